namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing transfer providers.
    /// </summary>
    public class TransferProviderModel : BaseModel
	{
    }
}
