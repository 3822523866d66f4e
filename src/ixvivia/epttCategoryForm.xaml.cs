/*
 * A WPF window that lets the user pick a category in one of two ways: by drilling down through a
 * cascade of five combo boxes, or by searching by name and double-clicking a result. Each combo
 * selection disables every deeper box and records its value in last_category_id. It then loads the
 * children of that id into the next box through getEpttSubTrendyolCategoryParentId, and enables
 * that box only if it has children. On closing, the window counts existing join rows for
 * last_category_id and cancels the close if any exist.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for epttCategoryForm.xaml
    /// </summary>
    public partial class epttCategoryForm : Window
    {
        /// <summary>
        /// Public so it can be read once the window closes. Starts empty and is overwritten by
        /// every handler, so it holds the most recent choice at whatever level was touched last,
        /// which is not necessarily a leaf.
        /// </summary>
        public string last_category_id;
        public int parent_id;
        public epttCategoryForm()
        {
            last_category_id = "";
            InitializeComponent();
        }

        /// <summary>
        /// This is the deepest level, so there is no further box to fill; the handler only records
        /// the choice.
        /// </summary>
        private void ComboBox4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cb_subcategory4.SelectedValue == null)
            {
                return;
            }
            this.last_category_id = cb_subcategory4.SelectedValue.ToString();
        }

        private void ComboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {



            // These boxes are disabled before the null check so that a cleared selection still
            // locks every deeper level. Their ItemsSource is not reset, so old items remain until
            // they are reloaded.
            cb_subcategory2.IsEnabled = false;
            cb_subcategory3.IsEnabled = false;
            cb_subcategory4.IsEnabled = false;

            if (cb_subcategory1.SelectedValue == null)
            {
                return;
            }
            this.last_category_id = cb_subcategory1.SelectedValue.ToString();
            // Example: selecting the category with id 5 loads every row whose parent_id is 5 into
            // the second box.
            DataTable dataTable=getEpttSubTrendyolCategoryParentId(genel.longConvert(cb_subcategory1.SelectedValue.ToString()));

            // A category with no children returns no rows, so the next box stays disabled and this
            // level is the last one offered.
            if (dataTable.Rows.Count > 0)
            {
                cb_subcategory2.ItemsSource = dataTable.DefaultView;

                cb_subcategory2.IsEnabled = true;
            }
        }

        private void ComboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {



            cb_subcategory3.IsEnabled = false;
            cb_subcategory4.IsEnabled = false;

            if (cb_subcategory2.SelectedValue == null)
            {
                return;
            }
            this.last_category_id = cb_subcategory2.SelectedValue.ToString();
            DataTable dataTable = getEpttSubTrendyolCategoryParentId(genel.longConvert(cb_subcategory2.SelectedValue.ToString()));

            if (dataTable.Rows.Count > 0)
            {
                cb_subcategory3.ItemsSource = dataTable.DefaultView;


                cb_subcategory3.IsEnabled = true;
            }
        }
        private void ComboBox3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            cb_subcategory4.IsEnabled = false;

            if (cb_subcategory3.SelectedValue == null)
            {
                return;
            }
            this.last_category_id = cb_subcategory3.SelectedValue.ToString();
            DataTable dataTable = getEpttSubTrendyolCategoryParentId(genel.longConvert(cb_subcategory3.SelectedValue.ToString()));

            if (dataTable.Rows.Count > 0)
            {
                cb_subcategory4.ItemsSource = dataTable.DefaultView;



                cb_subcategory4.IsEnabled = true;
            }
        }
        /// <summary>
        /// This handler is for the top-level box, so all four sub-level boxes are locked before the
        /// first one is reloaded.
        /// </summary>
        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {


            cb_subcategory1.IsEnabled = false;
            cb_subcategory2.IsEnabled = false;
            cb_subcategory3.IsEnabled = false;
            cb_subcategory4.IsEnabled = false;

            if (cb_toplevel.SelectedValue == null)
            {
                return;
            }
            this.last_category_id = cb_toplevel.SelectedValue.ToString();
            DataTable dataTable = getEpttSubTrendyolCategoryParentId(genel.longConvert(cb_toplevel.SelectedValue.ToString()));

            if (dataTable.Rows.Count > 0)
            {

                cb_subcategory1.ItemsSource = dataTable.DefaultView;

                cb_subcategory1.IsEnabled = true;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Root categories are the rows whose parent_id is 0. Only the top box is filled on
            // load; the others stay empty until a parent is chosen.
            cb_toplevel.ItemsSource = getEpttSubTrendyolCategoryParentId(  (Int64)0).DefaultView;
        }
        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            Search();
        }

        private void Search()
        {
            // Each category whose name matches @name gets a display name. If a Turkish info row
            // exists, that name is used. Otherwise the ancestor names are joined with ' » ' in
            // descending level order, and any name whose id appears in the join table for the
            // account is wrapped in '32767' on both sides.
            string query = @"
select
e.id,
e.name,
(CASE
        WHEN ei.name IS NOT NULL 
            THEN
            ei.name
        ELSE
            (

		select 
		string_agg
		(case when x.id in (select category_id from eptt_category_join where eptt_category_join.marketplace='trendyol' and eptt_category_join.account_id=@accountId limit 1) then '32767'||name||'32767'
		else name end,' » ' order by level desc) as catname
		
		from (SELECT  cat1.eptt_id as catid,cat2.eptt_id,cat2.id,cat2.name,(cat1.id = 0) as end1,(cat2.id = 0) as end2,level  from eptt_category_trendyol AS cat1  ,eptt_category_trendyol AS cat2,eptt_category() where eptt_category()=cat2.eptt_id AND cat1.id=cat2.parent_id) as x where end1=true AND end2=false AND catid=e.id 
        GROUP BY catid,eptt_id,catname) 
    END ) as catname
from
eptt.eptt_category as e

left join eptt_category_info as ei on  ei.eptt_category_id=e.id AND ei.language_code='tr'
where e.name LIKE @name
group by e.id,e.name,ei.name
            
            ";

            // Spaces become SQL wildcards, so "a b" matches "a%b". Wildcards are also added at
            // both ends, so the text may appear anywhere in the name.
            Hashtable values = new Hashtable();
            // Spaces become SQL wildcards, so "a b" matches "a%b". Wildcards are also added at
            // both ends, so the text may appear anywhere in the name.
            values["name"] = "%" + search_text.Text.Replace(' ','%') + "%";
            DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(query, values);

            // Each search replaces the grid contents completely.
            dataGrid1.ItemsSource = dataTable.DefaultView;
        }
        private void DataGrid_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (this.dataGrid1.SelectedItem == null)
            {
                return;
            }
            // The double-clicked row's id becomes the choice. Close then triggers Window_Closing,
            // which may refuse the close if this mapping already exists.
            DataRowView dataRowView = (DataRowView)this.dataGrid1.SelectedItem;
            this.last_category_id = dataRowView["id"].ToString();
            this.Close();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Counts how many join rows already link the account to the chosen category.
            string sql = @"SELECT COUNT(category_id) as sayi FROM eptt_category_join where eptt_category_join.account_id=@accountId and category_id=@categoryId";

            Hashtable ht = new Hashtable();
            ht["categoryId"] = this.last_category_id;
            DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(sql, ht);
            // A count above zero means the mapping already exists. The close is canceled, so the
            // user has to pick another category or search again. This check also runs when nothing
            // was chosen, with the empty id.
            if (dataTable.Rows.Count > 0 && genel.longConvert(dataTable.Rows[0]["sayi"].ToString()) > 0)
            {
                MessageBox.Show("Bu eşleştirme daha önce yapılmış.");
                e.Cancel = true;

            }
        }

        /// <summary>
        /// The ePttAVM categories (id, name) directly under parent_id in the category tree the search
        /// below walks.
        /// </summary>
        static DataTable getEpttSubTrendyolCategoryParentId(long parent_id)
        {
            // Children are returned sorted by name, which is the order they appear in each combo
            // box.
            return DatabaseCore.DatabaseBase.SelectTable("SELECT id, name FROM eptt_category_trendyol WHERE parent_id=@parent_id ORDER BY name", new Hashtable() { ["parent_id"] = parent_id });
        }
    }
}
