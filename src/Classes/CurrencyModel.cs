namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing a currency.
    /// </summary>
    public class CurrencyModel : BaseModel
    {
    }
}
