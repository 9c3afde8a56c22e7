namespace PeltaVel.Models.MyModels
{
    /// <summary>
    /// Layouts are held as object, so callers must cast them back.
    /// </summary>
    public class TauchScreen
    {
        public object parentLayout { get; set; }
        public object childLayout { get; set; }
        public LoadData.ScreenLoadWith typeAction { get; set; }
        public System.Action actionUnLoad { get; set; }
    }
}
