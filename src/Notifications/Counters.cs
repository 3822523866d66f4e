/*
 * Keeps three counts refreshed from the remote service once a minute and wraps the other
 * notification calls. The static constructor zeroes the counts and builds the timer without
 * starting it, so nothing refreshes until start is called, and stop halts further refreshes. Each
 * tick asks GetCounts for an object and copies three of its entries into the public fields.
 * Readers on other threads see these fields without locking.
 */
using System.Timers;




using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Notifications
{
    static class Counters
    {
        static public int order_count;
        static public long list_count;
        static public long message_count;
        static Timer timer;
        static Counters()
        {
            order_count = 0;
            list_count = 0;
            message_count = 0;

            // 60_000 milliseconds gives one refresh per minute once started.
            timer = new Timer(60_000);
            timer.Elapsed += Timer_Elapsed;
        }
        static public void start()
        {
            timer.Start();
        }
        static public void stop()
        {
            timer.Stop();
        }

        static public void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The timer stays stopped for the whole tick and restarts at the end, so a slow remote
            // call cannot cause overlapping ticks. The next tick comes a minute after this one
            // finishes.
            timer.Stop();
            try
            {
                var d = GetCounts();
                // A null reply leaves all three counts at their old values.
                if (d != null)
                {
                    // Entries are read in order, so if a later cast throws, the earlier fields
                    // keep their new values and the rest keep their old ones.
                    order_count = (int)d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 649593619)];
                    list_count = (long)d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1005139626)];
                    message_count = (int)d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161919273)];
                }
            }
            catch
            { }
            // Any failure above is swallowed, and the timer restarts either way.
            timer.Start();
        }

        static public JArray GetList()
        {
            return JsonConvert.DeserializeObject<JArray>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 3297785), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214721985)].ToString());
        }

        static public void MarkRead(string key)
        {
            // The reply is ignored.
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1005139514), new object[] { key }, 400000);
        }


        static public JObject GetCounts()
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868364746), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354587541)].ToString());
        }
        static public long GetTotal()
        {
            return JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -623204540), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212847584)].ToString());
        }
        static public JObject GetSummary(bool sv)
        {
            // sv is passed as the only argument, and the reply entry is parsed as a JSON object.
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541627195), new object[] { sv }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619085579)].ToString());
        }

        /// <summary>
        /// Tells the server the order notifications were seen (the main window's order button).
        /// </summary>
        static public void clear()
        {
            RemoteService.ServiceClient.call("clear", null, 400000);
        }
    }
}
