/*
 * Holds two classes. yurtici is a static set of shipment requests forwarded to the host through
 * RemoteService.ServiceClient.call. debugForm is a window that shows live message text, a
 * service-state list and two lookup tables. The window's timer keeps the service client listening
 * while the window is shown and reloads the state list on every fifth tick; gorunum is the flag
 * the load and unload handlers share with the timer. debug and ixviviaAnlikText hand their work to
 * the UI dispatcher and put new text on top of a box capped at 10000 characters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Soap = RemoteService.ServiceClient;
using Texts = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia
{
    partial class yurtici
    {
        /// <summary>
        /// Only start and end change this flag, and no method of yurtici reads it.
        /// </summary>
        public static bool enable = false;
        public static bool busy;
        public static void start()
        {
            enable = true;
        }
        public static void end()
        {
            enable = false;
        }
        /// <summary>
        /// Sends the key and the flag as two arguments and returns the bool that Json.NET parses
        /// from one reply entry; text other than JSON true or false makes parsing throw.
        /// </summary>
        public static bool setPaketStatus(long pkey, bool status)
        {
            var sres = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(-1388278023 ^ -1385655723), new object[2] { pkey, status }, 400000);
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(sres[Texts.y4qEyDjTuTl(-2099699273 << 3 ^ 382274382)].ToString());
        }
        public static void refreshYurticiConfig()
        {
            _ = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(-1765112627 ^ -1763534827), null, 400000);
        }
        public static void refreshYurticiPaketler()
        {
            _ = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl((806147682 + -265137500) ^ 538391566), null, 400000);
        }
        /// <summary>
        /// The reply entry must be JSON string text, quoted, for DeserializeObject&lt;string&gt; to
        /// return it.
        /// </summary>
        public static string Barkod(string order_number)
        {
            var sres = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(81569053 ^ 83146789), new object[1] { order_number }, 400000);
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(sres[Texts.y4qEyDjTuTl(-77732692 << 1 ^ -155463762)].ToString());
        }
        public static string refreshPaket(string bel_no)
        {
            var sres = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(-1222200801 ^ -1223774393), new object[1] { bel_no }, 400000);
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(sres[Texts.y4qEyDjTuTl(-1458930905 ^ -1458930223)].ToString());
        }
        public static void yurtici_cancel_shipment(long pkey, bool status)
        {
            // Uses a literal request name rather than a Texts lookup, and discards the reply.
            _ = RemoteService.ServiceClient.call("yurtici_cancel_shipment", new object[2] { pkey, status }, 400000);
        }
        /// <summary>
        /// Asks the host for the carrier's shipment details of the order with the given number; the reply's "result" is a JSON string.
        /// </summary>
        public static string KargoDetayiSiparisNo(string order_number)
        {
            var sres = RemoteService.ServiceClient.call("yurtici_kargo_detayi", new object[1] { order_number }, 400000);
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(sres["result"].ToString());
        }
        /// <summary>
        /// Has the host bring the carrier's shipment details into all open orders. The reply is ignored.
        /// </summary>
        public static void KargoDetayiSiparisNo()
        {
            _ = RemoteService.ServiceClient.call("yurtici_kargo_detayi_tumu", null, 400000);
        }
        /// <summary>
        /// Has the host pass the carrier's delivery states on to the orders. The reply is ignored.
        /// </summary>
        public static void kargoTeslimAktar()
        {
            _ = RemoteService.ServiceClient.call("yurtici_kargo_teslim_aktar", null, 400000);
        }
        /// <summary>
        /// Hands the given orders to the carrier as shipments. The reply is ignored.
        /// </summary>
        public static void kargoyaOrderAktar(List<long> order_ids)
        {
            _ = RemoteService.ServiceClient.call("yurtici_kargoya_order_aktar", new object[1] { order_ids }, 400000);
        }
        /// <summary>
        /// The whole key list goes as one argument, and the answer comes back as a JSON string that
        /// the caller has to interpret.
        /// </summary>
        public static string GetPaketStatus(List<long> pkey_list)
        {
            var sres = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl((176118743 - -647248413) ^ 825985142), new object[1] { pkey_list }, 400000);
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(sres[Texts.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569083438)].ToString());
        }
    }
    /// <summary>
    /// debugForm.xaml etkileşim mantığı
    /// </summary>
    public partial class debugForm : Window
    {
        /// <summary>
        /// Interval of 1000 ms. Elapsed runs on a pool thread rather than the UI thread, which is
        /// why the UI work inside the handler goes through a Dispatcher.
        /// </summary>
        System.Timers.Timer task = new System.Timers.Timer(1000.0);
        /// <summary>
        /// Static, so every debugForm shares one counter, and it keeps counting while the window is
        /// hidden; the first tick after the window is shown again can refresh at once.
        /// </summary>
        private static long durumSayac;

        public debugForm()
        {
            InitializeComponent();
            task.Elapsed += (object a, System.Timers.ElapsedEventArgs c) =>
            {
                // Stopping first keeps ticks from overlapping when the work takes longer than the
                // interval, so the next tick comes one interval after the restart below.
                task.Stop();
                try
                {
                    // A listener that has stopped is started again within about a second, but only
                    // while the window is shown.
                    if (!RemoteService.ServiceClient.isListening && gorunum)
                        RemoteService.ServiceClient.StartListening();
                    durumSayac++;
                    // Refreshes on every fifth tick. The counter goes 1, 2, 3, 4 with no action,
                    // reaches 5, passes the > 4 test and is reset to 0.
                    if (gorunum && durumSayac > 4)
                    {
                        durumSayac = 0;
                        // The list is fetched on the timer thread and only the assignment is
                        // handed to the dispatcher, so the fetch never holds up the UI thread.
                        List<string> durumlar = ServiceStates.r9i4FAFziuenWCCe5eDv.s0EFzt3Vrcb();
                        _ = durum_list.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                        {
                            // Clearing ItemsSource first makes the list drop its old binding and
                            // read the new items afresh.
                            durum_list.ItemsSource = null;
                            durum_list.ItemsSource = durumlar;
                        }));
                    }
                }
                catch { }
                // Outside the try, so a tick that throws still restarts the timer.
                task.Start();
            };
            task.Start();
        }
        /// <summary>
        /// Set in Window_Loaded and cleared in Window_Unloaded. The timer reads it from another
        /// thread to decide whether to listen and refresh.
        /// </summary>
        public bool gorunum = false;
        /// <summary>
        /// Runs on textBox1's dispatcher and waits for it. While checkBox1 is checked, messages are
        /// dropped, not held back. New text goes in front with a separator, and the box is cut to
        /// its first 10000 characters, so the oldest text falls off the end.
        /// </summary>
        public void debug(string data)
        {
            _ = textBox1.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                if (checkBox1.IsChecked == false)
                {
                    textBox1.Text = data + Texts.y4qEyDjTuTl(-77732692 << 1 ^ -157607726) + textBox1.Text;
                    if (textBox1.Text.Length > 10000)
                        textBox1.Text = textBox1.Text.Substring(0, 10000);
                }
            }));
        }
        /// <summary>
        /// Works like debug, with entera_anlik_stop as the pause box. When log_filter_enable is
        /// checked, only messages containing log_filter_text are shown, and an empty filter text
        /// lets every message through because Contains("") is true.
        /// </summary>
        public void ixviviaAnlikText(string data)
        {
            _ = ixvivia_anlik_text.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                if (entera_anlik_stop.IsChecked == false)
                {
                    if (log_filter_enable.IsChecked == true)
                    {
                        if (data.Contains(log_filter_text.Text))
                        {
                            ixvivia_anlik_text.Text = data + Texts.y4qEyDjTuTl((806147682 + -265137500) ^ 538966156) + ixvivia_anlik_text.Text;
                            if (ixvivia_anlik_text.Text.Length > 10000)
                                ixvivia_anlik_text.Text = ixvivia_anlik_text.Text.Substring(0, 10000);
                        }
                    }
                    else
                    {
                        ixvivia_anlik_text.Text = data + Texts.y4qEyDjTuTl(-51722186 ^ -53864004) + ixvivia_anlik_text.Text;
                        if (ixvivia_anlik_text.Text.Length > 10000)
                            ixvivia_anlik_text.Text = ixvivia_anlik_text.Text.Substring(0, 10000);
                    }
                }
            }));
        }
        /// <summary>
        /// A user without the permission sees a message, and the window closes before the listener
        /// is started; gorunum has already been set by then.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            gorunum = true;
            if (users.getUserPerm(Texts.y4qEyDjTuTl(1037470286 << 2 ^ -143510308)) == false)
            {
                _ = MessageBox.Show(Texts.y4qEyDjTuTl(-850904237 ^ -850150873));
                Close();
                return;
            }
            RemoteService.ServiceClient.StartListening();
        }

        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
            gorunum = false;
        }
        private void button_gecmis_refresh_Click(object sender, RoutedEventArgs e)
        {
            refreshGecmis();
        }
        /// <summary>
        /// Sends a fixed query with an empty parameter table to Logging.LogHelper.postRequest and
        /// binds the returned table's default view. Any exception is shown in full in a message box
        /// instead of leaving the click handler.
        /// </summary>
        private void refreshGecmis()
        {
            try
            {
                string query = Texts.y4qEyDjTuTl(-1991632490 ^ -1990064226);
                gecmis_datagrid.ItemsSource = null;
                gecmis_datagrid.ItemsSource = Logging.LogHelper.postRequest(query, new Hashtable()).DefaultView;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Loads one table, then runs one more lookup per row, building that lookup's text by
        /// placing a field of the row between two fixed pieces; n rows make n + 1 database calls.
        /// Each output row pairs a field from the list with a field from the lookup's first row, or
        /// with an empty string when the lookup returns no rows.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            DataTable paket_list = DatabaseCore.DatabaseBase.SelectTable(Texts.y4qEyDjTuTl(-1765112627 ^ -1763534145), new Hashtable());
            DataTable res = new DataTable();
            res.Columns.Add(Texts.y4qEyDjTuTl(-1699816614 ^ -1699819222), typeof(string));
            res.Columns.Add(Texts.y4qEyDjTuTl(798137453 ^ 800752499), typeof(string));
            foreach (DataRow p in paket_list.Rows)
            {
                _ = res.NewRow();
                DataTable paket = DatabaseCore.DatabaseBase.SelectTable(Texts.y4qEyDjTuTl((-2040790654 + 426633219) ^ -1612581207) + p[Texts.y4qEyDjTuTl(-771588689 << 4 ^ 539480192)].ToString() + Texts.y4qEyDjTuTl(-472381259 ^ -472822139), new Hashtable());
                // Takes only the first row of each lookup; an empty result leaves the detail blank.
                _ = res.Rows.Add(p[Texts.y4qEyDjTuTl((-1820822062 - -1781179038) ^ -39644672)].ToString(), paket.Rows.Count > 0 ? paket.Rows[0][Texts.y4qEyDjTuTl((-1619374047 + 1367943099) ^ -250970596)].ToString() : string.Empty);
            }
            // Binds the default view of the finished table, so the grid shows just the two string
            // columns built above.
            dataGrid1.ItemsSource = res.DefaultView;
        }
    }
}
