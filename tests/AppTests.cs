/*
 * Checks App's static configuration through xUnit. On the standard build, Initialize fills the
 * names, store IDs and five purchase products. On the pro build, it empties them but keeps
 * IAPItem. The leaderboard, achievement, more-apps, language and unlock tables hold their expected
 * counts and keep their cross-entry rules.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// App and BallCollision keep their state in static fields, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AppTests
{
	[Fact]
	public void InitializeOnTheStandardBuildSetsNamesIDsAndFiveProducts()
	{
		App.Initialize();

		Assert.Equal("Soccer Showdown 2014", App.Name);
		Assert.Equal("Showdown", App.BundleDisplayName);
		Assert.Equal("com.evbebex.soccershowdown2014", App.BundleID);
		Assert.Equal("soccer-showdown-2014", App.EvbebexURL);
		Assert.Equal(new[] { "SoccerShowdown2014", "SoccerShowdown2014", "SoccerShowdown2014" }, new[] { App.SystemName, App.MultiplayerName, App.PushName });
		Assert.Equal("599502359", App.AppleID);
		Assert.Equal(string.Empty, App.WindowsStoreBundleID);
		Assert.Equal(string.Empty, App.WindowsPhoneBundleID);

		Assert.Equal(new[]
		{
			"Satchel of Gold|400 Gold for unlocking equipment|2|com.evbebex.soccer14.coins1|com.evbebex.soccershowdown2014.coins1|Coins",
			"Sack of Gold|1200 Gold for unlocking equipment|5|com.evbebex.soccer14.coins2|com.evbebex.soccershowdown2014.coins2|Coins",
			"Chest of Gold|6000 Gold for unlocking equipment|20|com.evbebex.soccer14.coins3|com.evbebex.soccershowdown2014.coins3|Coins",
			"Safe of Gold|20000 Gold for unlocking equipment|50|com.evbebex.soccer14.coins4|com.evbebex.soccershowdown2014.coins4|Coins",
			"Pro Pack|Unlocks and fully upgrades every item in the game|60|com.evbebex.soccer14.proPack|com.evbebex.soccershowdown2014.propack|NonConsumable",
		}, App.IAPProducts.Select(p => string.Join("|", p.Name, p.Description, p.PriceTier, p.iOSID, p.GoogleID, p.Type)));
		// Assert.Same requires IAPItem to be the very object in slot 4, the non-consumable pack,
		// not an equal copy.
		Assert.Same(App.IAPProducts[4], App.IAPItem);

		App.Initialize();
		// A second Initialize still leaves five products, so repeated calls do not stack
		// duplicates onto the list.
		Assert.Equal(5, App.IAPProducts.Count);
	}

	[Fact]
	public void InitializeOnTheProBuildEmptiesNamesIDsAndProductsAndLeavesIAPItem()
	{
		App.Initialize();
		// Runs the standard build first so IAPItem is set, then keeps that reference to compare
		// after the pro run.
		IAP item = App.IAPItem;
		Settings.IsPro = true;
		try
		{
			App.Initialize();
		}
		finally
		{
			// Reset in finally so a failing Initialize cannot leave the shared static pro flag on
			// for later tests.
			Settings.IsPro = false;
		}

		Assert.All(new[] { App.Name, App.BundleDisplayName, App.BundleID, App.EvbebexURL, App.SystemName, App.MultiplayerName,
			App.PushName, App.AppleID, App.WindowsStoreBundleID, App.WindowsPhoneBundleID }, s => Assert.Equal(string.Empty, s));
		Assert.Empty(App.IAPProducts);
		// The pro build clears the product list yet leaves IAPItem pointing at the product kept
		// before.
		Assert.Same(item, App.IAPItem);
	}

	[Fact]
	public void TablesHoldTheirEntriesInStep()
	{
		Assert.Equal(7, App.Leaderboards.Length);
		Assert.Equal(18, App.Achievements.Length);
		Assert.Equal(6, App.MoreApps.Length);
		Assert.Equal(new[] { SystemLanguage.English, SystemLanguage.Spanish, SystemLanguage.French, SystemLanguage.Chinese }, App.SupportedLanguages);
		Assert.Equal(334, App.Unlocks.Length);

		// Each achievement's Index must equal its position, 0 through 17 in order.
		Assert.Equal(Enumerable.Range(0, 18), App.Achievements.Select(a => a.Index));
		Assert.All(App.Achievements, a => Assert.Equal(a.GoogleID == string.Empty, a.IsLocal));
		Assert.All(App.Leaderboards, l => Assert.Equal(l.GoogleID == string.Empty, l.IsLocal));

		UnlockClass[] gloves = App.Unlocks.Where(u => u.Key.StartsWith("Equipment0_")).ToArray();
		UnlockClass[] balls = App.Unlocks.Where(u => u.Key.StartsWith("Equipment1_")).ToArray();
		// 167 glove keys plus 167 ball keys make 334, so these two sections account for every
		// unlock.
		Assert.Equal(167, gloves.Length);
		// Substring(10) drops "Equipment0" or "Equipment1", so "Equipment0_3_2" and
		// "Equipment1_3_2" both become "_3_2=price". Both sections must therefore list the same
		// items, levels and prices in the same order.
		Assert.Equal(gloves.Select(u => u.Key.Substring(10) + "=" + u.Price), balls.Select(u => u.Key.Substring(10) + "=" + u.Price));
	}
}
