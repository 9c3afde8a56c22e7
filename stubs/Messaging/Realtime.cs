// Stand-in for Messaging.Realtime: records the real-time sign-in; there is no notification server to reach.
using System;

namespace Messaging
{
    public sealed class Realtime
    {
        private static readonly Realtime instance = new Realtime();
        public static Realtime Instance { get { return instance; } }

        private Realtime() { }

        public string Mobile { get; private set; }
        public string App { get; private set; }

        public void Login(string mobile, string app)
        {
            Mobile = mobile;
            App = app;
        }
    }
}
