/*
 * Lets the user pick one compatible-product entry in a modal dialog and link it to every product
 * id passed to the constructor, through either of two buttons. Both handlers stop on an empty id
 * list, open productFormProductCompatiblesSelect with ShowDialog, and then, for each product, call
 * addProductCompatible, refresh productRelatedG and call setProductUpdated with 0.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateProductAddSimilarProductForTsoft.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductAddSimilarProductForTsoft : Window
    {
        /// <summary>
        /// Ids of the products to change; set once by the constructor, read by both handlers and
        /// never modified here.
        /// </summary>
        List<long> product_ids;

        public updateProductAddSimilarProductForTsoft(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void add_prod_Click(object sender, RoutedEventArgs e)
        {
            if (this.product_ids.Count == 0)
            {
                MessageBox.Show("Lütfen segilen ürün yok");
                return;
            }

            productFormProductCompatiblesSelect productFormProductCompatiblesSelect = new productFormProductCompatiblesSelect();
            productFormProductCompatiblesSelect.ShowDialog();
            long product_compatibles_id = productFormProductCompatiblesSelect.product_compatibles_id;
            // ShowDialog blocks until the dialog closes, so the id read above is final; a value of
            // 0 or less skips every update.
            if (product_compatibles_id > 0)
            {

                foreach (long i in this.product_ids)
                {
                    addProductCompatible(new Hashtable {
                        { "asit" , product_compatibles_id },
                        { "esit" , i },
                        { "platform" , 0 }
                    });

                    // The grid source is replaced on every pass, so after the loop it shows the
                    // compatibles of the last id in product_ids.
                    productRelatedG.ItemsSource = getProductCompatibles(i.ToString()).DefaultView;
                    setProductUpdated(i.ToString(), 0);
                }

            }
        }

        private void delete_prod_Click(object sender, RoutedEventArgs e)
        {
            if (this.product_ids.Count == 0)
            {
                MessageBox.Show("Lütfen segilen ürün yok");
                return;
            }
            productFormProductCompatiblesSelect productFormProductCompatiblesSelect = new productFormProductCompatiblesSelect();

            productFormProductCompatiblesSelect.ShowDialog();
            long product_compatibles_id = productFormProductCompatiblesSelect.product_compatibles_id;
            if (product_compatibles_id > 0)
            {

                foreach (long i in this.product_ids)
                {
                    // Passes the same three keys and values as add_prod_Click; only their order in
                    // the initializer differs.
                    addProductCompatible(new Hashtable {
                        { "esit" , i },
                        { "asit", product_compatibles_id },
                        { "platform", 0}
                    });

                    productRelatedG.ItemsSource = getProductCompatibles(i.ToString()).DefaultView;
                    setProductUpdated(i.ToString(), 0);
                }

            }
        }
    }
}
