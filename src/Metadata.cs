/// <summary>
/// The store listing's types. App.InitializeMetadata, which would fill its listing, is empty, so no
/// genre or language is named yet.
/// </summary>
public class Metadata
{
	public enum Genre
	{
	}

	public enum Language
	{
	}
}
