/*
 * Window that lists attributes and their groups and lets the user add, delete, rename and reorder
 * attributes, open per-attribute windows and start a sync. Change handlers check a permission
 * through users.getUserPerm, call an attributeData method and then call refresh, which rebuilds
 * both the attribute grid and the group combo box from new tables. Grid edits are saved by
 * deferring the save through the dispatcher, so the edited row values are read after the edit is
 * committed.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for attributeList.xaml
    /// </summary>
    public partial class attributeList : Window
    {


        public attributeList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds an attribute to the selected group. The combo box's SelectedValue is the
        /// attribute_group_id because of the paths set in attribute_group_Loaded. sort_order is
        /// passed here as raw text, unlike on the grid edit path.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("attribute") == false)

            {
                MessageBox.Show("Bu İşlem İçin Yetkili Değilsiniz");
                return;
            }

            if (attribute_group.SelectedValue != null)
            {
             
                attributeData.addAttribute(new Hashtable(){
                                  ["attribute_group_id"]=   attribute_group.SelectedValue ,
                                ["sort_order"] = sort_order.Text,
                                ["suffix"] = attribute_name.Text


            });
            }
            else
            {
                MessageBox.Show("Lütfen Özellik Tipi Seçimi Yapın !!");
            }


            // Runs even when no group was selected, so the lists reload after every click that
            // passes the permission check.
            refresh();

        }

        /// <summary>
        /// The paths are set before the first load so that items show their suffix and
        /// SelectedValue yields the group id.
        /// </summary>
        private void attribute_group_Loaded(object sender, RoutedEventArgs e)
        {
            attribute_group.DisplayMemberPath = "suffix";
            attribute_group.SelectedValuePath = "attribute_group_id";
            refresh();
        }

        /// <summary>
        /// Both ItemsSource values are replaced with new DefaultViews, so any unsaved grid edit and
        /// the current selection are dropped.
        /// </summary>
        void refresh()
        {
            attribute_list.ItemsSource = attributeData.getAttributeList().DefaultView;
            attribute_group.ItemsSource = attributeData.getAttributeGroupList().DefaultView;
        }

        private void attribute_delete_Click(object sender, RoutedEventArgs e)
        {

            if (users.getUserPerm("attribute") == false)

            {
                MessageBox.Show("Bu İşlem İçin Yetkili Değilsiniz");
                return;
            }

            // Each selected row is handled on its own. If the query returns any row, a message is
            // shown for that item and it is not deleted, and the loop goes on to the next item.
            foreach (System.Data.DataRowView i in attribute_list.SelectedItems)
            {

                var attributeParam = new Hashtable();


                string q = "select * from attribute where attribute_id=@attribute_id";


                attributeParam["attribute_id"] = genel.longConvert((((System.Data.DataRowView)(i))["attribute_id"]).ToString());


                if (DatabaseCore.DatabaseBase.SelectTable(q, attributeParam).Rows.Count > 0)
                {

                    MessageBox.Show("Seçili olan özelliğley eşleştirilmiş ürünler bulunmaktadır. ");
                }
                else
                {

                    attributeData.deleteAttribute(genel.longConvert((((System.Data.DataRowView)(i))["attribute_id"]).ToString()));

                }
            }

            refresh();
        }

        private void attribute_list_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void attribute_list_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A SelectedIndex of -1 means nothing is selected. Otherwise the first selected row's
            // attribute_id opens the value window for that attribute.
            if (attribute_list.SelectedIndex > -1)
            {
                attributeValueList window = new attributeValueList(genel.longConvert((((System.Data.DataRowView)(attribute_list.SelectedItems[0]))["attribute_id"]).ToString()));
                // The id is read before the selection is cleared, because clearing it empties
                // SelectedItems.
                attribute_list.SelectedIndex = -1;
                window.Show();
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (attribute_list.SelectedIndex > -1)
            {
                attributeFormLM window = new attributeFormLM(genel.longConvert((((System.Data.DataRowView)(attribute_list.SelectedItems[0]))["attribute_id"]).ToString()));
                attribute_list.SelectedIndex = -1;
                window.Show();
            }
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {

            attributeGroupList window = new attributeGroupList();
            window.Show();
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("attribute_sync") == false)

            {
                MessageBox.Show("Bu İşlem İçin Yetkili Değilsiniz");
                return;
            }
            // The module thread sync is called first only when the active module's name is
            // "woocommerce". syncAttributesJson runs in every case once the permission check
            // passes.
            if (attributeData.activeModule["name"].ToString() == "woocommerce")

            {
                hipotenus.activeModul_thread_sync_attribute();

            }
            attributeData.syncAttributesJson();


        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
        }

        private void attribute_list_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // DataGrid raises RowEditEnding before the edit is committed to the DataRowView.
            // Queuing at Background priority lets the commit finish, so OnPreviewKeyDown2 reads
            // the new values.
            Action action = () => OnPreviewKeyDown2(e);
            this.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
        }
        /// <summary>
        /// Saves name and sort order for the edited attribute; the "attribute" permission is
        /// checked first.
        /// </summary>
        void OnPreviewKeyDown2(DataGridRowEditEndingEventArgs e)
        {
            if (users.getUserPerm("attribute") == false)
            {
                MessageBox.Show("Bu İşlem İçin Yetkili Değilsiniz");
                // On denial the grid is reloaded so the rejected edit no longer shows.
                refresh();
                return;
            }

            // e.Row.Item is the edited DataRowView. suffix is sent as text, and sort_order and
            // attribute_id both go through genel.longConvert.
            var row = e.Row.Item as System.Data.DataRowView;

            attributeData.updateAttribute(new Hashtable()
            {
                ["suffix"] = row["suffix"].ToString(),
                ["sort_order"] = genel.longConvert(row["sort_order"].ToString()),
              

            }, genel.longConvert((row["attribute_id"]).ToString()));


        }
    }
}
