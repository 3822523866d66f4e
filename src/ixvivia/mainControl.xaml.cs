/*
 * A window for picking a category: the search button looks up rows in the category table whose
 * name matches the typed text and shows them in the grid. Double-clicking a row stores that row's
 * "categories" value in lastCategory and closes the window, so the caller reads lastCategory after
 * the window has closed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ixvivia;
using System.Collections;
using System.Data;
using System.Security.Policy;
using System.Windows.Automation;
using System.Windows.Forms;
using HtmlAgilityPack;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using MessageBox = System.Windows.MessageBox;
using Task = System.Threading.Tasks.Task;
using UserControl = System.Windows.Controls.UserControl;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for sumkaCategoryForm.xaml
    /// </summary>
    public partial class sumkaCategoryForm : Window
    {
        /// <summary>
        /// Stays "" if the window closes without a double-click on a row, so callers can test for
        /// the empty string.
        /// </summary>
        public string lastCategory;
        public sumkaCategoryForm()
        {
            InitializeComponent();
            lastCategory = "";
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            SearchCategory();
        }

        private void SearchCategory()
        {
            // Only the table name is joined into the SQL; the typed text goes in through the
            // @SumkaID parameter.
            string commandText = "SELECT * FROM " + App._sumka_categories + " WHERE `name` LIKE @SumkaID";
            Hashtable ht = new Hashtable();
            // Each space becomes %, so "red shoe" turns into "%red%shoe%" and matches names
            // containing both words in that order.
            ht["SumkaID"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(commandText, ht);
            dataGrid1.ItemsSource = dataTable.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no row selected leaves lastCategory as it was and keeps the
            // window open.
            if (dataGrid1.SelectedItem == null)
                return;

            DataRowView dataRowView = (DataRowView)dataGrid1.SelectedItem;
            // Returns the "categories" column, not the name column that the search matched on.
            this.lastCategory = dataRowView["categories"].ToString();
            this.Close();
        }
    }
}
