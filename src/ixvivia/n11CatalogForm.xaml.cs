/*
 * Lets the user search the n11 catalog and pick one entry, whose title is left in lastCatalog for
 * the caller to read after the window closes. Each search passes the query text, the search type
 * and the category id from the text box to n11.n11_catalog_search, and binds the rows to
 * catalog_list. The category id can be given to the constructor, typed in, or chosen in a modal
 * n11CategoryForm.
 */
using System;
using System.Data;
using System.Web;
using System.Net.Cache;
using System.Net.Mail;
using System.Data.SQLite;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using System.Security.Cryptography;
using System.Printing;
using System.Runtime.Serialization.Json;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Zen.Barcode;

namespace ixvivia {
    public partial class n11CatalogForm : System.Windows.Window {
        /// <summary>
        /// Stays empty unless a row is double-clicked, so the caller can tell a pick from a plain
        /// close.
        /// </summary>
        public string lastCatalog = "";
        string categoryCode = "";


        public n11CatalogForm(string categoryCodex) {
            InitializeComponent();
            categoryCode = categoryCodex;
            this.Title = "n11 Katalog - " + categoryCode;


            if (categoryCodex != "") {
                txt_category_id.Text = categoryCode;
            }

        }

        private void button1_Click(object sender, RoutedEventArgs e) {
            catalog_search();
        }

        void catalog_search() {

            try {
                DataTable dt = n11.n11_catalog_search(n11_catalog_search.Text, search_type.Text, genel.longConvert(txt_category_id.Text));

                
                if (dt.Rows.Count > 0) {
                    // A first row whose "001" column holds "000" carries an error text in its
                    // "message" column instead of results. An empty table leaves the list
                    // unchanged.
                    if (dt.Rows[0]["001"].ToString() == "000") {
                        MessageBox.Show(dt.Rows[0]["message"].ToString());
                    } else {
                        catalog_list.ItemsSource = dt.DefaultView;
                    }

                }


            } catch (Exception ex) {
                // Failures are only logged, so the list keeps its previous contents.
                Logging.LogHelper.writeLog(0, "", "", "n11CatalogForm.xaml.cs | catalog_search | = " + ex.ToString(), 0, null);
            }

        }

        private void catalog_list_DoubleClick(object sender, MouseButtonEventArgs e) {
            if (catalog_list.SelectedItem == null) {
                return;
            }

            DataRowView rowView = (DataRowView)catalog_list.SelectedItem;
            lastCatalog = (rowView["title"].ToString());
            this.Close();
        }

        private void Button_Click(object sender, RoutedEventArgs e) {
            n11CategoryForm n = new n11CategoryForm();
            n.ShowDialog();
    
            // ShowDialog blocks until the category window closes, so its id is read only
            // afterward.
            txt_category_id.Text = n.last_category_id;
        }
    }
}
