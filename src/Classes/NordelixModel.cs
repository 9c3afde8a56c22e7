using System.Windows.Forms;

namespace PeltaVel.Classes
{
    /// <summary>
    /// Plain holder: HasNordelix is false and the strings are null until set.
    /// </summary>
    public class NordelixModel
    {
        public bool HasNordelix { get; set; }
        public string CustomerNumber { get; set; }
        public string Mobile { get; set; }
    }
}
