/// <summary>
/// Holds one leaderboard entry; the constructor copies each argument unchanged, so callers must
/// keep IsLocal matching an empty GoogleID.
/// </summary>
public class LeaderboardClass
{
	public string 	Name;
	public string 	ID;
	public string 	GoogleID;
	public bool 	IsLocal;		//True exactly where GoogleID is empty
	public bool 	IsAscending;

	public LeaderboardClass(string name, string id, string googleID, bool isLocal, bool isAscending)
	{
		Name = name;
		ID = id;
		GoogleID = googleID;
		IsLocal = isLocal;
		IsAscending = isAscending;
	}
}
