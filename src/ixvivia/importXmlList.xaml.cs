/*
 * Lets a user manage XML import sources and the per-product pricing and category table of the
 * selected source, using two linked grids: dtg_import_xml lists the sources, and importXml_price
 * shows the rows of the chosen one. The string setting siteurun_ayarlari_COMBOBOXPERIYOD in
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c picks one of two modes, "Sisteme Kur Girişi"
 * or "Para Birimleri", and the mode decides which xml_Class load and save methods run and which
 * fields copy and paste carry. _dtprice is the shared state: xml_list_refresh loads it and
 * rebuilds the grid columns, the grid edits it in place, save_price_button_Click writes it back,
 * and filter_button_Click filters its view. Copy stores one row's values in the _copied_ fields or
 * in _changelist, and paste writes them into the selected rows. Other buttons call
 * siteayarlar_Class or xml_Class and then reload the table.
 */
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
        /// Category id taken from the copied row through genel.intConvert and written back
        /// unchanged by paste; it is 0 until the first copy.
        /// </summary>
        private int _copied_category;
        /// <summary>
        /// These string buffers are filled only by copy in "Sisteme Kur Girişi" mode, one per
        /// column of the same name. They start empty, so a paste in that mode before any copy
        /// writes empty strings into every listed column.
        /// </summary>
        private string _copied_category2 = "";
        private string _copied_category3 = "";
        private string _copied_pattern = "";
        private string _copied_productCode = "";
        private string _copied_productUrl = "";
        private string _copied_brand = "";
        private string _copied_barcode = "";
        private string _copied_cargoCompanyId = "";
        private string _copied_desi = "";
        private string _copied_citizenshipNumber = "";
        private string _copied_psf = "";
        private string _copied_barkod_no = "";
        private string _copied_listPrice = "";
        private string _copied_marka_udi = "";
        private string _copied_piyasa_fiyati = "";
        private string _copied_hesaplanan_fiyat = "";
        private string _copied_tur = "";
        private string _copied_dagitici_tedarikci = "";
        private string _copied_nitelilk_claim = "";
        private string _copied_stock_TextBox = "";
        private string _copied_stockAdeti = "";
        private string _copied_category_eslestir_all = "";
        private string _copied_modelCode = "";
        private string _copied_deliveryType = "";
        private string _copied_batchOrderStock = "";
        private string _copied_ozellestir1 = "";
        private string _copied_ozellestir2 = "";
        private string _copied_ozellestir3 = "";
        private string _copied_ozellestir4 = "";
        private string _copied_ozellestir5 = "";
        private string _copied_ozellestir6 = "";
        private string _copied_ozellestir7 = "";
        private string _copied_vatRate = "";
        private string _copied_hesaplanan_fiyat_2 = "";
        private string _copied_hesaplanan_fiyat_3 = "";
        private string _copied_hesaplanan_fiyat_4 = "";
        private string _copied_hesaplanan_fiyat_5 = "";
        private string _copied_hesaplanan_fiyat_6 = "";
        private string _copied_urunKartTipi = "";
        private string _copied_cinsiyet = "";
        private string _copied_esKampanyaGrubu = "";
        private string _copied_fiyat_2 = "";
        private string _copied_fiyat_3 = "";
        private string _copied_fiyat_4 = "";
        private string _copied_fiyat_5 = "";
        private string _copied_fiyat_6 = "";
        private string _copied_garanti_suresi = "";
        private string _copied_hesaplanan_fiyat_7 = "";
        private string _copied_fiyat_7 = "";
        private string _copied_image1_TextBox = "";
        private string _copied_image2_TextBox = "";
        private string _copied_image3_TextBox = "";
        private string _copied_image4_TextBox = "";
        private string _copied_image5_TextBox = "";
        private string _copied_image6_TextBox = "";
        private string _copied_image7_TextBox = "";
        private string _copied_image8_TextBox = "";
        private string _copied_image9_TextBox = "";
        private string _copied_productMainId = "";
        private string _copied_ek_alan1 = "";
        private string _copied_ek_alan2 = "";
        private string _copied_ek_alan3 = "";
        private string _copied_ek_alan4 = "";
        private string _copied_ek_alan5 = "";
        private string _copied_ek_alan6 = "";
        private string _copied_ek_alan7 = "";
        private string _copied_ek_alan8 = "";
        private string _copied_ek_alan9 = "";
        private string _copied_ek_alan10 = "";
        private string _copied_ek_alan11 = "";
        private string _copied_ek_alan12 = "";
        private string _copied_ek_alan13 = "";
        private string _copied_ek_alan14 = "";
        private string _copied_ek_alan15 = "";
        private string _copied_ek_alan16 = "";
        private string _copied_ek_alan17 = "";
        private string _copied_ek_alan18 = "";
        private string _copied_ek_alan19 = "";
        /// <summary>
        /// Stored as a float and pasted as text in "0.00" format, so copying 3.5 pastes "3.50". The
        /// decimal separator follows the current culture.
        /// </summary>
        private float _copied_bedenos;
        /// <summary>
        /// Starts as an empty table so the price grid can bind in the constructor before any source
        /// is selected. xml_list_refresh replaces it with a new object, which is why that method
        /// must set ItemsSource again.
        /// </summary>
        private DataTable _dtprice = new DataTable();
        /// <summary>
        /// Category rows that feed the "Kategoriler" combo column. It is loaded once in the
        /// constructor, so categories added later do not show until the window is reopened.
        /// </summary>
        private DataTable _categories = new DataTable();
        /// <summary>
        /// Items for the "Gönder" combo column, which reads "text" for display and "id" as the
        /// stored value.
        /// </summary>
        private ComboBoxItemEx[] _cat2selectload = new ComboBoxItemEx[3];
        /// <summary>
        /// Column-name and value pairs copied in "Para Birimleri" mode. Copy only appends to it,
        /// and paste applies the pairs in list order, so a later pair for the same column
        /// overwrites an earlier one.
        /// </summary>
        private List<ComboBoxItemEx> _changelist = new List<ComboBoxItemEx>();

        /// <summary>
        /// Sets up both grids and the lookup data. The price grid starts bound to an empty table
        /// until a source row is selected.
        /// </summary>
        public importXmlList()
        {
            // Must run first, because the grid fields used below are created by the XAML.
            InitializeComponent();

            // Fills the source grid. Doing it here, before any selection exists, means the first
            // selection change triggers the first price load.
            _URLList();

            // The category list is called with argument 0, and the result feeds the "Kategoriler"
            // combo column built in xml_list_refresh.
            _categories = siteayarlar_Class._category_list(0);

            // Slot 1 is assigned three times, so only the last assignment is kept. After these
            // lines the array holds ("0","Pasif"), ("0","Hayır") and ("999","Varsayılan -
            // Default").
            _cat2selectload = new ComboBoxItemEx[3];
            _cat2selectload[0] = new ComboBoxItemEx("0", "Pasif");
            _cat2selectload[1] = new ComboBoxItemEx("1", "Aktif");
            _cat2selectload[1] = new ComboBoxItemEx("1", "Evet");
            _cat2selectload[1] = new ComboBoxItemEx("0", "Hayır");

            _cat2selectload[2] = new ComboBoxItemEx("999", "Varsayılan - Default");

            


            // Binds to the empty view so the grid is valid before the first refresh replaces
            // _dtprice.
            this.importXml_price.ItemsSource = _dtprice.DefaultView;

        }

        /// <summary>
        /// Rebinds the source grid to a fresh list from siteayarlar_Class. The constructor, the
        /// refresh button and F5 all call it.
        /// </summary>
        void _URLList()
        {
            dtg_import_xml.ItemsSource = siteayarlar_Class._xml_all_list().DefaultView;
        }

        /// <summary>
        /// Reloads the price table for the selected source and rebuilds every column by hand,
        /// because the columns depend on the category list and on the configured price list.
        /// </summary>
        void xml_list_refresh()
        {

            // The cast assumes the source grid is bound to a DataView, as _URLList sets it.
            DataRowView irow = (DataRowView)dtg_import_xml.SelectedItem;

            // With no selected source, the table, its binding and its columns stay as they were.
            if(irow != null)
            {

                // The mode setting is read again on every refresh. If it matches neither string,
                // _dtprice keeps the previous table, and the columns are still rebuilt over it.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Sisteme Kur Girişi")
                {

                    // Both loaders take the selected source's "url" value and return a new
                    // DataTable, so any unsaved edits to the previous table are dropped here.
                    _dtprice = xml_Class._xml_list(irow["url"].ToString());


                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Para Birimleri")
                {

                    _dtprice = xml_Class._xml_list_cur(irow["url"].ToString());


                }

                // Needed after every load, because the grid would otherwise keep showing the old
                // table object.
                this.importXml_price.ItemsSource = _dtprice.DefaultView;

                // The columns are added in code, so clearing them first stops each refresh from
                // adding another full set.
                this.importXml_price.Columns.Clear();

                // Shows the category name ("text") while the row's "category" cell stores the
                // chosen category "id".
                var combo1 = new DataGridComboBoxColumn();
                combo1.Header = "Kategoriler";
                combo1.DisplayMemberPath = "text";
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

                // The initial "Gonder" value is overwritten at once by the configured default
                // price name. That name decides where the "Gönder" combo column is placed.
                string cb = "Gonder";
                cb = siteayarlar_Class._default_price_list();

                // Adds one text column per configured price list row, bound to its name plus
                // "_fiyat". For example, a row named "p1" binds to column "p1_fiyat" in _dtprice.
                foreach(DataRow dataRow in siteayarlar_Class._price_list().Rows)
                {
                    var dataGridTextColumn = new DataGridTextColumn();
                    dataGridTextColumn.Header = dataRow["text"].ToString();
                    dataGridTextColumn.Binding = new Binding(dataRow["name"].ToString() + "_fiyat");
                    this.importXml_price.Columns.Add(dataGridTextColumn);

                    
                    // The send combo is placed right after the default price's column. If no price
                    // row matches the default name, the grid has no "Gönder" column.
                    if (dataRow["name"].ToString() == cb)
                    {
                        // Stores the chosen item's "id" in the row's "Gonder" cell, drawn from the
                        // three items built in the constructor.
                        var combo = new DataGridComboBoxColumn();
                        combo.Header = "Gönder";
                        combo.DisplayMemberPath = "text";
                        combo.SelectedValueBinding = new Binding("Gonder");
                        combo.SelectedValuePath = "id";
                        combo.ItemsSource = _cat2selectload;
                        this.importXml_price.Columns.Add(combo);
                    }
                    
                }

                // Added last, so the category match column always closes the rebuilt column set.
                var dataGridTextColumn9 = new DataGridTextColumn();
                dataGridTextColumn9.Header = "Kategori Eşleri";
                dataGridTextColumn9.Binding = new Binding("category_eslestir_all");
                this.importXml_price.Columns.Add(dataGridTextColumn9);

            }
        }


        /// <summary>
        /// Opens the source form non-modally with id 0, while the double-click handler opens it
        /// with an existing row's id.
        /// </summary>
        private void b_import_xml_add_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            importXmlForm f = new importXmlForm(0);
            f.Show();
        }

        /// <summary>
        /// Starts the product import for the one selected source row.
        /// </summary>
        private void selected_start_xml_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {

            if(dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("Aktarılacak Xmlı Seçiniz.");
                return;

            }
            // The unboxing cast only succeeds if the row's "id" value is stored as an Int64; any
            // other stored type throws here.
            xml_Class._xml_add_product((long)(dtg_import_xml.SelectedItem as DataRowView)["id"]);

        }

        /// <summary>
        /// Passes 0 instead of a row id and needs no selection.
        /// </summary>
        private void all_xml_start_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            xml_Class._xml_add_product(0);
        }

        /// <summary>
        /// Writes the edited _dtprice back for the selected source, using the save method that
        /// matches the current mode.
        /// </summary>
        private void save_price_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                if (dtg_import_xml.SelectedItem == null)
                {
                    MessageBox.Show("Xml Seçili Değil.");
                    return;

                }
                // Only the source's url is passed along with the whole table, so every row of
                // _dtprice is handed to the save call, not just the changed ones.
                DataRowView l_list = (DataRowView)dtg_import_xml.SelectedItem;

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
                Logging.LogHelper.writeLog(0, "", "", "Fiyat Kaydedilemedi : " + x.ToString(), 0, null);
                MessageBox.Show("Fiyatlar Kaydedilemedi.");
            }
        }

        /// <summary>
        /// Gathers the ids of every selected price row and passes them to updateXmlCategory. The
        /// window opens non-modally, so this grid is not reloaded when it closes.
        /// </summary>
        private void importXml_price_add_category_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            List<long> cat_list = new List<long>();
            foreach (DataRowView item in importXml_price.SelectedItems)
            {
                // Each id goes through genel.longConvert on its string form, not through a direct
                // cast.
                cat_list.Add(genel.longConvert(item["id"].ToString()));

            }
            updateXmlCategory u = new updateXmlCategory(cat_list);
            u.Show();
        }

        /// <summary>
        /// After one confirmation, deletes every selected source row, not just the focused one.
        /// </summary>
        private void delete_xml_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("Silinecek Alan Bulunamadı.");
                return;
            }

            if (MessageBoxResult.Yes == MessageBox.Show("Xml Fiyatlarıyla ve Xml Fiyat Listesiyle Beraber Silinsinmi?", "", MessageBoxButton.YesNo))
            {
                foreach (var item in dtg_import_xml.SelectedItems)
                {
                    xml_Class._xml_delete(genel.longConvert(((DataRowView)item)["id"].ToString()));
                }
            }

        }

        /// <summary>
        /// Sends each selected price row's "category2" value with its "text" to xml_Class for the
        /// selected source. It reloads the table only when that call returns true.
        /// </summary>
        private void selected_category2_to_category_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("Ürün Seçilmedi.");
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show("Tüm Kategorisi Seçili Olanlar Gönderilsinmi?", "", MessageBoxButton.YesNo))
            {
                // A two-column table shaped like id and text pairs, with one row per selected
                // price row. If no price rows are selected, it is passed empty.
                DataTable c_table = new DataTable();
                c_table.Columns.Add("id");
                c_table.Columns.Add("text");

                foreach (DataRowView item in importXml_price.SelectedItems)
                {
                    // Adds a blank row, then fills it by index as the last row of the table.
                    c_table.Rows.Add(c_table.NewRow());
                    c_table.Rows[c_table.Rows.Count - 1]["id"] = item["category2"].ToString();
                    c_table.Rows[c_table.Rows.Count - 1]["text"] = item["text"].ToString();
                }

                DataRowView s_list = (DataRowView)dtg_import_xml.SelectedItem;
                if (xml_Class._xml_category2_to_category_list(c_table, s_list["url"].ToString()))
                {
                    xml_list_refresh();
                    MessageBox.Show("Tüm Ürünler Eşleştirildi.");
                    return;
                }
                MessageBox.Show("Ürünler Eşleştirilemedi.");
            }
        }


        /// <summary>
        /// Copies the focused price row into the buffers. It needs a selection in both grids,
        /// because paste later writes into rows of the same table.
        /// </summary>
        private void copy_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null || importXml_price.SelectedItem == null)
            {
                MessageBox.Show("Listeden Satır Seçiniz.");
                return;
            }

            DataRowView d_list = (DataRowView)importXml_price.SelectedItem;

            // Category and bedenos are converted to numbers when copied, while every other field
            // is kept as raw cell text.
            _copied_category = genel.intConvert(d_list["category"].ToString());
            _copied_bedenos = genel.floatConvert(d_list["bedenos"].ToString());

            _copied_category_eslestir_all = d_list["category_eslestir_all"].ToString();


            // In "Sisteme Kur Girişi" mode every listed column is read from the row, so each of
            // these column names must exist in the table the mode loaded.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Sisteme Kur Girişi")
            {
                _copied_category2 = d_list["category2"].ToString();
                _copied_category3 = d_list["category3"].ToString();
                _copied_pattern = d_list["pattern"].ToString();
                _copied_productCode = d_list["productCode"].ToString();
                _copied_productUrl = d_list["productUrl"].ToString();
                _copied_brand = d_list["brand"].ToString();
                _copied_barcode = d_list["barcode"].ToString();
                _copied_cargoCompanyId = d_list["cargoCompanyId"].ToString();
                _copied_desi = d_list["desi"].ToString();
                _copied_citizenshipNumber = d_list["citizenshipNumber"].ToString();
                _copied_psf = d_list["psf"].ToString();
                _copied_barkod_no = d_list["barkod_no"].ToString();
                _copied_listPrice = d_list["listPrice"].ToString();
                _copied_marka_udi = d_list["marka_udi"].ToString();
                _copied_piyasa_fiyati = d_list["piyasa_fiyati"].ToString();
                _copied_hesaplanan_fiyat = d_list["hesaplanan_fiyat"].ToString();
                _copied_tur = d_list["tur"].ToString();
                _copied_dagitici_tedarikci = d_list["dagitici_tedarikci"].ToString();
                _copied_nitelilk_claim = d_list["nitelilk_claim"].ToString();
                _copied_stock_TextBox = d_list["stock_TextBox"].ToString();
                _copied_stockAdeti = d_list["stockAdeti"].ToString();
                _copied_modelCode = d_list["modelCode"].ToString();
                _copied_deliveryType = d_list["deliveryType"].ToString();
                _copied_batchOrderStock = d_list["batchOrderStock"].ToString();
                _copied_ozellestir1 = d_list["ozellestir1"].ToString();
                _copied_ozellestir2 = d_list["ozellestir2"].ToString();
                _copied_ozellestir3 = d_list["ozellestir3"].ToString();
                _copied_ozellestir4 = d_list["ozellestir4"].ToString();
                _copied_ozellestir5 = d_list["ozellestir5"].ToString();
                _copied_ozellestir6 = d_list["ozellestir6"].ToString();
                _copied_ozellestir7 = d_list["ozellestir7"].ToString();
                _copied_vatRate = d_list["vatRate"].ToString();
                _copied_hesaplanan_fiyat_2 = d_list["hesaplanan_fiyat_2"].ToString();
                _copied_hesaplanan_fiyat_3 = d_list["hesaplanan_fiyat_3"].ToString();
                _copied_hesaplanan_fiyat_4 = d_list["hesaplanan_fiyat_4"].ToString();
                _copied_hesaplanan_fiyat_5 = d_list["hesaplanan_fiyat_5"].ToString();
                _copied_hesaplanan_fiyat_6 = d_list["hesaplanan_fiyat_6"].ToString();
                _copied_urunKartTipi = d_list["urunKartTipi"].ToString();
                _copied_cinsiyet = d_list["cinsiyet"].ToString();
                _copied_esKampanyaGrubu = d_list["esKampanyaGrubu"].ToString();
                _copied_fiyat_2 = d_list["fiyat_2"].ToString();
                _copied_fiyat_3 = d_list["fiyat_3"].ToString();
                _copied_fiyat_4 = d_list["fiyat_4"].ToString();
                _copied_fiyat_5 = d_list["fiyat_5"].ToString();
                _copied_fiyat_6 = d_list["fiyat_6"].ToString();
                _copied_garanti_suresi = d_list["garanti_suresi"].ToString();
                _copied_hesaplanan_fiyat_7 = d_list["hesaplanan_fiyat_7"].ToString();
                _copied_fiyat_7 = d_list["fiyat_7"].ToString();
                _copied_image1_TextBox = d_list["image1_TextBox"].ToString();
                _copied_image2_TextBox = d_list["image2_TextBox"].ToString();
                _copied_image3_TextBox = d_list["image3_TextBox"].ToString();
                _copied_image4_TextBox = d_list["image4_TextBox"].ToString();
                _copied_image5_TextBox = d_list["image5_TextBox"].ToString();
                _copied_image6_TextBox = d_list["image6_TextBox"].ToString();
                _copied_image7_TextBox = d_list["image7_TextBox"].ToString();
                _copied_image8_TextBox = d_list["image8_TextBox"].ToString();
                _copied_image9_TextBox = d_list["image9_TextBox"].ToString();
                _copied_productMainId = d_list["productMainId"].ToString();
                _copied_ek_alan1 = d_list["ek_alan1"].ToString();
                _copied_ek_alan2 = d_list["ek_alan2"].ToString();
                _copied_ek_alan3 = d_list["ek_alan3"].ToString();
                _copied_ek_alan4 = d_list["ek_alan4"].ToString();
                _copied_ek_alan5 = d_list["ek_alan5"].ToString();
                _copied_ek_alan6 = d_list["ek_alan6"].ToString();
                _copied_ek_alan7 = d_list["ek_alan7"].ToString();
                _copied_ek_alan8 = d_list["ek_alan8"].ToString();
                _copied_ek_alan9 = d_list["ek_alan9"].ToString();
                _copied_ek_alan10 = d_list["ek_alan10"].ToString();
                _copied_ek_alan11 = d_list["ek_alan11"].ToString();
                _copied_ek_alan12 = d_list["ek_alan12"].ToString();
                _copied_ek_alan13 = d_list["ek_alan13"].ToString();
                _copied_ek_alan14 = d_list["ek_alan14"].ToString();
                _copied_ek_alan15 = d_list["ek_alan15"].ToString();
                _copied_ek_alan16 = d_list["ek_alan16"].ToString();
                _copied_ek_alan17 = d_list["ek_alan17"].ToString();
                _copied_ek_alan18 = d_list["ek_alan18"].ToString();
                _copied_ek_alan19 = d_list["ek_alan19"].ToString();



            }
            else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Para Birimleri")
            {
                // In "Para Birimleri" mode the copied values are the per-price columns named by
                // the price list, the same "_fiyat" columns the grid shows.
                foreach (DataRow dataRow in siteayarlar_Class._price_list().Rows)
                {
                    string column = dataRow["name"].ToString() + "_fiyat";
                    // Appended on each copy, not replacing earlier pairs, so _changelist keeps
                    // growing across copies.
                    _changelist.Add(new ComboBoxItemEx(column, d_list[column].ToString()));
                }

            }



        }

        /// <summary>
        /// Writes the copied values into every selected price row. The writes go through
        /// DataRowView into _dtprice, so they stay pending until save_price_button_Click persists
        /// them.
        /// </summary>
        private void paste_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            // Only the source grid selection is checked. With no price rows selected, the loop
            // below does nothing.
            if (dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("Listeden Seçim Yapınız.");
                return;
            }
            foreach (DataRowView row in importXml_price.SelectedItems)
            {
                row["category"] = _copied_category;
                row["bedenos"] = _copied_bedenos.ToString("0.00");
                // The category match text saved by copy is turned back into an int here, so the
                // column receives a number, not the copied string.
                row["category_eslestir_all"] = genel.intConvert(_copied_category_eslestir_all);

                // The mode is read again for each row, so the pasted fields follow the mode at
                // paste time, not the mode that was active at copy.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Sisteme Kur Girişi")
                {
                    row["category2"] = _copied_category2;
                    row["category3"] = _copied_category3;
                    row["pattern"] = _copied_pattern;
                    row["productCode"] = _copied_productCode;
                    row["productUrl"] = _copied_productUrl;
                    row["brand"] = _copied_brand;
                    row["barcode"] = _copied_barcode;
                    row["cargoCompanyId"] = _copied_cargoCompanyId;
                    row["desi"] = _copied_desi;
                    row["citizenshipNumber"] = _copied_citizenshipNumber;
                    row["psf"] = _copied_psf;
                    row["barkod_no"] = _copied_barkod_no;
                    row["listPrice"] = _copied_listPrice;
                    row["marka_udi"] = _copied_marka_udi;
                    row["piyasa_fiyati"] = _copied_piyasa_fiyati;
                    row["hesaplanan_fiyat"] = _copied_hesaplanan_fiyat;
                    row["tur"] = _copied_tur;
                    row["dagitici_tedarikci"] = _copied_dagitici_tedarikci;
                    row["nitelilk_claim"] = _copied_nitelilk_claim;
                    row["stock_TextBox"] = _copied_stock_TextBox;
                    row["stockAdeti"] = _copied_stockAdeti;
                    row["modelCode"] = _copied_modelCode;
                    row["deliveryType"] = _copied_deliveryType;
                    row["batchOrderStock"] = _copied_batchOrderStock;
                    row["ozellestir1"] = _copied_ozellestir1;
                    row["ozellestir2"] = _copied_ozellestir2;
                    row["ozellestir3"] = _copied_ozellestir3;
                    row["ozellestir4"] = _copied_ozellestir4;
                    row["ozellestir5"] = _copied_ozellestir5;
                    row["ozellestir6"] = _copied_ozellestir6;
                    row["ozellestir7"] = _copied_ozellestir7;
                    row["vatRate"] = _copied_vatRate;
                    row["hesaplanan_fiyat_2"] = _copied_hesaplanan_fiyat_2;
                    row["hesaplanan_fiyat_3"] = _copied_hesaplanan_fiyat_3;
                    row["hesaplanan_fiyat_4"] = _copied_hesaplanan_fiyat_4;
                    row["hesaplanan_fiyat_5"] = _copied_hesaplanan_fiyat_5;
                    row["hesaplanan_fiyat_6"] = _copied_hesaplanan_fiyat_6;
                    row["urunKartTipi"] = _copied_urunKartTipi;
                    row["cinsiyet"] = _copied_cinsiyet;
                    row["esKampanyaGrubu"] = _copied_esKampanyaGrubu;
                    row["fiyat_2"] = _copied_fiyat_2;
                    row["fiyat_3"] = _copied_fiyat_3;
                    row["fiyat_4"] = _copied_fiyat_4;
                    row["fiyat_5"] = _copied_fiyat_5;
                    row["fiyat_6"] = _copied_fiyat_6;
                    row["garanti_suresi"] = _copied_garanti_suresi;
                    row["hesaplanan_fiyat_7"] = _copied_hesaplanan_fiyat_7;
                    row["fiyat_7"] = _copied_fiyat_7;
                    row["image1_TextBox"] = _copied_image1_TextBox;
                    row["image2_TextBox"] = _copied_image2_TextBox;
                    row["image3_TextBox"] = _copied_image3_TextBox;
                    row["image4_TextBox"] = _copied_image4_TextBox;
                    row["image5_TextBox"] = _copied_image5_TextBox;
                    row["image6_TextBox"] = _copied_image6_TextBox;
                    row["image7_TextBox"] = _copied_image7_TextBox;
                    row["image8_TextBox"] = _copied_image8_TextBox;
                    row["image9_TextBox"] = _copied_image9_TextBox;
                    row["productMainId"] = _copied_productMainId;
                    row["ek_alan1"] = _copied_ek_alan1;
                    row["ek_alan2"] = _copied_ek_alan2;
                    row["ek_alan3"] = _copied_ek_alan3;
                    row["ek_alan4"] = _copied_ek_alan4;
                    row["ek_alan5"] = _copied_ek_alan5;
                    row["ek_alan6"] = _copied_ek_alan6;
                    row["ek_alan7"] = _copied_ek_alan7;
                    row["ek_alan8"] = _copied_ek_alan8;
                    row["ek_alan9"] = _copied_ek_alan9;
                    row["ek_alan10"] = _copied_ek_alan10;
                    row["ek_alan11"] = _copied_ek_alan11;
                    row["ek_alan12"] = _copied_ek_alan12;
                    row["ek_alan13"] = _copied_ek_alan13;
                    row["ek_alan14"] = _copied_ek_alan14;
                    row["ek_alan15"] = _copied_ek_alan15;
                    row["ek_alan16"] = _copied_ek_alan16;
                    row["ek_alan17"] = _copied_ek_alan17;
                    row["ek_alan18"] = _copied_ek_alan18;
                    row["ek_alan19"] = _copied_ek_alan19;


                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"].ToString() == "Para Birimleri")
                {
                    // Each pair's name is used as the column and its id as the value, so every
                    // copied price column is overwritten.
                    foreach (ComboBoxItemEx item in _changelist)
                    {
                        row[item.name] = item.id;
                    }

                }

            }


        }

        /// <summary>
        /// Removes the category setting and the category entry for each selected price row, using
        /// that row's "id" in both calls, then reloads the table.
        /// </summary>
        private void delete_xml_category_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("Eslenecek XML seçilmedi.");
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show("Kategori Eşlemeleri Silinsinmi?", "", MessageBoxButton.YesNo))
            {
                foreach (DataRowView item in importXml_price.SelectedItems)
                {

                    // The setting is deleted before the category itself for each id. Both calls
                    // receive the id as a string.
                    siteayarlar_Class._xml_category_setting_delete(item["id"].ToString());
                    siteayarlar_Class._xml_category_delete(item["id"].ToString());
                }

                xml_list_refresh();
                MessageBox.Show("Eşleme Silindi.");
            }
        }

        /// <summary>
        /// Sends every found category of the selected source in one call, passing the url and two
        /// zeros, then reloads the table to show the result.
        /// </summary>
        private void all_category_add_from_category2_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                MessageBox.Show("XML Ürünler Seçilmedi.");
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show("Bulunan Tüm Kategoriler Gönderilecek!", "", MessageBoxButton.YesNo))
            {
                xml_Class._xml_category2_to_category(((DataRowView)dtg_import_xml.SelectedItem)["url"].ToString(), 0, 0);
                xml_list_refresh();
                MessageBox.Show("Tüm Ürünlerin Kategorileri Gönderildi.");
            }
        }

        /// <summary>
        /// Attached to the price grid's selection event but does nothing, so moving between price
        /// rows has no effect.
        /// </summary>
        private void importXml_price_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Every change of source selection reloads and rebuilds the price grid, which also
        /// discards unsaved edits and any row filter on the old table.
        /// </summary>
        private void dtg_import_xml_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            xml_list_refresh();

        }



        /// <summary>
        /// Lets the user pick a category for the focused price row in a modal dialog.
        /// </summary>
        private void importXml_price_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (importXml_price.SelectedItem == null)
            {
                return;
            }
            kategori_eslestir a = new kategori_eslestir();

            // ShowDialog blocks until the dialog closes, so a.id is read only after the user has
            // finished.
            a.ShowDialog();


            // The selected row is read after the dialog, which is the row still focused when it
            // closes.
            DataRowView d_list = (DataRowView)importXml_price.SelectedItem;

            // Only a positive id is written, so cancelling or leaving the id at 0 keeps the row's
            // current category.
            if (a.id>0)
            {
                d_list["category"] = a.id;
            }


        }

        /// <summary>
        /// Opens the source form for editing with the row's id. The same unboxing rule applies as
        /// in the import button.
        /// </summary>
        private void dtg_import_xml_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dtg_import_xml.SelectedItem == null)
            {
                return;
            }

            importXmlForm f = new importXmlForm((long)(dtg_import_xml.SelectedItem as DataRowView)["id"]);
            f.Show();

        }

        /// <summary>
        /// Reloads only the source list. The price grid updates only if the selection changes as a
        /// result.
        /// </summary>
        private void button_refresh_xmllist_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            _URLList();
        }

        /// <summary>
        /// Closes the window at once unless users.getUserPerm grants code "158".
        /// </summary>
        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {


                if (!users.getUserPerm("158"))
                {
                    MessageBox.Show("Bu Modülü Kullanma İznine Sahip Değilsiniz.");
                    this.Close();
                    return;
                }

                // The title adds the "adsoyad" value from the same settings store that holds the
                // mode.
                this.Title = "XML AKTARIM MERKEZİ KATEGORİSİZ ÜRÜNLERİ GÖSTER - " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["adsoyad"].ToString();

        }

        /// <summary>
        /// Escape closes the window and F5 reloads the source list. Other keys are ignored.
        /// </summary>
        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {

            if (e.Key == System.Windows.Input.Key.Escape)
            {
                this.Close();
            }

            else if (e.Key == System.Windows.Input.Key.F5)
            {
                _URLList();
            }
        }

        /// <summary>
        /// Sets a DataView row filter on the current table.
        /// </summary>
        private void filter_button_Click( object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                // The typed text is placed into the expression unchanged. For example, "5" gives
                // "x = 5 ". A malformed expression or a missing "x" column throws, the filter is
                // left as it was, and the error is only logged.
                _dtprice.DefaultView.RowFilter =  "x = " +filter_text.Text +" ";

            }
            catch (Exception)
            {

                Logging.LogHelper.writeLog(0, "", "", "Filtre Hatalı.", 0, null);
            }
        }

        /// <summary>
        /// Writes each entry of xml_Class._log_Queue to the log with a "Kuyruk : " prefix. It reads
        /// the entries without removing them, so repeated clicks log the same entries again.
        /// </summary>
        private void test_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            foreach(string data in xml_Class._log_Queue)
            {
                Logging.LogHelper.writeLog(0, "", "", "Kuyruk : " + data, 0, null);
            }
        }
    }
}
