using System;
using System.Windows.Threading;

namespace ixvivia
{
    static partial class genel
    {
        /// <summary>
        /// Lets the UI thread process its pending work (redraws, input) between the long steps of a
        /// click handler: waits until the dispatcher has run everything queued above background
        /// priority.
        /// </summary>
        public static void DoEvents()
        {
            Dispatcher.CurrentDispatcher.Invoke(DispatcherPriority.Background, new Action(delegate { }));
        }
            /// <summary>
        /// Brings the product prices in line with their option-value (pov) rows after a bulk pov
        /// price change. Its body stands nowhere; the agent answers it under its own name.
        /// </summary>
        public static void udp_update_ppov_with_povid()
        {
            RemoteService.ServiceClient.call("udp_update_ppov_with_povid", new object[] { }, 400000);
        }

        /// <summary>
        /// Runs before the smart-price bulk update (the first commit calls it with no arguments and
        /// uses no result). Its body stands nowhere; the agent answers it under its own name.
        /// </summary>
        public static void debugQueryRunner()
        {
            RemoteService.ServiceClient.call("debugQueryRunner", new object[] { }, 400000);
        }
    }
}
