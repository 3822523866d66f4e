/*
 * Category picker that searches yapisepeti_product_categories by full category name.
 * Double-clicking a row stores that row's categoryId in lastCategory and closes the window, so a
 * caller that opened it with ShowDialog can read the choice afterwards. lastCategory stays empty
 * if nothing is picked.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for yapisepetiCategoryForm.xaml
    /// </summary>
    public partial class yapisepetiCategoryForm : Window
    {
        public string lastCategory;
        public yapisepetiCategoryForm()
        {
            this.lastCategory = "";
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }


        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }


        private void search()
        {


            string SelectCommand;


            SelectCommand = "SELECT * FROM yapisepeti_product_categories WHERE fullCategoryName like @fullCategoryName";

            Hashtable ht = new Hashtable();
            // Spaces become wildcards, so "home garden" becomes "%home%garden%" and matches names
            // containing those words in that order with anything between them.
            ht["@fullCategoryName"] = "%" + search_text.Text.Replace(' ', '%') + "%";

            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(SelectCommand, ht);
            dataGrid1.ItemsSource = dt.DefaultView;



        }


        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no row selected is ignored and the window stays open.
            if (dataGrid1.SelectedItem == null)
            {
                return;

            }



            DataRowView dr = (DataRowView)dataGrid1.SelectedItem;

            lastCategory = dr["categoryId"].ToString();

            this.Close();
        }
    }
}
