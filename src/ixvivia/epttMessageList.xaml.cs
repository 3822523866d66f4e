/*
 * Lists messages from a search call for a chosen created-at range and optional status, newest
 * first. The constructor fills the status combo box. Window_Loaded presets the range to the last
 * 30 days and runs the first search, and button2 repeats the search with the current picker and
 * combo values. Each search builds a JSON request and sends it through eptt.messageSearch. It then
 * replaces the grid contents with a flattened copy of each returned message.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Path = System.IO.Path;
using File = System.IO.File;
using System.Windows.Documents;
using System.Windows.Shapes;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// epttMessageList.xaml etkileşim mantığı
    /// </summary>
    public partial class epttMessageList : Window
    {
        DataTable warehouses;
        public epttMessageList()
        {
            InitializeComponent();
            // The three entries are a blank one and two labelled statuses. The value of the
            // selected entry becomes the status filter in search_brand.
            List<ComboBoxItemEx> messageStatuss = new List<ComboBoxItemEx>();
            messageStatuss.Add(new ComboBoxItemEx("", ""));
            messageStatuss.Add(new ComboBoxItemEx("Okunmamış", "Unread"));
            messageStatuss.Add(new ComboBoxItemEx("Okunmuş", "Read"));
            comboBox2.ItemsSource = messageStatuss;
            // Index 2 is the third entry, so the first search already filters on that entry's
            // value rather than on no status.
            comboBox2.SelectedIndex = 2;
        }

        private void dtg_messageList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
        }


        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            DateTime enddate = DateTime.Now;
            datePicker2.SelectedDate = enddate;
            // Both pickers are set here, so search_brand has a date to read through
            // SelectedDate.Value on the first load.
            DateTime startdate = DateTime.Now.AddDays(-30);
            datePicker1.SelectedDate = startdate;
            search_brand();
        }

        private void search_brand()
        { 
            string status= comboBox2.SelectedValue.ToString();
            JObject startdate = new JObject();
            startdate["operator"] = "gte";
            startdate["value"] = datePicker1.SelectedDate.Value.ToString("yyyy-MM-dd");
            JObject enddate = new JObject();
            enddate["operator"] = "lt";
            // The end bound uses "lt" on the day after the end day, so messages dated on the end
            // day itself fall inside the range.
            enddate["value"] = datePicker2.SelectedDate.Value.AddDays(1).ToString("yyyy-MM-dd");
            JArray ArrayDate = new JArray();
            ArrayDate.Add(startdate);
            ArrayDate.Add(enddate);
            JObject Request = new JObject
            {
                ["name"] = "messages",
                ["value"] = "processed",
                ["operator"] = ""
            };
            JArray RequestObjArray = new JArray();
            RequestObjArray.Add("sender");
            Request["with"] = RequestObjArray;
            Request["direction"] = "desc";
            Request["sort"] = "created_at";
            JObject criterias = new JObject();
            criterias["created_at"] = ArrayDate;
            // An empty status value leaves criterias with only the created_at range, so messages
            // of every status match.
            if (status != "")
            {
                criterias["status"] = JObject.Parse("{\"value\":\"" + status + "\"}");
            }
            Request["criterias"] = criterias;
            JObject result_json = eptt.messageSearch(Request);
            if (result_json != null)
            {
                // Each element of content is read as an object with subject, created_at, sender,
                // topic, closed_at and id. Only these six fields reach the grid.
                JArray lists = (JArray)result_json["content"];
                JArray arr = new JArray();

                foreach (JObject data in lists)
                {
                    JObject orderdata = new JObject();


                    orderdata["subject"] = data["subject"].ToString();
                    orderdata["created_at"] = genel.toDbDateText(data["created_at"].ToString());
                    orderdata["sender"] = data["sender"].ToString();

                    orderdata["topic"] = data["topic"].ToString();

                    orderdata["closed_at"] = data["closed_at"].ToString();

                    orderdata["id"] = data["id"].ToString();

                    arr.Add(orderdata);
                }

                // Assigning a fresh array replaces the rows from any earlier search. When the call
                // returns null, the grid keeps its previous rows.
                dtg_messageList.ItemsSource = arr;
            }
        }
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            search_brand();
        }
    }
}
