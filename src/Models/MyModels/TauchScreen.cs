namespace PeltaVel.Models.MyModels
{
    /// <summary>
    /// Layouts are held as dynamic: the screen stack calls their Control and Form members.
    /// </summary>
    public class TauchScreen
    {
        public dynamic parentLayout { get; set; }
        public dynamic childLayout { get; set; }
        public LoadData.ScreenLoadWith typeAction { get; set; }
        public System.Action actionUnLoad { get; set; }
    }
}
