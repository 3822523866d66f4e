/*
 * Lists SQL-to-XML definitions from morc.getList in dataGrid1 and starts actions on them.
 * Double-clicking a row opens sqlToXmlForm for its id, except on the filename column, where it
 * opens the named file instead. Run passes the ids of all selected rows to cron.xml_export, while
 * button3 sends only the first selected id to morc.rakip_xml. The grid fills on Loaded and reloads
 * on button2 or F5.
 */
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// sqlToXmlList.xaml etkileşim mantığı
    /// </summary>
    public partial class sqlToXmlList : Window
    {
        public sqlToXmlList()
        {
            InitializeComponent();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        public void refresh()
        {
            // Rebinds to a new DefaultView on each call, which picks up rows changed since the
            // last load.
            dataGrid1.ItemsSource = morc.getList().DefaultView;
        }

        private void Button1_OnClick(object sender, RoutedEventArgs e)
        {
            // Id 0 opens the form in new-record mode.
            sqlToXmlForm form = new sqlToXmlForm(0);
            form.Show();
        }

        private void DataGrid1_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void DataGrid1_OnMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedIndex > -1)
            {
                // The SortMemberPath of the current column tells which column was hit; only the
                // column bound to filename takes the open-file path.
                if (((DataGrid)e.Source).CurrentColumn.SortMemberPath.ToString() == "filename")//Hangi hücreye tıklandığını kontrol ediyoruz
                {
                    DataRowView row = (DataRowView)this.dataGrid1.SelectedItem;

                    // The path is morc.data_row's filename value followed by this row's filename;
                    // for example, a folder value ending in a separator plus a row value of
                    // out.xml gives one joined string for Process.Start.
                    Process.Start("" + morc.data_row["filename"]?.ToString() + "" + row["filename"]);
                }
                else
                {
                    sqlToXmlForm form = new sqlToXmlForm(genel.longConvert(((DataRowView)dataGrid1.SelectedItems[0])["id"].ToString()));
                    form.Show();
                    // Show does not block, so this refresh runs while the form is still open;
                    // changes saved there appear after the next refresh.
                    this.refresh();
                }

            }
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // SelectedValue is null when no row is selected, and that stops the action before any
            // id is read.
            if (dataGrid1.SelectedValue == null)
            {
                MessageBox.Show("Lütfen bir adet öge seçiniz.");
                return;
            }

            // Only the first selected row is used, even if several rows are selected.
            morc.rakip_xml(genel.longConvert(((DataRowView)dataGrid1.SelectedItems[0])["id"].ToString()));
        }

        private void button_run_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedValue == null)
            {
                MessageBox.Show("Lütfen bir adet öge seçiniz.");
                return;
            }
            else
            {
                List<long> ids = new List<long>();

                // Every selected row adds its id, parsed with genel.longConvert, so a multi-row
                // selection is exported in a single call.
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    ids.Add(genel.longConvert(row["id"].ToString()));
                }

                if (ids.Count > 0)
                {
                    cron.xml_export(ids);
                }
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.refresh();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                this.Close();
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.N)
            {
                // Ctrl+N and Ctrl+Y both open an empty form.
                Button1_OnClick(sender, null);
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.Y)
            {
                Button1_OnClick(sender, null);
            }
            else if (e.Key == Key.F5)
            {
                this.refresh();
            }

        }
    }
}
