/*
 * A window that binds serial-numbered product rows to one product line of an order. The
 * constructor loads the product's name and model for the header. If that lookup fails, it zeroes
 * product_id so that the add handler refuses to run. The add handler finds an unassigned row with
 * the typed serial and the same product_id, then stamps it with this order and customer. refresh
 * lists the rows already bound to this product and order, and delete returns the selected rows to
 * the unassigned state.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for orderFormProductSeriNo.xaml
    /// </summary>
    public partial class orderFormProductSeriNo : Window
    {

        /// <summary>
        /// quantity caps how many serials the list may hold for this order line.
        /// </summary>
        long product_id, order_id, customer_id_out, quantity;
        public orderFormProductSeriNo(long product_id, long order_id , long customer_id_out , long quantity)
        {
           
            this.product_id = product_id;
            this.order_id = order_id;
            this.customer_id_out = customer_id_out;
            this.quantity = quantity;
            InitializeComponent();
            string query = "select PD.name,Pm.model from PlatformDatas as PD  " +
                         "inner join Product as Pm on Pm.id=PD.parent " +
                         "where  parent=@product_id  and PD.lang=1";
            Hashtable ht = new Hashtable();
            ht.Add("@product_id", product_id);
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, ht);
            if (dt.Rows.Count > 0)
            {
                productName.Content = " " + dt.Rows[0]["name"]+" / Model: "+dt.Rows[0]["model"];
            }
            else
            {
                // A zero product_id makes serino_add_Click stop at its product check.
                this.product_id = 0;
                MessageBox.Show("Hatalı işlem.Form kapatılıyor.");
            }
        }



        private void serino_add_Click(object sender, RoutedEventArgs e)
        {

            if (order_id == 0)
            {
                MessageBox.Show("Hatalı işlem");
                return;
            }
            if (product_id == 0)
            {
                MessageBox.Show("Hatalı işlem");
                return;
            }
            if (customer_id_out == 0)
            {
                MessageBox.Show("Hatalı işlem");
                return;
            }

            // The count reflects the list as of the last refresh; for example, with quantity 3 and
            // three rows listed, a fourth add is refused.
            if (serino_list.Items.Count >= quantity)
            {
                MessageBox.Show("Ürün Adedinden Fazla Seri No Ekleyemezsiniz");
                return;

            }
            // The trimmed text is written back so the lookup and the stored check use the same
            // value.
            serino.Text = serino.Text.Trim();
            if (serino.Text == "")
            {
                MessageBox.Show("Alanları Lütfen Eksiksiz Doldurunuz.");
                return;
            }


            // Blank serials are excluded, and the match is on the product_id column; the row's own
            // id comes back aliased as product_id.
            string query = "select Pm.id as product_id, Pm.order_id from product as Pm " +
                                 "where Pm.sino<>''";
            query += " and Pm.sino=@sino and Pm.product_id=@product_id";
            Hashtable ht = new Hashtable();
            ht.Add("@sino", serino.Text);
            ht.Add("@product_id", product_id);
            DataTable dbResult = DatabaseCore.DatabaseBase.SelectTable(query, ht);

            if (dbResult.Rows.Count > 0)
            {
                // A positive order_id means the serial is already bound to an order, so it is not
                // rebound.
                if (genel.longConvert(dbResult.Rows[0]["order_id"].ToString())>0)
                {
                    MessageBox.Show("SeriNo daha önce kaydedilmiş.");
                    return;
                }
                // Binding sets status 1, and serino_list_delete_Click later resets it to 0 along
                // with the ids and datestamp.
                DatabaseCore.DatabaseBase.UpdateRow(new Hashtable()
                {
                    ["order_id"] = order_id,
                    ["customer_id"] = customer_id_out,
                    ["datestamp"] = DateTime.Now.ToString(genel.dbDateTimeFormat),
                    ["status"] = 1
                }, "product", genel.longConvert(dbResult.Rows[0]["product_id"].ToString()));

                serino.Text = "";
            }
            else
            {
                // Answering Yes only opens productForm non-modally; nothing is bound here, so the
                // serial must be added again afterwards.
                if (MessageBoxResult.Yes == MessageBox.Show("SeriNo Bulunamadı.Sisteme Eklemek İstiyormusunuz ?", "", MessageBoxButton.YesNo))
                {
                    productForm pF = new productForm(product_id);
                    pF.Show();
                }

            }
            // Every path that passed validation reloads the list, so the quantity check sees the
            // current rows.
            refresh();

        }

        private void serino_close_list_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        /// <summary>
        /// Selects rows by both product_id and order_id, so only serials bound to this exact order
        /// line appear.
        /// </summary>
        void refresh()
        {
            Hashtable ht_oPmr = new Hashtable();
            string query_oPmr = "select id,sino from product as Pm  " +
                                "where product_id=@product_id  and order_id=@order_id";
            ht_oPmr["product_id"] = product_id;
            ht_oPmr["order_id"] = order_id;
            serino_list.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(query_oPmr, ht_oPmr).DefaultView;
        }

        private void serino_list_delete_Click(object sender, RoutedEventArgs e)
        {
            // Runs only when at least one row is selected; the foreach then covers every selected
            // row.
            if (serino_list.SelectedIndex > -1)
            {
                foreach (DataRowView row in serino_list.SelectedItems)
                {
                    if (genel.longConvert(row["id"].ToString()) > 0)
                    {
                        // This undoes the binding made in serino_add_Click, which leaves the
                        // serial free to be added to an order again.
                        string query = "update product set order_id=0,customer_id=0,datestamp=null,status=0 where id=@id";
                        DatabaseCore.DatabaseBase.ExecuteSql(query, new Hashtable()
                        {
                            ["id"] = genel.longConvert(row["id"].ToString())
                        });
                    }
                }
            }
            refresh();
        }

        private void serino_list_delete_Copy_Click(object sender, RoutedEventArgs e)
        {
           

        }
    }
}
