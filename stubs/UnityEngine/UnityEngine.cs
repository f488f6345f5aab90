// Stand-in for the Unity engine (its 4.x API), which can't be had here and is not rebuilt. It holds
// only what the game's scripts call and what the engine's part needs to set a ball up. There is no
// physics: the caller delivers contacts. There is no speaker or device either: playing a sound and
// vibrating each write one line to the console.
using System;
using System.Globalization;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject;
		public Rigidbody rigidbody { get { return gameObject.rigidbody; } }
	}

	public class GameObject
	{
		public string tag;
		public Rigidbody rigidbody;
		public ConstantForce constantForce;
	}

	public class Rigidbody
	{
		public Vector3 velocity;
		public bool isKinematic;
	}

	public class ConstantForce
	{
		public Vector3 force;
	}

	public class Collision
	{
		public GameObject gameObject;
	}

	public class Collider
	{
		public GameObject gameObject;
	}

	public struct Vector3
	{
		public float x, y, z;

		public static Vector3 zero { get { return new Vector3(0, 0, 0); } }

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", x, y, z);
		}
	}

	public static class Mathf
	{
		public static float Abs(float f) { return Math.Abs(f); }
	}

	public static class Random
	{
		static System.Random generator = new System.Random();

		// Like Unity's integer Range: max is excluded.
		public static int Range(int min, int max) { return generator.Next(min, max); }
	}

	public class AudioClip
	{
		public string name;
	}

	public class AudioSource
	{
		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
			Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "Played {0} at volume {1}", clip.name, volumeScale));
		}

		public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
		{
			Console.WriteLine("Played " + clip.name + " at " + position);
		}
	}

	public static class Handheld
	{
		public static void Vibrate() { Console.WriteLine("Vibrated"); }
	}

	public enum SystemLanguage
	{
		English,
		Spanish,
		French,
		Chinese,
	}
}
