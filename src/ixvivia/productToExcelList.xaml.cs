/*
 * Builds a product export window: LoadFormula assembles a SQL query over the Products table and
 * its joined tables for the product IDs passed in, stores the result in dt and shows it in
 * dataGrid1. getStatus turns dt's columns into a checkbox list headed by a "Select All" entry,
 * taking each checked state from a passed flag or from the Listconfig JSON map. Saved templates
 * hold a name, the Listconfig JSON and a SupplierType of 1 or 0; refresh_excel_list lists them,
 * selecting one loads it, and ProductColumnSelect saves or deletes them. Exporting drops the
 * unchecked columns from dt and writes it to a user-chosen .xlsx file. The chk_supplier checkbox
 * switches the query, the checkbox list and the template list between the two supplier types
 * together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class productToExcelList : Window
    {
        /// <summary>
        /// One row of the filter_status checkbox list: a column name and whether that column is
        /// kept in the export.
        /// </summary>
        public class CStatus
        {
            public string name { get; set; }
            public bool value { get; set; }
        }

        /// <summary>
        /// Comma-separated product IDs, placed verbatim inside the query's IN (...) clause, so
        /// "12,15" gives WHERE ST.ID IN (12,15).
        /// </summary>
        private string ids = "";
        /// <summary>
        /// ID of the template picked in datagrid_sablon. It stays 0 until a row is selected, and
        /// while it is 0, saving creates a new template instead of updating one.
        /// </summary>
        private long sablonID = 0;
        /// <summary>
        /// Supplier code compared with "2", "4", "6", "7", "8" and "9" in LoadFormula to choose
        /// image and category expressions.
        /// </summary>
        private string supplier = "";
        /// <summary>
        /// Result of the last LoadFormula query. dataGrid1, getStatus and the export all share it,
        /// so columns removed during an export stay removed until LoadFormula runs again.
        /// </summary>
        private DataTable dt = new DataTable();
        private Dictionary<string, string> sellectedCols = new Dictionary<string, string>();
        /// <summary>
        /// Column name to bool map of checkbox states, stored as JSON in a template's Listconfig
        /// field and read back by getStatus.
        /// </summary>
        private JObject Listconfig = new JObject();

        public productToExcelList(string ids, string supplier)
        {
            // LoadFormula must run before getStatus, because getStatus builds its checkboxes from
            // dt's columns and dt has none until the query fills it.
            InitializeComponent();
            this.ids = ids;
            this.supplier = supplier;

            LoadFormula("");
            getStatus("", true);

            if (chk_supplier.IsChecked == true)
            {
                refresh_excel_list("1");
            }
            else
            {
                refresh_excel_list("0");
            }
        }

        /// <summary>
        /// Rebuilds the checkbox list from dt's columns, all set to statu except those Listconfig
        /// stores as False. Passing "" keeps the current Listconfig instead of clearing it.
        /// </summary>
        private void getStatus(string data, bool statu)
        {
            if (data != "")
            {
                // Replaces the whole map with the template's JSON; an invalid string throws here.
                Listconfig = JObject.Parse(data);
            }

            var items = new ObservableCollection<CStatus>();
            // "Select All" is a pseudo-entry. The export skips it, but saving a template stores it
            // in Listconfig like any column.
            items.Add(new CStatus() { name = "Select All", value = statu });
            foreach (DataColumn dc in dt.Columns)
            {
                bool v = statu;
                if (Listconfig.Count > 0)
                {
                    try
                    {
                        // A column missing from Listconfig makes the indexer return null, so
                        // ToString throws and the catch leaves v at statu. For example, with statu
                        // true and the map {"Price": false}, "Price" is unchecked and every other
                        // column is checked.
                        if (Listconfig[dc.ColumnName.ToString()].ToString() == "False") v = false;
                    }
                    catch (Exception) { }
                }
                items.Add(new CStatus() { name = dc.ColumnName.ToString(), value = v });
            }
            // Assigning a new ItemsSource discards any checkbox changes the user made since the
            // last call.
            var collectionView = (CollectionView)CollectionViewSource.GetDefaultView(items);
            filter_status.ItemsSource = collectionView;
        }

        /// <summary>
        /// Builds and runs the product query, with supplier-specific columns when a is "1". exp1 is
        /// spliced into the select list between the chosen properties and FROM, and exp2 is spliced
        /// between the last join and WHERE.
        /// </summary>
        private void LoadFormula(string a)
        {
            string exp1 = "";
            string exp2 = "";

            if (a == "1")
            {
                foreach (DataRow v in DatabaseCore.DatabaseBase.SelectTable("SELECT name FROM [SupplierVarible] WHERE SupplierType =1", new Hashtable()).Rows)
                {
                    // For each name in SupplierVarible, dots are stripped from the name, and the
                    // column's value has its dots removed and commas turned into dots; for example
                    // "1.234,56" becomes "1234,56" and then "1234.56".
                    exp1 += "SELECT [" + v["name"].ToString().Replace(".", "") + "] =  replace(replace(ST." + v["name"].ToString().Replace(".", "") + ",'.',''),',','.')";
                }
                exp1 += ",";
                exp2 += ",ST.Tedarikci_Ad";
            }
            else
            {
                exp2 = "SELECT";
            }

            // Each ExportRule flag below is read as text and compared with "True". A matching
            // block appends its [Images] expression to exp1 and, for some suppliers, a category
            // expression to exp2, and several blocks can match in the same call.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule01"].ToString() == "True" && supplier == "2" || supplier == "4")
            {
                exp1 += " [Images]=ST.Resimler,";
                if (a == "1")
                {
                    exp1 += " [Tedarikci]=ST.Tedarikci_Ad,";
                }
                if (supplier == "4")
                {
                    exp2 += ",ST.KategoriYollari";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule02"].ToString() == "True" && supplier == "2" || supplier == "4")
            {
                exp1 += " [Images]=ST.Image1 + ' | ' + ST.Image2 + ' | ' + ST.Image3 + ' | ' + ST.Image4 + ' | ' + ST.Image5 + ' | ' + ST.Image6 + ' | ' + ST.Image7 + ' | ' + ST.Image8,";
                if (a == "1")
                {
                    exp1 += " [Tedarikci]=ST.SupplierName,";
                }
                if (supplier == "4")
                {
                    exp2 = ",ST.CategoryNames";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule03"].ToString() == "True" && supplier == "6" || supplier == "7")
            {
                // Turns a '~'-separated image list into ' | '-separated text and removes the
                // "*****" marker; for example "a.jpg~b.jpg" becomes "a.jpg | b.jpg".
                exp1 += " [Images]=replace(replace(ST.Images,'~',' | '),'*****',''),";
                if (a == "1")
                {
                    exp1 += " [Tedarikci]=ST.Supplier,";
                }
                if (supplier == "7")
                {
                    // Both ';~' and ';' become ' -> ', and ';~' is replaced first so its ';' is
                    // not converted alone; for example "A;~B;C" becomes "A -> B -> C".
                    exp2 += ",replace(replace(ST.CategoryNames,';~',' -> '),';',' -> ')";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule04"].ToString() == "True" && supplier == "6" || supplier == "7")
            {
                exp1 += " [Images]=ST.Image1 + ' | ' + ST.Image2 + ' | ' + ST.Image3 + ' | ' + ST.Image4 + ' | ' + ST.Image5 + ' | ' + ST.Image6 + ' | ' + ST.Image7 + ' | ' + ST.Image8,";
                if (a == "1")
                {
                    exp1 += "";
                }
                if (supplier == "7")
                {
                    exp2 += ",ST.CategoryNames";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule05"].ToString() == "True" && supplier == "6" || supplier == "7")
            {
                exp1 += " [Images]=ST.PİctureNames,";
                if (a == "1")
                {
                    exp1 += "";
                }
                if (supplier == "7")
                {
                    exp2 += ",ST.kategori_yol";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule06"].ToString() == "True" && supplier == "8" || supplier == "9")
            {
                exp1 += " [Images]=ST.Resim,";
                if (a == "1")
                {
                    exp1 += " [Tedarikci]=ST.TedarikciAdi,";
                }
                if (supplier == "9")
                {
                    exp2 += ",ST.KategoriYol";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule07"].ToString() == "True" && supplier == "8" || supplier == "9")
            {
                exp1 += " [Images]=replace(replace(ST.Resim,'~',' | '),'*****',''),";
                if (a == "1")
                {
                    exp1 += " [Tedarikci]=ST.Tedarikci,";
                }
                if (supplier == "9")
                {
                    exp2 = ",replace(replace(ST.KategoriYol,';~',' -> '),';',' -> ')";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule08"].ToString() == "True" && supplier == "2" || supplier == "8")
            {
                exp1 += " [Images]=ST.ResimYolu1 + ' | ' + ST.ResimYolu2 + ' | ' + ST.ResimYolu2 + ' | ' + ST.ResimYolu4 + ' | ' + ST.ResimYolu5 + ' | ' + ST.ResimYolu6 + ' | ' + ST.ResimYolu7 + ' | ' + ST.ResimYolu8,";
                if (a == "1")
                {
                    exp1 += "";
                }
                if (supplier == "8")
                {
                    exp2 += ",ST.Kategoriler";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule09"].ToString() == "True" && supplier == "2" || supplier == "8")
            {
                exp1 += " [Images]=ST.Image1 + ' | ' + ST.Image2 + ' | ' + ST.Image3 + ' | ' + ST.Image4 + ' | ' + ST.Image5 + ' | ' + ST.Image6 + ' | ' + ST.Image7 + ' | ' + ST.Image8,";
                if (supplier == "8")
                {
                    exp2 += ",ST.CategoryNames";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule10"].ToString() == "True" && supplier == "6" || supplier == "8")
            {
                exp1 += " [Images]=replace(replace(ST.Images,'~',' | '),'*****',''),";
                if (supplier == "8")
                {
                    exp2 += ",replace(replace(ST.CategoryNames,';~',' -> '),';',' -> ')";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule11"].ToString() == "True" && supplier == "2" || supplier == "4")
            {
                exp1 += " [Images]=ST.Resim,";
                if (a == "1")
                {
                    exp1 += "";
                }
                if (supplier == "4")
                {
                    exp2 += ",ST.Kategori_Yol";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule12"].ToString() == "True" && supplier == "6" || supplier == "8")
            {
                exp1 += " [Images]=ST.PictureNames,";
                if (supplier == "8")
                {
                    exp2 += ",ST.KategoriYollari";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule13"].ToString() == "True" && supplier == "6" || supplier == "7")
            {
                exp1 += " [Images]=ST.Image1 + ' | ' + ST.Image2 + ' | ' + ST.Image3 + ' | ' + ST.Image4 + ' | ' + ST.Image5 + ' | ' + ST.Image6 + ' | ' + ST.Image7 + ' | ' + ST.Image8,";
                if (a == "1")
                {
                    exp1 += "";
                }
                if (supplier == "7")
                {
                    exp2 += ",ST.Kategoriler";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule14"].ToString() == "True" && supplier == "2" || supplier == "4")
            {
                exp1 += " [Images]=replace(replace(ST.Resim,'~',' | '),'*****',''),";
                if (supplier == "4")
                {
                    exp2 += ",replace(replace(ST.Kategoriler,';~',' -> '),';',' -> ')";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule15"].ToString() == "True" && supplier == "6" || supplier == "7")
            {
                exp1 += " [Images]=replace(replace(ST.Images,'~',' | '),'*****',''),";
                if (supplier == "7")
                {
                    exp2 += ",replace(replace(ST.Kategoriler,';~',' -> '),';',' -> ')";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule16"].ToString() == "True" && supplier == "2" || supplier == "4")
            {
                exp1 += "";
                if (a == "1")
                {
                    exp1 += "";
                }
                if (supplier == "4")
                {
                    exp2 += "";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule17"].ToString() == "True" && supplier == "6" || supplier == "7")
            {
                exp1 += "";
                if (supplier == "7")
                {
                    exp2 += "";
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ExportRule18"].ToString() == "True" && supplier == "8" || supplier == "9")
            {
                exp1 += " [Images]=ST.Resim,";
                if (supplier == "9")
                {
                    exp2 += "";
                }
            }

            // Appends one output column per property chosen in ProductColumnSelect, each prefixed
            // with a comma so it follows ST.ID. Entries with an empty id are skipped.
            string selectedProperties = "";
            foreach (ComboBoxItemEx item in ProductColumnSelect.comboList())
            {
                if (item.id != "")
                {
                    // In supplier mode, NULL and empty values both become '' and '<br>' or '<br
                    // />' become ' | ', so "a<br>b" gives "a | b". The other branch replaces
                    // '<br/>' and '<br />'.
                    if (a == "1")
                        selectedProperties += ",\"" + item.id + "\" = CASE WHEN " + item.id + " IS NULL THEN '' WHEN " +
                                              item.id + " = '' THEN '' ELSE replace(replace(" + item.id + ",'<br>',' | '),'<br />', ' | ') END";
                    else
                        selectedProperties += ",\"" + item.id + "\" = replace(replace(" + item.id + ", '<br/>', ' | '), '<br />', ' | ')";
                }
            }

            // Every table is qualified with the ConnectionName value as its database prefix. If
            // that value is null, ?. yields null and the concatenation adds nothing, leaving
            // ".dbo.Products".
            var sellect = "SELECT ST.ID" +
                selectedProperties +
                exp1 + " FROM " +
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.Products AS ST LEFT JOIN " +
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.Suppliers AS SP ON SP.ID = ST.SupplierID LEFT JOIN " +
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.Brands AS BR ON BR.ID = ST.BrandID LEFT JOIN " +
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.Categories AS CT ON CT.ID = ST.CategoryID LEFT JOIN " +
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.Units AS UN ON UN.ID = ST.UnitID LEFT JOIN " +
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.Stocks AS SK ON SK.ProductID = ST.ID LEFT JOIN " +
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.Prices AS PR ON PR.ProductID = ST.ID LEFT JOIN " +
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.Taxes AS TX ON TX.ID = ST.TaxID LEFT JOIN " +
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.Variants AS VR ON VR.ProductID = ST.ID LEFT JOIN " +
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.Prices AS VP ON VP.ProductID = VR.ID " +
                exp2 + " WHERE ST.ID IN (" +
                ids + ")";
            // Reassigns the shared dt, which discards any columns an earlier export removed.
            dt = DatabaseCore.DatabaseBase.SelectTable(sellect, new Hashtable());
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        /// <summary>
        /// Rebinds dataGrid1 to dt as it stands; it does not re-run the query.
        /// </summary>
        public void load()
        {
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        /// <summary>
        /// Lists saved templates whose SupplierType equals the given "1" or "0", with the highest
        /// ID first. Here the local dt and the supplier parameter hide the fields of the same name,
        /// so the product table is left untouched.
        /// </summary>
        public void refresh_excel_list(string supplier)
        {
            Hashtable parametre = new Hashtable();
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT *, " +
                                              "(SELECT Name FROM Suppliers WHERE Suppliers.ID = adr_ProductExportSchemesMaster.SupplierID) SupplierName " +
                                              "FROM adr_ProductExportSchemesMaster WHERE SupplierType = " + supplier +
                                              " ORDER BY ID DESC", parametre);
            datagrid_sablon.ItemsSource = dt.DefaultView;
        }

        /// <summary>
        /// Copies the checkbox states into a table, without "Select All", then removes each
        /// unchecked column from the shared dt before saving it.
        /// </summary>
        private void button_run_Click(object o, RoutedEventArgs e)
        {
            try
            {
                DataTable dtc = new DataTable();
                dtc.Columns.Add("name", typeof(String));
                dtc.Columns.Add("value", typeof(bool));
                foreach (CStatus v in filter_status.Items)
                {
                    if (v.name != "Select All")
                    {
                        dtc.Rows.Add(v.name, v.value);
                    }
                }

                foreach (DataRow dc in dtc.Rows)
                {
                    if (dc.Field<bool>("value") != true)
                    {
                        // This mutates dt itself. Remove throws for a name that dt no longer
                        // holds, and the catch below shows that exception like any other.
                        dt.Columns.Remove(dc.Field<string>("name"));
                    }
                }

                SaveFileDialog sfd = new SaveFileDialog
                {
                    DefaultExt = "xlsx",
                    Filter = "Excel Dosyaları(*.xlsx)|*.xlsx"
                };

                // The dialog result is not read; a cancelled dialog leaves FileName empty, and the
                // length check below then skips the export.
                sfd.ShowDialog();

                if (sfd.FileName.Length > 0)
                {
                    // genel.exportToExcelNpoi returns a bool that selects which message is shown.
                    if (genel.exportToExcelNpoi(dt, sfd.FileName))
                    {
                        MessageBox.Show("Excel File Saved");
                    }
                    else
                    {
                        MessageBox.Show("HATALI ÇIKTI");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata :" + ex.ToString());
            }
        }

        /// <summary>
        /// Reloads the template list for the supplier type shown by chk_supplier.
        /// </summary>
        private void b2_Click(object o, RoutedEventArgs e)
        {
            if (chk_supplier.IsChecked == true)
            {
                refresh_excel_list("1");
            }
            else
            {
                refresh_excel_list("0");
            }
        }

        private void b3_Click(object o, RoutedEventArgs e)
        {
            if (datagrid_sablon.SelectedItem == null)
            {
                return;
            }
            // The (long) cast unboxes the value, so the ID column must hold Int64 values or this
            // throws InvalidCastException.
            ProductColumnSelect.deleteTable((long)((DataRowView)datagrid_sablon.SelectedItem)["ID"]);
            if (chk_supplier.IsChecked == true)
            {
                refresh_excel_list("1");
            }
            else
            {
                refresh_excel_list("0");
            }
        }

        /// <summary>
        /// Saves the current checkbox states, "Select All" included, as the template's Listconfig
        /// JSON along with its name and a SupplierType taken from chk_supplier. The template list
        /// is not reloaded afterwards.
        /// </summary>
        private void button_ara_Click(object o, RoutedEventArgs e)
        {
            Listconfig.RemoveAll();
            foreach (CStatus v in filter_status.Items)
            {
                Listconfig[v.name] = v.value;
            }

            Hashtable parametrelerim = new Hashtable();
            parametrelerim["name"] = sablon_name.Text;
            parametrelerim["Listconfig"] = Listconfig.ToString();
            if (chk_supplier.IsChecked == true)
            {
                parametrelerim["SupplierType"] = "1";
            }
            else
            {
                parametrelerim["SupplierType"] = "0";
            }

            if (sablonID > 0)
            {
                ProductColumnSelect.UpdateTable(parametrelerim, sablonID);
            }
            else
            {
                ProductColumnSelect.CreateTable(parametrelerim);
            }
        }

        /// <summary>
        /// Loads a template: shows its ID and name, remembers its ID for the next save, and
        /// rebuilds the checkboxes from its stored Listconfig. If Listconfig is empty or DBNull it
        /// reads as "", so the previous map stays in effect.
        /// </summary>
        private void datagrid_sablon_SelectionChanged(object o, SelectionChangedEventArgs e)
        {
            var item = (System.Data.DataRowView)datagrid_sablon.SelectedItem;
            if (item != null)
            {
                label_id.Content = item["ID"].ToString();
                sablon_name.Text = item["name"].ToString();
                sablonID = genel.longConvert(item["ID"].ToString());
                getStatus(item["Listconfig"].ToString(), true);
                load();
            }
        }

        /// <summary>
        /// Clears the saved states so that every column comes back checked, rebuilds the query in
        /// supplier mode, and then lists only type-1 templates.
        /// </summary>
        private void chk_supplier_Checked(object o, RoutedEventArgs e)
        {
            Listconfig.RemoveAll();
            LoadFormula("1");
            getStatus("", true);
            refresh_excel_list("1");
        }

        /// <summary>
        /// Does the same as the Checked handler but uses the plain query and lists type-0
        /// templates.
        /// </summary>
        private void chk_supplier_Unchecked(object o, RoutedEventArgs e)
        {
            Listconfig.RemoveAll();
            LoadFormula("");
            getStatus("", true);
            refresh_excel_list("0");
        }

        /// <summary>
        /// Clicking the checkbox tagged "Select All" rebuilds the list with every column unchecked.
        /// Any other checkbox leaves the list as it is.
        /// </summary>
        private void sablon_name_Click(object o, RoutedEventArgs e)
        {
            if (((System.Windows.Controls.CheckBox)e.Source).Tag.ToString() == "Select All")
                getStatus("", false);
        }

        /// <summary>
        /// Rebuilds the list with every column checked except those Listconfig stores as False,
        /// which stay unchecked.
        /// </summary>
        private void sablon_name_Click_1(object o, RoutedEventArgs e)
        {
            if (((System.Windows.Controls.CheckBox)e.Source).Tag.ToString() == "Select All")
                getStatus("", true);
        }
    }
}
