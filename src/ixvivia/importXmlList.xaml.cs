using System.Windows.Markup;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using Microsoft.Win32;
using System.Web.Services;


using System;

namespace ixvivia
{
    public partial class importXmlList : System.Windows.Window
    {
        /// <summary>
        /// Clipboard for the copy and paste buttons. copy_button_Click fills these fields from one
        /// product row, and paste_button_Click writes them into every selected row. Each field
        /// matches one column, as the assignments in those two methods show.
        /// </summary>
        private int _changecat1;
        private string _changecat2 = "";
        private string _changecat3 = "";
        private string _changeprop1 = "";
        private string _changeprop2 = "";
        private string _changeprop3 = "";
        private string _changecat5 = "";
        private string _changecat6 = "";
        private string _changecat7 = "";
        private string _changecat8 = "";
        private string _changecat9 = "";
        private string _changecat10 = "";
        private string _changecat11 = "";
        private string _changecat12 = "";
        private string _changecat13 = "";
        private string _changecat14 = "";
        private string _changecat15 = "";
        private string _changecat16 = "";
        private string _changecat17 = "";
        private string _changecat18 = "";
        private string _changecat19 = "";
        private string _changecat20 = "";
        private string _changecat_eslestir_all = "";
        private string _changecat21 = "";
        private string _changecat22 = "";
        private string _changecat23 = "";
        private string _changecat24 = "";
        private string _changecat25 = "";
        private string _changecat26 = "";
        private string _changecat27 = "";
        private string _changecat28 = "";
        private string _changecat29 = "";
        private string _changecat30 = "";
        private string _changecat31 = "";
        private string _changecat32 = "";
        private string _changecat33 = "";
        private string _changecat34 = "";
        private string _changecat35 = "";
        private string _changecat36 = "";
        private string _changecat37 = "";
        private string _changecat38 = "";
        private string _changecat39 = "";
        private string _changecat40 = "";
        private string _changecat41 = "";
        private string _changecat42 = "";
        private string _changecat43 = "";
        private string _changecat44 = "";
        private string _changecat45 = "";
        private string _changecat46 = "";
        private string _changecat47 = "";
        private string _changecat48 = "";
        private string _changecat49 = "";
        private string _changecat50 = "";
        private string _changecat51 = "";
        private string _changecat52 = "";
        private string _changecat53 = "";
        private string _changecat54 = "";
        private string _changecat55 = "";
        private string _changecat56 = "";
        private string _changecat57 = "";
        private string _changecat58 = "";
        private string _changecat59 = "";
        private string _changecat60 = "";
        private string _changecat61 = "";
        private string _changecat62 = "";
        private string _changecat63 = "";
        private string _changecat64 = "";
        private string _changecat65 = "";
        private string _changecat66 = "";
        private string _changecat67 = "";
        private string _changecat68 = "";
        private string _changecat69 = "";
        private string _changecat70 = "";
        private string _changecat71 = "";
        private string _changecat72 = "";
        private string _changecat73 = "";
        private string _changecat74 = "";
        private string _changecat75 = "";
        private string _changecat76 = "";
        /// <summary>
        /// Holds "bedenos" as a float, so paste writes it back as text with two decimals. For
        /// example, 12.5 becomes "12.50".
        /// </summary>
        private float _changecat4;
        /// <summary>
        /// Starts as an empty table so the product grid has a valid source before any feed is
        /// selected. xml_list_refresh replaces this instance, so code that keeps a reference to an
        /// old one sees stale data.
        /// </summary>
        private DataTable _dtprice = new DataTable();
        /// <summary>
        /// Loaded only once, in the constructor. The category combo column reuses this view on
        /// every refresh, so categories added later appear only after the window is reopened.
        /// </summary>
        private DataTable _categories = new DataTable();
        private ComboBoxItemEx[] _cat2selectload = new ComboBoxItemEx[3];
        /// <summary>
        /// Used only in "Para Birimleri" mode. Each entry stores a price column name and the value
        /// copied from it.
        /// </summary>
        private List<ComboBoxItemEx> _changelist = new List<ComboBoxItemEx>();

        public importXmlList()
        {
            InitializeComponent();

            // Fills the feed list before the category and combo sources are set up. The product
            // grid stays empty until a feed is selected.
            _URLList();

            _categories = siteayarlar_Class._category_list(0);

            _cat2selectload = new ComboBoxItemEx[3];
            _cat2selectload[0] = new ComboBoxItemEx("0", "Pasif");
            _cat2selectload[1] = new ComboBoxItemEx("1", "Aktif");
            _cat2selectload[1] = new ComboBoxItemEx("1", "Evet");
            _cat2selectload[1] = new ComboBoxItemEx("0", "Hayır");

            // The "999" item is the third option, placed after the entries in slots 0 and 1. It is
            // the source of the "Gönder" combo column.
            _cat2selectload[2] = new ComboBoxItemEx("999", "Varsayılan - Default");

            


            // Binds the empty table, so the grid has no rows until xml_list_refresh assigns real
            // data.
            this.importXml_price.ItemsSource = _dtprice.DefaultView;

        }

        void _URLList()
        {
            dtg_import_xml.ItemsSource = siteayarlar_Class._xml_all_list().DefaultView;
        }

        /// <summary>
        /// Reloads the products of the selected feed and rebuilds every column of the product grid.
        /// The grid has AutoGenerateColumns="False", so nothing shows without these columns. If no
        /// feed is selected, nothing changes.
        /// </summary>
        void xml_list_refresh()
        {

            DataRowView irow = (DataRowView)dtg_import_xml.SelectedItem;

            if(irow != null)
            {

                // The site setting chooses the loader. If it matches neither text, _dtprice keeps
                // its previous table and the grid still shows the last feed's rows.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[(object)"siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Sisteme Kur Girişi")
                {

                    _dtprice = xml_Class._xml_list(irow["url"].ToString());


                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[(object)"siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Para Birimleri")
                {

                    _dtprice = xml_Class._xml_list_cur(irow["url"].ToString());


                }

                // The source is set before the columns are cleared and rebuilt. The new columns
                // bind by name to this table, so each binding path must exist as a column in it.
                this.importXml_price.ItemsSource = _dtprice.DefaultView;

                this.importXml_price.Columns.Clear();

                var combo1 = new DataGridComboBoxColumn();
                combo1.Header = "Kategoriler";
                combo1.DisplayMemberPath = "text";
                // The combo writes the chosen category's "id" into the row's "category" column and
                // shows its "text".
                combo1.SelectedValueBinding = new Binding("category");
                combo1.SelectedValuePath = "id";
                combo1.ItemsSource = _categories.DefaultView;
                this.importXml_price.Columns.Add(combo1);

                var dataGridTextColumn1 = new DataGridTextColumn();
                dataGridTextColumn1.Header = "bedenos";
                dataGridTextColumn1.Binding = new Binding("bedenos");
                this.importXml_price.Columns.Add(dataGridTextColumn1);

                var dataGridTextColumn2 = new DataGridTextColumn();
                dataGridTextColumn2.Header = "Fiyat Formulü";
                dataGridTextColumn2.Binding = new Binding("pricex");
                this.importXml_price.Columns.Add(dataGridTextColumn2);

                // The default price list name replaces the "Gonder" text set just above. The loop
                // below compares it with each price row's name.
                string cb = "Gonder";
                cb = siteayarlar_Class._default_price_list();

                foreach(DataRow dataRow in siteayarlar_Class._price_list().Rows)
                {
                    var dataGridTextColumn = new DataGridTextColumn();
                    dataGridTextColumn.Header = dataRow["text"].ToString();
                    // The binding path is the price list name plus "_fiyat". For example, a list
                    // named "satis" binds to the column "satis_fiyat".
                    dataGridTextColumn.Binding = new Binding(dataRow["name"].ToString() + "_fiyat");
                    this.importXml_price.Columns.Add(dataGridTextColumn);

                    
                    // The "Gönder" combo column goes right after the price column of the default
                    // list. If no price list name matches, the column is never added.
                    if (dataRow["name"].ToString() == cb)
                    {
                        var combo = new DataGridComboBoxColumn();
                        combo.Header = "Gönder";
                        combo.DisplayMemberPath = "text";
                        combo.SelectedValueBinding = new Binding("Gonder");
                        combo.SelectedValuePath = "id";
                        combo.ItemsSource = _cat2selectload;
                        this.importXml_price.Columns.Add(combo);
                    }
                    
                }

                var dataGridTextColumn9 = new DataGridTextColumn();
                dataGridTextColumn9.Header = "Kategori Eşleri";
                dataGridTextColumn9.Binding = new Binding("category_eslestir_all");
                this.importXml_price.Columns.Add(dataGridTextColumn9);

            }
        }


        private void b_import_xml_add_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            importXmlForm f = new importXmlForm(0);
            f.Show();
        }

        private void selected_start_xml_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {

            if(dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("Aktarılacak Xmlı Seçiniz.");
                return;

            }
            // The direct cast to long works only if the "id" column holds long values. Any other
            // type throws InvalidCastException. Only the single SelectedItem is imported, even
            // when several rows are selected.
            xml_Class._xml_add_product((long)(dtg_import_xml.SelectedItem as DataRowView)["id"]);

        }

        private void all_xml_start_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            // 0 is passed here to import all feeds, in contrast to a specific id on the button
            // above.
            xml_Class._xml_add_product(0);
        }

        private void save_price_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                if (dtg_import_xml.SelectedItem == null)
                {
                    MessageBox.Show("Xml Seçili Değil.");
                    return;

                }
                DataRowView l_list = (DataRowView)dtg_import_xml.SelectedItem;

                // Saving uses the same setting test as loading, so the saver matches the shape of
                // the table that xml_list_refresh loaded. If the setting matches neither text,
                // nothing is saved but the success message still appears.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Sisteme Kur Girişi")
                {

                    xml_Class._xml_save_price(l_list["url"].ToString(), _dtprice);


                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Para Birimleri")
                {

                    xml_Class._xml_save_price_cur(l_list["url"].ToString(), _dtprice);


                }

                MessageBox.Show("Fiyatlar Kaydedildi.");

            }
            catch (Exception x)
            {
                // Any exception from the save is logged in full, and the user sees only a generic
                // failure message.
                Logging.LogHelper.writeLog(0, "", "", "Fiyat Kaydedilemedi : " + x.ToString(), 0, null);
                MessageBox.Show("Fiyatlar Kaydedilemedi.");
            }
        }

        private void importXml_price_add_category_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            List<long> cat_list = new List<long>();
            foreach (DataRowView item in importXml_price.SelectedItems)
            {
                // Collects the ids of every selected product row, not just the current one, for
                // the category dialog.
                cat_list.Add(genel.longConvert(item["id"].ToString()));

            }
            updateXmlCategory u = new updateXmlCategory(cat_list);
            u.Show();
        }

        private void delete_xml_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("Silinecek Alan Bulunamadı.");
                return;
            }

            // One confirmation covers all selected feeds. The loop below deletes each selected
            // row, although the guard above checks only SelectedItem.
            if (MessageBoxResult.Yes == MessageBox.Show("Xml Fiyatlarıyla ve Xml Fiyat Listesiyle Beraber Silinsinmi?", "", MessageBoxButton.YesNo))
            {
                foreach (var item in dtg_import_xml.SelectedItems)
                {
                    xml_Class._xml_delete(genel.longConvert(((DataRowView)item)["id"].ToString()));
                }
            }

        }

        private void selected_category2_to_category_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("Ürün Seçilmedi.");
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show("Tüm Kategorisi Seçili Olanlar Gönderilsinmi?", "", MessageBoxButton.YesNo))
            {
                DataTable c_table = new DataTable();
                c_table.Columns.Add("id");
                c_table.Columns.Add("text");

                // Builds an id/text table from the selected product rows. Each row's "category2"
                // value goes in as the id, paired with its "text".
                foreach (DataRowView item in importXml_price.SelectedItems)
                {
                    c_table.Rows.Add(c_table.NewRow());
                    c_table.Rows[c_table.Rows.Count - 1]["id"] = item["category2"].ToString();
                    c_table.Rows[c_table.Rows.Count - 1]["text"] = item["text"].ToString();
                }

                DataRowView s_list = (DataRowView)dtg_import_xml.SelectedItem;
                if (xml_Class._xml_category2_to_category_list(c_table, s_list["url"].ToString()))
                {
                    // The grid is reloaded only when matching succeeds. On failure the rows stay
                    // as they were.
                    xml_list_refresh();
                    MessageBox.Show("Tüm Ürünler Eşleştirildi.");
                    return;
                }
                MessageBox.Show("Ürünler Eşleştirilemedi.");
            }
        }


        private void copy_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            // Both a feed and a product row must be selected. Only the current product row,
            // SelectedItem, is copied.
            if (dtg_import_xml.SelectedItem == null || importXml_price.SelectedItem == null)
            {
                MessageBox.Show("Listeden Satır Seçiniz.");
                return;
            }

            DataRowView d_list = (DataRowView)importXml_price.SelectedItem;

            // "category" is read as an int and "bedenos" as a float, while every other field is
            // copied as a string.
            _changecat1 = genel.intConvert(d_list["category"].ToString());
            _changecat4 = genel.floatConvert(d_list["bedenos"].ToString());

            _changecat_eslestir_all = d_list["category_eslestir_all"].ToString();


            // Which fields get copied depends on the same site setting used for loading. Pasting
            // checks it again, so changing the setting between copy and paste changes which fields
            // are written.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Sisteme Kur Girişi")
            {
                _changecat2 = d_list["category2"].ToString();
                _changecat3 = d_list["category3"].ToString();
                _changeprop1 = d_list["pattern"].ToString();
                _changeprop2 = d_list["productCode"].ToString();
                _changeprop3 = d_list["productUrl"].ToString();
                _changecat5 = d_list["brand"].ToString();
                _changecat6 = d_list["barcode"].ToString();
                _changecat7 = d_list["cargoCompanyId"].ToString();
                _changecat8 = d_list["desi"].ToString();
                _changecat9 = d_list["citizenshipNumber"].ToString();
                _changecat10 = d_list["psf"].ToString();
                _changecat11 = d_list["barkod_no"].ToString();
                _changecat12 = d_list["listPrice"].ToString();
                _changecat13 = d_list["marka_udi"].ToString();
                _changecat14 = d_list["piyasa_fiyati"].ToString();
                _changecat15 = d_list["hesaplanan_fiyat"].ToString();
                _changecat16 = d_list["tur"].ToString();
                _changecat17 = d_list["dagitici_tedarikci"].ToString();
                _changecat18 = d_list["nitelilk_claim"].ToString();
                _changecat19 = d_list["stock_TextBox"].ToString();
                _changecat20 = d_list["stockAdeti"].ToString();
                _changecat21 = d_list["modelCode"].ToString();
                _changecat22 = d_list["deliveryType"].ToString();
                _changecat23 = d_list["batchOrderStock"].ToString();
                _changecat24 = d_list["ozellestir1"].ToString();
                _changecat25 = d_list["ozellestir2"].ToString();
                _changecat26 = d_list["ozellestir3"].ToString();
                _changecat27 = d_list["ozellestir4"].ToString();
                _changecat28 = d_list["ozellestir5"].ToString();
                _changecat29 = d_list["ozellestir6"].ToString();
                _changecat30 = d_list["ozellestir7"].ToString();
                _changecat31 = d_list["vatRate"].ToString();
                _changecat32 = d_list["hesaplanan_fiyat_2"].ToString();
                _changecat33 = d_list["hesaplanan_fiyat_3"].ToString();
                _changecat34 = d_list["hesaplanan_fiyat_4"].ToString();
                _changecat35 = d_list["hesaplanan_fiyat_5"].ToString();
                _changecat36 = d_list["hesaplanan_fiyat_6"].ToString();
                _changecat37 = d_list["urunKartTipi"].ToString();
                _changecat38 = d_list["cinsiyet"].ToString();
                _changecat39 = d_list["esKampanyaGrubu"].ToString();
                _changecat40 = d_list["fiyat_2"].ToString();
                _changecat41 = d_list["fiyat_3"].ToString();
                _changecat42 = d_list["fiyat_4"].ToString();
                _changecat43 = d_list["fiyat_5"].ToString();
                _changecat44 = d_list["fiyat_6"].ToString();
                _changecat45 = d_list["garanti_suresi"].ToString();
                _changecat46 = d_list["hesaplanan_fiyat_7"].ToString();
                _changecat47 = d_list["fiyat_7"].ToString();
                _changecat48 = d_list["image1_TextBox"].ToString();
                _changecat49 = d_list["image2_TextBox"].ToString();
                _changecat50 = d_list["image3_TextBox"].ToString();
                _changecat51 = d_list["image4_TextBox"].ToString();
                _changecat52 = d_list["image5_TextBox"].ToString();
                _changecat53 = d_list["image6_TextBox"].ToString();
                _changecat54 = d_list["image7_TextBox"].ToString();
                _changecat55 = d_list["image8_TextBox"].ToString();
                _changecat56 = d_list["image9_TextBox"].ToString();
                _changecat57 = d_list["productMainId"].ToString();
                _changecat58 = d_list["ek_alan1"].ToString();
                _changecat59 = d_list["ek_alan2"].ToString();
                _changecat60 = d_list["ek_alan3"].ToString();
                _changecat61 = d_list["ek_alan4"].ToString();
                _changecat62 = d_list["ek_alan5"].ToString();
                _changecat63 = d_list["ek_alan6"].ToString();
                _changecat64 = d_list["ek_alan7"].ToString();
                _changecat65 = d_list["ek_alan8"].ToString();
                _changecat66 = d_list["ek_alan9"].ToString();
                _changecat67 = d_list["ek_alan10"].ToString();
                _changecat68 = d_list["ek_alan11"].ToString();
                _changecat69 = d_list["ek_alan12"].ToString();
                _changecat70 = d_list["ek_alan13"].ToString();
                _changecat71 = d_list["ek_alan14"].ToString();
                _changecat72 = d_list["ek_alan15"].ToString();
                _changecat73 = d_list["ek_alan16"].ToString();
                _changecat74 = d_list["ek_alan17"].ToString();
                _changecat75 = d_list["ek_alan18"].ToString();
                _changecat76 = d_list["ek_alan19"].ToString();



            }
            else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Para Birimleri")
            {
                // One entry is added for each configured price list, read from the column named
                // after it plus "_fiyat".
                foreach (DataRow dataRow in siteayarlar_Class._price_list().Rows)
                {
                    string column = dataRow["name"].ToString() + "_fiyat";
                    _changelist.Add(new ComboBoxItemEx(column, d_list[column].ToString()));
                }

            }



        }

        private void paste_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("Listeden Seçim Yapınız.");
                return;
            }
            // Every selected product row gets the same copied values. Changes stay in _dtprice
            // until save_price_button_Click writes them.
            foreach (DataRowView row in importXml_price.SelectedItems)
            {
                row["category"] = _changecat1;
                row["bedenos"] = _changecat4.ToString("0.00");
                // The copied string is converted to an int before it is written back.
                row["category_eslestir_all"] = genel.intConvert(_changecat_eslestir_all);

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Sisteme Kur Girişi")
                {
                    row["category2"] = _changecat2;
                    row["category3"] = _changecat3;
                    row["pattern"] = _changeprop1;
                    row["productCode"] = _changeprop2;
                    row["productUrl"] = _changeprop3;
                    row["brand"] = _changecat5;
                    row["barcode"] = _changecat6;
                    row["cargoCompanyId"] = _changecat7;
                    row["desi"] = _changecat8;
                    row["citizenshipNumber"] = _changecat9;
                    row["psf"] = _changecat10;
                    row["barkod_no"] = _changecat11;
                    row["listPrice"] = _changecat12;
                    row["marka_udi"] = _changecat13;
                    row["piyasa_fiyati"] = _changecat14;
                    row["hesaplanan_fiyat"] = _changecat15;
                    row["tur"] = _changecat16;
                    row["dagitici_tedarikci"] = _changecat17;
                    row["nitelilk_claim"] = _changecat18;
                    row["stock_TextBox"] = _changecat19;
                    row["stockAdeti"] = _changecat20;
                    row["modelCode"] = _changecat21;
                    row["deliveryType"] = _changecat22;
                    row["batchOrderStock"] = _changecat23;
                    row["ozellestir1"] = _changecat24;
                    row["ozellestir2"] = _changecat25;
                    row["ozellestir3"] = _changecat26;
                    row["ozellestir4"] = _changecat27;
                    row["ozellestir5"] = _changecat28;
                    row["ozellestir6"] = _changecat29;
                    row["ozellestir7"] = _changecat30;
                    row["vatRate"] = _changecat31;
                    row["hesaplanan_fiyat_2"] = _changecat32;
                    row["hesaplanan_fiyat_3"] = _changecat33;
                    row["hesaplanan_fiyat_4"] = _changecat34;
                    row["hesaplanan_fiyat_5"] = _changecat35;
                    row["hesaplanan_fiyat_6"] = _changecat36;
                    row["urunKartTipi"] = _changecat37;
                    row["cinsiyet"] = _changecat38;
                    row["esKampanyaGrubu"] = _changecat39;
                    row["fiyat_2"] = _changecat40;
                    row["fiyat_3"] = _changecat41;
                    row["fiyat_4"] = _changecat42;
                    row["fiyat_5"] = _changecat43;
                    row["fiyat_6"] = _changecat44;
                    row["garanti_suresi"] = _changecat45;
                    row["hesaplanan_fiyat_7"] = _changecat46;
                    row["fiyat_7"] = _changecat47;
                    row["image1_TextBox"] = _changecat48;
                    row["image2_TextBox"] = _changecat49;
                    row["image3_TextBox"] = _changecat50;
                    row["image4_TextBox"] = _changecat51;
                    row["image5_TextBox"] = _changecat52;
                    row["image6_TextBox"] = _changecat53;
                    row["image7_TextBox"] = _changecat54;
                    row["image8_TextBox"] = _changecat55;
                    row["image9_TextBox"] = _changecat56;
                    row["productMainId"] = _changecat57;
                    row["ek_alan1"] = _changecat58;
                    row["ek_alan2"] = _changecat59;
                    row["ek_alan3"] = _changecat60;
                    row["ek_alan4"] = _changecat61;
                    row["ek_alan5"] = _changecat62;
                    row["ek_alan6"] = _changecat63;
                    row["ek_alan7"] = _changecat64;
                    row["ek_alan8"] = _changecat65;
                    row["ek_alan9"] = _changecat66;
                    row["ek_alan10"] = _changecat67;
                    row["ek_alan11"] = _changecat68;
                    row["ek_alan12"] = _changecat69;
                    row["ek_alan13"] = _changecat70;
                    row["ek_alan14"] = _changecat71;
                    row["ek_alan15"] = _changecat72;
                    row["ek_alan16"] = _changecat73;
                    row["ek_alan17"] = _changecat74;
                    row["ek_alan18"] = _changecat75;
                    row["ek_alan19"] = _changecat76;


                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Para Birimleri")
                {
                    // Writes each collected value back into the row under the column name stored
                    // with it.
                    foreach (ComboBoxItemEx item in _changelist)
                    {
                        row[item.name] = item.id;
                    }

                }

            }


        }

        private void delete_xml_category_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("Eslenecek XML seçilmedi.");
                return;
            }
            // The confirmation applies to the product rows selected in the right grid, while the
            // guard above checks only the feed grid.
            if (MessageBoxResult.Yes == MessageBox.Show("Kategori Eşlemeleri Silinsinmi?", "", MessageBoxButton.YesNo))
            {
                foreach (DataRowView item in importXml_price.SelectedItems)
                {

                    // The category setting for a row is deleted before its category match, always
                    // in this order for each row.
                    siteayarlar_Class._xml_category_setting_delete(item["id"].ToString());
                    siteayarlar_Class._xml_category_delete(item["id"].ToString());
                }

                // Reloads the grid so the removed matches disappear from the rows.
                xml_list_refresh();
                MessageBox.Show("Eşleme Silindi.");
            }
        }

        private void all_category_add_from_category2_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("XML Ürünler Seçilmedi.");
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show("Bulunan Tüm Kategoriler Gönderilecek!", "", MessageBoxButton.YesNo))
            {
                // Sends the categories of every product in the selected feed. The two zero
                // arguments are passed exactly as shown here.
                xml_Class._xml_category2_to_category(((DataRowView)dtg_import_xml.SelectedItem)["url"].ToString(), 0, 0);
                xml_list_refresh();
                MessageBox.Show("Tüm Ürünlerin Kategorileri Gönderildi.");
            }
        }

        private void importXml_price_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void dtg_import_xml_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A new feed selection reloads the product grid and rebuilds its columns. Unsaved
            // edits in the previous table are dropped.
            xml_list_refresh();

        }



        private void importXml_price_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (importXml_price.SelectedItem == null)
            {
                return;
            }
            kategori_eslestir a = new kategori_eslestir();

            // ShowDialog blocks, so the selected row is read only after the dialog closes.
            a.ShowDialog();


            DataRowView d_list = (DataRowView)importXml_price.SelectedItem;

            // Only a positive id changes the row's category. Closing the dialog without a choice
            // leaves "category" unchanged.
            if (a.id>0)
            {
                d_list["category"] = a.id;
            }


        }

        private void dtg_import_xml_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                return;
            }

            // Opens the edit form for the feed's id, with the same long cast as the import button.
            // The add button passes 0 instead.
            importXmlForm f = new importXmlForm((long)(dtg_import_xml.SelectedItem as DataRowView)["id"]);
            f.Show();

        }

        private void button_refresh_xmllist_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Reloads only the feed list. The product grid stays as it is until the selection
            // changes.
            _URLList();
        }

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {


                // Without permission "158" the window closes before the title is set. The return
                // stops the rest of the handler.
                if (!users.getUserPerm("158"))
                {
                    MessageBox.Show("Bu Modülü Kullanma İznine Sahip Değilsiniz.");
                    this.Close();
                    return;
                }

                this.Title = "XML AKTARIM MERKEZİ KATEGORİSİZ ÜRÜNLERİ GÖSTER - " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[(object)"adsoyad"].ToString();

        }

        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {

            if (e.Key == System.Windows.Input.Key.Escape)
            {
                this.Close();
            }

            else if (e.Key == System.Windows.Input.Key.F5)
            {
                // F5 does the same as the refresh button.
                _URLList();
            }
        }

        private void filter_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                // The filter text is inserted as written into a DataView expression on column "x".
                // A value that does not parse throws, and the catch only logs it, so the previous
                // filter stays in place.
                _dtprice.DefaultView.RowFilter =  "x = " +filter_text.Text +" ";

            }
            catch (Exception)
            {

                Logging.LogHelper.writeLog(0, "", "", "Filtre Hatalı.", 0, null);
            }
        }

        private void test_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Writes every entry in the import queue to the log. The queue itself is left
            // unchanged.
            foreach(string data in xml_Class._log_Queue)
            {
                Logging.LogHelper.writeLog(0, "", "", "Kuyruk : " + data, 0, null);
            }
        }
    }
}
