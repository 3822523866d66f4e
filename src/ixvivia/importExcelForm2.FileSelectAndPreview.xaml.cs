/*
 * Drives the file-selection step of an Excel import window. Picking a file shows a preview grid
 * built from it. Next runs a series of confirmation dialogs that may tick option checkboxes,
 * switches to the EData tab and fills dataGrid1 from the converted rows. FileName.Text is the
 * state shared by both handlers. The supplier combo box and dataGrid1's columns are set up by
 * bindSupplier and dataGrid_Load. statusUpdate posts status text through the dispatcher.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for importExcelForm2.xaml
    /// </summary>
    public partial class importExcelForm2 : Window
    {
        private void statusUpdate(string a)
        {
            // Invoke runs the assignment on the UI thread and waits for it to finish, so this
            // method can be called from a non-UI thread.
            statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate ()
            {
                statusMain.Text = a;
            }));

        }
        private void btnFileSearch_click(object sender, RoutedEventArgs e)
        {
            // Configure open file dialog box
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.DefaultExt = ".xls"; // Default file extension
            // Only .xls is listed by name; other formats such as .xlsx can be chosen only through
            // "All files".
            dlg.Filter = "xls (.xls)|*.xls|All files (*.*)|*.*"; // Filter files by extension



            // Show open file dialog box
            Nullable<bool> result = dlg.ShowDialog();

            // Process open file dialog box results
            if (result == true)
            {
                // Open document
                FileName.Text = dlg.FileName;
            }


            // This runs whether or not the dialog was confirmed, so a cancelled dialog reloads the
            // preview from whatever path FileName.Text already holds.
            JObject json = new JObject();
            json["data"] = FileName.Text;


            // The path is wrapped in a JObject under "data" before being passed to the import
            // helper, and the resulting table's view is bound to the preview grid.
            excellDataGrid.ItemsSource = genel.importExceltoDataTable(json).DefaultView;
        }



        private void bindSupplier()
        {
            try
            {
                filter_product_supplier.DisplayMemberPath = "name";
                filter_product_supplier.SelectedValuePath = "id";


                DataTable supplier = LogoGoIntegration.MappingOptions.getSuppliers();
                filter_product_supplier.Items.Clear();
                filter_product_supplier.Items.Add(new ComboBoxItemEx("Hiçbiri", ""));
                foreach (DataRow row in supplier.Rows)
                {
                    filter_product_supplier.Items.Add(new ComboBoxItemEx(row["name"].ToString(), row["id"].ToString()));
                }
                filter_product_supplier.SelectedValue = "";


            }
            catch (Exception e)
            {
                // On failure the error is only logged, and the combo box may be left empty or
                // partly filled.
                Logging.LogHelper.writeLog(0, "", "", "bindSupplier: " + e.ToString(), 0, null);
            }


        }

        private void btnNext_click(object sender, RoutedEventArgs e)
        {

            try
            {
                // The nested if shows this prompt only when a supplier is chosen and product-add
                // is ticked. Answering No returns and aborts the whole step.
                if (filter_product_supplier.SelectedValue.ToString() != "")
                    if (setting_product_add.IsChecked == true && MessageBoxResult.Yes != MessageBox.Show("Diğer sütünlarda boş olanlara yeni bir temsilci tanımlanacak, devam için 'Evet' butonuna, yalnızca seçilenleri değiştirmek için 'Hayır' astsan!", "", MessageBoxButton.YesNo))
                        return;

                // Shown only while the fark option is unticked. Yes ticks it, and No leaves it as
                // it was; neither answer aborts.
                if (setting_product_fark.IsChecked == false && MessageBoxResult.Yes == MessageBox.Show("Fark sütünlarda boş olanlarda yeni bir temsilci tanımlanacak, devam için 'Evet' butonuna, eklemek için 'Hayır' astsan!!", "", MessageBoxButton.YesNo))
                    setting_product_fark.IsChecked = true;
                if (setting_quantity_add.IsChecked == true && MessageBoxResult.Yes == MessageBox.Show("Diğer sütünlarda boş olanlara 0 adetli, seçilen temsilciye tanımlanacak, devam için 'Evet' butonuna, basa, yalnızca seçilenleri değiştirmek için 'Hayır' astsan!", "", MessageBoxButton.YesNo))
                    setting_quantity_add.IsChecked = true;
                if (setting_quantity_interest.IsChecked == true && MessageBoxResult.Yes == MessageBox.Show("Yoâ stokta adet olarak sisteme eklenecek, devam için 'Evet' butonuna, stok miktarına ekleyecekseniz 'Hayır' astsan!", "", MessageBoxButton.YesNo))
                    setting_quantity_interest.IsChecked = true;

                // An empty path stops here, after the prompts have already been answered.
                if (FileName.Text.Equals(""))
                    return;

                tabControl1.SelectedValue = EData;
                // The grid is cleared before importing, so if the import throws, the grid stays
                // empty and the exception is shown in a message box.
                dataGrid1.ItemsSource = null;

                // The JSON from BuildProductJson drives the import. The returned array is
                // converted to a DataTable whose view feeds the grid.
                JArray a = genel.importExceltoData(BuildProductJson());

                dataGrid1.ItemsSource = genel.JsonToDataTable(a).DefaultView;

            }
            catch (Exception ex)
            {
                MessageBox.Show("btnNext_click: " + ex.ToString());
            }
        }





        /// <summary>
        /// Columns are appended without clearing, so calling this twice duplicates every column.
        /// </summary>
        private void dataGrid_Load()
        {
            // List that will hold the generated columns
            List<ComboBoxItemEx> CustomProductSettingList = new List<ComboBoxItemEx>()
            {
                new ComboBoxItemEx("Temsilci",      "supplier"),
                new ComboBoxItemEx("barcode",   "barcode"),
                new ComboBoxItemEx("stock_code",  "product_code"),
                new ComboBoxItemEx("cost_price",   "cost_price"),
                new ComboBoxItemEx("quantity",   "quantity"),
                new ComboBoxItemEx("other_quantity",   "other_quantity"),
                new ComboBoxItemEx("description",   "description"),
                new ComboBoxItemEx("title",   "name"),
                new ComboBoxItemEx("images",   "pictures"),
                new ComboBoxItemEx("currency",   "currency"),
                new ComboBoxItemEx("brand",   "brand_id"),
                new ComboBoxItemEx("model",   "model"),
                new ComboBoxItemEx("total_sales",   "total_sales"),
            };


            foreach (ComboBoxItemEx column in CustomProductSettingList)
            {
                DataGridTextColumn dgt = new DataGridTextColumn();
                dgt.Header = column.name;
                // Each column shows the name and binds to the id path. For example, header
                // "stock_code" binds to product_code.
                dgt.Binding = new System.Windows.Data.Binding(column.id);
                this.dataGrid1.Columns.Add(dgt);
            }

            foreach (ComboBoxItemEx item in ent.getProductInclude())
            {
                // Items with an empty id, "variants" and "others_data" get no column. The rest
                // bind to a nested path, e.g. id "x" becomes "product_data.x".
                if (item.id != "" && item.id != "variants" && item.id != "others_data")
                {
                    DataGridTextColumn dgt = new DataGridTextColumn();
                    dgt.Header = item.name;
                    dgt.Binding = new System.Windows.Data.Binding("product_data." + item.id);
                    this.dataGrid1.Columns.Add(dgt);
                }
            }
        }
    }

}
