/*
 * Window listing the values of one attribute, whose id is fixed at construction and used to load
 * and add values. Adding, deleting and grid edits each call an attributeData method, and add and
 * delete then reload the grid through refresh. Deletion skips any value that still has a row in
 * skuvalue.
 */
using System;
using System.Collections;
using System.Data;
using System.Security.Policy;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for attributeValueList.xaml
    /// </summary>
    public partial class attributeValueList : Window
    {
        /// <summary>
        /// Set once in the constructor; every load and create in this window is scoped to this id.
        /// </summary>
        long attribute_id;

        public attributeValueList( long attribute_id)
        {
            this.attribute_id = attribute_id;
            InitializeComponent();
        }

        private void attribute_add_Click(object sender, RoutedEventArgs e)
        {
            // sort_order and label are passed as raw text along with the window's attribute_id.
            attributeData.attributevaluecreate(new Hashtable()
            {
                { "sort_order", sort_order.Text},
                { "attribute_id", attribute_id},
                { "label", attribute_name.Text}
            });
            refresh();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            refresh();
            

        }
        void refresh() {
            attribute_list.ItemsSource = attributeData.getAttributeValues(attribute_id).DefaultView;
        }

        private void attribute_delete_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView d in attribute_list.SelectedItems) 
            {
                Hashtable h = new Hashtable();
                h["id"] = genel.longConvert(d["id"].ToString());
                // Any skuvalue row with this value_id blocks deletion of that value. The continue
                // statement lets the other selected values still be deleted.
                var stokvarmi = DatabaseCore.DatabaseBase.SelectTable("SELECT `value_id` FROM `skuvalue` WHERE `value_id`=@id", h);
                if (stokvarmi.Rows.Count > 0) {
                    MessageBox.Show("Bu Özelliğin Stokları Var Silemezsiniz!");
                    continue;
                }
                attributeData.attributevaluedelete(genel.longConvert(d["id"].ToString()));
            }
            refresh();

        }

        private void attribute_list_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
         

            // The save is deferred to Background priority so it runs after the DataGrid commits
            // the edit to the DataRowView. Both label and sort_order are sent as strings.
            Action updateAction = () =>
            {

                DataRowView d = e.Row.Item as DataRowView;
                long id = genel.longConvert(d["id"].ToString());
                attributeData.attributevalueupdate(new Hashtable()
            {
				{"label",d["label"].ToString()},
				{"sort_order",d["sort_order"].ToString()},
				
            }, id);
            };
            this.Dispatcher.BeginInvoke(updateAction, System.Windows.Threading.DispatcherPriority.Background);
        }

        private void attribute_list_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
        }
    }
}
