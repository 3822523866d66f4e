/*
 * Builds a list of attribute and value pairs in a local DataTable and writes that list to
 * urun_ozellik for every product id given. The attribute combo is filled when its drop-down opens,
 * and the value combo is refilled whenever the attribute changes. b_specAdd_Click appends a row to
 * dt, which is bound to dtg_productSpec, and b_specUpdate_Click runs allupdate(true) and then
 * empties the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateProductAttributeValue.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductAttributeValue : Window
    {

        List<long> product_ids;
        /// <summary>
        /// dt holds the pending spec rows shown in dtg_productSpec; its six columns are set up in
        /// the constructor, and allupdate reads them by those names.
        /// </summary>
        DataTable attributeTable, dt;

        public updateProductAttributeValue(List<long> product_ids, bool ekkategori)
        {
            dt = new DataTable();
            InitializeComponent();
            this.product_ids = product_ids;
            // Fails with an exception if dbHelper.settings has no "IxviviaProductid" entry.
            this.Title = "Toplu Spec Düzenle" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["IxviviaProductid"].ToString();
            

            dt.Columns.Add("attribute_id");
            dt.Columns.Add("attribute_name");
            dt.Columns.Add("attribute_value");
            dt.Columns.Add("attribute_value_id");
            dt.Columns.Add("platform");
            dt.Columns.Add("deleted");
        }

        /// <summary>
        /// For each product and each grid row, copies the row's ids, platform and deleted into one
        /// Hashtable keyed by esit. With empty true it looks up urun_ozellik by esit and platform
        /// only: with no match it inserts the full row, and with a match it updates the first found
        /// record's attribute_value_id, attribute_id and platform, leaving deleted as stored. With
        /// empty false every row is inserted.
        /// </summary>
        private void allupdate(bool empty)
        {
            if (dtg_productSpec.Items.Count > 0)
            {
                foreach (long i in product_ids)
                {
                    

                    // One Hashtable is reused for all grid rows of a product; each row overwrites
                    // the same keys, while esit stays the current product.
                    Hashtable values = new Hashtable();
                    values["esit"] = i;
                    for (int row = 0; row < dtg_productSpec.Items.Count; row++)
                    {

                        DataRowView dataRowView = (DataRowView)dtg_productSpec.Items[row];

                        values["attribute_value_id"] = dataRowView["attribute_value_id"];
                        values["attribute_id"] = dataRowView["attribute_id"];
                        values["platform"] = dataRowView["platform"];
                        values["deleted"] = dataRowView["deleted"];

                        if (empty)
                        {
                            DataTable existing = DatabaseCore.DatabaseBase.SelectTable("select * from urun_ozellik where esit=@esit and platform=@platform", values);

                            // The match ignores attribute_id, so two grid rows with the same
                            // platform for one product touch one record: the first inserts it, and
                            // the second finds it and updates it.
                            if (existing.Rows.Count == 0)
                            {
                                DatabaseCore.DatabaseBase.InsertRow(values, "urun_ozellik");
                            }
                            else
                            {

                                Hashtable ht = new Hashtable();
                                ht["attribute_value_id"] = dataRowView["attribute_value_id"];
                                ht["attribute_id"] = dataRowView["attribute_id"];
                                ht["platform"] = dataRowView["platform"];


                                long esitOzellik = genel.longConvert(existing.Rows[0]["id"].ToString());

                                DatabaseCore.DatabaseBase.UpdateRow(ht, "urun_ozellik", esitOzellik);
                            }
                        }
                        else
                        {
                            DatabaseCore.DatabaseBase.InsertRow(values, "urun_ozellik");
                        }

                    }

                }

            }
        }

        private void product_attribute_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Cleared first so the old value list does not remain when the attribute selection
            // becomes null.
            product_attribute_value.ItemsSource = null;
            if (product_attribute.SelectedValue != null)
            {
                product_attribute_value.DisplayMemberPath = "title";
                product_attribute_value.SelectedValuePath = "attribute_value_id";
                product_attribute_value.ItemsSource = attributeData.getAttributeValues(genel.longConvert(product_attribute.SelectedValue.ToString())).DefaultView;
            }
        }

        private void product_attribute_DropDownOpened(object sender, EventArgs e)
        {
            // The attribute list is queried again each time the drop-down opens, so new attributes
            // appear without reopening the window.
            attributeTable = PrVjLBOPJUjPViBdZLc.ProductQueries.product_attribute();
            product_attribute.DisplayMemberPath = "attribute_name";
            product_attribute.SelectedValuePath = "attribute_id";
            product_attribute.ItemsSource = attributeTable.DefaultView;
        }

        private void b_specAdd_Click(object sender, RoutedEventArgs e)
        {
            if (product_attribute.SelectedValue == null)
            {
                MessageBox.Show("Lütfen önce özellik seçiniz");
                return;
            }

            if (product_attribute_value.SelectedValue == null)
            {
                MessageBox.Show("Lütfen özellik değeri seçiniz");
                return;
            }

            // A row is added only when the selected attribute id converts to a positive number;
            // names come from the combo texts, and platform and deleted are not filled here.
            if (genel.longConvert(product_attribute.SelectedValue.ToString()) > 0)
            {
                DataRow newRow = dt.NewRow();
                newRow["attribute_name"] = product_attribute.Text;
                newRow["attribute_value"] = product_attribute_value.Text;
                newRow["attribute_value_id"] = genel.longConvert(product_attribute_value.SelectedValue.ToString());
                newRow["attribute_id"] = genel.longConvert(product_attribute.SelectedValue.ToString());
                dt.Rows.Add(newRow);
                dtg_productSpec.ItemsSource = dt.DefaultView;
            }
        }

        private void b_specUpdate_Click(object sender, RoutedEventArgs e)
        {
            // Saves through the lookup-and-update path, then empties the rows behind the grid,
            // which is dt, so the next batch starts from an empty list.
            allupdate(true);
            MessageBox.Show("Ürünler Güncellendi");
            (dtg_productSpec.ItemsSource as DataView).Table.Rows.Clear();

        }

        private void button15_Click(object sender, RoutedEventArgs e)
        {
            // Opened with Show rather than ShowDialog, so this window stays usable while the
            // attribute list is open.
            attributeList attributeList = new attributeList();
            attributeList.Show();
        }

        private void attribute_value_list_Click(object sender, RoutedEventArgs e)
        {
            DataRowView dataRowView = dtg_productSpec.SelectedItem as DataRowView;
            // Removes the selected row from the underlying table, so allupdate no longer saves it.
            if (dataRowView != null)
            {
                (dtg_productSpec.ItemsSource as DataView).Table.Rows.Remove(dataRowView.Row);
            }
        }

        private void dtg_productSpec_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
