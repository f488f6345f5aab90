/*
 * Reacts to the ball's contacts: every collision clears its constant force, a Post hit plays a
 * clip and vibrates, and the first glove trigger, gated by shared Game.HitGlove, slows and
 * reflects the ball.
 */
using UnityEngine;
using System;

public class BallCollision : MonoBehaviour
{
	//References
	public AudioSource Source;
	
	//Handles
	public AudioClip PostHit;
	public AudioClip[] Save;
	
	void OnCollisionEnter(Collision collision)
	{
		gameObject.constantForce.force = Vector3.zero;
		
		if(collision.gameObject.tag == "Post")
		{
			AudioSource.PlayClipAtPoint(PostHit, Vector3.zero);
			Handheld.Vibrate();
		}
	}
	
	void OnTriggerEnter(Collider other)
	{
		if(other.gameObject.tag == "Glove" || other.gameObject.tag == "Glove2")
		{
			if(!Game.HitGlove && !this.rigidbody.isKinematic)
			{
				Game.HitGlove = true;
				
				Vector3 velocity = this.rigidbody.velocity;
				velocity.x = velocity.x / 4;
				// Example: velocity (8, 2, 12) becomes (2, 2, -2); z ends negative whatever its
				// sign.
				velocity.z = -Mathf.Abs(velocity.z / 6);
				this.rigidbody.velocity = velocity;
			
				Source.PlayOneShot(Save[UnityEngine.Random.Range(0, Save.Length)], 0.2f);
			}
		}
	}
}
