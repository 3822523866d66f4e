/*
 * A modal picker for attribute groups. The button runs a name search that fills dataGrid1 from
 * product_wish_category. A double-click copies the selected row's id and name into the public
 * fields and closes the window. The caller reads those fields after ShowDialog returns.
 */
namespace ixvivia
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    public partial class wishCategoryForm : Window
    {
        /// <summary>
        /// En son seçilen id
        /// </summary>
        public string last_category_id;
        /// <summary>
        /// En son seçilen isim
        /// </summary>
        public string last_category_name;
        public wishCategoryForm()
        {
            genel.KulturAyarla();
                // Both fields start empty, so a caller that closes the picker without a
                // double-click reads empty strings.
                last_category_id = "";
                last_category_name = "";
                this.InitializeComponent();
           
        }

        #region Pencere Öncesi
        /// <summary>
        /// Pencere Öncesi
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }
        #endregion

        #region Butona Basılınca

        /// <summary>
        /// Butona Basılınca
        /// </summary>
        private void Buttonclicked(object sender, RoutedEventArgs e)
        {
            loadData();
        }

        /// <summary>
        /// Mouse Çift Tıklayınca
        /// </summary>
        /// <remarks>
        /// Mouse Çift Tıklayınca
        /// </remarks>
        private void MouseDoubleClickk(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no row selected does nothing, and the window stays open.
            if (dataGrid1.SelectedItem == null)
            {
                return;
            }

            // The cast holds because loadData binds a DataView, whose items are DataRowView
            // objects.
            DataRowView dt = (DataRowView) dataGrid1.SelectedItem;
            last_category_id = dt["id"].ToString();
            last_category_name = dt["name"].ToString();
            this.Close();
        }


        #endregion

        #region Yezile yükle

        private void loadData()
        {
            string sql = "select * from product_wish_category where name LIKE @search";
            Hashtable param = new Hashtable();
            // Spaces become SQL wildcards, so "red shirt" becomes "%red%shirt%" and matches names
            // containing "red" followed later by "shirt". An empty search gives "%%", which
            // matches every non-null name.
            param["search"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            DataTable cmn = DatabaseCore.DatabaseBase.SelectTable(sql, param);

            dataGrid1.ItemsSource = cmn.DefaultView;


        }
        #endregion
    }
}
