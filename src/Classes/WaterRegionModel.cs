namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing Water Region.
    /// </summary>
    public class WaterRegionModel : BaseModel
   {
    }
}
