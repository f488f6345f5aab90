// Plays the Unity engine's part: the game's start-up call to App.Initialize, a ball set up as a
// scene would, and the contacts that the engine's physics would deliver, named on the command line:
//   dotnet run --project example -- 8,2,12 trigger:Glove trigger:Glove2 collision:Post
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

static class Program
{
	static void Main(string[] args)
	{
		App.Initialize();
		Console.WriteLine("Names: " + string.Join(", ", App.Name, App.BundleDisplayName, App.BundleID, App.EvbebexURL, App.SystemName, App.MultiplayerName, App.PushName));
		Console.WriteLine("Store IDs: Apple " + App.AppleID + ", Windows Store '" + App.WindowsStoreBundleID + "', Windows Phone '" + App.WindowsPhoneBundleID + "'");
		foreach(IAP product in App.IAPProducts)
			Console.WriteLine("Product: " + string.Join(" | ", product.Name, product.Description, "tier " + product.PriceTier, product.iOSID, product.GoogleID, product.Type));
		Console.WriteLine("Tables: " + App.Leaderboards.Length + " leaderboards, " + App.Achievements.Length + " achievements, " + App.MoreApps.Length + " more apps, "
			+ App.SupportedLanguages.Length + " languages, " + App.Unlocks.Length + " unlocks");

		float[] velocity = Array.ConvertAll(args[0].Split(','), v => float.Parse(v, CultureInfo.InvariantCulture));
		GameObject ball = new GameObject { rigidbody = new Rigidbody { velocity = new Vector3(velocity[0], velocity[1], velocity[2]) }, constantForce = new ConstantForce { force = new Vector3(0, 0, 5) } };
		BallCollision script = new BallCollision { gameObject = ball, Source = new AudioSource(), PostHit = new AudioClip { name = "PostHit" } };
		script.Save = new[] { new AudioClip { name = "Save0" }, new AudioClip { name = "Save1" }, new AudioClip { name = "Save2" } };
		Console.WriteLine("Ball: velocity " + ball.rigidbody.velocity + ", force " + ball.constantForce.force);

		for(int i = 1; i < args.Length; i++)
		{
			string[] contact = args[i].Split(':');
			GameObject other = new GameObject { tag = contact[1] };
			if(contact[0] == "trigger")
				Deliver(script, "OnTriggerEnter", new Collider { gameObject = other });
			else
				Deliver(script, "OnCollisionEnter", new Collision { gameObject = other });
			Console.WriteLine(args[i] + ": velocity " + ball.rigidbody.velocity + ", force " + ball.constantForce.force);
		}
	}

	// As the engine does: the handler is found by its name and handed the contact.
	static void Deliver(BallCollision script, string handler, object contact)
	{
		typeof(BallCollision).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, new[] { contact });
	}
}
