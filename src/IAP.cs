/// <summary>
/// Describes a store product: its kind, price tier and per-store IDs.
/// </summary>
public enum PurchaseType
{
	Coins,
	NonConsumable,
}

public class IAP
{
	public string 			Name;
	public string 			Description;
	public int 				PriceTier;
	public string 			iOSID;
	public string 			GoogleID;
	public PurchaseType 	Type;
}
