/*
 * Category picker. On load it copies the rows from horoz.GetTable into an in-memory list of
 * name/id items. The search button filters that list by a case-insensitive substring of the typed
 * text and shows the matches, so the grid stays empty until the first search. A double-click on a
 * match stores its id in last_category_id and closes; the caller reads that field afterwards, an
 * empty string meaning nothing was chosen.
 */
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Documents;
using System.Windows.Input;
using Application = System.Windows.Application;
using Button = System.Windows.Controls.Button;
using Encoding = System.Text.Encoding;
using Label = System.Windows.Controls.Label;
using RadioButton = System.Windows.Controls.RadioButton;
using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Data.Odbc;
using System.Printing;

namespace ixvivia
{
    /// <summary>
    /// horozCargoCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class horozCargoCategoryForm : Window
    {
        List<ComboBoxItemEx> liste;
        public string last_category_id;
        public horozCargoCategoryForm()
        {
            liste = new List<ComboBoxItemEx>();
            last_category_id = "";
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Clearing first keeps items from doubling if Loaded is raised again.
            liste.Clear();
            DataTable dt = horoz.GetTable();
            populate(dt,"");
        }


        /// <summary>
        /// Adds one item per row from the name and id columns; if an exception is thrown, it is
        /// logged and the items added before it remain in the list.
        /// </summary>
        private void populate(DataTable dt, String parent_id)
        {
            try
            {
                foreach (DataRow row in dt.Rows)
                {
                    liste.Add(new ComboBoxItemEx(row["name"].ToString(), row["id"].ToString()));
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "horoz_category", "", "populate catch Hata : " + ex.ToString());
            }

        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();

        }

        private void search()
        {
            // Deferred LINQ query over liste, enumerated when the grid reads it; empty search text
            // matches every item, and "box" matches "Gift Box".
            var selection = from element in liste where element.name.ToLower().Contains(search_text.Text.ToLower()) select element;
            dataGrid1.ItemsSource = selection;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (dataGrid1.SelectedItem == null)
                    return;
                ComboBoxItemEx row = (ComboBoxItemEx)dataGrid1.SelectedItem;

                // The id is kept as the row's string, with no conversion.
                last_category_id = row.id;

                Close();
            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", "Hata dataGrid1_MouseDoubleClick : " + exc.ToString());
            }
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
        


    }

}
