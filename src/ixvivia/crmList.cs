/*
 * Loads support tickets from the merchant service for a chosen status, optionally keeps only those
 * created inside a date range, and shows them in a grid backed by a DataTable. The constructor
 * fills the status choices and default dates and then loads once. The refresh button reloads with
 * the current filters. Double-clicking a row passes that ticket's id, subject and creation date to
 * a crmForm, and the add button opens a crmForm with null data.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class crmList : Window
    {
        /// <summary>
        /// Replaced with a new table on every refresh, and the grid binds to that table's
        /// DefaultView.
        /// </summary>
        DataTable dt = new DataTable();
        public crmList()
        {
            InitializeComponent();
            ticket_status.Items.Add(new ComboBoxItemEx("Tümü", ""));
            ticket_status.Items.Add(new ComboBoxItemEx("Açık", "open"));
            ticket_status.Items.Add(new ComboBoxItemEx("Beklemede", "pending"));
            ticket_status.Items.Add(new ComboBoxItemEx("Kapalı", "closed"));
            // This matches the item whose id is "open" because the XAML sets
            // SelectedValuePath="id".
            ticket_status.SelectedValue = "open";
            // The default range runs from 365 days ago to tomorrow, so tickets created today still
            // pass the date filter.
            end_dt.SelectedDate = DateTime.Now.AddDays(1);
            start_dt.SelectedDate = DateTime.Now.AddDays(-365);
            refresh();
        }

        private void resfresh_tickets_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        private void refresh()
        {
            // The status filter is sent to the service as the selected item's id, so "Tümü"
            // sends an empty string.
            var tickets = merchantAPI.getTickets(ticket_status.SelectedValue.ToString());
            // The grid is detached here and rebound to the new table's view only after all rows
            // are added.
            ticket_lists.ItemsSource = null;

            dt = new DataTable();

            dt.Columns.Add("id");
            dt.Columns.Add("subject");
            dt.Columns.Add("email");
            dt.Columns.Add("phone");
            dt.Columns.Add("status");
            dt.Columns.Add("createdDate");
            dt.Columns.Add("tarih");
            dt.Columns.Add("firstname");

            if (chk_date_enable.IsChecked == true) {
                // Formatting to yyyy-MM-dd and parsing back drops the time of day, so start and
                // end are both midnight on the chosen days.
                DateTime start = DateTime.Parse(start_dt.SelectedDate.Value.ToString("yyyy-MM-dd"));
                DateTime end = DateTime.Parse(end_dt.SelectedDate.Value.ToString("yyyy-MM-dd"));
                foreach (var item in tickets)
                {

                    // The raw text is read as a +03:00 time and converted to local time. Both
                    // bounds are strict: with the end date set to the 10th, end is midnight
                    // starting the 10th, so a ticket at 09:00 on the 10th is left out.
                    DateTime dtarih = DateTime.Parse((item["createdDate"]).ToString() + " +03:00");
                    if (start<dtarih && dtarih <end)
                    {
                        dt.Rows.Add(
                        (item["id"]).ToString(),
                        (item["subject"]).ToString(),
                        (item["email"]).ToString(),
                        (item["phone"]).ToString(),
                        (item["status"]).ToString(),
                        (item["createdDate"]).ToString(),
                        DateTime.Parse((item["createdDate"]).ToString() + " +03:00").ToString("dd.MM.yyyy HH:mm"),
                        (item["firstname"]).ToString()
                        );
                    }                    
                }

            } else {
                // Rows are added as a side effect inside Select, and the trailing ToList forces
                // the query to run; without it no rows would be added.
                tickets.ToList().Select(x => dt.Rows.Add(
                    (x["id"]).ToString(),
                    (x["subject"]).ToString(),
                    (x["email"]).ToString(),
                    (x["phone"]).ToString(),
                    (x["status"]).ToString(),
                    (x["createdDate"]).ToString(),
                    DateTime.Parse((x["createdDate"]).ToString() + " +03:00").ToString("dd.MM.yyyy HH:mm"),
                    (x["firstname"]).ToString()
                    )).ToList();
            }

            

            // "tarih" is the formatted display date. "createdDate" keeps the raw service text; its
            // date part is what crmForm gets as createdtime.
            ticket_lists.ItemsSource = dt.DefaultView;
        }
        private void ticket_lists_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (ticket_lists.SelectedItem != null)
            {
                // Items are DataRowView because the grid is bound to dt.DefaultView.
                var row = (DataRowView)ticket_lists.SelectedItem;
                Hashtable data = new Hashtable();
                data["ticketid"] = row["id"];
                data["ticketnumber"] = row["id"];
                data["title"] = row["subject"];
                data["description"] = "";
                data["solution"] = "";
                // Keeps the text before the first space of the raw createdDate, which is the date
                // part when the service separates date and time with a space.
                data["createdtime"] = row["createdDate"].ToString().Split(' ')[0];
                new crmForm(data).Show();
            }
        }
        private void ticket_status_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void ticket_add_button_Click(object sender, RoutedEventArgs e)
        {
            // Passes null instead of the Hashtable that the double-click path builds.
            crmForm cf = new crmForm(null);
            cf.Show();
        }

        


    }
}
