/*
 * Drives BallCollision's handlers by reflection, as the engine does, then reads the ball's
 * velocity, its constant force, Game.HitGlove and the console lines written by sounds and
 * vibration. xUnit builds a new instance per test, so the constructor resets all of these each
 * time.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class BallCollisionTests
{
	BallCollision ball = new BallCollision();
	StringWriter console = new StringWriter();

	public BallCollisionTests()
	{
		ball.gameObject = new GameObject { rigidbody = new Rigidbody(), constantForce = new ConstantForce { force = new Vector3(0, 0, 5) } };
		ball.Source = new AudioSource();
		ball.PostHit = new AudioClip { name = "PostHit" };
		ball.Save = new[] { new AudioClip { name = "Save0" }, new AudioClip { name = "Save1" }, new AudioClip { name = "Save2" } };
		Game.HitGlove = false;
		Console.SetOut(console);
	}

	// As the engine does: the handler is found by its name and handed the contact.
	void Deliver(string handler, object contact)
	{
		typeof(BallCollision).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ball, new[] { contact });
	}

	void Trigger(string tag) { Deliver("OnTriggerEnter", new Collider { gameObject = new GameObject { tag = tag } }); }

	[Fact]
	public void AnyCollisionZeroesTheForceAndOnlyThePostPlaysAndVibrates()
	{
		Deliver("OnCollisionEnter", new Collision { gameObject = new GameObject { tag = "Ground" } });
		Assert.Equal("(0, 0, 0)", ball.gameObject.constantForce.force.ToString());
		// A non-post collision still zeroes the force but plays nothing.
		Assert.Equal(string.Empty, console.ToString());

		Deliver("OnCollisionEnter", new Collision { gameObject = new GameObject { tag = "Post" } });
		Assert.Equal("Played PostHit at (0, 0, 0)\nVibrated\n", console.ToString().Replace("\r", ""));
	}

	[Fact]
	public void OnlyTheFirstGloveContactOfAMovingBallDeflectsIt()
	{
		foreach(float z in new[] { 12f, -12f })
		{
			Game.HitGlove = false;
			ball.rigidbody.velocity = new Vector3(8, 2, z);
			Trigger("Glove");
			// Incoming z of 12 or -12 both end at (2, 2, -2), so the result does not depend on z's
			// sign.
			Assert.Equal("(2, 2, -2)", ball.rigidbody.velocity.ToString());
			Assert.True(Game.HitGlove);
		}
		// Each deflection plays one of three save clips, picked at random, hence the regex.
		Assert.Matches(@"^(Played Save[012] at volume 0\.2\n){2}$", console.ToString().Replace("\r", ""));

		Trigger("Glove2");
		// HitGlove is still true, so a second glove leaves velocity untouched.
		Assert.Equal("(2, 2, -2)", ball.rigidbody.velocity.ToString());

		Game.HitGlove = false;
		ball.rigidbody.velocity = new Vector3(8, 2, 12);
		Trigger("Post");
		ball.rigidbody.isKinematic = true;
		Trigger("Glove");
		// A kinematic ball ignores the glove: velocity stays and HitGlove stays false.
		Assert.Equal("(8, 2, 12)", ball.rigidbody.velocity.ToString());
		Assert.False(Game.HitGlove);
		// Only the two save sounds were written; the post trigger and later gloves played nothing.
		Assert.Equal(2, console.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Length);
	}
}
