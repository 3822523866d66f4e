/*
 * Sets narwoo_max_cargo_time to the converted text-box value on every product id given to the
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
    public partial class updateProductsNarwoomaxCargoTime : Window
    {
        private List<long> _product_ids;
        private DataTable _tedarikci;
        public updateProductsNarwoomaxCargoTime(List<long> product_ids)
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
            // Products are updated one call at a time; an exception is logged with a generic
            // message and the loop moves on.
            foreach(long product_id in _product_ids)
            {
                try
                {
                    // A zero id returns from the handler, ending the loop and skipping the success
                    // message and Close.
                    if (product_id == 0) return;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable(){
                        {"narwoo_max_cargo_time", genel.intConvert(narwoo_max_cargo_time.Text)},
                    }, product_id);
                }catch(Exception hata){ Logging.LogHelper.writeLog(0, "", "", this.Name + ": content error", 0, null); }
            }

            MessageBox.Show(this.Name + ": success");
            Close();
        }
    }
}
