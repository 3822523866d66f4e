/*
 * A search-and-pick window for products. The search button runs a product query that filters only
 * by the typed keyword, leaving every other filter blank, and shows the rows in the grid. A
 * double-click records the clicked row's product_compatibles_id, adds its product_id to
 * product_ids and closes the window. The button adds the product_id of every selected row instead,
 * then closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using static ixvivia.App;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {
    }

    public partial class productFormProductCompatiblesSelect : Window
    {
        public long product_compatibles_id;
        /// <summary>
        /// Picked product ids accumulate here and are never cleared, so each pick appends to
        /// whatever is already in the list.
        /// </summary>
        public List<long> product_ids;

        public productFormProductCompatiblesSelect()
        {
            // Created before InitializeComponent, so the list exists even if the window closes
            // without a pick.
            product_ids = new List<long>();
            InitializeComponent();
        }

        void arayButon_Tiklandi(object sender, RoutedEventArgs e)
        {
            OzelVeriGetir();
        }

        void OzelVeriGetir()
        {
            try
            {
                Hashtable parametreler = new Hashtable();

                parametreler.Add("kelime", searchText.Text);
                parametreler.Add("durum", "");
                parametreler.Add("start_date", "");
                parametreler.Add("end_date", "");
                parametreler.Add("desi_start", "");
                parametreler.Add("desi_end", "");
                parametreler.Add("price_start", "");
                parametreler.Add("price_end", "");
                parametreler.Add("stock_start", "");
                parametreler.Add("stock_end", "");
                parametreler.Add("markaid", "");
                parametreler.Add("kategoriid", "");
                parametreler.Add("orjinal", "");
                parametreler.Add("iade", "");
                parametreler.Add("deposit_barcode", "");
                parametreler.Add("iade_id", "");
                parametreler.Add("location", "");

                // Binding the DefaultView makes each grid item a DataRowView, which the pick
                // handlers below cast to. If the query throws, the catch leaves the grid's
                // previous items in place.
                productCompatiblesList.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.products_load(parametreler).DefaultView;
            }
            catch (Exception hata)
            {
            }
        }

        private void productCompatiblesList_CellDoubleTiklandi(object sender, SelectionChangedEventArgs e)
        {

        }

        private void productCompatiblesList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // SelectedIndex is -1 when no row is selected, so this check keeps SelectedItems[0]
            // from being read on an empty selection.
            if (productCompatiblesList.SelectedIndex > -1)
            {
                DataRowView secilenSatir = (DataRowView)productCompatiblesList.SelectedItems[0];
                product_compatibles_id = genel.longConvert(secilenSatir["product_compatibles_id"].ToString());
                product_ids.Add(genel.longConvert(secilenSatir["product_id"].ToString()));

                this.Close();
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // With no rows selected, nothing is added, but the window still closes.
            foreach (DataRowView satir in productCompatiblesList.SelectedItems)
            {
                product_ids.Add(genel.longConvert(satir["product_id"].ToString()));
            }


            Close();
        }
    }

    public partial class productIndex : Window
    {
        public productIndex()
        {
            InitializeComponent();
        }
    }

}
