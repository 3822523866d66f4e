/*
 * A WPF window that takes a batch of EasyShipData orders, fetches delivery time slots for each
 * one, sends the chosen slot per order and then produces and opens a shipping label. The
 * constructor resets each order's package size and slot list and binds the shared allData
 * collection to the timeSlotList grid. list_slot_Click and dimension edits both go through
 * loadTimeSlots, which refills an order's slotList from amazon.getEasyShipTimeSlot.
 * send_button_Click needs a non-empty slotId on every order before posting each one and stores the
 * returned arrangementId as trackingId. create_label_Click chains a token request, two polled
 * requests and a final request whose file openLabelFile downloads and opens.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Xml;

namespace ixvivia
{
    public partial class amazonEasyShipSendForm : Window
    {

        /// <summary>
        /// This is the caller's own collection, not a copy, so rows removed in remove_button_Click
        /// also disappear from the collection that was passed in.
        /// </summary>
        private ObservableCollection<EasyShipData> allData;
        /// <summary>
        /// Starts empty and is only set in create_label_Click, from the token response's "error"
        /// field; otherwise the earlier value is passed to getEasyShipLabel.
        /// </summary>
        private string AmazonToken = "";
        /// <summary>
        /// Each incoming order is overwritten with a 10x10x10 package of weight 20, which
        /// loadTimeSlots sends as CM and GR. It also gets a single placeholder slot with an empty
        /// slotId and "dropOff", so the list is never empty and an unselected row keeps slotId "".
        /// </summary>
        public amazonEasyShipSendForm(ObservableCollection<EasyShipData> easyShipData)
        {
            InitializeComponent();
            this.allData = easyShipData;
            foreach(EasyShipData item in easyShipData)
            {
                item.height = 10;
                item.length = 10;
                item.width = 10;
                item.weight = 20;
                item.slotId = "";
                item.slotList = new ObservableCollection<EasyShipSlot>();
                item.slotList.Add(new EasyShipSlot { slotId = "", handoverMethod = "dropOff" });
            }
            timeSlotList.ItemsSource = allData;
        }

        private async void send_button_Click(object sender, RoutedEventArgs e)
        {
            send_button.IsEnabled = false;
            list_slot.IsEnabled = false;
            // Zer0Ayar becomes true if any row still has the placeholder slotId "". In that case
            // nothing is sent for any row: a prompt is shown and both buttons are re-enabled
            // before returning.
            bool Zer0Ayar = false;
            foreach(var item in allData)
            {
                if(item.slotId == "")
                {
                    Zer0Ayar = true;
                }
            }
            if (Zer0Ayar)
            {
                System.Windows.MessageBox.Show("Zaman Aralığını Seçiniz");
                send_button.IsEnabled = true;
                list_slot.IsEnabled = true;
                return;
            }
            try
            {
                foreach (var item in allData)

                {
                    JObject jsonData = new JObject();
                    jsonData["order_id"] = item.order_id;
                    jsonData["order_number"] = item.order_number;
                    jsonData["slotId"] = item.slotId;
                    // If no slot in the row's list matches the chosen slotId, the request carries
                    // only the ids and slotId, with no times or handover method.
                    var vvvvvola = item.slotList.Where(x => x.slotId == item.slotId);
                    if (vvvvvola.Count() > 0)
                    {
                        jsonData["startTime"] = vvvvvola.First().startTime;
                        jsonData["endTime"] = vvvvvola.First().endTime;
                        jsonData["handoverMethod"]=vvvvvola.First().handoverMethod;
                    }
                    // Orders are posted one after another with a one-second wait before each, so
                    // three orders take at least three seconds.
                    await Task.Delay(1000);
                    var taskk = amazon.getEasyShipSlot(jsonData);
                    JObject setSlot=await taskk;
                    // An "errors" field wins. The whole response is logged and written into
                    // status. A response with neither errors nor payload.arrangementId leaves the
                    // row unchanged.
                    if (setSlot["errors"] != null)
                    {
                        Logging.LogHelper.writeLog(0, "", "", "easyShipData:" + setSlot.ToString(), 0, null);
                        item.status = "easyShipData:" + setSlot.ToString();
                    }
                    else if (setSlot["payload"]!=null && setSlot["payload"]["arrangementId"]!=null)
                    {
                        item.trackingId = setSlot["payload"]["arrangementId"].ToString();
                        item.status = "Oluşturuldu";
                    }

                }
            }
            finally
            {
                send_button.IsEnabled = true;
                list_slot.IsEnabled = true;
            }
        }

        private async void list_slot_Click(object sender, RoutedEventArgs e)
        {
            list_slot.IsEnabled = false;
            send_button.IsEnabled = false;
            try
            {
                // Each row's load is started without being awaited, so the rows' slot requests
                // overlap rather than running one after another.
                foreach (object item in timeSlotList.Items)
                {
                    EasyShipData data = (EasyShipData)item;
                    loadTimeSlots(data);
                }
            }
            finally
            {
                list_slot.IsEnabled = true;
                send_button.IsEnabled = true;
            }
        }

        private async void create_label_Click(object sender, RoutedEventArgs e)
        {
            create_label.IsEnabled = false;
            try
            {
                // Every row in the grid is included, not just the selected ones.
                List<string> orders = new List<string>();
                foreach (object item in timeSlotList.Items)
                {
                    EasyShipData data = (EasyShipData)item;
                    orders.Add(data.order_number);
                }
                var task = amazon.getAmazonToken(orders);
                var tokenResult = await task;
                // Only a response carrying an "error" field changes AmazonToken.
                if (tokenResult["error"] != null)
                {
                    AmazonToken = tokenResult["error"].ToString();
                }
                string printPage = "";
                // Polls up to 120 times at one-second intervals, which is about two minutes. It
                // stops at the first non-empty string.
                for(int i=0; i < 120; i++)
                {
                    await Task.Delay(1000);
                    var taskkk = amazon.getEasyShipLabel(AmazonToken);
                    printPage = await taskkk;
                    if (printPage != "")
                        break;
                }


                XmlDocument xDoc = new XmlDocument();
                xDoc.LoadXml(printPage.ToString());
                string labelDocumentId = "";
                // Only the first LabelDocumentId element is used. If it is missing or empty, a
                // message is shown and the method returns, and the finally block still re-enables
                // create_label.
                XmlNodeList xList = xDoc.GetElementsByTagName("LabelDocumentId");
                if(xList.Count > 0)
                {
                    labelDocumentId = xList[0].InnerText;
                }
                if(labelDocumentId == "")
                {
                    MessageBox.Show("label not return");
                    return;
                }
                string shipVerificationId = "";
                // This is the same two-minute polling. A reply counts only when it has a payload
                // and status "success", and shipVerificationId is then read from a top-level field
                // of that reply.
                for (int i = 0; i < 120; i++)
                {
                    await Task.Delay(1000);
                    var taskkk = amazon.isEasyShipSlot(labelDocumentId);
                    JObject verifyObj = await taskkk;
                    if(verifyObj != null && verifyObj["payload"] != null && verifyObj["status"].ToString() == "success")
                    {
                        shipVerificationId = verifyObj["shipVerificationId"].ToString();
                    }
                    if (shipVerificationId != "")
                        break;
                }
                var tookPackage = await amazon.tookPackage(shipVerificationId);
                if (tookPackage != null && tookPackage["payload"] != null)
                {
                    // The reply's base64EncodedFile value is passed as the url argument of
                    // openLabelFile.
                    await openLabelFile(tookPackage["base64EncodedFile"].ToString(), tookPackage["mimeType"].ToString());
                }
            }
            finally
            {
                create_label.IsEnabled = true;
            }

        }



        /// <summary>
        /// Runs the download on the thread pool so the window stays responsive. The bytes are
        /// buffered in memory, written to a temp file ending in ".pdf" and handed to Process.Start.
        /// </summary>
        private Task openLabelFile(string url, string mimeType)
        {
            return Task.Run(delegate
            {
                global::Startup.Program.enableTls12();
                string tempFileName = Path.GetTempFileName();
                // GetTempFileName creates an empty file. It is deleted because the file actually
                // written is that name plus ".pdf".
                File.Delete(tempFileName);
                string pdfPath = tempFileName += ".pdf";
                MemoryStream memoryStream = new MemoryStream();
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.Method = "GET";
                httpWebRequest.AllowAutoRedirect = true;
                try
                {
                    // For "gzip" in any letter case, or "application/gzip", the body is unzipped
                    // by hand. Any other type relies on HttpWebRequest decompressing gzip or
                    // deflate by itself.
                    if (mimeType.ToLower() == "gzip" || mimeType == "application/gzip")
                    {
                        using (GZipStream gzipStream = new GZipStream(((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream(), CompressionMode.Decompress))
                        {
                            gzipStream.CopyTo(memoryStream);
                        }
                    }
                    else
                    {
                        httpWebRequest.AutomaticDecompression = (DecompressionMethods.GZip | DecompressionMethods.Deflate);
                        ((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream().CopyTo(memoryStream);
                    }
                    File.WriteAllBytes(pdfPath, memoryStream.ToArray());
                    Process.Start(pdfPath);
                }
                catch (WebException ex)
                {
                    // On a WebException the error body is read and then discarded, so no file is
                    // written or opened.
                    if (ex.Response != null)
                    {
                        StreamReader streamReader = new StreamReader(ex.Response.GetResponseStream());
                        streamReader.ReadToEnd();
                        streamReader.Close();
                    }
                }
                finally
                {
                    memoryStream.Dispose();
                }
            });
        }

        private void select_list_OnText_Changed(object sender, DataGridCellEditEndingEventArgs e)
        {
            EasyShipData easyShipData = e.Row.Item as EasyShipData;
            // CellEditEnding fires before the edited value is committed. So this reflection read
            // through the column's SortMemberPath gives the old value, which is then compared with
            // the editor's text.
            string currentCellValue = easyShipData.GetType().GetProperty(e.Column.SortMemberPath.ToString()).GetValue(easyShipData, null).ToString();
            Action command = new Action(() =>
            {
                // Only the four dimension columns trigger a reload, and only when the typed text
                // differs from the old value.
                if (new string[] { "height", "width", "length", "weight" }.Contains(e.Column.SortMemberPath.ToString()) && ((System.Windows.Controls.TextBox)e.EditingElement).Text != currentCellValue)
               {
                    // With slotId cleared, every non-empty slot differs from it and is removed, so
                    // only the "" placeholder remains.
                    easyShipData.slotId = "";
                    foreach (var vb in easyShipData.slotList.ToList())
                    {
                        if (vb.slotId != "" && easyShipData.slotId != vb.slotId)
                        {
                            easyShipData.slotList.Remove(vb);
                        }
                    }
                    loadTimeSlots(easyShipData);
                }
            });
            // Background priority runs the command after the edit is committed, so loadTimeSlots
            // sends the new dimension.
            Dispatcher.BeginInvoke(command, System.Windows.Threading.DispatcherPriority.Background);
        }

        /// <summary>
        /// Builds the request from the row's dimensions, weight and order_number, and shows a
        /// progress status while waiting. On a payload it rebuilds slotList but keeps the
        /// placeholder and the current selection.
        /// </summary>
        private async void loadTimeSlots(EasyShipData easyShipData)
        {
            JObject dimensions = new JObject();
            dimensions["dimensions"] = new JObject()
            {
                ["length"] = easyShipData.length,
                ["width"] = easyShipData.width,
                ["height"] = easyShipData.height,
                ["unitOfMeasurement"] = "CM",
                ["packageId"] = ""
            };
            JObject weight = new JObject();
            weight["packageWeight"] = easyShipData.weight;
            weight["unitOfMeasurement"] = "GR";
            dimensions["packageWeight"] = weight;
            dimensions["order_number"] = easyShipData.order_number;
            easyShipData.status = "hesaplanıyor";
            await Task.Delay(1000);
            var task = amazon.getEasyShipTimeSlot(dimensions);
            JObject result = await task;
            if(result["payload"]!=null)
            {
                // This prune keeps the "" placeholder and the selected slot. For example, with A
                // selected, ["", A, B] becomes ["", A].
                foreach (var vb in easyShipData.slotList.ToList())
                {
                    if (vb.slotId != "" && easyShipData.slotId != vb.slotId)
                    {
                        easyShipData.slotList.Remove(vb);
                    }
                }
                // The selected slot is skipped so it is not added twice. In the example above, a
                // reply [A, C] leaves ["", A, C].
                foreach (EasyShipSlot valu in result["payload"].ToObject<ObservableCollection<EasyShipSlot>>())
                {
                    if(easyShipData.slotId != valu.slotId)
                        easyShipData.slotList.Add(valu);
                }
                easyShipData.status = "Hazır";
            }
            // This check does not depend on the payload branch, so a reply with both payload and
            // errors ends with the error text as status.
            if (result["errors"] != null)
            {
                Logging.LogHelper.writeLog(0, "", "", "easyShipData:" + result.ToString(), 0, null);
                easyShipData.status = "easyShipData:" + result.ToString();
            }
        }
        private void remove_button_Click(object sender, RoutedEventArgs e)
        {
            // Selected rows are copied first, because removing them from allData while looping
            // over SelectedItems would change that collection during the loop.
            List<EasyShipData> removeList = new List<EasyShipData>();
            foreach(var item in timeSlotList.SelectedItems)
            {
                removeList.Add((EasyShipData)item);
            }
            foreach(var item in removeList)
            {
                allData.Remove(item);
            }
        }
    }
}
