// Stand-in for OmqSecurity.Keys: stores the private key the server hands out as MyKey.xml in the program's folder.
using System;
using System.IO;

namespace OmqSecurity
{
    public static class Keys
    {
        public static string KeyFilePath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MyKey.xml"); }
        }

        public static void SavePrivateKey(string privateKey)
        {
            File.WriteAllText(KeyFilePath, privateKey ?? "");
        }
    }
}

// Imported by every model; nothing in it is used.
namespace OmqSecurity.classes
{
}
