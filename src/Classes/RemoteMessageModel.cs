/*
 * Incoming message with publisher, channel and text strings and an int type, all under lowercase
 * property names.
 */
using System.Windows.Forms;

namespace PeltaVel.Classes
{
    public class RemoteMessageModel
    {
        public string publisher { get; set; }
        public string channel { get; set; }
        public string message { get; set; }
        public int type { get; set; }
    }
}
