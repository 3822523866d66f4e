/*
 * Shows a WPF window that lists products from the database in a grid and runs a price and profit
 * calculation from the form's text boxes. Loading the window or pressing button2 calls
 * RefreshTable, which calls get_data and binds the returned page to dataGrid1. Selecting a row
 * copies that product's cost_price into buy_price. The three calculation buttons pass the same
 * input boxes to genel.kar_hesapla and write the returned JSON values into the result boxes,
 * including txt_kar_oran and sell_price, which are also inputs. A help popup lists videos, and its
 * buttons start a process from their Tag.
 */
using System;
using System.Collections;
using System.Data;
using Newtonsoft.Json.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for priceProfitFrom.xaml
    /// </summary>
    public partial class priceProfitFrom : Window
    {
        /// <summary>
        /// Builds the controls declared in the XAML, which every handler below reads and writes.
        /// </summary>
        public priceProfitFrom()
        {
            this.InitializeComponent();

        }
        /// <summary>
        /// Reloads the grid using the current text in textBox1, the same as when the window loads.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            RefreshTable();
        }

        /// <summary>
        /// Column mapping of the product rows: "2" is the purchase price column.
        /// </summary>
        static readonly Hashtable db_column_name = new Hashtable { { "2", "cost_price" } };

        /// <summary>
        /// One page of products whose name (search) or model (filter) holds the text, ordered by
        /// the order column.
        /// </summary>
        static DataTable get_data(Hashtable filter)
        {
            // The limit is converted from its string form through genel.longConvert, so callers
            // may pass it as a number, as RefreshTable does.
            long limit = genel.longConvert(filter["limit"].ToString());
            Hashtable parametre = new Hashtable();
            // Wrapping the text in % makes LIKE match it anywhere in the column, not only as a
            // whole value.
            parametre["search"] = "%" + filter["search"] + "%";
            parametre["filter"] = "%" + filter["filter"] + "%";
            parametre["limit"] = limit;
            // Pages start at 1: page 1 with limit 100 gives offset 0, and page 3 gives offset 200.
            parametre["offset"] = (genel.longConvert(filter["page"].ToString()) - 1) * limit;
            // The order value is placed into the SQL text as it is, while the other values are
            // bound as parameters; a row is returned if search matches its name or filter matches
            // its model.
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM product WHERE name LIKE @search OR model LIKE @filter ORDER BY " + filter["order"] + " LIMIT @limit OFFSET @offset", parametre);
        }

        void RefreshTable()
        {
            // The same box text goes to both search and filter, so one box searches names and
            // models together; only the first 100 rows, ordered by id, are loaded.
            DataTable dt = get_data(new Hashtable {
                { "search", textBox1.Text },
                { "filter", textBox1.Text },
                { "order", "id" },
                { "limit", 100 },
                { "page", 1 }
            });
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        // Kar Hesapla
        private void btn_kar_Click(object sender, RoutedEventArgs e)
        {
            // Three keys are the controls' Name values, and "buy_price" and "kupon" are literal
            // keys; kupon is always sent as "0".
            var json = genel.kar_hesapla(new Hashtable {
                { b_komisyon.Name, b_komisyon.Text},
                { b_kargo.Name, b_kargo.Text},
                { b_kdv.Name, b_kdv.Text},
                { b_ek_maliyet.Name, b_ek_maliyet.Text},
                { "buy_price", buy_price.Text},
                { txt_kar_oran.Name, txt_kar_oran.Text},
                { sell_price.Name, sell_price.Text},
                { "kupon", "0" }
            });



            // txt_kar_oran and sell_price are inputs as well as outputs, so their returned values
            // become the inputs of the next click.
            txt_maliyet.Text = json["maliyet"].ToString();
            txt_kar_oran.Text = json["txt_kar_oran"].ToString();

            txt_alis_kdv.Text = json["txt_alis_kdv"].ToString();
            txt_kargo_kdv.Text = json["txt_kargo_kdv"].ToString();
            txt_komisyon_kdv.Text = json["txt_komisyon_kdv"].ToString();
            txt_satis_kdv.Text = json["txt_satis_kdv"].ToString();
            txt_net_kdv.Text = json["txt_net_kdv"].ToString();
   
            sell_price.Text = json["sell_price"].ToString();

            // purchase_price receives the sonuc_kar_orani value, the same value shown in
            // tb_sonuc_kar_orani.
            purchase_price.Text = json["sonuc_kar_orani"].ToString();

            // Purchase, shipping and extra cost are echoed from the input boxes unchanged, while
            // commission comes from the returned JSON.
            txt_sonuc_alis.Text = buy_price.Text;
            txt_sonuc_komisyon.Text = json["b_komisyon"].ToString();
            txt_sonuc_kargo.Text = b_kargo.Text;
            txt_sonuc_ekmaliyet.Text = b_ek_maliyet.Text;
            txt_sonuc_netkdv.Text = json["txt_net_kdv"].ToString();



            // Fills the tb_ summary boxes with the same values as the text boxes above.
            tb_sonuc_alis.Text = buy_price.Text;
            tb_sonuc_maliyet.Text = json["maliyet"].ToString();
            tb_sonuc_satis.Text = json["sell_price"].ToString();
            tb_sonuc_brut_kar.Text = json["sonuc_brut_kar"].ToString();
            tb_sonuc_kar_orani.Text = json["sonuc_kar_orani"].ToString();
            // The margin box shows the returned txt_kar_oran value.
            tb_sonuc_kar_marji.Text = json["txt_kar_oran"].ToString();
        }


        // Satış Kar hesapla
        private void btn_satis_Click(object sender, RoutedEventArgs e)
        {
            // Sends the same inputs as btn_kar_Click and writes the same outputs, so both buttons
            // give the same result for the same box contents.
            var json = genel.kar_hesapla(new Hashtable {
                { b_komisyon.Name, b_komisyon.Text},
                { b_kargo.Name, b_kargo.Text},
                { b_kdv.Name, b_kdv.Text},
                { b_ek_maliyet.Name, b_ek_maliyet.Text},
                { "buy_price", buy_price.Text},
                { txt_kar_oran.Name, txt_kar_oran.Text},
                { sell_price.Name, sell_price.Text},
                { "kupon", "0"}
            });

            txt_maliyet.Text = json["maliyet"].ToString();
            txt_kar_oran.Text = json["txt_kar_oran"].ToString();


            txt_alis_kdv.Text = json["txt_alis_kdv"].ToString();
            txt_kargo_kdv.Text = json["txt_kargo_kdv"].ToString();
            txt_komisyon_kdv.Text = json["txt_komisyon_kdv"].ToString();
            txt_satis_kdv.Text = json["txt_satis_kdv"].ToString();
            txt_net_kdv.Text = json["txt_net_kdv"].ToString();
 
            sell_price.Text = json["sell_price"].ToString();

            purchase_price.Text = json["sonuc_kar_orani"].ToString();


            txt_sonuc_alis.Text = buy_price.Text;
            txt_sonuc_komisyon.Text = json["b_komisyon"].ToString();
            txt_sonuc_kargo.Text = b_kargo.Text;
            txt_sonuc_ekmaliyet.Text = b_ek_maliyet.Text;
            txt_sonuc_netkdv.Text = json["txt_net_kdv"].ToString();

            tb_sonuc_alis.Text = buy_price.Text;
            tb_sonuc_maliyet.Text = json["maliyet"].ToString();
            tb_sonuc_satis.Text = json["sell_price"].ToString();
            tb_sonuc_brut_kar.Text = json["sonuc_brut_kar"].ToString();
            tb_sonuc_kar_orani.Text = json["sonuc_kar_orani"].ToString();
            tb_sonuc_kar_marji.Text = json["txt_kar_oran"].ToString();


        }

        // Alış Kar hesapla
        private void btn_alis_Click(object sender, RoutedEventArgs e)
        {
            // Differs from the other two buttons: the value under the txt_kar_oran key is taken
            // from purchase_price instead of txt_kar_oran.
            var json = genel.kar_hesapla(new Hashtable {
                { b_komisyon.Name, b_komisyon.Text},
                { b_kargo.Name, b_kargo.Text},
                { b_kdv.Name, b_kdv.Text},
                { b_ek_maliyet.Name, b_ek_maliyet.Text},
                { "buy_price", buy_price.Text},
                { txt_kar_oran.Name, purchase_price.Text},
                { sell_price.Name, sell_price.Text},
                { "kupon", "0"}
            });

            txt_maliyet.Text = json["maliyet"].ToString();
            txt_kar_oran.Text = json["txt_kar_oran"].ToString();

            txt_alis_kdv.Text = json["txt_alis_kdv"].ToString();
            txt_kargo_kdv.Text = json["txt_kargo_kdv"].ToString();
            txt_komisyon_kdv.Text = json["txt_komisyon_kdv"].ToString();
            txt_satis_kdv.Text = json["txt_satis_kdv"].ToString();
            txt_net_kdv.Text = json["txt_net_kdv"].ToString();
 
            // Unlike the other two buttons, this handler does not write purchase_price, so the
            // value entered there stays in place for the next click.
            sell_price.Text = json["sell_price"].ToString();


            txt_sonuc_alis.Text = buy_price.Text;
            txt_sonuc_komisyon.Text = json["b_komisyon"].ToString();
            txt_sonuc_kargo.Text = b_kargo.Text;
            txt_sonuc_ekmaliyet.Text = b_ek_maliyet.Text;
            txt_sonuc_netkdv.Text = json["txt_net_kdv"].ToString();

            tb_sonuc_alis.Text = buy_price.Text;
            tb_sonuc_maliyet.Text = json["maliyet"].ToString();
            tb_sonuc_satis.Text = json["sell_price"].ToString();
            tb_sonuc_brut_kar.Text = json["sonuc_brut_kar"].ToString();
            tb_sonuc_kar_orani.Text = json["sonuc_kar_orani"].ToString();
            tb_sonuc_kar_marji.Text = json["txt_kar_oran"].ToString();
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count > 0)
            {
                // The mapped column name must not be empty; otherwise a message is shown and
                // buy_price is left as it is.
                if (db_column_name["2"].ToString() != "")
                {
                    DataRowView row = (DataRowView)dataGrid1.SelectedItem;
                    try
                    {
                        // If the row has no column with the mapped name, the lookup throws, the
                        // exception is caught, and buy_price keeps its old text.
                        buy_price.Text = row.Row[db_column_name["2"].ToString()].ToString();
                    }
                    catch (Exception ex) { }
                }
                else
                {
                    MessageBox.Show("Kolonu Eşleştirmediniz!");
                }
            }
        }

        /// <summary>
        /// Keeps only the cell of the current column, so copying a row puts just that one value on
        /// the clipboard.
        /// </summary>
        private void dataGrid1_CopyingRowClipboardContent(object sender, DataGridRowClipboardEventArgs e)
        {
            var cell = e.ClipboardRowContent[dataGrid1.CurrentCell.Column.DisplayIndex];
            e.ClipboardRowContent.Clear();
            e.ClipboardRowContent.Add(cell);
        }

        /// <summary>
        /// Fills the grid with the first page as soon as the window is shown.
        /// </summary>
        private void Loaded_Event(object sender, RoutedEventArgs e)
        {
            RefreshTable();
        }

        private void pm(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            // Fills the popup's list with youtube.videoList("priceprofit").
            youtube_list.ItemsSource = youtube.videoList("priceprofit");
        }

        private void OnNavigate(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag is passed to Process.Start; a button with no Tag throws a
            // NullReferenceException on ToString.
            System.Diagnostics.Process.Start(((System.Windows.Controls.Button)e.Source).Tag.ToString());
        }
    }
}
