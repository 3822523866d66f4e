/*
 * Window for managing attribute groups. Saving, deleting and grid edits each require the
 * "attribute_group" permission, call an attributeData method and then reload the grid through
 * refresh. Grid edits are saved after the edit commits, by deferring the save through the
 * dispatcher.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for attributeGroupList.xaml
    /// </summary>
    public partial class attributeGroupList : Window
    {


        public attributeGroupList()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        void refresh()
        {
            attributeGroupLists.ItemsSource = attributeData.getAttributeGroupList().DefaultView;
        }

        private void attributeGroupSave_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("attribute_group") == false)

            {
                MessageBox.Show("Bu İşlem İçin Yetkili Değilsiniz");
                return;
            }

            // Both fields are sent as raw text; sort_order is converted to a number only on the
            // grid edit path.
            attributeData.addAttributeGroup(new Hashtable()
            {
                ["sort_order"] = attributeGroupShort.Text,
                ["suffix"] = attributeGroupName.Text,
            });

            refresh();
        }

        private void delete_attribute_group_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("attribute_group") == false)

            {
                MessageBox.Show("Bu İşlem İçin Yetkili Değilsiniz");
                return;
            }

            // Each selected row's attribute_group_id is converted with genel.longConvert and
            // deleted in turn, and the grid reloads once after the loop.
            foreach (var i in attributeGroupLists.SelectedItems)
            {
                attributeData.deleteAttributeGroup(genel.longConvert((((System.Data.DataRowView)(i))["attribute_group_id"]).ToString()));

            }

            refresh();
        }

        private void attributeGroupLists_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {

            // RowEditEnding fires before the DataRowView holds the edited values, so the save is
            // queued at Background priority to run after the commit.
            Action action = () => OnPreviewKeyDown2(e);
            this.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
        }
        /// <summary>
        /// Saves an edited row; sort_order passes through genel.longConvert, and the
        /// "attribute_group" permission is checked first.
        /// </summary>
        void OnPreviewKeyDown2(DataGridRowEditEndingEventArgs e)
        {
            if (users.getUserPerm("attribute_group") == false)
            {
                MessageBox.Show("Bu İşlem İçin Yetkili Değilsiniz");
                // Reloading on denial removes the rejected edit from the grid.
                refresh();
                return;
            }

            var row = e.Row.Item as System.Data.DataRowView;

            attributeData.updateAttributeGroup(new Hashtable()
            {
                ["suffix"] = row["suffix"].ToString(),
                ["sort_order"] = genel.longConvert(row["sort_order"].ToString()),

            }, genel.longConvert((row["attribute_group_id"]).ToString()));


        }


    }
}
