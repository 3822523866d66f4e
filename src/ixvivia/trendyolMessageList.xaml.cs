/*
 * Lists conversations returned by trendyol.getMessageList in a grid and lets the user reply to one
 * of them. Each conversation is copied into a flat JObject of strings so the grid binds by field
 * name. Window_Loaded fetches with no arguments. The search button calls getMessages, which uses
 * the selected date range and status. Selecting a single row whose secim is "0" shows the reply
 * group. A successful reply hides the group, clears the text and reloads with the current filters.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// trendyolMessageList.xaml etkileşim mantığı
    /// </summary>
    public partial class trendyolMessageList : Window
    {
        DataTable messagelist;
        public trendyolMessageList()
        {
            InitializeComponent();

            // Each id is sent as the status filter to getMessageList. The names are only for
            // display.
            List<ComboBoxItemEx> durumComboItems = new List<ComboBoxItemEx>();
            // Each id is what getMessages passes as the status filter.
            durumComboItems.Add(new ComboBoxItemEx("Açık Mesajlar", "OPEN"));
            durumComboItems.Add(new ComboBoxItemEx("Kapanmış Mesajlar", "CLOSED"));
            durumComboItems.Add(new ComboBoxItemEx("Onaylanmış Mesajlar", "APPROVED"));
            durumComboItems.Add(new ComboBoxItemEx("İptal Edilmiş Mesajlar", "CANCELLED"));
            comboBox2.ItemsSource = durumComboItems;
            // Preselects OPEN, so getMessages has a status value before the user picks one.
            comboBox2.SelectedValue = "OPEN";

            // The reply group stays hidden until a qualifying row is selected.
            groupBox1.Visibility = Visibility.Collapsed;
        }

        private void DataGrid_Visibl_Changed(object sender, SelectionChangedEventArgs e)
        {

            // With no row or several rows selected, the group keeps its current visibility.
            if (dtg_messageList.SelectedItems.Count == 1)
            {
                // A secim of "0" shows the reply group; any other value hides it.
                if (((JObject)dtg_messageList.SelectedItem)["secim"].ToString() == "0")
                {
                    groupBox1.Visibility = Visibility.Visible;
                }
                else
                {
                    groupBox1.Visibility = Visibility.Collapsed;
                }
            }
        }

        private void DataGrid_Double_Click(object sender, MouseButtonEventArgs e)
        {
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // A null result leaves the grid unchanged.
            JObject retMessages = trendyol.getMessageList();
            if (retMessages != null)
            {
                JArray conversations = (JArray)retMessages["conversations"];
                JArray ja = new JArray();

                foreach (JObject conversation in conversations)
                {
                    JObject jo = new JObject();
                    jo["conversationDate"] = conversation["conversationDate"].ToString();
                    // The display id is the conversation id converted from unix time; the raw id
                    // is kept as questionId for replying.
                    jo["id"] = genel.unixTimeToDate(genel.longConvert(conversation["id"].ToString()));
                    jo["questionId"] = conversation["id"].ToString();
                    jo["subject"] = conversation["subject"].ToString();
                    jo["fromName"] = conversation["fromName"].ToString();
                    jo["messageBody"] = conversation["messageBody"].ToString();
                    // Status is nested; when it is absent the row has no status key.
                    if (conversation["status"] != null)
                    {
                        jo["status"] = conversation["status"]["status"].ToString();
                    }
                    // Copied so the selection handler can decide whether to show the reply group.
                    jo["secim"] = conversation["secim"].ToString();

                    ja.Add(jo);
                }
                dtg_messageList.ItemsSource = ja;
            }
        }

        private void getMessages()
        {
            // The default window runs from seven days ago to now.
            long dttb1 = genel.dateToUnixTime(System.DateTime.Now.AddDays(-7));
            long dttb2 = genel.dateToUnixTime(System.DateTime.Now);

            // Both pickers must be set to override it; datePicker2 gives the start and datePicker1
            // the end. If either is empty, the last seven days are used.
            if (datePicker2.SelectedDate != null)
            {
                if (datePicker1.SelectedDate != null)
                {
                    dttb1 = genel.dateToUnixTime((DateTime)datePicker2.SelectedDate);
                    dttb2 = genel.dateToUnixTime((DateTime)datePicker1.SelectedDate);
                }
            }

            string messageType = comboBox2.SelectedValue.ToString();

            JObject retMessages = trendyol.getMessageList(dttb1, dttb2, messageType);
            // Only the string "true" in the error field stops the grid from refreshing.
            if (retMessages["error"].ToString() != "true")
            {
                JArray conversations = (JArray)retMessages["conversations"];
                JArray ja = new JArray();

                foreach (JObject conversation in conversations)
                {
                    JObject jo = new JObject();
                    jo["conversationDate"] = conversation["conversationDate"].ToString();
                    jo["id"] = genel.unixTimeToDate(genel.longConvert(conversation["id"].ToString()));
                    jo["questionId"] = conversation["id"].ToString();
                    jo["subject"] = conversation["subject"].ToString();
                    jo["fromName"] = conversation["fromName"].ToString();
                    jo["messageBody"] = conversation["messageBody"].ToString();
                    if (conversation["status"] != null)
                    {
                        jo["status"] = conversation["status"]["status"].ToString();
                    }
                    jo["secim"] = conversation["secim"].ToString();

                    ja.Add(jo);
                }
                dtg_messageList.ItemsSource = ja;
            }
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            getMessages();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            if (dtg_messageList.SelectedItems.Count == 1)
            {
                // The selected row's questionId is the raw conversation id. On failure nothing
                // changes and the typed text is kept.
                if (trendyol.replyMessage(((JObject)dtg_messageList.SelectedItem)["questionId"].ToString(), textBox1.Text.ToString()))
                {
                    groupBox1.Visibility = Visibility.Collapsed;
                    textBox1.Text = "";
                    // Reloads with the current date and status filters so the answered
                    // conversation's new state is shown.
                    getMessages();
                }

            }
        }
    }
}
