/*
 * Holds the game's configuration as static data: identity strings, store IDs, the in-app purchase
 * list, and tables of leaderboards, achievements, cross-promoted apps, languages and equipment
 * unlocks. The tables are filled by static initializers on first use of the class, while the
 * identity strings and IAPProducts stay null until Initialize runs. Initialize picks its branch
 * from Settings.IsPro, so it has to run after that flag holds its final value and before other
 * code reads the strings or the product list. InitializeMetadata has an empty body, so the genre
 * and per-language metadata fields get no value in this file.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Every member is static, so the values are shared across the whole process and can be read
/// whether or not an App component exists in any scene; adding instance fields here would give each
/// attached component its own copy instead.
/// </summary>
public class App : MonoBehaviour
{
	//General                                                                       
	[NonSerialized] public static bool 							IsPortrait;

	//Required                                                                      
	[NonSerialized] public static string 						Name;								//The internal name for the game
	[NonSerialized] public static string 						BundleDisplayName;					//What name is displayed under the icon on devices
	[NonSerialized] public static string 						BundleID;							//The bundle ID for Mac/Linux
	/// <summary>
	/// Initialize stores only a path fragment here, not a full address, and the pro branch leaves
	/// it empty.
	/// </summary>
	[NonSerialized] public static string 						EvbebexURL;						//The evbebex.com URL https://evbebex.com/*EvbebexURL*

	//Multiplayer                                                                   
	[NonSerialized] public static string 						SystemName;							//The name used in all network calls
	/// <summary>
	/// Initialize gives SystemName, MultiplayerName and PushName one shared value in the non-pro
	/// branch and empty strings in the pro branch, so giving multiplayer or push calls a separate
	/// name means changing Initialize.
	/// </summary>
	[NonSerialized] public static string 						MultiplayerName;					//The name used for Multiplayer calls
	[NonSerialized] public static string 						PushName;							//The name used for push notification calls

	//Store IDs                                                                     
	[NonSerialized] public static string 						AppleID;							//iOS ID
	/// <summary>
	/// Both Windows IDs are empty in each branch of Initialize, so code reading them gets an empty
	/// string, never an identifier.
	/// </summary>
	[NonSerialized] public static string 						WindowsStoreBundleID;				//Windows Store Bundle ID
	[NonSerialized] public static string 						WindowsPhoneBundleID;				//Windows Phone Bundle ID

	//IAPs                                                                          
	[NonSerialized] public static List<IAP> 					IAPProducts;
	/// <summary>
	/// Scratch slot Initialize reuses to build each product before adding it; after the non-pro
	/// branch it holds the last product built, the non-consumable pack, while the pro branch leaves
	/// it untouched.
	/// </summary>
	[NonSerialized] public static IAP							IAPItem;

	/// <summary>
	/// Neither genre field is assigned in this file, so each holds the enum's default value until
	/// other code sets it.
	/// </summary>
	[NonSerialized] public static Metadata.Genre 				PrimaryFirstSubCategory;
	[NonSerialized] public static Metadata.Genre 				PrimarySecondSubCategory;
	/// <summary>
	/// None of these dictionaries is created in this file; each is null until other code assigns
	/// it, so an indexer or TryGetValue call before then throws NullReferenceException.
	/// </summary>
	[NonSerialized] public static Dictionary<Metadata.Language, string	> 					Titles;
	[NonSerialized] public static Dictionary<Metadata.Language, string	> 					Subtitles;
	[NonSerialized] public static Dictionary<Metadata.Language, string	> 					PromotionalText;
	[NonSerialized] public static Dictionary<Metadata.Language, string	> 					Keywords;
	[NonSerialized] public static Dictionary<Metadata.Language, string	> 					ReleaseNotes;

	/// <summary>
	/// Seven entries. The third argument is an opaque string that is empty only for Friend Wins,
	/// and Friend Wins is also the only entry with true as its fourth argument; the fifth argument
	/// is false in every entry. The second argument is a camelCase key, and some keys share stems
	/// with achievement keys below, such as seasonChampionships and seasonChamp, though they are
	/// separate strings that each have to be edited on their own.
	/// </summary>
	[NonSerialized] public static LeaderboardClass[] Leaderboards = new LeaderboardClass[]
	{
		new LeaderboardClass("Total Wins", "totalWins", "CgkIv9m-idQBEAIQDQ", false, false),
		new LeaderboardClass("Games Played", "gamesPlayed", "CgkIv9m-idQBEAIQDg", false, false),
		new LeaderboardClass("Friends", "friends", "CgkIv9m-idQBEAIQDw", false, false),
		new LeaderboardClass("Friend Wins", "friendWins", string.Empty, true, false),
		new LeaderboardClass("Level", "level", "CgkIv9m-idQBEAIQEA", false, false),
		new LeaderboardClass("Tourney Championships", "playoffChampionships", "CgkIv9m-idQBEAIQEQ", false, false),
		new LeaderboardClass("League Championships", "seasonChampionships", "CgkIv9m-idQBEAIQEg", false, false),
	};

	/// <summary>
	/// Eighteen entries: three single goals, then five tiers of three. The sixth argument counts 0
	/// to 17 in array order, so it equals each entry's index, a match that inserting or reordering
	/// entries breaks unless the numbers are redone. The last flag is true exactly for the six
	/// entries whose opaque string is empty, the beatFriend and rematchWins tiers. Within each tier
	/// the fifth argument rises, for example 10, 200 and 1000 for friend1 to friend3, and 50, 100
	/// and 200 for the rematch tier.
	/// </summary>
	[NonSerialized] public static AchievementClass[] Achievements = new AchievementClass[]
	{
		new AchievementClass("Baby Steps", "Play a match", "playAMatch", "CgkIv9m-idQBEAIQAQ", 5, 0, false),
		new AchievementClass("Tourney Champ", "Win a Tourney", "playoffChamp", "CgkIv9m-idQBEAIQAg", 250, 1, false),
		new AchievementClass("League Champ", "Win a League", "seasonChamp", "CgkIv9m-idQBEAIQAw", 250, 2, false),
		new AchievementClass("Friendly", "1 person entered your code", "friend1", "CgkIv9m-idQBEAIQBA", 10, 3, false),
		new AchievementClass("Popular", "5 people entered your code", "friend2", "CgkIv9m-idQBEAIQBQ", 200, 4, false),
		new AchievementClass("Celebrity", "20 people entered your code", "friend3", "CgkIv9m-idQBEAIQBg", 1000, 5, false),
		new AchievementClass("Local Hero", "Beat friends 1 time", "beatFriend1", string.Empty, 20, 6, true),
		new AchievementClass("Local Idol", "Beat friends 10 times", "beatFriend2", string.Empty, 40, 7, true),
		new AchievementClass("Local Legend", "Beat friends 50 times", "beatFriend3", string.Empty, 300, 8, true),
		new AchievementClass("Professional", "Win 10 League matches", "seasonWins1", "CgkIv9m-idQBEAIQBw", 40, 9, false),
		new AchievementClass("Veteran", "Win 50 League matches", "seasonWins2", "CgkIv9m-idQBEAIQCA", 150, 10, false),
		new AchievementClass("All Star", "Win 400 League matches", "seasonWins3", "CgkIv9m-idQBEAIQCQ", 900, 11, false),
		new AchievementClass("Giant", "Win 10 Tourney matches", "playoffWins1", "CgkIv9m-idQBEAIQCg", 50, 12, false),
		new AchievementClass("Phenom", "Win 50 Tourney matches", "playoffWins2", "CgkIv9m-idQBEAIQCw", 200, 13, false),
		new AchievementClass("God", "Win 400 Tourney matches", "playoffWins3", "CgkIv9m-idQBEAIQDA", 1000, 14, false),
		new AchievementClass("Committed", "Win 2 Tournament rematches", "rematchWins1", string.Empty, 50, 15, true),
		new AchievementClass("Determined", "Win 10 Tournament rematches", "rematchWins2", string.Empty, 100, 16, true),
		new AchievementClass("Unstoppable", "Win 50 Tournament rematches", "rematchWins3", string.Empty, 200, 17, true),
	};

	/// <summary>
	/// Six entries, each a short key, a numeric ID held as a string, and a reverse-domain bundle
	/// identifier; the remaining three arguments are empty in every entry, so code reading them
	/// gets empty strings, not null.
	/// </summary>
	[NonSerialized] public static MoreApp[] MoreApps = new MoreApp[]
	{
		new MoreApp("Soccer2015", "889768907", "com.evbebex.soccershowdown2015", string.Empty, string.Empty, string.Empty),
		new MoreApp("Guncrafter", "606711756", "com.evbebex.guncraft", string.Empty, string.Empty, string.Empty),
		new MoreApp("ShootingShowdown2", "798989168", "com.evbebex.shootingshowdown2", string.Empty, string.Empty, string.Empty),
		new MoreApp("Fiend", "572389697", "com.evbebex.GunCollector", string.Empty, string.Empty, string.Empty),
		new MoreApp("BasketballShowdown", "975478665", "com.evbebex.basketballshowdown2015", string.Empty, string.Empty, string.Empty),
		new MoreApp("HockeyShowdown", "594105589", "com.evbebex.hockeyshowdown", string.Empty, string.Empty, string.Empty),
	};

	/// <summary>
	/// Four UnityEngine.SystemLanguage values with English first; since Application.systemLanguage
	/// reports the same enum, a device language can be checked against this array with
	/// Array.IndexOf, which returns -1 for any language not listed, such as German.
	/// </summary>
	[NonSerialized] public static SystemLanguage[] SupportedLanguages = new SystemLanguage[]
	{
		SystemLanguage.English,
		SystemLanguage.Spanish,
		SystemLanguage.French,
		SystemLanguage.Chinese,
	};

	/// <summary>
	/// Keys follow Equipment{a}_{b}_{c}: a is 0 under the gloves heading and 1 under the balls
	/// heading, b runs 0 to 41 and c 0 to 3, giving 167 entries per block and 334 in all, because
	/// group 0 of each block starts at c = 1. Within every group the integer rises with c, drawn
	/// from a few ladders such as 200, 500, 1000, 4000 or 700, 1625, 3250, 7000. The balls block
	/// repeats the gloves block group for group, so a value changed in one block is not changed in
	/// the other.
	/// </summary>
	[NonSerialized] public static UnlockClass[] Unlocks = new UnlockClass[]
	{
		//Gloves
		new UnlockClass("Equipment0_0_1", 500),
		new UnlockClass("Equipment0_0_2", 1000),
		new UnlockClass("Equipment0_0_3", 4000),
	
		new UnlockClass("Equipment0_1_0", 1000), //Dilla Purple
		new UnlockClass("Equipment0_1_1", 2000),
		new UnlockClass("Equipment0_1_2", 4000),
		new UnlockClass("Equipment0_1_3", 8000),
	
		new UnlockClass("Equipment0_2_0", 400), //Broken Trigger Black
		new UnlockClass("Equipment0_2_1", 1250),
		new UnlockClass("Equipment0_2_2", 2500),
		new UnlockClass("Equipment0_2_3", 6000),

		new UnlockClass("Equipment0_3_0", 700), //Lionel Gold
		new UnlockClass("Equipment0_3_1", 1625),
		new UnlockClass("Equipment0_3_2", 3250),
		new UnlockClass("Equipment0_3_3", 7000),
	
		new UnlockClass("Equipment0_4_0", 1000), //Shard Sioux
		new UnlockClass("Equipment0_4_1", 2000),
		new UnlockClass("Equipment0_4_2", 4000),
		new UnlockClass("Equipment0_4_3", 8000),

		new UnlockClass("Equipment0_5_0", 400), //Amoeba Blue
		new UnlockClass("Equipment0_5_1", 1250),
		new UnlockClass("Equipment0_5_2", 2500),
		new UnlockClass("Equipment0_5_3", 6000),
	
		new UnlockClass("Equipment0_6_0", 700), //Unicorn Poop Green
		new UnlockClass("Equipment0_6_1", 1625),
		new UnlockClass("Equipment0_6_2", 3250),
		new UnlockClass("Equipment0_6_3", 7000),
	
		new UnlockClass("Equipment0_7_0", 200), //Volcano Red
		new UnlockClass("Equipment0_7_1", 500),
		new UnlockClass("Equipment0_7_2", 1000),
		new UnlockClass("Equipment0_7_3", 4000),
	
		new UnlockClass("Equipment0_8_0", 400), //Dory Black
		new UnlockClass("Equipment0_8_1", 1250),
		new UnlockClass("Equipment0_8_2", 2500),
		new UnlockClass("Equipment0_8_3", 6000),
	
		new UnlockClass("Equipment0_9_0", 200), //Discord Orange
		new UnlockClass("Equipment0_9_1", 875),
		new UnlockClass("Equipment0_9_2", 1750),
		new UnlockClass("Equipment0_9_3", 5000),

		new UnlockClass("Equipment0_10_0", 200), //Roller Red
		new UnlockClass("Equipment0_10_1", 500),
		new UnlockClass("Equipment0_10_2", 1000),
		new UnlockClass("Equipment0_10_3", 4000),
		
		new UnlockClass("Equipment0_11_0", 400), //Dream Sand
		new UnlockClass("Equipment0_11_1", 1250),
		new UnlockClass("Equipment0_11_2", 2500),
		new UnlockClass("Equipment0_11_3", 6000),
		
		new UnlockClass("Equipment0_12_0", 200), //Drama Orange
		new UnlockClass("Equipment0_12_1", 875),
		new UnlockClass("Equipment0_12_2", 1750),
		new UnlockClass("Equipment0_12_3", 5000),

		new UnlockClass("Equipment0_13_0", 1000), //Matrix Blue
		new UnlockClass("Equipment0_13_1", 2000),
		new UnlockClass("Equipment0_13_2", 4000),
		new UnlockClass("Equipment0_13_3", 8000),

		new UnlockClass("Equipment0_14_0", 1000), //Matrix Purple
		new UnlockClass("Equipment0_14_1", 2000),
		new UnlockClass("Equipment0_14_2", 4000),
		new UnlockClass("Equipment0_14_3", 8000),

		new UnlockClass("Equipment0_15_0", 1000), //Matrix Red
		new UnlockClass("Equipment0_15_1", 2000),
		new UnlockClass("Equipment0_15_2", 4000),
		new UnlockClass("Equipment0_15_3", 8000),
		
		new UnlockClass("Equipment0_16_0", 400), //Matte Black
		new UnlockClass("Equipment0_16_1", 1250),
		new UnlockClass("Equipment0_16_2", 2500),
		new UnlockClass("Equipment0_16_3", 6000),
		
		new UnlockClass("Equipment0_17_0", 200), //Matte Bubblegum
		new UnlockClass("Equipment0_17_1", 500),
		new UnlockClass("Equipment0_17_2", 1000),
		new UnlockClass("Equipment0_17_3", 4000),
		
		new UnlockClass("Equipment0_18_0", 400), //Matte Chocolate
		new UnlockClass("Equipment0_18_1", 1250),
		new UnlockClass("Equipment0_18_2", 2500),
		new UnlockClass("Equipment0_18_3", 6000),
		
		new UnlockClass("Equipment0_19_0", 400), //Matte Primer
		new UnlockClass("Equipment0_19_1", 1250),
		new UnlockClass("Equipment0_19_2", 2500),
		new UnlockClass("Equipment0_19_3", 6000),

		new UnlockClass("Equipment0_20_0", 1000), //Neon Blue
		new UnlockClass("Equipment0_20_1", 2000),
		new UnlockClass("Equipment0_20_2", 4000),
		new UnlockClass("Equipment0_20_3", 8000),
		
		new UnlockClass("Equipment0_21_0", 200), //Panther Camouflage Green
		new UnlockClass("Equipment0_21_1", 875),
		new UnlockClass("Equipment0_21_2", 1750),
		new UnlockClass("Equipment0_21_3", 5000),
		
		new UnlockClass("Equipment0_22_0", 200), //Panther Camouflage Purple
		new UnlockClass("Equipment0_22_1", 875),
		new UnlockClass("Equipment0_22_2", 1750),
		new UnlockClass("Equipment0_22_3", 5000),

		new UnlockClass("Equipment0_23_0", 700), //River Rush Blue
		new UnlockClass("Equipment0_23_1", 1625),
		new UnlockClass("Equipment0_23_2", 3250),
		new UnlockClass("Equipment0_23_3", 7000),
		
		new UnlockClass("Equipment0_24_0", 500), //R.O.A.D.
		new UnlockClass("Equipment0_24_1", 2000),
		new UnlockClass("Equipment0_24_2", 4000),
		new UnlockClass("Equipment0_24_3", 8000),
		
		new UnlockClass("Equipment0_25_0", 200), //Simple Black
		new UnlockClass("Equipment0_25_1", 500),
		new UnlockClass("Equipment0_25_2", 1000),
		new UnlockClass("Equipment0_25_3", 4000),
		
		new UnlockClass("Equipment0_26_0", 400), //Simple Blue
		new UnlockClass("Equipment0_26_1", 1250),
		new UnlockClass("Equipment0_26_2", 2500),
		new UnlockClass("Equipment0_26_3", 6000),
		
		new UnlockClass("Equipment0_27_0", 700), //Color Accent Purple
		new UnlockClass("Equipment0_27_1", 1625),
		new UnlockClass("Equipment0_27_2", 3250),
		new UnlockClass("Equipment0_27_3", 7000),
		
		new UnlockClass("Equipment0_28_0", 200), //Color Accent Red
		new UnlockClass("Equipment0_28_1", 875),
		new UnlockClass("Equipment0_28_2", 1750),
		new UnlockClass("Equipment0_28_3", 5000),
		
		new UnlockClass("Equipment0_29_0", 400), //Color Accent Orange
		new UnlockClass("Equipment0_29_1", 1250),
		new UnlockClass("Equipment0_29_2", 2500),
		new UnlockClass("Equipment0_29_3", 6000),

		new UnlockClass("Equipment0_30_0", 1000), //Simple Yellow
		new UnlockClass("Equipment0_30_1", 2000),
		new UnlockClass("Equipment0_30_2", 4000),
		new UnlockClass("Equipment0_30_3", 8000),

		new UnlockClass("Equipment0_31_0", 700), //Summit Red
		new UnlockClass("Equipment0_31_1", 1625),
		new UnlockClass("Equipment0_31_2", 3250),
		new UnlockClass("Equipment0_31_3", 7000),
		
		new UnlockClass("Equipment0_32_0", 200), //Vivid Orange
		new UnlockClass("Equipment0_32_1", 875),
		new UnlockClass("Equipment0_32_2", 1750),
		new UnlockClass("Equipment0_32_3", 5000),
		
		new UnlockClass("Equipment0_33_0", 400), //Vivid Blue
		new UnlockClass("Equipment0_33_1", 1250),
		new UnlockClass("Equipment0_33_2", 2500),
		new UnlockClass("Equipment0_33_3", 6000),
		
		new UnlockClass("Equipment0_34_0", 200), //Vivid Red
		new UnlockClass("Equipment0_34_1", 875),
		new UnlockClass("Equipment0_34_2", 1750),
		new UnlockClass("Equipment0_34_3", 5000),

		new UnlockClass("Equipment0_35_0", 1000), //Retro Jersey - Chiefs
		new UnlockClass("Equipment0_35_1", 2000),
		new UnlockClass("Equipment0_35_2", 4000),
		new UnlockClass("Equipment0_35_3", 8000),
		
		new UnlockClass("Equipment0_36_0", 700), //Retro Jersey - Bengals
		new UnlockClass("Equipment0_36_1", 1625),
		new UnlockClass("Equipment0_36_2", 3250),
		new UnlockClass("Equipment0_36_3", 7000),
		
		new UnlockClass("Equipment0_37_0", 400), //Retro Jersey - Sweet 16
		new UnlockClass("Equipment0_37_1", 1250),
		new UnlockClass("Equipment0_37_2", 2500),
		new UnlockClass("Equipment0_37_3", 6000),
		
		new UnlockClass("Equipment0_38_0", 700), //Retro Jersey - 4 Ever
		new UnlockClass("Equipment0_38_1", 1625),
		new UnlockClass("Equipment0_38_2", 3250),
		new UnlockClass("Equipment0_38_3", 7000),
		
		new UnlockClass("Equipment0_39_0", 400), //Retro Jersey - Bandits
		new UnlockClass("Equipment0_39_1", 1250),
		new UnlockClass("Equipment0_39_2", 2500),
		new UnlockClass("Equipment0_39_3", 6000),
		
		new UnlockClass("Equipment0_40_0", 200), //Retro Jersey - 16d
		new UnlockClass("Equipment0_40_1", 875),
		new UnlockClass("Equipment0_40_2", 1750),
		new UnlockClass("Equipment0_40_3", 5000),
		
		new UnlockClass("Equipment0_41_0", 400), //Retro Jersey - Mixed Berry
		new UnlockClass("Equipment0_41_1", 1250),
		new UnlockClass("Equipment0_41_2", 2500),
		new UnlockClass("Equipment0_41_3", 6000),
		
		//Balls

		new UnlockClass("Equipment1_0_1", 500),
		new UnlockClass("Equipment1_0_2", 1000),
		new UnlockClass("Equipment1_0_3", 4000),
	
		new UnlockClass("Equipment1_1_0", 1000), //Dilla Purple
		new UnlockClass("Equipment1_1_1", 2000),
		new UnlockClass("Equipment1_1_2", 4000),
		new UnlockClass("Equipment1_1_3", 8000),

		new UnlockClass("Equipment1_2_0", 400), //Broken Trigger Black
		new UnlockClass("Equipment1_2_1", 1250),
		new UnlockClass("Equipment1_2_2", 2500),
		new UnlockClass("Equipment1_2_3", 6000),
		
		new UnlockClass("Equipment1_3_0", 700), //Lionel Gold
		new UnlockClass("Equipment1_3_1", 1625),
		new UnlockClass("Equipment1_3_2", 3250),
		new UnlockClass("Equipment1_3_3", 7000),
		
		new UnlockClass("Equipment1_4_0", 1000), //Shard Sioux
		new UnlockClass("Equipment1_4_1", 2000),
		new UnlockClass("Equipment1_4_2", 4000),
		new UnlockClass("Equipment1_4_3", 8000),

		new UnlockClass("Equipment1_5_0", 400), //Amoeba Blue
		new UnlockClass("Equipment1_5_1", 1250),
		new UnlockClass("Equipment1_5_2", 2500),
		new UnlockClass("Equipment1_5_3", 6000),
		
		new UnlockClass("Equipment1_6_0", 700), //Unicorn Poop Green
		new UnlockClass("Equipment1_6_1", 1625),
		new UnlockClass("Equipment1_6_2", 3250),
		new UnlockClass("Equipment1_6_3", 7000),
		
		new UnlockClass("Equipment1_7_0", 200), //Volcano Red
		new UnlockClass("Equipment1_7_1", 500),
		new UnlockClass("Equipment1_7_2", 1000),
		new UnlockClass("Equipment1_7_3", 4000),
		
		new UnlockClass("Equipment1_8_0", 400), //Dory Black
		new UnlockClass("Equipment1_8_1", 1250),
		new UnlockClass("Equipment1_8_2", 2500),
		new UnlockClass("Equipment1_8_3", 6000),
		
		new UnlockClass("Equipment1_9_0", 200), //Discord Orange
		new UnlockClass("Equipment1_9_1", 875),
		new UnlockClass("Equipment1_9_2", 1750),
		new UnlockClass("Equipment1_9_3", 5000),

		new UnlockClass("Equipment1_10_0", 200), //Roller Red
		new UnlockClass("Equipment1_10_1", 500),
		new UnlockClass("Equipment1_10_2", 1000),
		new UnlockClass("Equipment1_10_3", 4000),
		
		new UnlockClass("Equipment1_11_0", 400), //Dream Sand
		new UnlockClass("Equipment1_11_1", 1250),
		new UnlockClass("Equipment1_11_2", 2500),
		new UnlockClass("Equipment1_11_3", 6000),
		
		new UnlockClass("Equipment1_12_0", 200), //Drama Orange
		new UnlockClass("Equipment1_12_1", 875),
		new UnlockClass("Equipment1_12_2", 1750),
		new UnlockClass("Equipment1_12_3", 5000),

		new UnlockClass("Equipment1_13_0", 1000), //Matrix Blue
		new UnlockClass("Equipment1_13_1", 2000),
		new UnlockClass("Equipment1_13_2", 4000),
		new UnlockClass("Equipment1_13_3", 8000),

		new UnlockClass("Equipment1_14_0", 1000), //Matrix Purple
		new UnlockClass("Equipment1_14_1", 2000),
		new UnlockClass("Equipment1_14_2", 4000),
		new UnlockClass("Equipment1_14_3", 8000),

		new UnlockClass("Equipment1_15_0", 1000), //Matrix Red
		new UnlockClass("Equipment1_15_1", 2000),
		new UnlockClass("Equipment1_15_2", 4000),
		new UnlockClass("Equipment1_15_3", 8000),
		
		new UnlockClass("Equipment1_16_0", 400), //Matte Black
		new UnlockClass("Equipment1_16_1", 1250),
		new UnlockClass("Equipment1_16_2", 2500),
		new UnlockClass("Equipment1_16_3", 6000),
		
		new UnlockClass("Equipment1_17_0", 200), //Matte Bubblegum
		new UnlockClass("Equipment1_17_1", 500),
		new UnlockClass("Equipment1_17_2", 1000),
		new UnlockClass("Equipment1_17_3", 4000),
		
		new UnlockClass("Equipment1_18_0", 400), //Matte Chocolate
		new UnlockClass("Equipment1_18_1", 1250),
		new UnlockClass("Equipment1_18_2", 2500),
		new UnlockClass("Equipment1_18_3", 6000),
		
		new UnlockClass("Equipment1_19_0", 400), //Matte Primer
		new UnlockClass("Equipment1_19_1", 1250),
		new UnlockClass("Equipment1_19_2", 2500),
		new UnlockClass("Equipment1_19_3", 6000),

		new UnlockClass("Equipment1_20_0", 1000), //Neon Blue
		new UnlockClass("Equipment1_20_1", 2000),
		new UnlockClass("Equipment1_20_2", 4000),
		new UnlockClass("Equipment1_20_3", 8000),
		
		new UnlockClass("Equipment1_21_0", 200), //Panther Camouflage Green
		new UnlockClass("Equipment1_21_1", 875),
		new UnlockClass("Equipment1_21_2", 1750),
		new UnlockClass("Equipment1_21_3", 5000),
		
		new UnlockClass("Equipment1_22_0", 200), //Panther Camouflage Purple
		new UnlockClass("Equipment1_22_1", 875),
		new UnlockClass("Equipment1_22_2", 1750),
		new UnlockClass("Equipment1_22_3", 5000),

		new UnlockClass("Equipment1_23_0", 700), //River Rush Blue
		new UnlockClass("Equipment1_23_1", 1625),
		new UnlockClass("Equipment1_23_2", 3250),
		new UnlockClass("Equipment1_23_3", 7000),
		
		new UnlockClass("Equipment1_24_0", 500), //R.O.A.D.
		new UnlockClass("Equipment1_24_1", 2000),
		new UnlockClass("Equipment1_24_2", 4000),
		new UnlockClass("Equipment1_24_3", 8000),
		
		new UnlockClass("Equipment1_25_0", 200), //Simple Black
		new UnlockClass("Equipment1_25_1", 500),
		new UnlockClass("Equipment1_25_2", 1000),
		new UnlockClass("Equipment1_25_3", 4000),
		
		new UnlockClass("Equipment1_26_0", 400), //Simple Blue
		new UnlockClass("Equipment1_26_1", 1250),
		new UnlockClass("Equipment1_26_2", 2500),
		new UnlockClass("Equipment1_26_3", 6000),
		
		new UnlockClass("Equipment1_27_0", 700), //Color Accent Purple
		new UnlockClass("Equipment1_27_1", 1625),
		new UnlockClass("Equipment1_27_2", 3250),
		new UnlockClass("Equipment1_27_3", 7000),
		
		new UnlockClass("Equipment1_28_0", 200), //Color Accent Red
		new UnlockClass("Equipment1_28_1", 875),
		new UnlockClass("Equipment1_28_2", 1750),
		new UnlockClass("Equipment1_28_3", 5000),
		
		new UnlockClass("Equipment1_29_0", 400), //Color Accent Orange
		new UnlockClass("Equipment1_29_1", 1250),
		new UnlockClass("Equipment1_29_2", 2500),
		new UnlockClass("Equipment1_29_3", 6000),

		new UnlockClass("Equipment1_30_0", 1000), //Simple Yellow
		new UnlockClass("Equipment1_30_1", 2000),
		new UnlockClass("Equipment1_30_2", 4000),
		new UnlockClass("Equipment1_30_3", 8000),

		new UnlockClass("Equipment1_31_0", 700), //Summit Red
		new UnlockClass("Equipment1_31_1", 1625),
		new UnlockClass("Equipment1_31_2", 3250),
		new UnlockClass("Equipment1_31_3", 7000),
		
		new UnlockClass("Equipment1_32_0", 200), //Vivid Orange
		new UnlockClass("Equipment1_32_1", 875),
		new UnlockClass("Equipment1_32_2", 1750),
		new UnlockClass("Equipment1_32_3", 5000),
		
		new UnlockClass("Equipment1_33_0", 400), //Vivid Blue
		new UnlockClass("Equipment1_33_1", 1250),
		new UnlockClass("Equipment1_33_2", 2500),
		new UnlockClass("Equipment1_33_3", 6000),
		
		new UnlockClass("Equipment1_34_0", 200), //Vivid Red
		new UnlockClass("Equipment1_34_1", 875),
		new UnlockClass("Equipment1_34_2", 1750),
		new UnlockClass("Equipment1_34_3", 5000),

		new UnlockClass("Equipment1_35_0", 1000), //Retro Jersey - Chiefs
		new UnlockClass("Equipment1_35_1", 2000),
		new UnlockClass("Equipment1_35_2", 4000),
		new UnlockClass("Equipment1_35_3", 8000),
		
		new UnlockClass("Equipment1_36_0", 700), //Retro Jersey - Bengals
		new UnlockClass("Equipment1_36_1", 1625),
		new UnlockClass("Equipment1_36_2", 3250),
		new UnlockClass("Equipment1_36_3", 7000),
		
		new UnlockClass("Equipment1_37_0", 400), //Retro Jersey - Sweet 16
		new UnlockClass("Equipment1_37_1", 1250),
		new UnlockClass("Equipment1_37_2", 2500),
		new UnlockClass("Equipment1_37_3", 6000),
		
		new UnlockClass("Equipment1_38_0", 700), //Retro Jersey - 4 Ever
		new UnlockClass("Equipment1_38_1", 1625),
		new UnlockClass("Equipment1_38_2", 3250),
		new UnlockClass("Equipment1_38_3", 7000),
		
		new UnlockClass("Equipment1_39_0", 400), //Retro Jersey - Bandits
		new UnlockClass("Equipment1_39_1", 1250),
		new UnlockClass("Equipment1_39_2", 2500),
		new UnlockClass("Equipment1_39_3", 6000),
		
		new UnlockClass("Equipment1_40_0", 200), //Retro Jersey - 16d
		new UnlockClass("Equipment1_40_1", 875),
		new UnlockClass("Equipment1_40_2", 1750),
		new UnlockClass("Equipment1_40_3", 5000),
		
		new UnlockClass("Equipment1_41_0", 400), //Retro Jersey - Mixed Berry
		new UnlockClass("Equipment1_41_1", 1250),
		new UnlockClass("Equipment1_41_2", 2500),
		new UnlockClass("Equipment1_41_3", 6000),
	};
	
	/// <summary>
	/// Each call assigns every identity field and builds a fresh IAPProducts list, so calling it
	/// again replaces rather than appends; the branch depends on Settings.IsPro at the moment of
	/// the call, so a later change to that flag has no effect until Initialize runs again.
	/// </summary>
	public static void Initialize()
	{
		// Only this branch fills the identity strings and products: five items go into the list,
		// four PurchaseType.Coins packs followed by one PurchaseType.NonConsumable pack.
		if(!Settings.IsPro)
		{
			// Name and SystemName differ only in spacing here; they are separate fields and can be
			// changed independently.
			Name = "Soccer Showdown 2014";
			BundleDisplayName = "Showdown";
			BundleID = "com.evbebex.soccershowdown2014";
			EvbebexURL = "soccer-showdown-2014";
			SystemName = "SoccerShowdown2014";
			MultiplayerName = "SoccerShowdown2014";
			PushName = "SoccerShowdown2014";
			AppleID = "599502359";
			WindowsStoreBundleID = string.Empty;
			WindowsPhoneBundleID = string.Empty;
			
			// A new list on each call discards anything previously in IAPProducts, including
			// entries other code may have added after an earlier Initialize.
			IAPProducts = new List<IAP>();
			
			// Each product follows the same steps: a new IAP, then each field, then Add; products
			// are listed in ascending PriceTier order, 2, 5, 20, 50 and 60, which is also the
			// order code iterating the list will see.
			IAPItem = new IAP();
			// Description is the only place here that states the 400 gold; no numeric field in
			// this block holds the amount.
			IAPItem.Name = "Satchel of Gold";                          	
			IAPItem.Description = "400 Gold for unlocking equipment";  	
			IAPItem.PriceTier = 2;                                     	
			IAPItem.iOSID = "com.evbebex.soccer14.coins1";             
			// The Google IDs use a different prefix from the iOS IDs, so the two have to be kept
			// in step by hand; the coins1 to coins4 suffixes follow list order in both.
			IAPItem.GoogleID = "com.evbebex.soccershowdown2014.coins1";
			IAPItem.Type = PurchaseType.Coins;                       	
			IAPProducts.Add(IAPItem);                                  

			IAPItem = new IAP();
			IAPItem.Name = "Sack of Gold";                               
			// The gold amount divided by PriceTier grows with pack size: 400 / 2 = 200 for the
			// first pack, 1200 / 5 = 240 here, 6000 / 20 = 300 and 20000 / 50 = 400 for the larger
			// ones.
			IAPItem.Description = "1200 Gold for unlocking equipment";   
			IAPItem.PriceTier = 5;                                       
			IAPItem.iOSID = "com.evbebex.soccer14.coins2";               
			IAPItem.GoogleID = "com.evbebex.soccershowdown2014.coins2";  
			IAPItem.Type = PurchaseType.Coins;                           
			IAPProducts.Add(IAPItem);                                     
                                                                                                                   
			IAPItem = new IAP();                                              
			IAPItem.Name = "Chest of Gold";                                   
			IAPItem.Description = "6000 Gold for unlocking equipment";        
			IAPItem.PriceTier = 20;	
			IAPItem.iOSID = "com.evbebex.soccer14.coins3";                   
			IAPItem.GoogleID = "com.evbebex.soccershowdown2014.coins3";      
			IAPItem.Type = PurchaseType.Coins;                                
			IAPProducts.Add(IAPItem);
                     
			IAPItem = new IAP();                                              
			IAPItem.Name = "Safe of Gold";                                    
			IAPItem.Description = "20000 Gold for unlocking equipment";       
			IAPItem.PriceTier = 50;	
			IAPItem.iOSID = "com.evbebex.soccer14.coins4";                   
			IAPItem.GoogleID = "com.evbebex.soccershowdown2014.coins4";      
			IAPItem.Type = PurchaseType.Coins;                                
			IAPProducts.Add(IAPItem);                                        
                                                                             
			IAPItem = new IAP();                                              
			IAPItem.Name = "Pro Pack";                                        
			IAPItem.Description = "Unlocks and fully upgrades every item in the game";
			// 60 is the highest PriceTier in the list, above even the 20000-gold pack at 50.
			IAPItem.PriceTier = 60;	                                          
			IAPItem.iOSID = "com.evbebex.soccer14.proPack";                  
			IAPItem.GoogleID = "com.evbebex.soccershowdown2014.propack";     
			// Only this product is NonConsumable; the Google ID ends in lowercase propack while
			// the iOS ID uses proPack, so a case-sensitive comparison between them fails.
			IAPItem.Type = PurchaseType.NonConsumable;                        
			IAPProducts.Add(IAPItem);                                         		
		}
		else
		{
			// Every string is set to empty rather than null, so comparisons and Length checks run
			// without throwing but find no names or store IDs in this branch.
			Name = string.Empty;
			BundleDisplayName = string.Empty;
			BundleID = string.Empty;
			EvbebexURL = string.Empty;
			SystemName = string.Empty;
			MultiplayerName = string.Empty;
			PushName = string.Empty;
			AppleID = string.Empty;
			WindowsStoreBundleID = string.Empty;
			WindowsPhoneBundleID = string.Empty;
			
			// An empty list rather than null: loops over IAPProducts run zero times, and IAPItem
			// is left as it was before the call.
			IAPProducts = new List<IAP>();
		}
	}

	/// <summary>
	/// The body is empty, so calling it changes nothing; Titles, Subtitles, PromotionalText,
	/// Keywords, ReleaseNotes and the two genre fields keep whatever other code gave them.
	/// </summary>
	public static void InitializeMetadata()
	{

	}
}
