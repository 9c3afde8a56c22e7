namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing NationalityModel.
    /// </summary>
    public class NationalityModel : BaseModel
    {
    }
}
