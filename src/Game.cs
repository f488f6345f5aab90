/// <summary>
/// This static state outlives each shot, so the tests reset HitGlove before every one.
/// </summary>
public class Game
{
	public static bool HitGlove;	//Set by the first glove contact of a shot; BallCollision ignores gloves while it is true
}
