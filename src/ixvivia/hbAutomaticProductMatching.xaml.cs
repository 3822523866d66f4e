/*
 * Runs a batch that links each product from an XML feed to a row of the urun_eszleme table and
 * shows running totals on screen. Window_Loaded fills the status and supplier combo boxes and
 * starts a one-second timer. The timer's handler reads the shared counters t, f, i and adet and
 * writes them into statusMain. Button_Click turns the checkbox, prefix and separator inputs into
 * match settings and SQL filter fragments, then fetches the XML from hepsiburada.pB2jjAfmeXj. For
 * each product it derives a search key from the name and tries a fixed chain of lookups until one
 * returns rows, updating the first returned row and advancing the counters.
 */
using System;
using System.Collections;
using System.Data;
using System.Security.Cryptography;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using static ixvivia.hepsiburada;
using static ixvivia.genel;
using System.Xml;
using Cursors = System.Windows.Input.Cursors;
using MessageBox = System.Windows.MessageBox;
using Application = System.Windows.Application;
using System.Windows.Threading;
using System.Timers;

namespace ixvivia
{
    public partial class hbAutomaticProductMatching : Window
    {
        /// <summary>
        /// A System.Timers.Timer with a 1000 ms interval raises Elapsed on a thread-pool thread,
        /// not the UI thread, so its handler cannot touch controls directly.
        /// </summary>
        Timer timer = new Timer(1000);
        public hbAutomaticProductMatching()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dispatcher.Invoke runs the lambda on statusMain's UI thread, because WPF controls throw
        /// when accessed from another thread. It only reads the counters, so it shows whatever
        /// values Button_Click has reached when it runs.
        /// </summary>
        public void timer_status_trick(Object o, ElapsedEventArgs a)
        {
           statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                statusMain.Text = "Toplam : " + adet+" / İşlenen : "+i+" / Eşleşen ürün : "+t+" / Eşleşmeyen ürün : "+f;
                
            }));  
        }

        /// <summary>
        /// These counters are shared by Button_Click and the timer handler. t counts matches
        /// written back, f counts products that found no row in the first two lookups, i counts
        /// products processed, and adet is shown as the total.
        /// </summary>
        public int t = 0, f = 0, i = 0, adet = 0;
       
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The combo boxes hold ComboBoxItemEx objects, displayed by their name and valued by
            // their id.
            product_status.SelectedValuePath = "id";
            product_status.DisplayMemberPath = "name";

            // Button_Click compares the selected Text with the two labels below, so choosing this
            // first entry adds no status filter.
            product_status.Items.Add(new ComboBoxItemEx("Ürünler (Altalio Algoritma)", ""));
            product_status.Items.Add(new ComboBoxItemEx("Aktif Ürünler", "1"));
            product_status.Items.Add(new ComboBoxItemEx("Pasif Ürünler", "0"));

            product_supplier.DisplayMemberPath = "name";
            product_supplier.SelectedValuePath = "id";

            DataTable dtSuppliers = LogoGoIntegration.MappingOptions.getSuppliers();
            product_supplier.Items.Clear();
            product_supplier.Items.Add(new ComboBoxItemEx("Tüm Tedarikçiler", ""));
            // There is one entry per supplier row, with supplier_name used as both label and
            // value. Button_Click later puts the selected text into the SQL as supplier_id.
            foreach (DataRow row in dtSuppliers.Rows)
            {
                product_supplier.Items.Add(new ComboBoxItemEx(row["supplier_name"].ToString(), row["supplier_name"].ToString()));
            }

           
            // The timer starts here, so the status text refreshes every second for as long as the
            // window is loaded, including before any run.
            timer.Elapsed += new ElapsedEventHandler(timer_status_trick);
            timer.Start();
        }

        /// <summary>
        /// Runs the whole matching pass synchronously when the button is clicked. The counters are
        /// not reset here, so a second run adds to the totals of the first.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
          
            // Each checkbox maps to a token string when checked and to "-1" when not. Later code
            // only tests these strings for equality, so the token text serves only as a marker.
            string useVariantProductCode = varyantProductCode.IsChecked == true ? "{StockCode}" : "-1";
            string useVariantBarcode = varyantBarcode.IsChecked == true ? "{Barcode}" : "-1";
            string useProductCode = productCode.IsChecked == true ? "{ProductCode}" : "-1";
            // useBarcode follows the productCode checkbox and gates the opencart_model lookup
            // through the INNER JOIN. useBarcode1 and useBarcode2 both follow the barcode
            // checkbox.
            string useBarcode = productCode.IsChecked == true ? "{ProductCode}" : "-1";
            string useBarcode1 = barcode.IsChecked == true ? "{Barcode}" : "-1";
            string useBarcode2 = barcode.IsChecked == true ? "{Barcode}" : "-1";
            string useVariantId = varyantId.IsChecked == true ? "{Id}" : "-1";
            string useProductId = id.IsChecked == true ? "{Id}" : "-1";
            char[] seperator = separator.Text.ToCharArray();
            // The two separator flags use opposite encodings: useBeforeSeparator is "-2" when
            // checked, while useAfterseperator is "-1" when checked.
            string useBeforeSeparator = this.useBeforeSeparator.IsChecked == true ? "-2" : "-1";
            string useAfterseperator = useAfterseparator.IsChecked == true ? "-1" : "-2";
            string productStatus = "";
            string productSupplier = "";
            string Prefix = prefix.Text;
            string sS = separator.Text;
            // When every flag is "-1", every stage after the direct hbSku lookup would be skipped,
            // so the run is refused.
            if (useVariantProductCode == "-1"
                && useVariantBarcode == "-1"
                && useProductCode == "-1"
                && useBarcode == "-1"
                && useBarcode1 == "-1"
                && useVariantId == "-1"
                && useProductId == "-1"
                && useBarcode2 == "-1"
                ) 
            {
                MessageBox.Show("Lütfen en az bir eşleştirme kriteri seçiniz.");
                return;
            }

            // When a separator is typed, both the before and after boxes must be checked. With
            // both checked, the loop keeps the part after the separator, because that assignment
            // comes last.
            if (sS != "") {
                if (useBeforeSeparator != "-2" || useAfterseperator !="-1")
                {
                    MessageBox.Show("Ayraç kullanıldığında ayraç öncesi ve sonrası seçilmelidir.");
                    return;
                }
            }

            // productStatus is appended to the LEFT OUTER JOIN queries, which alias urun_eszleme
            // as p and already have a WHERE. productSupplier goes to the INNER JOIN queries, which
            // alias it as uyes and have no WHERE, so it opens its own.
            if (product_status.Text == "Aktif Ürünler")
            {
                productStatus = " AND p.android_up='1' ";
                productSupplier = "WHERE uyes.android_up='1' ";
            }
            if (product_status.Text == "Pasif Ürünler")
            {
                productStatus = " AND p.android_up='0' ";
                productSupplier = "WHERE uyes.android_up='0' ";
            }

            if (product_supplier.Text != "")
            {
                // Doubling single quotes keeps the text inside one SQL string literal; for
                // example, O'Neil becomes O''Neil.
                string supplierId = product_supplier.Text.Replace("'", "''");
                productStatus +=" AND supplier_id='"+supplierId+"' ";
                // If a status filter has already opened the WHERE, the supplier test is joined to
                // it with AND. Otherwise the supplier test opens the WHERE itself.
                if (productSupplier != "")
                {
                    productSupplier = productSupplier.Replace("uyes.android_up","ue.android_up");
                    productSupplier += " AND supplier_id='" + supplierId + "' ";
                }
                else
                {
                    productSupplier = "WHERE supplier_id='"+supplierId+"' ";
                }
            }

            
            // The result is expected to be XML with a Products root holding product elements, each
            // with id and name children. A null result skips the whole run without any message.
            string productInfos = hepsiburada.pB2jjAfmeXj();
            
           
            if (productInfos != null) {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(productInfos);
                foreach (XmlNode node in doc.DocumentElement.SelectNodes("/Products/product"))
                {
                    // This assigns on every node, so adet ends as the parsed id of the last
                    // product node. An empty product list leaves adet unchanged.
                    adet = intConvert(node.SelectSingleNode("id").InnerText);
                }
                foreach (XmlNode node in doc.DocumentElement.SelectNodes("/Products/product"))
                {
                    string stSku = "";
                    // Takes the last space-separated word of the name and, if it begins with the
                    // prefix, removes the prefix. Replace strips every occurrence, so the name
                    // "Mavi Gömlek AB12AB" with prefix "AB" gives "12".
                    if (Prefix != "")
                    {
                        string[] product_name = node.SelectSingleNode("name").InnerText.Split(' ');
                        if (product_name[product_name.Length - 1].StartsWith(Prefix))
                        {
                            stSku = product_name[product_name.Length - 1].Replace(Prefix, "");
                        }
                    }
                    

                    if (separator.ToString() != "")
                    {
                        
                        // An empty separator array makes String.Split break on white space.
                        // Indexing [1] needs at least one separator in the name; otherwise an
                        // IndexOutOfRangeException is thrown and the run stops at that product.
                        string[] splittedProductName = node.SelectSingleNode("name").InnerText.Split(seperator);
                        if (useBeforeSeparator == "-2")
                        {
                            stSku = splittedProductName[0];
                        }
                        if (useAfterseperator == "-1")
                        {
                            stSku = splittedProductName[1];
                        }
                        // When neither side is selected, the whole product name becomes the key.
                        if (useBeforeSeparator == "-1" && useAfterseperator == "-2")
                        {
                            stSku = node.SelectSingleNode("name").InnerText;
                        }
                    }
                    else
                    {
                        stSku = node.SelectSingleNode("name").InnerText;
                    }

                    string uyesBuilder = "SELECT uyes.* FROM urun_eszleme as uyes ";

                    // whereHash carries the key under hbSku. This first lookup passes it to
                    // SelectTable as a filter, and every later query refers to the same value as
                    // @hbSku.
                    Hashtable whereHash = new Hashtable();
                    whereHash["hbSku"] = stSku;
                    DataTable whereClauseToUve = DatabaseCore.DatabaseBase.SelectTable(uyesBuilder, whereHash);

                    // On a direct hit, the row already stored with this key is refreshed with the
                    // feed's id and name, and no further stage runs.
                    if (whereClauseToUve.Rows.Count > 0)
                    {
                        Hashtable pHiddenItems = new Hashtable();
                        pHiddenItems["ProductId"] = node.SelectSingleNode("id").InnerText;
                        pHiddenItems["hbSku"] = node.SelectSingleNode("name").InnerText;
                        // The matched row's id column selects which urun_eszleme row UpdateRow
                        // changes.
                        long tempInt = longConvert(whereClauseToUve.Rows[0]["id"].ToString());
                        DatabaseCore.DatabaseBase.UpdateRow(pHiddenItems, "urun_eszleme", tempInt);
                        t++;
                    }
                    else
                    {

                        // Each later stage runs its query only when its flag is set. When the flag
                        // is not set, the next Rows.Count test sees the previous empty table and
                        // falls through to the following stage. The order is stock code, variant
                        // barcode, variant id and model, then the LEFT JOIN model, barcode,
                        // product id and barcode queries.
                        if (useVariantProductCode == "{StockCode}")
                        {
                            // Because of ORDER BY ascending product id plus Rows[0], the lowest
                            // matching product id wins when several supplier rows share the key.
                            whereClauseToUve = DatabaseCore.DatabaseBase.SelectTable("SELECT uyes.* FROM opencart_product_supplier as ps INNER JOIN urun_eszleme as uyes ON ps.opencart_product_id=uyes.ProductId AND ps.opencart_stock_id=@hbSku " + productSupplier + " ORDER BY ps.opencart_product_id ASC", whereHash);
                        }
                        if (whereClauseToUve.Rows.Count > 0)
                        {
                            Hashtable pHiddenItems = new Hashtable();
                            pHiddenItems["ProductId"] = node.SelectSingleNode("id").InnerText;
                            pHiddenItems["hbSku"] = node.SelectSingleNode("name").InnerText.ToString();
                            long tempInt = longConvert(whereClauseToUve.Rows[0]["id"].ToString());

                            DatabaseCore.DatabaseBase.UpdateRow(pHiddenItems, "urun_eszleme", tempInt);
                            t++;
                        }
                        else
                        {
                            if (useVariantBarcode == "{Barcode}")
                            {
                                whereClauseToUve = DatabaseCore.DatabaseBase.SelectTable("SELECT uyes.* FROM opencart_product_supplier as ps INNER JOIN urun_eszleme as uyes ON ps.opencart_product_id=uyes.ProductId AND ps.opencart_barcode=@hbSku " + productSupplier + " ORDER BY ps.opencart_product_id ASC", whereHash);
                            }
                            if (whereClauseToUve.Rows.Count > 0)
                            {
                                Hashtable pHiddenItems = new Hashtable();
                                pHiddenItems["ProductId"] = node.SelectSingleNode("id").InnerText;
                                pHiddenItems["hbSku"] = node.SelectSingleNode("name").InnerText;
                                long tempInt = longConvert(whereClauseToUve.Rows[0]["id"].ToString());
                                DatabaseCore.DatabaseBase.UpdateRow(pHiddenItems, "urun_eszleme", tempInt);
                                t++;
                            }
                            else
                            {
                                if (useVariantId == "{Id}")
                                {
                                    whereClauseToUve = DatabaseCore.DatabaseBase.SelectTable("SELECT uyes.* FROM opencart_product_supplier as ps INNER JOIN urun_eszleme as uyes ON ps.opencart_product_id=uyes.ProductId AND ps.opencart_product_id=@hbSku " + productSupplier + " ORDER BY ps.opencart_product_id ASC", whereHash);
                                }
                                if (whereClauseToUve.Rows.Count > 0)
                                {
                                    Hashtable pHiddenItems = new Hashtable();
                                    pHiddenItems["ProductId"] = node.SelectSingleNode("id").InnerText.ToString();
                                    pHiddenItems["hbSku"] = node.SelectSingleNode("name").InnerText.ToString();
                                    long tempInt = longConvert(whereClauseToUve.Rows[0]["id"].ToString());
                                    DatabaseCore.DatabaseBase.UpdateRow(pHiddenItems, "urun_eszleme", tempInt);
                                    t++;
                                }
                                else
                                {
                                    if (useBarcode == "{ProductCode}")
                                    {
                                        whereClauseToUve = DatabaseCore.DatabaseBase.SelectTable("SELECT uyes.* FROM opencart_product_supplier as ps INNER JOIN urun_eszleme as uyes ON ps.opencart_product_id=uyes.ProductId AND ps.opencart_model=@hbSku " + productSupplier + " ORDER BY ps.opencart_product_id ASC", whereHash);
                                    }
                                    if (whereClauseToUve.Rows.Count > 0)
                                    {
                                        Hashtable pHiddenItems = new Hashtable();
                                        pHiddenItems["ProductId"] = node.SelectSingleNode("id").InnerText.ToString();
                                        // This stage, like the final barcode stage, writes only
                                        // ProductId and leaves the stored hbSku unchanged.
                                        long tempInt = longConvert(whereClauseToUve.Rows[0]["id"].ToString());
                                        DatabaseCore.DatabaseBase.UpdateRow(pHiddenItems, "urun_eszleme", tempInt);
                                        t++;
                                    }
                                    else
                                    {
                                        if (useProductCode == "{ProductCode}")
                                        {
                                            // Unlike the INNER JOIN stages, these queries start
                                            // from opencart_product_supplier, LEFT JOIN
                                            // urun_eszleme, and are filtered by productStatus
                                            // rather than productSupplier.
                                            whereClauseToUve = DatabaseCore.DatabaseBase.SelectTable("SELECT p.* FROM opencart_product_supplier as ps LEFT OUTER JOIN urun_eszleme as p ON ps.opencart_product_id=p.ProductId WHERE ps.opencart_model=@hbSku " + productStatus + " ORDER BY ps.opencart_product_id ASC", whereHash);
                                        }
                                        if (whereClauseToUve.Rows.Count > 0)
                                        {
                                            Hashtable pHiddenItems = new Hashtable();
                                            pHiddenItems["ProductId"] = node.SelectSingleNode("id").InnerText.ToString();
                                            pHiddenItems["hbSku"] = node.SelectSingleNode("name").InnerText.ToString();
                                            long tempInt = longConvert(whereClauseToUve.Rows[0]["id"].ToString());
                                            DatabaseCore.DatabaseBase.UpdateRow(pHiddenItems, "urun_eszleme", tempInt);
                                            t++;
                                        }
                                        else
                                        {
                                            if (useBarcode2 == "{Barcode}")
                                            {
                                                whereClauseToUve = DatabaseCore.DatabaseBase.SelectTable("SELECT p.* FROM opencart_product_supplier as ps LEFT OUTER JOIN urun_eszleme as p ON ps.opencart_product_id=p.ProductId WHERE ps.opencart_barcode=@hbSku " + productStatus + " ORDER BY ps.opencart_product_id ASC", whereHash);
                                            }
                                            if (whereClauseToUve.Rows.Count > 0)
                                            {
                                                Hashtable pHiddenItems = new Hashtable();
                                                pHiddenItems["ProductId"] = node.SelectSingleNode("id").InnerText.ToString();
                                                pHiddenItems["hbSku"] = node.SelectSingleNode("name").InnerText.ToString();
                                                long tempInt = longConvert(whereClauseToUve.Rows[0]["id"].ToString());
                                                DatabaseCore.DatabaseBase.UpdateRow(pHiddenItems, "urun_eszleme", tempInt);
                                                t++;
                                            }
                                            else
                                            {
                                                if (useProductId == "{Id}")
                                                {
                                                    whereClauseToUve = DatabaseCore.DatabaseBase.SelectTable("SELECT p.* FROM opencart_product_supplier as ps LEFT OUTER JOIN urun_eszleme as p ON ps.opencart_product_id=p.ProductId WHERE ps.opencart_product_id=@hbSku " + productStatus + " ORDER BY ps.opencart_product_id ASC", whereHash);
                                                }
                                                if (whereClauseToUve.Rows.Count > 0)
                                                {
                                                    Hashtable pHiddenItems = new Hashtable();
                                                    pHiddenItems["ProductId"] = node.SelectSingleNode("id").InnerText.ToString();
                                                    pHiddenItems["hbSku"] = node.SelectSingleNode("name").InnerText.ToString();
                                                    long tempInt = longConvert(whereClauseToUve.Rows[0]["id"].ToString());
                                                    DatabaseCore.DatabaseBase.UpdateRow(pHiddenItems, "urun_eszleme", tempInt);
                                                    t++;
                                                }
                                                else
                                                {
                                                    if (useBarcode1 == "{Barcode}")
                                                    {
                                                        whereClauseToUve = DatabaseCore.DatabaseBase.SelectTable("SELECT p.* FROM opencart_product_supplier as ps LEFT OUTER JOIN urun_eszleme as p ON ps.opencart_product_id=p.ProductId WHERE ps.opencart_barcode=@hbSku " + productStatus + " ORDER BY ps.opencart_product_id ASC", whereHash);
                                                    }
                                                    if (whereClauseToUve.Rows.Count > 0)
                                                    {
                                                        Hashtable pHiddenItems = new Hashtable();
                                                        pHiddenItems["ProductId"] = node.SelectSingleNode("id").InnerText.ToString();
                                                        long tempInt = longConvert(whereClauseToUve.Rows[0]["id"].ToString());
                                                        DatabaseCore.DatabaseBase.UpdateRow(pHiddenItems, "urun_eszleme", tempInt);
                                                        t++;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // This is reached whenever the direct and stock-code lookups both
                            // fail, after whichever later stage ran. A product matched by a later
                            // stage is therefore counted in both t and f.
                            f++;
                        }
                    }
                    // i is advanced once per product node, whatever the outcome, and the timer
                    // handler displays it as the processed count.
                    i++;
                }

            }
        }
    }
}
