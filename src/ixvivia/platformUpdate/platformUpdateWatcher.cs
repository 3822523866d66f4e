/*
 * Polls a remote service every two seconds while started and hands each fetched message to
 * messageReceived subscribers. The watcher stops itself once the service no longer reports a
 * platform update. The static constructor wires the timer's Elapsed event once, and an interlocked
 * busy flag keeps ticks from overlapping. saveTemplateFile is separate: it uploads a local file's
 * bytes inside the given JSON object.
 */
using System;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Threading;
using System.Web;
using System;
using System.Timers;

namespace ixvivia.platformUpdate
{
    class platformUpdateWatcher
    {
        public delegate void messageHandler(string message);

        public static event messageHandler messageReceived;

        /// <summary>
        /// No SynchronizingObject is set, so Elapsed and messageReceived handlers run on
        /// thread-pool threads.
        /// </summary>
        private static System.Timers.Timer updateTimer = new System.Timers.Timer(2000);

        public static bool enable = false;

        private static int busy = 0;

        static platformUpdateWatcher()
        {
            updateTimer.Elapsed += onTimerElapsed;
        }

        public static void start()
        {
            enable = true;
            updateTimer.Start();
        }

        public static void stop()
        {
            enable = false;
            updateTimer.Stop();
        }

        public static string getMessage()
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("getMessage", null, 400000)["data"].ToString()));
        }

        public static bool isPlatformUpdating()
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("isPlatformUpdating", null, 400000)["data"].ToString()));
        }

        public static void saveTemplateFile(Newtonsoft.Json.Linq.JObject a)
        {
            byte[] c = System.IO.File.ReadAllBytes((a["path"]).ToString());
            // Overwrites "data" in the caller's object with base64 text; a 3-byte file becomes 4
            // characters.
            a["data"] = Convert.ToBase64String(c);
            RemoteService.ServiceClient.call("uploadTemplateFile", new object[] { a }, 400000);
        }

        private static void raiseMessage(string a)
        {
            if (messageReceived != null)
            {
                messageReceived(a);
            }
        }

        public static void onTimerElapsed(object a, ElapsedEventArgs c)
        {
            // Returns at once while an earlier tick is still inside its remote calls, since the
            // timer fires again regardless.
            if (Interlocked.CompareExchange(ref busy, 1, 0) != 0) { return; }
            try
            {
                string m = getMessage();
                // Checked after getMessage returns, so a stop during that call keeps the message
                // from being raised.
                if (!enable) { return; }
                raiseMessage(m);
                if (!isPlatformUpdating()) { stop(); }
            }
            finally
            {
                Interlocked.Exchange(ref busy, 0);
            }
        }
    }
}
