/// <summary>
/// The flag is process-wide, so tests restore it in a finally and later tests see false.
/// </summary>
public class Settings
{
	public static bool IsPro;	//The pro build; App.Initialize reads it
}
