/*
 * Uploads a spreadsheet to the remote service for import and then polls the import's status on a
 * timer. sendExcel reads the file named by filename, encodes it as Base64 and sends it through
 * importExcel in a JObject, along with the option flags held in static fields and the account
 * session values. Import does the same using a config object supplied by the caller. start() arms
 * a 5-second timer; each tick polls getImportStatus and raises StatusChanged with the result, up
 * to 19 times. All state is static and shared process-wide.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;

namespace ixvivia.Import
{
    static partial class ExcelImport
    {
        public static string lastStatus;
        public static float price = 0;
        public static bool enable = false;
        /// <summary>
        /// The interval is 5000 ms. The handler stops the timer on each tick and restarts it only
        /// after polling, so polls never overlap and the gap between them is 5 seconds plus the
        /// time the poll takes.
        /// </summary>
        static System.Timers.Timer timer = new System.Timers.Timer(5000);
        public static string message = "";
        public static bool completed = false;
        public static int total_product = 0;
        public static int processed_product = 0;
        public static string error = "";
        public static string filename = "";
        public static bool product_add = false;
        public static bool product_compatibles_add = false;

        public static bool product_description_html = false;
        public static bool category_name = false;

        public static bool send_eticaret = false;
        public static bool send_n11 = false;
        public static bool send_eptt = false;
        public static bool send_gg = false;
        public static bool send_xml = false;
        public static string mode = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472891345);
        public static bool tax_included = false;

        public static long import_id = 0;
        public static long batch_id = 0;
        public static string started_at = "";
        public static string finished_at = "";
        /// <summary>
        /// Counts ticks since the last start(). Resetting it there gives each run a fresh budget of
        /// polls.
        /// </summary>
        static long tickCount = 0;


        public static string supplier = "";

        public delegate void StatusHandler(string value);

        public static event StatusHandler StatusChanged;

        /// <summary>
        /// Calling start again during a run resets the count, so polling lasts longer.
        /// </summary>
        public static void start()
        {
            ExcelImport.enable = true;
            tickCount = 0;
            ExcelImport.timer.Start();
        }

        /// <summary>
        /// Attached once, during type initialization, so each tick calls Timer_Elapsed exactly
        /// once.
        /// </summary>
        static ExcelImport()
        {
            timer.Elapsed += Timer_Elapsed;
        }

        /// <summary>
        /// Called from the timer's thread-pool thread, so StatusChanged handlers that update a UI
        /// must switch to that UI's thread themselves.
        /// </summary>
        private static void OnStatusChanged(string value)
        {
            if (StatusChanged != null)
            { 
                StatusChanged(value);
            }

        }

        public static void Timer_Elapsed(Object source, System.Timers.ElapsedEventArgs e)
        {
            timer.Stop();
            tickCount++;

            // Ticks 1 through 19 poll and restart the timer. Tick 20 leaves the timer stopped, so
            // one run makes at most 19 polls, roughly 95 seconds plus the time the polls take.
            if (tickCount < 20)
            {
                // Any error while polling is swallowed. That tick raises no event, but the timer
                // is still restarted below.
                try
                {

                    string status = RemoteService.ServiceClient.getImportStatus().result.ToString();
                    ExcelImport.OnStatusChanged(status);
                }
                catch
                {

                }


                timer.Start();
            }
        }
        /// <summary>
        /// filename must be set first. The whole file is read into memory, and ReadAllBytes throws
        /// for a missing file; that exception reaches the caller.
        /// </summary>
        public static void sendExcel()
        {
            try
            {

                JObject request = new JObject();

                byte[] file = System.IO.File.ReadAllBytes(filename);
                // Base64 makes the payload about 4/3 of the file size: a 3,000,000-byte file
                // becomes a 4,000,000-character string.
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999302228)] = System.Convert.ToBase64String(file);
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713818915)] = category_name;

                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086463132)] = Path.GetFileName(filename);
                
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 722472838)] = mode;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713242659)] = product_add;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 216900724)] = product_compatibles_add;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082563523)] = product_description_html;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230319592)] = send_eticaret;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113829744)] = send_n11;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44316672)] = send_eptt;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709155706)] = send_gg;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102768845)] = send_xml;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724068962)] = tax_included;


                // The session values are copied at send time, so the request carries whatever the
                // session holds at that moment.
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156054622)] = ixvivia.Software.AccountSession.customer_id;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619545373)] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212387338)] = ixvivia.Software.AccountSession.S0SEcWFJFdf;
                request[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -954190284)] = ixvivia.Software.AccountSession.PfWEcw7Zh1W + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472324061) + ixvivia.Software.AccountSession.ysrEcGQcimL;



                RemoteService.ServiceClient.importExcel(request);
                return;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Sends an import built on the Excel product import form (importExcelForm2): config is
        /// the form's settings and column mapping (with the signed-in session already in it); the
        /// file it names is added as Base64 the way sendExcel sends it, and the status is then
        /// polled as for sendExcel once start() has run.
        /// </summary>
        public static void Import(JObject config)
        {
            // Overwrites the shared filename field, so a later sendExcel reads this same file. If
            // config lacks this key, the lookup yields null and ToString throws
            // NullReferenceException.
            filename = config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213553040)].ToString();
            byte[] file = System.IO.File.ReadAllBytes(filename);
            // Writes into the caller's JObject in place, replacing any existing entries under
            // these two keys.
            config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999302228)] = System.Convert.ToBase64String(file);
            config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086463132)] = Path.GetFileName(filename);
            RemoteService.ServiceClient.importExcel(config);
        }




    }






}
