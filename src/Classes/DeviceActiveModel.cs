/*
 * Holds one private key string. The getter passes "" to MoodBase.IsNull as its fallback, and the
 * setter stores its argument, named publicKey, into PrivateKey.
 */
using System.Windows.Forms;

namespace PeltaVel.Classes
{
    public class DeviceActiveModel
    {
        public string PrivateKey { get; set; }

        public string getPrivateKey()
        {
            return MoodBase.IsNull(PrivateKey, "");
        }

        public void setPrivateKey(string publicKey)
        {
            this.PrivateKey = publicKey;
        }
    }
}
