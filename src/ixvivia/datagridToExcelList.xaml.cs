/*
 * Lets the user export a DataTable to an Excel file after choosing which columns to keep, and save
 * those column choices as named templates in the database. The dt field holds the source table for
 * the whole life of the window. statusJson maps column names to visibility and is rebuilt into the
 * filter_status checklist by status. Selecting a stored template sets id and reloads statusJson
 * from it, and saving then updates that template or inserts a new one when id is 0.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// datagridToExcelList.xaml etkileşim mantığı
    /// </summary>
    public partial class datagridToExcelList : System.Windows.Window,
        System.Windows.Markup.IComponentConnector
    {
        private DataTable dt = new DataTable();
        private long id;
        /// <summary>
        /// Holds the last visibility map. It is only replaced when status receives non-empty JSON,
        /// or refilled in button_save_Click.
        /// </summary>
        private JObject statusJson = new JObject();

        public datagridToExcelList(DataTable dt)
        {
            InitializeComponent();
            this.dt = dt;
            refresh_excel_list();
            // With an empty string and an empty statusJson, every column starts checked as
            // visible.
            status("");
            load();
        }

        private void status(string data)
        {
            if (data != "")
            {
                // JObject.Parse throws on malformed text, and nothing in this method catches that.
                statusJson = JObject.Parse(data);
            }
            ObservableCollection<CStatus> list = new ObservableCollection<CStatus>();
            foreach (DataColumn column in dt.Columns)
            {
                bool visible = true;
                if (statusJson.Count > 0)
                {
                    try
                    {
                        // A column missing from the map makes the indexer return null, so ToString
                        // throws. The empty catch then leaves the column visible, which is how
                        // columns added after a template was saved still default to shown.
                        if (statusJson[column.ColumnName.ToString()].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871822761))
                        {
                            visible = false;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                list.Add(new CStatus { name = column.ColumnName.ToString(), value = visible });
            }
            // The checklist items are CStatus objects, so filter_status.Items later yields them
            // back to the run and save handlers.
            CollectionView view = (CollectionView)CollectionViewSource.GetDefaultView(list);
            filter_status.ItemsSource = view;
        }

        public void load()
        {
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        public void refresh_excel_list()
        {
            Hashtable parameters = new Hashtable();
            // An empty parameter table is passed, so the query has no filter and lists every
            // stored template.
            DataTable table = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567554230), parameters);
            datagrid_sablon.ItemsSource = table.DefaultView;
        }

        private void button_run_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                genel.KulturAyarla();
                // Working on a copy means removing unchecked columns does not change dt or the
                // on-screen grid, so the same window can export again with other choices.
                DataTable table = dt.Copy();
                foreach (CStatus item in filter_status.Items)
                {
                    if (!item.value)
                    {
                        table.Columns.Remove(item.name);
                    }
                }
                Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
                dialog.DefaultExt = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849279703);
                dialog.Filter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403728351);
                // The dialog result is not checked. A cancelled dialog leaves FileName empty, and
                // the length test below is what skips the export in that case.
                dialog.ShowDialog();
                if (dialog.FileName.Length > 0)
                {
                    // exportToExcelNpoi reports success as a bool, and each outcome gets its own
                    // message. Exceptions from any step, including column removal, fall to the
                    // catch and are shown with the full stack text.
                    if (genel.exportToExcelNpoi(table, dialog.FileName))
                    {
                        MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38263322));
                    }
                    else
                    {
                        MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235118791));
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382901040) + ex.ToString());
            }
        }

        private void button_refresh_Click(object sender, RoutedEventArgs e)
        {
            refresh_excel_list();
        }

        private void button_delete_Click(object sender, RoutedEventArgs e)
        {
            if (datagrid_sablon.SelectedItem == null)
            {
                return;
            }
            // The unboxing cast to long needs the id column to hold an Int64 value; any other
            // stored type throws InvalidCastException here.
            DBOperations.deleteImportForm((long)((DataRowView)datagrid_sablon.SelectedItem)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105419602)]);
            refresh_excel_list();
        }

        private void button_save_Click(object sender, RoutedEventArgs e)
        {
            // Clearing first ensures the saved map holds only the current checklist entries, with
            // values stored as JSON booleans.
            statusJson.RemoveAll();
            foreach (CStatus item in filter_status.Items)
            {
                statusJson[item.name] = item.value;
            }
            Hashtable data = new Hashtable();
            data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991633946)] = sablon_name.Text;
            data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106310080)] = statusJson.ToString();
            data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013910707)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923789622);
            // id is set only in datagrid_sablon_SelectionChanged, so until a template row is
            // selected every save takes the insert branch. The template grid is not refreshed
            // after either branch.
            if (id > 0L)
            {
                DBOperations.UpdateExcelController(data, id);
                return;
            }
            DBOperations.InsertExcelControllerParam(data);
        }

        private void datagrid_sablon_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DataRowView row = (DataRowView)datagrid_sablon.SelectedItem;
            // SelectedItem is null when the selection is cleared, for example when
            // refresh_excel_list rebinds the grid.
            if (row == null)
            {
                return;
            }
            label_id.Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798105913)].ToString();
            sablon_name.Text = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043032229)].ToString();
            id = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798105913)].ToString());
            // The stored JSON is parsed and becomes the new statusJson, so the checklist follows
            // the selected template. Each column it does not mark hidden stays visible.
            status(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51720512)].ToString());
            load();
        }

        /// <summary>
        /// One checklist row: name is a column name of dt. value decides whether button_run_Click
        /// keeps that column, and button_save_Click writes it into the template JSON.
        /// </summary>
        public class CStatus
        {
            public string name { get; set; }

            public bool value { get; set; }
        }
    }
}
