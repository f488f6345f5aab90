/// <summary>
/// Pairs an equipment unlock key with its gold price, copied unchanged.
/// </summary>
public class UnlockClass
{
	public string 	Key;		//"Equipment<section>_<item>_<level>"
	public int 		Price;		//In gold

	public UnlockClass(string key, int price)
	{
		Key = key;
		Price = price;
	}
}
