/*
 * Lists notifications from hepsiburada.getNotifications in a grid and acts on the selected rows:
 * opening detail windows, marking as read, opening links and reloading. The rows must carry id,
 * title, text and link columns, which the handlers read by name. Double-click opens only the first
 * selected row, while the context handlers loop over every selected row. Marking as read sends all
 * selected ids in one JArray and then reloads the grid.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// hbNotificationList.xaml etkileşim mantığı
    /// </summary>
    public partial class hbNotificationList : Window
    {
        public hbNotificationList()
        {
            InitializeComponent();

            refresh();
        }

        public void refresh()
        {
            DataTable table = hepsiburada.getNotifications();
            // The grid binds to the table's DefaultView, so each selected item is a DataRowView.
            dataGrid1.ItemsSource = table.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, which avoids indexing an empty
            // selection below.
            if (dataGrid1.SelectedIndex > -1)
            {
                DataRowView rowview = (System.Data.DataRowView)dataGrid1.SelectedItems[0];

                hbNotificationForm frm = new hbNotificationForm(
                    rowview["id"].ToString(),
                    rowview["title"].ToString(),
                    rowview["text"].ToString()
                    );

                // Blocks until the detail window closes; that window may mark the row read, but
                // the grid is not reloaded here.
                frm.ShowDialog();
            }
        }

        private void dataGrid1_update_read_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == MessageBox.Show("Okundu olarak işaretlensin mi ?", "", MessageBoxButton.YesNo))
            {
                JArray jArrayNotificationIds = new JArray();

                // With no selection, an empty array is still sent.
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    jArrayNotificationIds.Add(row["id"].ToString());
                }

                hepsiburada.readMarkNotification(jArrayNotificationIds);

                MessageBox.Show("Seçtiğiniz tüm ürünler okundu olarak işaretlendi");
                // Reloads so the grid reflects the new read state.
                refresh();
            }
        }

        private void dataGrid1_redirect_Click(object sender, RoutedEventArgs e)
        {
            // An exception stops the remaining links and is swallowed.
            try
            {
                foreach (var item in dataGrid1.SelectedItems)
                {
                    string link = ((System.Data.DataRowView)item)["link"].ToString();

                    // Only absolute http or https links are opened; relative text or other schemes
                    // such as file: are skipped silently.
                    if (Uri.TryCreate(link, UriKind.Absolute, out Uri uri)
                        && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                    {
                        Process.Start(uri.AbsoluteUri);
                    }
                }

            }
            catch (Exception ex)
            {
            }
        }

        private void dataGrid1_visible_form_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Each selected row opens modally, one after another, so the next form appears
                // only after the previous one is closed.
                foreach (System.Data.DataRowView rowview in dataGrid1.SelectedItems)
                {
                    hbNotificationForm frm = new hbNotificationForm(
                        rowview["id"].ToString(),
                        rowview["title"].ToString(),
                        rowview["text"].ToString()
                        );

                    frm.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                // On any failure the grid is reloaded instead of showing an error.
                refresh();
            }
        }

        private void refresh_form_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
    }
}
