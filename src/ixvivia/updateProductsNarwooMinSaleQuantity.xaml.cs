/*
 * Sets narwoo_min_sale_quantity to the converted text-box value on every product id given to the
 * constructor, logging and skipping any product whose update throws, then reports success and
 * closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Security.Cryptography;
using System.Security;
using System.Data;
using System.Data.SQLite;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class updateProductsNarwooMinSaleQuantity : Window
    {
        private List<long> _product_ids;
        private DataTable _tedarikci;
        public updateProductsNarwooMinSaleQuantity(List<long> product_ids)
        {
            InitializeComponent();
            _product_ids = product_ids;

            load();
        }

        public void load()
        {

        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Each product is updated in its own call, so earlier updates stay written if a later
            // one fails.
            foreach(long product_id in _product_ids)
            {
                try
                {
                    // A zero id leaves the whole handler at once, so later products are not
                    // updated and no message or Close follows.
                    if (product_id == 0) return;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable(){
                        {"narwoo_min_sale_quantity", genel.intConvert(narwoo_min_sale_quantity.Text)},
                    }, product_id);
                }catch(Exception hata){ Logging.LogHelper.writeLog(0, "", "", this.Name + ": content error", 0, null); }
            }

            MessageBox.Show(this.Name + ": success");
            Close();
        }
    }
}
