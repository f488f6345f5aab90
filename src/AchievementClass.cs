public class AchievementClass
{
	public string 	Name;
	public string 	Description;
	public string 	ID;
	public string 	GoogleID;
	public int 		Points;
	public int 		Index;			//The entry's position in App.Achievements
	public bool 	IsLocal;		//True exactly where GoogleID is empty

	/// <summary>
	/// Stores the arguments as given; nothing here checks isLocal against googleID or index against
	/// position.
	/// </summary>
	public AchievementClass(string name, string description, string id, string googleID, int points, int index, bool isLocal)
	{
		Name = name;
		Description = description;
		ID = id;
		GoogleID = googleID;
		Points = points;
		Index = index;
		IsLocal = isLocal;
	}
}
