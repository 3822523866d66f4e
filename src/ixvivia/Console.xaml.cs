/*
 * Lets the user pick an .xls file and a mapping mode, then passes a JSON request to
 * ExcelOrderImport. Choosing an item in comboBox1 rebuilds the shared mappingColumn array and
 * shows it in dataGrid1, and the import button reads that array, so a mode must be chosen before
 * importing. The comma mode sends the whole mapping plus an order_by key taken from comboBox2 to
 * ImportWithMapping, and the window closes only when that call returns true. Every other mode
 * sends just the first two mapping values through start and ImportByColumns.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.IO;
using System.Windows;
using Microsoft.Win32;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for Console.xaml
    /// </summary>
    public partial class importOrderExcelForm : Window
    {
        /// <summary>
        /// Filled by comboBox1_SelectionChanged and read by button1_Click; it is also dataGrid1's
        /// ItemsSource.
        /// </summary>
        JArray mappingColumn = new JArray();
        public importOrderExcelForm()
        {
            InitializeComponent();
            // The window title ends with the marketplace id read from the settings store.
            Title = "Excel Sipariş Aktar   " + SettingsStorage.SettingsDatabase.Settings["marketplaceIxviviaId"].ToString();
            // Dispatcher.Invoke runs the text update on the thread that owns statusMain and blocks
            // the caller until it is done, so status messages can arrive from whichever thread
            // ExcelOrderImport reports on.
            ExcelOrderImport.SetStatusHandler((message) =>
            {
                statusMain.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(
                    delegate {
                        statusMain.Text = message;
                    }
                ));
            });
        }

        private void fileselect_button_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog op = new Microsoft.Win32.OpenFileDialog();
            op.DefaultExt = ".xls";
            op.Filter = "Excel File (.Xls)|*.xls";
            // ShowDialog returns bool?, so both cancel (false) and null leave FileName unchanged.
            if (op.ShowDialog() == true)
            {
                FileName.Text = op.FileName;
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // An empty path or a missing mode returns silently, with no message shown.
            if(FileName.Text == "")
            {
                return;
            }
            if (comboBox1.SelectedValue == null)
            {
                return;
            }
            // Every mode other than the comma mode takes this column-pair path.
            if (((ComboBoxItem)comboBox1.SelectedValue).Content.ToString() != "VIRGUL ILE AYIR")
            {
                try
                {
                    // Only the "value" fields of the first two entries are used, and each
                    // non-comma mode builds exactly two. For example, "Transfer" gives columnFirst
                    // "indirim" and columnSecond "Adet". If the mapping is empty, the indexing
                    // throws and the catch block shows the error.
                    JObject request = new JObject
                    {
                        ["fileName"] = FileName.Text,
                        ["columnFirst"] = mappingColumn[0]["value"].ToString(),
                        ["columnSecond"] = mappingColumn[1]["value"].ToString(),
                        ["orderByNo"] = orderByNo.IsChecked == true ? "1" : "0",
                    };
                    // start runs before ImportByColumns on every click. No result is checked on
                    // this path, so progress is reported only through the status handler.
                    ExcelOrderImport.start();

                    ExcelOrderImport.ImportByColumns(request);
                }
                catch (Exception ea)
                {
                    MessageBox.Show("Bir hata oluştu...\n" + ea.ToString());
                }

            }
            else
            {
                try
                {
                    JObject resmax = new JObject();
                    resmax["fileName"] = FileName.Text;
                    // If comboBox2 has no selection, this line throws and the catch block reports
                    // it. A label that matches none of the three checks below leaves order_by
                    // unset in the request.
                    string order_by_fields = ((ComboBoxItem)comboBox2.SelectedValue).Content.ToString();

                    if (order_by_fields == "Alıcı Adı")
                    {
                        resmax["order_by"] = "buyer_name";
                    }

                    if (order_by_fields == "Sipariş No")
                    {
                        resmax["order_by"] = "order_id";
                    }

                    if (order_by_fields == "Alıcı Faturası")
                    {
                        resmax["order_by"] = "order_invoice";
                    }
                    // The marketplace value is fixed to "1" on this path.
                    resmax["marketplace"] = "1";
                    // Sends the full mapping, including each entry's field and required flag.
                    resmax["mapping"] = mappingColumn;
                    // On true, a completion message is shown and the window closes; on false, a
                    // failure message is shown and the window stays open.
                    if (ExcelOrderImport.ImportWithMapping(resmax))
                    {
                        MessageBox.Show("Sipariş Aktarım İşlemi Tamamlanmıştır.");
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("İşlem başarısız...");
                    }
                }
                catch (Exception ea)
                {
                    MessageBox.Show("Bir hata oluştu...\n" + ea.ToString());
                }
            }
        }

        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing first means switching modes replaces the entries instead of appending to
            // them. A label that matches none of the four modes leaves the array empty.
            mappingColumn.Clear();
            string matchVal = ((ComboBoxItem)comboBox1.SelectedValue).Content.ToString();
            if (matchVal == "Odeme")
            {
                JObject fId = new JObject();
                fId["column"] = "Odeme";
                fId["value"] = "Odeme";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "orderid";
                fId["value"] = "orderid";
                mappingColumn.Add(fId);
            }

            if (matchVal == "Transfer")
            {
                JObject fId = new JObject();
                fId["column"] = "BirimFiyat";
                fId["value"] = "indirim";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "Adet";
                fId["value"] = "Adet";
                mappingColumn.Add(fId);
            }

            if (matchVal == "Siparisler")
            {
                JObject fId = new JObject();
                fId["column"] = "Banka";
                fId["value"] = "Banka";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "Alici Adi";
                fId["value"] = "buyer_name";
                mappingColumn.Add(fId);
            }

            // Builds nine entries, each with a display column, an empty value, a target field and
            // a required flag. The flag is "1" only for order_id, buyer_name and barcode.
            if (matchVal == "VIRGUL ILE AYIR")
            {
                JObject fId = new JObject();
                fId["column"] = "Sipariş No";
                fId["value"] = "";
                fId["field"] = "order_id";
                fId["required"] = "1";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "Alıcı Adı";
                fId["value"] = "";
                fId["field"] = "buyer_name";
                fId["required"] = "1";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "Ürün Barkodu";
                fId["value"] = "";
                fId["field"] = "barcode";
                fId["required"] = "1";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "Adet";
                fId["value"] = "";
                fId["field"] = "quantity";
                fId["required"] = "0";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "Birim Fiyat";
                fId["value"] = "";
                fId["field"] = "price";
                fId["required"] = "0";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "Alıcı Faturası";
                fId["value"] = "";
                fId["field"] = "order_invoice";
                fId["required"] = "0";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "Sevk Ünvanı";
                fId["value"] = "";
                fId["field"] = "shipment_address";
                fId["required"] = "0";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "Telefon";
                fId["value"] = "";
                fId["field"] = "phone";
                fId["required"] = "0";
                mappingColumn.Add(fId);
                fId = new JObject();
                fId["column"] = "Sipariş Tarihi";
                fId["value"] = "";
                fId["field"] = "order_date";
                fId["required"] = "0";
                mappingColumn.Add(fId);
            }
            // Assigning ItemsSource again points the grid at the rebuilt array after every
            // selection.
            dataGrid1.ItemsSource = mappingColumn;
        }
    }
}
