/// <summary>
/// Holds one entry of the more-apps table with its per-store IDs; the constructor copies each
/// argument into the field of the same name, unchanged.
/// </summary>
public class MoreApp
{
	public string 	Name;
	public string 	AppleID;
	public string 	BundleID;
	public string 	WindowsStoreBundleID;
	public string 	WindowsPhoneBundleID;
	public string 	EvbebexURL;

	public MoreApp(string name, string appleID, string bundleID, string windowsStoreBundleID, string windowsPhoneBundleID, string evbebexURL)
	{
		Name = name;
		AppleID = appleID;
		BundleID = bundleID;
		WindowsStoreBundleID = windowsStoreBundleID;
		WindowsPhoneBundleID = windowsPhoneBundleID;
		EvbebexURL = evbebexURL;
	}
}
