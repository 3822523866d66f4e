/*
 * Backs a WPF window that edits one saved Excel order-import configuration and can send it to the
 * remote file service. The constructor stores the record id, hooks the service's Received event so
 * each message appears in the status text, and, for a positive id, fills the controls from the
 * stored JSON. data_set is the single place where control values become a JObject of yes/no flags
 * and column texts. Saving stores that JObject as a string next to the name, and the run button
 * pushes the same JObject after starting the service. The keys written by data_set and the keys
 * read back by databaseconnect must stay identical, or a saved setting will not reappear when the
 * window is reopened.
 */
using System;
using System.Linq;
using System.Collections;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Data.SQLite;
using System.Net.NetworkInformation;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for importInsertOrderExcelForm.xaml
    /// </summary>
    public partial class importInsertOrderExcelForm : Window
    {
        /// <summary>
        /// Record key of the configuration being edited: 0 means nothing has been stored yet, and a
        /// positive value means a stored row that databaseconnect loads and save_button_Click
        /// updates. After the first insert, save_button_Click overwrites it with the new key, so
        /// later saves in the same window update that row.
        /// </summary>
        private long id = 0;
        public importInsertOrderExcelForm(long id)
        {
            InitializeComponent();
            this.id = id;
            // The handler receives a string and writes it to statusMain through the dispatcher, so
            // the UI control is changed on its own thread even when the service raises the event
            // from another thread; Invoke waits until the text is set.
            RemoteServices.RemoteFileService.Received += (a) =>
            {
                statusMain.Dispatcher.Invoke(
                System.Windows.Threading.DispatcherPriority.Normal,
                new Action(
                    delegate ()
                    {
            
                        statusMain.Text = a;

                    }
                ));
            };
            // Must run after InitializeComponent because it writes into controls the XAML creates;
            // with id 0 it changes nothing and the XAML defaults stay.
            databaseconnect();
        }

        private void fileselect_button_Click(object sender, RoutedEventArgs e)
        {
            // Only a confirmed selection replaces FileName.Text; cancelling the dialog keeps
            // whatever path was already shown or loaded from the stored configuration.
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.DefaultExt = ".vipper";
            dlg.Filter = "Vipper Files (.vipp)|*.vipp";


            // ShowDialog returns a nullable bool, and comparing to true treats both false and null
            // as no selection.
            Nullable<bool> result = dlg.ShowDialog();

            if (result == true)
            {
                FileName.Text = dlg.FileName;

            }
        }

        /// <summary>
        /// Runs the import with the settings currently on screen, whether or not they have been
        /// saved. An empty path stops silently without a message.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
        
            if (FileName.Text == "")
            {
                return;
            }

            try
            {
                // The settings are built before start and pushFile are called, so a failure inside
                // data_set ends up in the same catch and neither service call is made.
                JObject setting = data_set();
                // start is called before pushFile on every click; any progress the service reports
                // then arrives through the Received handler set up in the constructor.
                RemoteServices.RemoteFileService.start();
                RemoteServices.RemoteFileService.pushFile(setting);
            }
            catch (Exception er)
            {
                // The full exception text, including the stack trace, is shown rather than only
                // the message.
                MessageBox.Show("Hata : " + er.ToString());
            }
        }

        /// <summary>
        /// Builds the configuration from the form. Checkboxes become the strings "yes" or "no", and
        /// every other field is the raw text of its box with no trimming or checking, so an empty
        /// box is stored as an empty string. For example, with only tax_included ticked, the result
        /// holds tax_included "yes" and the other four flags "no".
        /// </summary>
        private JObject data_set()
        {

            JObject setting = new JObject();

            // Comparing IsChecked to true maps both unchecked and the indeterminate null state to
            // "no".
            setting["tax_included"] = ((tax_included.IsChecked == true) ? "yes" : "no");
            setting["update_status"] = ((update_status.IsChecked == true) ? "yes" : "no");
            setting["update_product_erp"] = ((update_product_erp.IsChecked == true) ? "yes" : "no");
            setting["match_product_barcode"] = ((match_product_barcode.IsChecked == true) ? "yes" : "no");
            setting["match_by_order_id"] = ((match_by_order_id.IsChecked == true) ? "yes" : "no");

            // Some keys differ from their control names (order_number_column comes from
            // o_order_number, for instance), so a renamed key has to be changed here and in
            // databaseconnect together.
            setting["excel_file_path"] = FileName.Text;
            setting["order_number_column"] = o_order_number.Text;
            setting["order_id_column"] = o_order_id.Text;

            setting["note"] = o_note.Text;
            setting["customer_code"] = o_customer_code.Text;
            setting["company"] = o_company.Text;
            setting["firstname"] = o_firstname.Text;
            setting["lastname"] = o_lastname.Text;
            setting["tax_office"] = o_tax_office.Text;
            setting["tax_number"] = o_tax_number.Text;
            setting["tc_id"] = o_tc_id.Text;
            setting["email"] = o_email.Text;
            setting["mobil_phone"] = o_mobil_phone.Text;
            setting["telephone"] = o_telephone.Text;
            setting["fax"] = o_fax.Text;
            setting["delivery_method"] = o_delivery_method.Text;

            setting["cargo_code"] = o_cargo_code.Text;
            setting["cargo_code2"] = o_cargo_code2.Text; 
            setting["cargo_follow_url"] = o_cargo_follow_url.Text; 
            setting["invoice_number"]= o_invoice_number.Text;
            setting["invoice_fullname"] = o_invoice_fullname.Text;
            setting["invoice_address"] = o_invoice_address.Text;
            setting["invoice_city"] = o_invoice_city.Text;
            setting["invoice_district"] = o_invoice_district.Text;
            setting["invoice_postcode"] = o_invoice_postcode.Text;
            setting["invoice_tel"] = o_invoice_tel.Text;
            setting["invoice_gsm"] = o_invoice_gsm.Text;
            setting["invoice_url"] = o_invoice_url.Text;

            setting["ship_number"]= o_ship_number.Text;
            setting["ship_fullname"]= o_ship_fullname.Text;
            setting["ship_address"]= o_ship_address.Text;
            setting["ship_city"]= o_ship_city.Text;
            setting["ship_district"]= o_ship_district.Text;
            setting["ship_postcode"]= o_ship_postcode.Text;
            setting["ship_tel"]= o_ship_tel.Text;
            setting["ship_gsm"]= o_ship_gsm.Text;
            setting["cargo_company"]= o_cargo_company.Text;
            setting["cargo_fee_type"]= o_cargo_fee_type.Text;
            setting["paymentType"]= o_paymentType.Text;
            setting["datetime"]= o_datetime.Text;

            setting["productCode"] = p_productCode.Text;
            setting["productBarcode"] = p_productBarcode.Text;
            setting["productName"] = p_productName.Text;
            setting["quantity"] = p_quantity.Text;
            setting["tax"] = p_tax.Text;
            setting["price"] = p_price.Text;

            setting["status"] = o_status.Text;

            return setting;

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The suffix (the marketplace id from the settings, as the other Excel order window
            // shows) is appended at load, so the XAML title is replaced at runtime.
            this.Title = "Insert Order from Excel  " + SettingsStorage.SettingsDatabase.Settings["marketplaceIxviviaId"].ToString();
        }

        /// <summary>
        /// Fills the form from the stored configuration when id is positive. It expects the lookup
        /// to return at least one row with name and configJson columns and configJson to hold valid
        /// JSON. Because it runs from the constructor, an exception from Rows[0] or JObject.Parse
        /// is thrown out of the constructor and the window is not created.
        /// </summary>
        private void databaseconnect()
        {
            if(id > 0)
            {
                DataTable dt = DBOperations.GetExcelDataControllerById(id);
                // Only the first row is read; any further rows the lookup returns are ignored.
                name.Text = dt.Rows[0]["name"].ToString();
                JObject configJson_ = JObject.Parse(dt.Rows[0]["configJson"].ToString());
                // Each key is applied only if present, so a configuration stored before a key
                // existed leaves that control at its XAML default instead of clearing it.
                if (configJson_["excel_file_path"] != null)
                {
                    FileName.Text = configJson_["excel_file_path"].ToString();
                }
                if (configJson_["tax_included"] != null)
                {
                     // Only the exact lowercase string "yes" checks the box; "no", "Yes" or any
                     // other value unchecks it, which matches the two values data_set writes.
                     tax_included.IsChecked = ((configJson_["tax_included"].ToString() == "yes" ))  ? true : false; 
                }
                if (configJson_["update_status"] != null)
                {

                    update_status.IsChecked = ((configJson_["update_status"].ToString() == "yes")) ? true : false;
                }
                if (configJson_["update_product_erp"] != null)
                {

                    update_product_erp.IsChecked = ((configJson_["update_product_erp"].ToString() == "yes")) ? true : false;
                }
                if (configJson_["match_product_barcode"] != null)
                {

                    match_product_barcode.IsChecked = ((configJson_["match_product_barcode"].ToString() == "yes")) ? true : false;
                }
                if (configJson_["match_by_order_id"] != null)
                {

                    match_by_order_id.IsChecked = ((configJson_["match_by_order_id"].ToString() == "yes")) ? true : false;
                }

                if (configJson_["order_number_column"] != null)
                {
                    o_order_number.Text = configJson_["order_number_column"].ToString();
                }
                if (configJson_["order_id_column"] != null)
                {
                    o_order_id.Text = configJson_["order_id_column"].ToString();
                }
                if (configJson_["note"] != null)
                {
                    o_note.Text = configJson_["note"].ToString();
                }
                if (configJson_["customer_code"] != null)
                {
                    o_customer_code.Text = configJson_["customer_code"].ToString();
                }
                if (configJson_["company"] != null)
                {
                    o_company.Text = configJson_["company"].ToString();
                }
                if (configJson_["firstname"] != null)
                {
                    o_firstname.Text = configJson_["firstname"].ToString();
                }
                if (configJson_["lastname"] != null)
                {
                    o_lastname.Text = configJson_["lastname"].ToString();
                }
                if (configJson_["tax_office"] != null)
                {
                    o_tax_office.Text = configJson_["tax_office"].ToString();
                }
                if (configJson_["tax_number"] != null)
                {
                    o_tax_number.Text = configJson_["tax_number"].ToString();
                }
                if (configJson_["tc_id"] != null)
                {
                    o_tc_id.Text = configJson_["tc_id"].ToString();
                }
                if (configJson_["email"] != null)
                {
                    o_email.Text = configJson_["email"].ToString();
                }
                if (configJson_["mobil_phone"] != null)
                {
                    o_mobil_phone.Text = configJson_["mobil_phone"].ToString();
                }
                if (configJson_["telephone"] != null)
                {
                    o_telephone.Text = configJson_["telephone"].ToString();
                }
                if (configJson_["fax"] != null)
                {
                    o_fax.Text = configJson_["fax"].ToString();
                }
                if (configJson_["delivery_method"] != null)
                {
                    o_delivery_method.Text = configJson_["delivery_method"].ToString();
                }

                if (configJson_["cargo_code"] != null)
                {
                    o_cargo_code.Text = configJson_["cargo_code"].ToString();
                }
                if (configJson_["cargo_code2"] != null)
                {
                    o_cargo_code2.Text = configJson_["cargo_code2"].ToString();
                }
                if (configJson_["cargo_follow_url"] != null)
                {
                    o_cargo_follow_url.Text = configJson_["cargo_follow_url"].ToString();
                }
                if (configJson_["invoice_number"] != null)
                {
                    o_invoice_number.Text = configJson_["invoice_number"].ToString();
                }
                if (configJson_["invoice_fullname"] != null)
                {
                    o_invoice_fullname.Text = configJson_["invoice_fullname"].ToString();
                }
                if (configJson_["invoice_address"] != null)
                {
                    o_invoice_address.Text = configJson_["invoice_address"].ToString();
                }
                if (configJson_["invoice_city"] != null)
                {
                    o_invoice_city.Text = configJson_["invoice_city"].ToString();
                }
                if (configJson_["invoice_district"] != null)
                {
                    o_invoice_district.Text = configJson_["invoice_district"].ToString();
                }
                if (configJson_["invoice_postcode"] != null)
                {
                    o_invoice_postcode.Text = configJson_["invoice_postcode"].ToString();
                }
                if (configJson_["invoice_tel"] != null)
                {
                    o_invoice_tel.Text = configJson_["invoice_tel"].ToString();
                }
                if (configJson_["invoice_gsm"] != null)
                {
                    o_invoice_gsm.Text = configJson_["invoice_gsm"].ToString();
                }
                if (configJson_["invoice_url"] != null)
                {
                    o_invoice_url.Text = configJson_["invoice_url"].ToString();
                }

                if (configJson_["ship_number"] != null)
                {
                    o_ship_number.Text = configJson_["ship_number"].ToString();
                }
                if (configJson_["ship_fullname"] != null)
                {
                    o_ship_fullname.Text = configJson_["ship_fullname"].ToString();
                }
                if (configJson_["ship_address"] != null)
                {
                    o_ship_address.Text = configJson_["ship_address"].ToString();
                }
                if (configJson_["ship_city"] != null)
                {
                    o_ship_city.Text = configJson_["ship_city"].ToString();
                }
                if (configJson_["ship_district"] != null)
                {
                    o_ship_district.Text = configJson_["ship_district"].ToString();
                }
                if (configJson_["ship_postcode"] != null)
                {
                    o_ship_postcode.Text = configJson_["ship_postcode"].ToString();
                }
                if (configJson_["ship_tel"] != null)
                {
                    o_ship_tel.Text = configJson_["ship_tel"].ToString();
                }
                if (configJson_["ship_gsm"] != null)
                {
                    o_ship_gsm.Text = configJson_["ship_gsm"].ToString();
                }
                if (configJson_["cargo_company"] != null)
                {
                    o_cargo_company.Text = configJson_["cargo_company"].ToString();
                }
                if (configJson_["cargo_fee_type"] != null)
                {
                    o_cargo_fee_type.Text = configJson_["cargo_fee_type"].ToString();
                }
                if (configJson_["paymentType"] != null)
                {
                    o_paymentType.Text = configJson_["paymentType"].ToString();
                }
                if (configJson_["datetime"] != null)
                {
                    o_datetime.Text = configJson_["datetime"].ToString();
                }

                if (configJson_["productCode"] != null)
                {
                    p_productCode.Text = configJson_["productCode"].ToString();
                }
                if (configJson_["productBarcode"] != null)
                {
                    p_productBarcode.Text = configJson_["productBarcode"].ToString();
                }
                if (configJson_["productName"] != null)
                {
                    p_productName.Text = configJson_["productName"].ToString();
                }
                if (configJson_["quantity"] != null)
                {
                    p_quantity.Text = configJson_["quantity"].ToString();
                }
                if (configJson_["tax"] != null)
                {
                    p_tax.Text = configJson_["tax"].ToString();
                }
                if (configJson_["price"] != null)
                {
                    p_price.Text = configJson_["price"].ToString();
                }
                if (configJson_["status"] != null)
                {
                    o_status.Text = configJson_["status"].ToString();
                }

            }
        }


        /// <summary>
        /// Stores the on-screen configuration under the entered name, inserting a new row the first
        /// time and updating the same row afterwards.
        /// </summary>
        private void save_button_Click(object sender, RoutedEventArgs e)
        {
            // Only an exactly empty name is refused; a name made of spaces passes this check.
            if (name.Text == "")
            {
                MessageBox.Show("Lütfen isim belirt.");
                return;
            }

            // Keys are the column names that DBOperations writes, and each value is what goes into
            // that column.
            System.Collections.Hashtable columnname2value = new System.Collections.Hashtable();

            columnname2value["name"] = name.Text;
            // A fixed type tag is stored with every record this window saves.
            columnname2value["controllerType"] = "insertOrderExcel";
            // JObject.ToString produces indented JSON text, which databaseconnect later turns back
            // into a JObject with JObject.Parse.
            columnname2value["configJson"] = this.data_set().ToString();

            // The branch depends on id alone: a window opened with a positive id, or one that has
            // already inserted once, always updates.
            if(id > 0)
            {
                DBOperations.UpdateExcelController(columnname2value, this.id);
                MessageBox.Show("Güncelleme Yapıldı");
            }
            else
            {
                // Keeping the returned key makes the next click take the update branch instead of
                // inserting a duplicate row.
                id = DBOperations.InsertExcelControllerParam(columnname2value);
                MessageBox.Show("Kayıt Yapıldı");
            }

        }


        private void Button_Click(object sender, RoutedEventArgs e)
        {

            // The popup is opened first and its list is filled afterwards. The list is requested
            // again on every click, so each click shows a freshly loaded list.
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("member");
        }
        /// <summary>
        /// Shared click handler for link buttons: each button's Tag holds the string passed to
        /// Process.Start. It requires e.Source to be a Button with a non-null Tag, because
        /// otherwise the cast or the ToString call throws.
        /// </summary>
        private void TagLinkControl(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start(((Button)e.Source).Tag.ToString());
        }
    }
}
