/*
 * Shows and edits the smart price settings of one product, or of one option value of it, in a WPF
 * window. The constructor stores its arguments in fields and then calls setting(), which fills the
 * combo boxes, reads a buying price from currency_setting and loads the existing settings into the
 * grid. When optionControl is true, the option value grid is also shown, and each selected option
 * value opens a new instance of this form with optionControl false, so the nesting goes only one
 * level deep. The add, row edit and delete handlers each write straight through
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// productSmartPriceSettingsForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productSmartPriceSettingsForm : Window
    {
        /// <summary>
        /// These fields are set only by the constructor, except kdv_id, which
        /// product_option_values_refresh may reset to 0; the handlers reuse them for inserts and
        /// for child forms.
        /// </summary>
        public long product_id = 0;
        public long product_option_value_id = 0;
        public double kdv_id = 0;
        public double desi = 0;
        public string currencType = "";
        public bool optionControl = false;
        public string productName = "";

        /// <summary>
        /// buying_price holds the raw value read in setting(), and the add button stores it as the
        /// price; buying_price_tax is the same row's taxed column multiplied by the rate, and it is
        /// only shown in a label.
        /// </summary>
        public double buying_price = 0;
        public double buying_price_tax = 0;

        public productSmartPriceSettingsForm(string productName,long product_id,long product_option_value_id, double kdv_id, double desi,
    string currencType, bool optionControl)
        {
            InitializeComponent();
            this.product_id = product_id;
            this.product_option_value_id = product_option_value_id;
            this.kdv_id = kdv_id;
            this.optionControl = optionControl;
            this.productName = productName;
            this.desi = desi;
            this.currencType = currencType;
            // setting() runs last because it reads the fields assigned above.
            setting();
        }

        private void setting()
        {
            Title = " Akıllı Fiyatlandırma ";
            if (productName != "")
            {
                Title = " Akıllı Fiyatlandırma ----> " + productName;
            }
            // The window starts at the compact height with the option area hidden; only
            // optionControl enlarges it.
            this.Height = 237;
            this.stack2.Visibility = Visibility.Collapsed;

            if (optionControl)
            {
                this.Height = 440;
                this.stack2.Visibility = Visibility.Visible;
                // This runs before the currency block further down, so a kdv_id reset to 0 here
                // already affects the tax multiplier there.
                product_option_values_refresh();
            }

            DataTable compare_site_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kararKartlariGetir();
            List<ComboBoxItemEx> compareItem = new List<ComboBoxItemEx>();

            foreach (DataRow dr in compare_site_list.Rows)
            {
                compareItem.Add(new ComboBoxItemEx(dr["fiyat_tanimi"].ToString(), dr["id"].ToString()));
            }

            // Each combo shows the name property and returns value as its SelectedValue, so the id
            // column of the decision cards is what gets selected.
            compare_site_combo.DisplayMemberPath = "name";
            compare_site_combo.SelectedValuePath = "value";
            compare_site_combo.ItemsSource = compareItem;

            List<ComboBoxItemEx> PriceList = genel.priceFieldChoices();

            // The price field list binds through priceName and priceColumnName rather than name
            // and value.
            price_combo.DisplayMemberPath = "priceName";
            price_combo.SelectedValuePath = "priceColumnName";
            price_combo.ItemsSource = PriceList;

            List<ComboBoxItemEx> referenceItem = new List<ComboBoxItemEx>();

            // Entry "0" is the reference for the current price; the other two values are column
            // names.
            referenceItem.Add(new ComboBoxItemEx("Mevcut", "0"));
            referenceItem.Add(new ComboBoxItemEx("Alış Fiyatı", "alis_fiyat"));
            referenceItem.Add(new ComboBoxItemEx("KDV'li Alış Fiyatı", "alis_fiyat_kdv"));

            reference_combo.DisplayMemberPath = "name";
            reference_combo.SelectedValuePath = "value";
            reference_combo.ItemsSource = referenceItem;

            // The id is passed through genel.longConvert before it is concatenated, so only a
            // number reaches the query text.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["currencyDefaulType"].ToString() != "")
            {
                string q_ = "select * from currency_setting where id = " + genel.longConvert(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["currencyDefaulType"].ToString()).ToString() + " ";

                Hashtable _param = new Hashtable();
                _param["product_id"] = this.product_id;
                _param["product_option_value_id"] = this.product_option_value_id;
                DataTable dt_ = DatabaseCore.DatabaseBase.SelectTable(q_, _param);
                if (dt_.Rows.Count > 0)
                {
                    // kdv_id is treated as a percentage, so for example 18 gives (18 + 100) / 100
                    // = 1.18, and a buying_price_tax of 100 is shown as 118.
                    double taxes = (kdv_id + 100);
                    taxes = taxes / 100;

                    buying_price_tax = genel.doubleConvert(dt_.Rows[0]["buying_price_tax"].ToString()) * taxes;
                    buying_price = genel.doubleConvert(dt_.Rows[0]["buying_price"].ToString());

                    buying_price_l.Content = "Alış Fiyatı : " + buying_price_tax.ToString();
                }
            }
          
            List<ComboBoxItemEx> checktypeItem = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.calculateTypeList();

            calculate_type_combo.DisplayMemberPath = "name";
            calculate_type_combo.SelectedValuePath = "value";
            calculate_type_combo.ItemsSource = checktypeItem;


            DataTable smart_settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.smartPriceSettingsList(product_id, product_option_value_id);

            // When no settings exist, ItemsSource is not assigned at all.
            if (smart_settings.Rows.Count > 0)
            {
                smart_price_settings.ItemsSource = smart_settings.DefaultView;
            }

        }
        private void product_option_values_refresh()
        {


            // When the default currency setting is exactly "0", the rate field is zeroed for the
            // whole form, including later inserts, child forms and the tax multiplier in
            // setting().
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["currencyDefaulType"].ToString() == "0")
            {
                kdv_id = 0;
            }

            DataTable product_option_values = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productOptionValuesList(product_id.ToString(), kdv_id, 0);
            product_option_value.ItemsSource = product_option_values.DefaultView;
            // Columns are cleared after the new source is set, so the fixed columns below replace
            // any generated ones.
            product_option_value.Columns.Clear();


            DataGridTextColumn dtArchive1c_p1 = new DataGridTextColumn();
            dtArchive1c_p1.Header = "Stok Kodu";
            dtArchive1c_p1.Binding = new Binding("stock_code");
            product_option_value.Columns.Add(dtArchive1c_p1);

            dtArchive1c_p1 = new DataGridTextColumn();
            dtArchive1c_p1.Header = "Barkod";
            dtArchive1c_p1.Binding = new Binding("barcode");
            product_option_value.Columns.Add(dtArchive1c_p1);

            dtArchive1c_p1 = new DataGridTextColumn();
            dtArchive1c_p1.Header = "Model Kodu";
            dtArchive1c_p1.Binding = new Binding("model");
            product_option_value.Columns.Add(dtArchive1c_p1);

            dtArchive1c_p1 = new DataGridTextColumn();
            dtArchive1c_p1.Header = "Alış Fiyatı";
            dtArchive1c_p1.Binding = new Binding("cost_price");
            product_option_value.Columns.Add(dtArchive1c_p1);

            dtArchive1c_p1 = new DataGridTextColumn();
            dtArchive1c_p1.Header = "Piyasa Satış Fiyatı";
            dtArchive1c_p1.Binding = new Binding("market_price");
            product_option_value.Columns.Add(dtArchive1c_p1);

            dtArchive1c_p1 = new DataGridTextColumn();
            dtArchive1c_p1.Header = "Normal Stok";
            dtArchive1c_p1.Binding = new Binding("stok_code");
            product_option_value.Columns.Add(dtArchive1c_p1);

            // One extra column is added per product option whose entry in the option list has
            // use_type 1; its header is the option's name and it binds to a data column named
            // after the option row's id, for example id 7 binds to "7".
            DataTable option_selected = optionforms.optionList();
            foreach (DataRow dr in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productOptionList().Rows)
            {
                DataRow[] option_value = option_selected.Select("option_id=" + dr["option_id"].ToString() + " and use_type =1");

                if (option_value.Count() > 0)
                {
                    dtArchive1c_p1 = new DataGridTextColumn();
                    dtArchive1c_p1.Header = option_value[0]["name"].ToString();
                    dtArchive1c_p1.Binding = new Binding(dr["id"].ToString());
                    product_option_value.Columns.Add(dtArchive1c_p1);
                }
            }
        }
        private void smart_price_add_button_Click(object sender, RoutedEventArgs e)
        {
            // A new setting is inserted with fixed defaults, the form's rate, desi and currency
            // code, and the buying price rounded to four decimals, so 12.345678 becomes 12.3457.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.smartPriceSettingAdd(new Hashtable
            {
                ["product_id"] = (object)this.product_id,
                ["product_option_value_id"] = (object)this.product_option_value_id,
                ["convergence_site"] = (object)null,
                ["source"] = (object)null,
                ["currency"] = (object)0,
                ["price_type"] = (object)0,
                ["desi"] = (object)null,
                ["currency_type"] = (object)"",
                ["stok_type"] = (object)0,
                ["tax_include"] = (object)0,
                ["tax_ratio"] = (object)this.kdv_id,
                ["desi_amount"] = (object)this.desi,
                ["currency_code"] = (object)this.currencType,
                ["price"] = (object)Math.Round(this.buying_price, 4)
            });

            // The list is reloaded so the new row appears; if the reload is empty, the grid keeps
            // its previous source.
            DataTable smart_settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.smartPriceSettingsList(product_id, product_option_value_id);

            if (smart_settings.Rows.Count > 0)
            {
                smart_price_settings.ItemsSource = smart_settings.DefaultView;
            }
        }
        private void dataGrid_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // The work is queued at Background priority, so it runs after this event handler
            // returns and the grid has finished ending the edit.
            Dispatcher.BeginInvoke((Action)(() =>
            {
                int sql_update_control = 0;


                var row_values = e.Row.Item as System.Data.DataRowView;
                // The stored row is fetched for comparison; an empty result would throw on
                // Rows[0].
                DataRow smart_row = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.smartPriceSettingGet(genel.longConvert(row_values["id"].ToString())).Rows[0];

                Hashtable data = new Hashtable();
                // convergence_site is written only while the stored value is empty, so once it is
                // set, edits in the grid do not replace it.
                if (smart_row["convergence_site"].ToString() == "")
                {
                    data["convergence_site"] = row_values["convergence_site"].ToString();
                }
                data["calculat_value"] = row_values["calculat_value"].ToString();
                // Decimal commas become dots, so "1,5" is sent as "1.5"; tax_ratio gets the same
                // treatment.
                data["value"] = row_values["value"].ToString().Replace(',', '.');
                data["calculat_type"] = row_values["calculat_type"].ToString();
                data["calculat_price"] = row_values["calculat_price"].ToString();
                data["tax_ratio"] = row_values["tax_ratio"].ToString().Replace(',', '.');
                data["currency_code"] = row_values["currency_code"].ToString();
                data["currency_type"] = row_values["currency_type"].ToString();

                // The six checks below compare the edited values with the stored ones;
                // currency_type and convergence_site are saved but never set the flag.
                if (genel.doubleConvert(row_values["calculat_value"].ToString()) != genel.doubleConvert(smart_row["calculat_value"].ToString()))
                {
                    sql_update_control = 1;
                }

                if (genel.doubleConvert(row_values["value"].ToString()) != genel.doubleConvert(smart_row["value"].ToString()))
                {
                    sql_update_control = 1;
                }

                if (genel.intConvert(row_values["calculat_type"].ToString()) != genel.intConvert(smart_row["calculat_type"].ToString()))
                {
                    sql_update_control = 1;
                }

                if (genel.doubleConvert(row_values["calculat_price"].ToString()) != genel.doubleConvert(smart_row["calculat_price"].ToString()))
                {
                    sql_update_control = 1;
                }

                if (genel.doubleConvert(row_values["tax_ratio"].ToString()) != genel.doubleConvert(smart_row["tax_ratio"].ToString()))
                {
                    sql_update_control = 1;
                }
                if (row_values["currency_code"].ToString() != smart_row["currency_code"].ToString())
                {
                    sql_update_control = 1;
                }
                // is_process is set to 0 only when a compared field changed; otherwise the key is
                // left out of the update.
                if (sql_update_control == 1)
                {
                    data["is_process"] = 0;
                }

                // The direct (long) cast requires the id column to hold a boxed Int64; any other
                // type throws here.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.smartPriceSettingUpdate(data, (long)row_values["id"]);
            }), DispatcherPriority.Background);
        }


        private void product_option_value_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // With nothing selected, SelectedItems[0] throws.
            System.Data.DataRowView dr1 = (System.Data.DataRowView)product_option_value.SelectedItems[0];
            long product_option_value_id = genel.longConvert(dr1["id"].ToString());

            // The child form gets optionControl false, so it shows no option grid and works on
            // this option value's id and desi.
            productSmartPriceSettingsForm ebaySettings = new productSmartPriceSettingsForm(productName + " ===>" + dr1["stock_code"].ToString(), product_id, product_option_value_id, kdv_id, genel.doubleConvert(dr1["desi"].ToString()), currencType, false);
            ebaySettings.ShowDialog();
        }

        private void product_option_value_smart_price_settings_Click(object sender, RoutedEventArgs e)
        {
            foreach (System.Data.DataRowView row in product_option_value.SelectedItems)
            {
                // Rows whose id converts to 0 or less are skipped. ShowDialog is modal, so the
                // forms for several selected rows open one after another.
                if (genel.longConvert(row["id"].ToString()) > 0)
                {
                    long product_option_value_id = genel.longConvert(row["id"].ToString());

                    productSmartPriceSettingsForm ebaySettings = new productSmartPriceSettingsForm(productName + " ===>" + row["stock_code"].ToString(), product_id, product_option_value_id, kdv_id, genel.doubleConvert(row["desi"].ToString()), currencType, false);
                    ebaySettings.ShowDialog();
                }

            }
        }

        private void smart_price_delete_button_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == MessageBox.Show("Silmek istediğinize eminmisiniz", "", MessageBoxButton.YesNo))
            {
                string ids = "";
                // The ids are joined with leading commas, for example ",5,9", and the trim turns
                // this into "5,9"; with no selection an empty string is passed.
                foreach (System.Data.DataRowView row in smart_price_settings.SelectedItems)
                {
                    ids += "," + genel.longConvert(row["id"].ToString()).ToString() + "";
                }
                ids = ids.Trim(',');

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.smartPriceSettingDelete(ids);
                // The grid is not reloaded here, so the deleted rows stay visible until the list
                // is loaded again.
                System.Windows.MessageBox.Show("Silme İşlemi Başarılı Tekrar Listeleyiniz");
            }
        }
    }
}
