namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing an electricity region.
    /// </summary>
    public class ElectricityRegionModel : BaseModel
    {
    }
}
