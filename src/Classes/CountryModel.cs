namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing a country.
    /// </summary>
    public class CountryModel : BaseModel
    {
    }
}
