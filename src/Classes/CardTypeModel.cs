namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing card type.
    /// </summary>
    public class CardTypeModel : BaseModel
    {
    }
}
