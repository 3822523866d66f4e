/*
 * Shows a WPF window that lists marketplace messages and comments in a grid, filters them and
 * opens a reply form that depends on each message's type. Loading sets a default date range, fills
 * the filter combos in bindForm and then queries through bindDataGrid. The filter and refresh
 * buttons call bindDataGrid again. Grid rows carry uid and type columns: uid is used to mark
 * messages seen through dbQueries, and type picks which form to open. The state shared between
 * handlers is the last fetched table and the selected-row count shown in the status bar.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class messageMain : System.Windows.Window
    {
        public messageMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Result of the latest GetMessageList call. The grid is bound to its DefaultView, so
        /// replacing it in bindDataGrid swaps the whole grid content.
        /// </summary>
        DataTable dataTable;
        /// <summary>
        /// Number of selected grid rows. It is updated on each selection change and printed by
        /// DataGridInfo.
        /// </summary>
        Int64 selected_items = 0;

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The title takes the name entry from dbQueries.mpDataReturns, which must already hold
            // that key when the window loads.
            Title = "Mesajlar - " + dbQueries.mpDataReturns["name"].ToString();

            // The default range runs from this time yesterday to now. Only the date part is sent
            // later, so an enabled date filter spans yesterday and today.
            datePicker1.SelectedDate = DateTime.Now.AddDays(-1);
            datePicker2.SelectedDate = DateTime.Now;

            // Combos are filled before the first query, so bindDataGrid reads their empty default
            // selections.
            bindForm();
            bindDataGrid();
        }

        private void bindForm()
        {
            try
            {
                String sql = "SELECT id,name FROM supplier_list WHERE active=1";
                var param = new Hashtable();
                param.Add("status", "active");
                param.Add("id", 0);
                param.Add("type", "comment");
                param.Add("supplier_id", 0);
                param.Add("cari_kodu", "");

                DatabaseCore.DatabaseBase.SelectTable(sql, param);

                String sql_1 = "SELECT id FROM message_main WHERE type=@type";
                var param_1 = new Hashtable();
                param_1.Add("status", "active");
                param_1.Add("id", 0);
                param_1.Add("type", "n11_comment");

                DatabaseCore.DatabaseBase.SelectTable(sql_1, param_1);

                //Mesaj, cevap veya yorum seçimi
                List<ComboBoxItemEx> message_types = new List<ComboBoxItemEx>();
                // Each combo displays an item's id property and takes its name property as
                // SelectedValue. The first item is an empty entry selected by default.
                message_type.DisplayMemberPath = "id";
                message_type.SelectedValuePath = "name";

                message_types.Add(new ComboBoxItemEx("", ""));
                message_types.Add(new ComboBoxItemEx("comment", "Yorum"));
                message_types.Add(new ComboBoxItemEx("fbcomment", "Facebook Yorum"));

                message_type.ItemsSource = message_types;
                message_type.SelectedValue = "";

                //Tüm mesaj durum filtreleri
                List<ComboBoxItemEx> isread_statuses = new List<ComboBoxItemEx>();
                isread_status.DisplayMemberPath = "id";
                isread_status.SelectedValuePath = "name";

                isread_statuses.Add(new ComboBoxItemEx("", ""));
                isread_statuses.Add(new ComboBoxItemEx("0", "Okunmadı"));
                isread_statuses.Add(new ComboBoxItemEx("1", "Okundu"));

                isread_status.ItemsSource = isread_statuses;
                isread_status.SelectedValue = "";

                //Tüm cevaplanma durum filtreleri
                List<ComboBoxItemEx> answer_statuses = new List<ComboBoxItemEx>();
                answer_status.DisplayMemberPath = "id";
                answer_status.SelectedValuePath = "name";

                answer_statuses.Add(new ComboBoxItemEx("", ""));
                answer_statuses.Add(new ComboBoxItemEx("0", "Cevaplanmadı"));
                answer_statuses.Add(new ComboBoxItemEx("1", "Cevaplandı"));

                answer_status.ItemsSource = answer_statuses;
                answer_status.SelectedValue = "";

                // Supplier items carry numeric codes as their first value. Unlike the other three
                // combos, no default selection is set here.
                List<ComboBoxItemEx> arr = new List<ComboBoxItemEx>();
                arr.Add(new ComboBoxItemEx("", ""));
                arr.Add(new ComboBoxItemEx("1", "trendyol"));
                arr.Add(new ComboBoxItemEx("2", "hepsiburada"));
                arr.Add(new ComboBoxItemEx("3", "n11"));
                arr.Add(new ComboBoxItemEx("6", "epttavm"));
                arr.Add(new ComboBoxItemEx("9", "gittigidiyor"));

                supplier.DisplayMemberPath = "id";
                supplier.SelectedValuePath = "name";
                supplier.ItemsSource = arr;
            }
            catch (Exception ex)
            {
                // Any failure while filling the combos is logged and swallowed, leaving the window
                // open with whatever was bound before the error.
                Logging.LogHelper.writeLog(0, "", "", "Form Bind " + ex.ToString(), 0, null);
            }
        }

        private void buttonFilter_Click(object sender, RoutedEventArgs e)
        {
            bindDataGrid();
        }

        private void bindDataGrid()
        {
            var param = new Hashtable();
            param.Add("search", text_search.Text);
            // Each combo's SelectedValue is its item's name (the value it was built with). The
            // empty entry, or no selection at all (the supplier combo has no default), passes ""
            // or null, and GetMessageList receives that as is.
            param.Add("supplier_type", supplier.SelectedValue);
            param.Add("message_type", message_type.SelectedValue);
            param.Add("isread_status", isread_status.SelectedValue);
            param.Add("answer_status", answer_status.SelectedValue);

            // IsChecked is read through .Value, so the checkbox is expected to be two-state. Each
            // date bound is added only if its picker has a value, so one side of the range may
            // stay open.
            if (filter_date.IsChecked.Value)
            {
                if (datePicker1.SelectedDate.HasValue)
                {
                    // Start and end are padded to the first and last second of their days. A day
                    // picked in datePicker1 becomes its yyyy-MM-dd text followed by 00:00:00, and
                    // the end day closes at 23:59:59, so both whole days are included.
                    param.Add("startDate", datePicker1.SelectedDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                }
                if (datePicker2.SelectedDate.HasValue)
                {
                    param.Add("endDate", datePicker2.SelectedDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                }
            }

            dataTable = dbQueries.GetMessageList(param);

            dataGrid1.ItemsSource = dataTable.DefaultView;
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            // Forces an immediate full garbage collection; this button does nothing else.
            System.GC.Collect();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            ggMessageList w = new ggMessageList();
            w.Show();
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            n11MessageList w = new n11MessageList();
            w.Show();
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // If marking the row seen or reading its uid column throws, the exception is swallowed
            // and the count update below is skipped as well.
            try
            {
                // Only a single-row selection marks a message seen; a multi-row selection just
                // updates the count. The row's uid is converted with genel.longConvert and sent
                // along with an id entry of 1.
                if (dataGrid1.SelectedItems.Count == 1)
                {
                    var selectedRow = (DataRowView)dataGrid1.SelectedItem;

                    var param_1 = new Hashtable();
                    param_1.Add("id", 1);
                    dbQueries.messageSeen(param_1, genel.longConvert(selectedRow["uid"].ToString()));
                }
                selected_items = dataGrid1.SelectedItems.Count;
                DataGridInfo();
            }
            catch (Exception) { }
        }

        private void DataGridInfo()
        {
            // Items.Count counts the rows in the grid's view. With twelve rows and three selected,
            // the text reads Kayıt: 12 Seçili: 3.
            statusText.Text = "Kayıt: " + dataGrid1.Items.Count.ToString() + " Seçili: " + selected_items.ToString();
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Permission is checked before anything else, so users without messageAnswer get only
            // the notice and nothing is marked seen.
            if (!users.getUserPerm("messageAnswer"))
            {
                MessageBox.Show("Bu işlem için yetkiniz yok.");
                return;
            }

            // Only the first selected row is used. Its type column picks the form, and each branch
            // marks the message seen before showing the form non-modally. Types not listed here do
            // nothing.
            if (dataGrid1.SelectedIndex > -1)
            {
                var selectedRow = (DataRowView)dataGrid1.SelectedItems[0];

                if (selectedRow["type"].ToString() == "comment")
                {
                    // Int64.Parse throws a FormatException on a non-numeric uid, while the seen
                    // call below converts the same text with genel.longConvert.
                    ggMessageForm form = new ggMessageForm(Int64.Parse(selectedRow["uid"].ToString()));

                    var param_1 = new Hashtable();
                    param_1.Add("id", 1);

                    dbQueries.messageSeen(param_1, genel.longConvert(selectedRow["uid"].ToString()));
                    form.Show();
                }
                else if (selectedRow["type"].ToString() == "n11_comment")
                {
                    // n11 comments open by their ping value rather than by uid. The ping is read
                    // from message_main for this uid, and the query must return at least one row
                    // because Rows[0] is read directly.
                    String sql = "SELECT ping FROM message_main WHERE id=@uid AND type=@type";
                    var param_1 = new Hashtable();
                    param_1.Add("uid", selectedRow["uid"].ToString());
                    param_1.Add("type", "n11_comment");
                    DataTable dtx = DatabaseCore.DatabaseBase.SelectTable(sql, param_1);

                    n11MessageForm form = new n11MessageForm(genel.longConvert(dtx.Rows[0]["ping"].ToString()));

                    var param_2 = new Hashtable();
                    param_2.Add("id", 1);

                    // n11 rows are marked seen through n11MessageSeen instead of messageSeen.
                    dbQueries.n11MessageSeen(param_2, genel.longConvert(selectedRow["uid"].ToString()));
                    form.Show();
                }
                else if(selectedRow["type"].ToString() == "hepsiburada_comment")
                {
                    hbMessageForm form = new hbMessageForm(Int64.Parse(selectedRow["uid"].ToString()));

                    var param_1 = new Hashtable();
                    param_1.Add("id", 1);

                    dbQueries.messageSeen(param_1, genel.longConvert(selectedRow["uid"].ToString()));
                    form.Show();
                }
                else if (selectedRow["type"].ToString() == "trendyol_comment")
                {
                    trendyolMessageForm form = new trendyolMessageForm(Int64.Parse(selectedRow["uid"].ToString()));

                    var param_1 = new Hashtable();
                    param_1.Add("id", 1);

                    dbQueries.messageSeen(param_1, genel.longConvert(selectedRow["uid"].ToString()));
                    form.Show();
                }
                else if(selectedRow["type"].ToString() == "epttavm_message")
                {
                    epttMessageForm form = new epttMessageForm(genel.longConvert(selectedRow["uid"].ToString()));

                    var param_1 = new Hashtable();
                    param_1.Add("id", 1);

                    dbQueries.messageSeen(param_1, genel.longConvert(selectedRow["uid"].ToString()));
                    form.Show();
                }
            }
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            // The uid of every selected row is collected, not just the first, and handed to
            // MessageForm with the seen action. ShowDialog blocks this window until that form
            // closes.
            if (dataGrid1.SelectedIndex > -1)
            {
                var selectedRow = (DataRowView)dataGrid1.SelectedItems[0];
                List<Int64> selIdssArr = new List<Int64>();
                foreach (DataRowView selil in dataGrid1.SelectedItems)
                {
                    selIdssArr.Add(genel.longConvert(selil["uid"].ToString()));
                }

                MessageForm mf = new MessageForm(selIdssArr, "seen");
                mf.ShowDialog();
            }
        }

        private void guncelle_Click(object sender, RoutedEventArgs e)
        {
            // The marketplace type in mpDataReturns decides which fetch runs, and only n11 and
            // trendyol have one here. The grid is reloaded in every case with the current filters.
            if (dbQueries.mpDataReturns["type"].ToString() == "n11")
            {
                n11.n11_new_messages();
            }
            if(dbQueries.mpDataReturns["type"].ToString() == "trendyol")
            {
                trendyol.trendyol_new_messages();
            }

            bindDataGrid();
        }

        private void button_youtube_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            // The popup is opened, then its list is filled with the links returned for the
            // messages key.
            youtube_list.ItemsSource = apiLinks.GetMarketplaceYoutube("messages");
        }

        private void btn_Click(object sender, RoutedEventArgs e)
        {
            // Process.Start receives the Tag text of the button that raised the click, taken from
            // e.Source.
            System.Diagnostics.Process.Start(((System.Windows.Controls.Button)e.Source).Tag.ToString());
        }
    }
}
