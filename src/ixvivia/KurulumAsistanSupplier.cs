/*
 * A WPF window that lists supplier product groups from the database in one shared grid, dataGrid1,
 * across four tabs, and imports the selected rows into the shop's product tables. Each tab and its
 * radio buttons choose a listing method (listele_*), and that method replaces
 * dataGrid1.ItemsSource with a fresh query result. The import buttons pass each selected row,
 * together with a detail table queried for it, to the static GetAllProductsImport, and then relist
 * the current tab. The listing methods set the varyantli, color, other and cokvar fields, which
 * row-detail loading reads later, so a listing must run before details are opened. durum_buton
 * decides whether closing can be blocked while a service row is active.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
	public partial class KurulumAsistanSupplier : Window
	{
		/// <summary>
		/// Inner grid of the row whose details were last loaded. dataGrid1_LoadingRowDetails
		/// assigns it just before listele_details fills it, and it is null until a details element
		/// has loaded.
		/// </summary>
		private DataGrid details_grp;
		/// <summary>
		/// True only after a listing whose rows can have variants: listele_color_varyantli,
		/// listele_cogrp_varyantli or listele_co_varyantli. dataGrid1_LoadingRowDetails fills the
		/// details panel only while this is true.
		/// </summary>
		private bool varyantli = false;
		/// <summary>
		/// color, other and cokvar record which listing family was loaded last. listele_details
		/// combines them with the radio buttons to pick its branch. listele_varyant sets color and
		/// clears the other two, and listele_varyant2 clears color.
		/// </summary>
		private bool color = false;
		private bool other = false;
		private bool cokvar = false;
		/// <summary>
		/// While true, KurulumAsistanSupplier_Closing may cancel a close. button13_Click clears it
		/// before calling Close so that the close goes through.
		/// </summary>
		private bool durum_buton = true;
		public KurulumAsistanSupplier()
		{
			// This call comes before InitializeComponent; keep that order when adding startup
			// code.
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			durum_buton = true;
			InitializeComponent();
			// Runs after InitializeComponent because listele reads the radio buttons and the
			// search box and writes dataGrid1, none of which exist earlier.
			listele();
		}

		/// <summary>
		/// Lists supplier_product_group rows for supplier 1 that have no matching supplier_product
		/// row (LEFT JOIN ... IS NULL), that is, groups not yet imported. GetAllProductsImport
		/// inserts that supplier_product row, which removes an imported group from this list.
		/// </summary>
		void listele_aktarilmamis_gruplar()
		{
			varyantli = false;
			Hashtable d = new Hashtable();
			// Rows from this listing have no variant details, so details are collapsed for the
			// whole grid.
			dataGrid1.RowDetailsVisibilityMode = System.Windows.Controls.DataGridRowDetailsVisibilityMode.Collapsed;
			string tiplistebirimi = "";
			string antettari = "";
			// EntMCode keeps groups with a non-empty ixvivia_code. EntSCode also requires a
			// non-empty supplier_product.ixvivia_code. EntB keeps groups whose code is empty or
			// NULL. When no radio button is checked, no code filter is added.
			if (radioButtonEntMCode.IsChecked == true)
			{
				tiplistebirimi = "AND supplier_product_group.ixvivia_code<>'' AND supplier_product_group.ixvivia_code IS NOT NULL ";
			}
			else if (radioButtonEntSCode.IsChecked == true)
			{
				tiplistebirimi = "AND supplier_product_group.ixvivia_code<>'' AND supplier_product_group.ixvivia_code IS NOT NULL ";
				antettari = "AND supplier_product.ixvivia_code<>'' AND supplier_product.ixvivia_code IS NOT NULL ";
			}
			else if (radioButtonEntB.IsChecked == true)
			{
				tiplistebirimi = "AND  (supplier_product_group.ixvivia_code='' OR supplier_product_group.ixvivia_code IS NULL)";
			}
			// The search matches name or barcode. The text goes in as the @serach parameter and is
			// not concatenated into the SQL.
			if (tab1_search.Text != "")
			{
				antettari += "AND (supplier_product_group.name LIKE @serach OR supplier_product_group.barcode LIKE @serach) ";
				// Wrapping in '%' gives a substring match: typing "abc" binds "%abc%", which
				// matches any name or barcode that contains abc.
				d["serach"] = "%" + tab1_search.Text + "%";
			}
			// The empty option_value_name column keeps this result shaped like the products_grp
			// listings, so grid columns bound to that name still find a column.
			DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT supplier_product_group.supplier_product_group_id,supplier_product_group.main_category,supplier_product_group.category1,supplier_product_group.category2,supplier_product_group.category3,supplier_product_group.category4,supplier_product_group.barcode,supplier_product_group.name,supplier_product_group.image,supplier_product_group.html_content,supplier_product_group.specifications,supplier_product_group.delivery_time,supplier_product_group.price,supplier_product_group.list_price,'' as option_value_name,supplier_product_group.quantity,supplier_product_group.ixvivia_code,supplier_product_group.product_model,supplier_product_group.brand,supplier_product_group.currency from supplier_product_group LEFT JOIN supplier_product ON (supplier_product_group.supplier_product_group_id=supplier_product.supplier_product_group_id) WHERE supplier_product_group.supplier_id=1 " + tiplistebirimi + " AND supplier_product.supplier_product_group_id IS NULL " + antettari, d);
			dataGrid1.ItemsSource = dt.DefaultView;
		}

		/// <summary>
		/// Lists products_grp rows with status above 0 that have no products row yet. They are
		/// ordered by group id so that rows of one group sit together. Setting varyantli enables
		/// the row-details panel.
		/// </summary>
		void listele_color_varyantli()
		{
			varyantli = true;
			Hashtable d = new Hashtable();
			string antettari = "";
			if (tab2_search.Text != "")
			{
				antettari += "AND (products_grp.name LIKE @serach OR products_grp.barcode LIKE @serach) ";
				d["serach"] = "%" + tab2_search.Text + "%";
			}
			DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT products_grp.supplier_product_grup_id,products_grp.main_category,products_grp.category1,products_grp.category2,products_grp.category3,products_grp.category4,products_grp.barcode,products_grp.name,products_grp.image,products_grp.html_content,products_grp.specifications,products_grp.delivery_time,products_grp.price,products_grp.list_price,products_grp.option_value_name,products_grp.quantity,products_grp.ixvivia_code,products_grp.product_model,products_grp.brand,products_grp.currency from products_grp LEFT JOIN products ON (products_grp.supplier_product_grup_id=products.supplier_product_grup_id) WHERE products_grp.supplier_id=1 AND products.supplier_product_grup_id IS NULL AND products_grp.status>0 " + antettari + " ORDER BY products_grp.supplier_product_grup_id ASC", d);
			dataGrid1.ItemsSource = dt.DefaultView;
		}

		/// <summary>
		/// Lists products_grp rows joined to their products rows. Because the join is INNER, only
		/// groups that already have at least one products row appear.
		/// </summary>
		void listele_color_tekil()
		{
			Hashtable d = new Hashtable();
			varyantli = false;
			dataGrid1.RowDetailsVisibilityMode = System.Windows.Controls.DataGridRowDetailsVisibilityMode.Collapsed;
			string tiplistebirimi = "";
			string varyants = "";
			string urls = "";
			// The checkBoxh filter exists only here. If it is ticked while Tekil is not selected,
			// the method selects Tekil and returns without querying, and the grid keeps its
			// current rows until the next listing call.
			if (checkBoxh.IsChecked == true)
			{
				if (radioButtonColorTekil.IsChecked == false)
				{
					radioButtonColorTekil.IsChecked = true;
					return;
				}
			}
			// Keeps a product when its group has no category_status=0 row at all. It also keeps a
			// product whose group does have such rows, if the group id also appears as a
			// supplier_product_grup_categories_id with status 0.
			tiplistebirimi = "AND (products.supplier_product_grup_id NOT IN (SELECT products_grp.supplier_product_grup_id FROM products_grp  WHERE products_grp.category_status=0 )  OR (products.supplier_product_grup_id IN (SELECT products_grp.supplier_product_grup_id FROM products_grp  WHERE products_grp.category_status=0 ) AND  products.supplier_product_grup_id IN (SELECT products_grp.supplier_product_grup_id FROM products_grp  WHERE products_grp.category_status=0 AND 	products_grp.supplier_product_grup_id IN ( SELECT supplier_product_grup_categories_id FROM supplier_product_grup_categories WHERE supplier_product_grup_categories_status=0 ) ))) ";
			if (checkBoxh.IsChecked == true)
			{
				// With checkBoxh ticked, only rows whose option_value_name_main is NULL remain.
				varyants = "AND option_value_name_main IS NULL ";
			}
			if (checkBox1.IsChecked == true)
			{
				// With checkBox1 ticked, rows whose url_name contains a space are dropped.
				urls = "AND products.url_name NOT LIKE '% %'";
			}
			else
			{
				urls = "";
			}
			if (tab2_search.Text != "")
			{
				varyants += "AND (products_grp.name LIKE @serach OR products_grp.barcode LIKE @serach) ";
				// Unlike the other listings, no '%' is added here. LIKE then matches the whole
				// name or barcode unless the typed text carries its own wildcards.
				d["serach"] = "" + tab2_search.Text + "";
			}
			// parent_count is the number of products rows in the group when there are more than
			// one. For a single row, HAVING yields no row and ISNULL turns that into 0. A group
			// with 3 products therefore shows 3, and a group with 1 shows 0.
			DataTable dt = DatabaseCore.DatabaseBase.SelectTable(" SELECT supplier_product_grup_id, main_category, category1, category2, category3, category4, barcode, name,image,html_content, specifications, delivery_time, price, list_price, option_value_name, quantity, ixvivia_code,product_model ,brand, currency,url_name,stock_code,products.products_id ,products.meta_title,products.meta_description ,products.meta_keywords ,product_status ,products.deleted,products.youTubeVideoCode ,products.country_of_origin ,products.country_of_origin_status ,products.variant_1_name_code ,products.variant_2_name_code ,products.variant_3_name_code,products.status, ISNULL((SELECT COUNT(*) AS toplam FROM products WHERE supplier_product_grup_id = products_grp.supplier_product_grup_id GROUP BY supplier_product_grup_id HAVING COUNT(*) > 1 ),0) AS parent_count FROM products_grp  INNER JOIN products ON (products_grp.supplier_product_grup_id=products.supplier_product_grup_id) WHERE products_grp.supplier_id=1 " + tiplistebirimi + " " + urls + " " + varyants, d);
			dataGrid1.ItemsSource = dt.DefaultView;
		}
		/// <summary>
		/// Lists products_grp rows of supplier 1 with status 3. urls stays empty, so only the
		/// optional search is appended.
		/// </summary>
		void listele_co_tekil()
		{
			Hashtable d = new Hashtable();
			varyantli = false;
			dataGrid1.RowDetailsVisibilityMode = System.Windows.Controls.DataGridRowDetailsVisibilityMode.Collapsed;
			string tiplistebirimi = "";
			string urls = "";
			if (tab3_search.Text != "")
			{
				tiplistebirimi += "AND (name LIKE @serach OR barcode LIKE @serach) ";
				d["serach"] = "%" + tab3_search.Text + "%";
			}
			DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT supplier_product_grup_id, main_category, category1, category2, category3, category4, barcode, name,image,html_content, specifications, delivery_time, price, list_price, option_value_name, quantity, ixvivia_code,product_model ,brand, currency,url_name,stock_code  FROM  products_grp WHERE supplier_id=1 AND status=3 " + urls + "  " + tiplistebirimi, d);
			dataGrid1.ItemsSource = dt.DefaultView;
		}

		/// <summary>
		/// Lists supplier_product rows with supplier_product_status 2 and a positive product_id,
		/// joined to their group and ordered by group id. varyantli is set so that the details
		/// panel opens for them.
		/// </summary>
		void listele_cogrp_varyantli()
		{
			Hashtable d = new Hashtable();
			string tiplistebirimi = "";
			if (tab3_search.Text != "")
			{
				tiplistebirimi += "AND (supplier_product_group.name LIKE @serach OR supplier_product_group.barcode LIKE @serach) ";
				d["serach"] = "%" + tab3_search.Text + "%";
			}
			varyantli = true;
			string urls = "";
			// These conditions sit in the ON clause of an INNER JOIN, where they filter exactly as
			// they would in WHERE.
			urls = "AND supplier_product.supplier_product_status=2 AND supplier_product.product_id>0";
			DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT supplier_product.* FROM  supplier_product_group INNER JOIN supplier_product ON (supplier_product_group.supplier_product_group_id=supplier_product.supplier_product_group_id " + urls + ") 	WHERE products_grp.supplier_id=1 AND products_grp.status=1 " + tiplistebirimi + " ORDER BY supplier_product.supplier_product_group_id ASC", d);
			dataGrid1.ItemsSource = dt.DefaultView;
		}

		/// <summary>
		/// Lists products_grp rows with status 1 for supplier 1, ordered by group id, with
		/// varyantli set so that details can open.
		/// </summary>
		void listele_co_varyantli()
		{
			Hashtable d = new Hashtable();
			string tiplistebirimi = "";
			if (tab3_search.Text != "")
			{
				tiplistebirimi += "AND (name LIKE @serach OR barcode LIKE @serach) ";
				d["serach"] = "%" + tab3_search.Text + "%";
			}
			varyantli = true;
			string urls = "";
			urls = "AND products.url_name NOT LIKE '% %'";
			// The GROUP BY names every selected column, so it acts like DISTINCT and folds
			// identical rows into one.
			DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT supplier_product_grup_id, main_category, category1, category2, category3, category4, barcode, name,image,html_content, specifications, delivery_time, price, list_price, option_value_name, quantity, ixvivia_code,product_model ,brand, currency,url_name,stock_code  FROM   products_grp WHERE products_grp.supplier_id=1 AND status=1 " + urls + "  " + tiplistebirimi + " GROUP BY products_grp.supplier_product_grup_id, main_category, category1, category2, category3, category4,barcode, name,image,html_content, specifications, delivery_time,price, list_price, option_value_name, quantity, ixvivia_code, product_model,brand, currency,url_name,stock_code ORDER BY supplier_product_grup_id ASC", d);
			dataGrid1.ItemsSource = dt.DefaultView;
		}

		/// <summary>
		/// WPF raises this when a row's details element is created. Details are filled only when
		/// exactly one row is selected and a variant listing is loaded. Otherwise details are
		/// collapsed for the whole grid.
		/// </summary>
		private void dataGrid1_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
		{
			if (dataGrid1.SelectedItems.Count == 1 && varyantli == true)
			{
				DockPanel pnl = e.DetailsElement as DockPanel;
				pnl.Visibility = System.Windows.Visibility.Visible;
				// Each child is cast straight to GroupBox, so the details template may hold only
				// GroupBoxes; any other element type throws InvalidCastException here.
				foreach (FrameworkElement element in pnl.Children)
				{
					GroupBox grp = (GroupBox)element;
					if (grp.Name.ToString() == "GroupDataGrid1")
					{
						Grid mainGrid1 = grp.Content as Grid;
						// The group's content must be a Grid whose first child is the DataGrid
						// that receives the detail rows.
						details_grp = (DataGrid)mainGrid1.Children[0];
						listele_details();
					}
				}
			}
			else
			{
				dataGrid1.RowDetailsVisibilityMode = System.Windows.Controls.DataGridRowDetailsVisibilityMode.Collapsed;
			}
		}
		/// <summary>
		/// Loads products_grp rows with category_status 0 for the selected row's group into
		/// details_grp. The three branches run the same SQL and differ only in the extra values
		/// they add to the parameter table. The branch that applies depends on the radio button
		/// together with the flag set by the last listing.
		/// </summary>
		void listele_details()
		{
			if (dataGrid1.SelectedItems.Count == 1)
			{
				DataRowView drv = (DataRowView)dataGrid1.SelectedItem;
				string sq = "";
				Hashtable d = new Hashtable();
				// The current listing must have a supplier_product_grup_id column; the DataRowView
				// indexer throws if it is missing.
				d["supplier_product_grup_id"] = drv["supplier_product_grup_id"].ToString();
				if ((bool)radioButtonColorVaryantli.IsChecked && color == true)
				{
					sq = "SELECT supplier_product_grup_id,category_id,name from products_grp WHERE category_status=0 AND supplier_product_grup_id=@supplier_product_grup_id";
					d["name"] = drv["name"].ToString();
				}
				if ((bool)radioButtonCOGRPVaryantli.IsChecked && other == true)
				{
					sq = "SELECT supplier_product_grup_id,category_id,name from products_grp WHERE category_status=0 AND supplier_product_grup_id=@supplier_product_grup_id";
					// This branch and the next one read category_id from the selected row, so they
					// work only on listings that return that column.
					d["category_id"] = drv["category_id"].ToString();
				}
				if ((bool)radioButtonCOVaryantli.IsChecked && cokvar == true)
				{
					sq = "SELECT supplier_product_grup_id,category_id,name from products_grp WHERE category_status=0 AND supplier_product_grup_id=@supplier_product_grup_id";
					d["category_id"] = drv["category_id"].ToString();
					d["name"] = drv["name"].ToString();
				}
				DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sq, d);
				details_grp.ItemsSource = dt.DefaultView;
			}
		}
		/// <summary>
		/// Collapsing here stops an open details panel from staying attached to the previous row
		/// after the selection moves. The status line counts are refreshed at the same time.
		/// </summary>
		private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			dataGrid1.RowDetailsVisibilityMode = System.Windows.Controls.DataGridRowDetailsVisibilityMode.Collapsed;
			RefreshStatusText();
		}
		/// <summary>
		/// Walks up the visual tree from the expander until it finds its DataGridRow, then toggles
		/// that row's details. Setting SelectedIndex makes this row the only selection, which is
		/// the SelectedItems.Count == 1 condition that dataGrid1_LoadingRowDetails checks.
		/// </summary>
		private void Expander_Expanded(object sender, RoutedEventArgs e)
		{
            for (System. Windows.Media.Visual visual = sender as System. Windows.Media.Visual; visual != null; visual = System.Windows.Media.VisualTreeHelper.GetParent(visual) as System.Windows.Media.Visual)
			{
				if (visual is DataGridRow)
				{
					DataGridRow row2 = (DataGridRow)visual;
					// This toggles rather than forces Visible, so expanding and then collapsing
					// returns the row to its earlier state.
					row2.DetailsVisibility = row2.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
					row2.IsSelected = true;
					dataGrid1.SelectedIndex = row2.GetIndex();
					return;
				}
			}
		}
		/// <summary>
		/// Same walk as Expander_Expanded, but it only toggles the row's details and leaves the
		/// selection as it is.
		/// </summary>
		private void Expander_Collapsed(object sender, RoutedEventArgs e)
		{
            for (System.Windows.Media.Visual visual = sender as System.Windows.Media.Visual; visual != null; visual = System.Windows.Media.VisualTreeHelper.GetParent(visual) as System.Windows.Media.Visual)
			{
				if (visual is DataGridRow)
				{
					DataGridRow row2 = (DataGridRow)visual;
					row2.DetailsVisibility = row2.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
					return;
				}
			}
		}

		/// <summary>
		/// The tab 2 search button relists with the current radio button choice and search text.
		/// </summary>
		private void view_find2(object sender, RoutedEventArgs e)
		{
			listele_varyant();
		}
		/// <summary>
		/// Tab 2 listing. The flags are set first so that listele_details uses its color branch.
		/// checkBox1 is shown only in Tekil mode. If neither radio button is checked, the grid is
		/// not reloaded.
		/// </summary>
		void listele_varyant()
		{
			color = true;
			other = false;
			cokvar = false;
			if ((bool)radioButtonColorVaryantli.IsChecked)
			{
				checkBox1.Visibility = System.Windows.Visibility.Hidden;
				listele_color_varyantli();
			}
			// The two checks are independent, but radio buttons in one group allow at most one to
			// be checked, so at most one listing runs.
			if ((bool)radioButtonColorTekil.IsChecked)
			{
				checkBox1.Visibility = System.Windows.Visibility.Visible;
				listele_color_tekil();
			}
		}
		private void view_find1(object sender, RoutedEventArgs e)
		{
			listele();
		}

		/// <summary>
		/// Tab 1 listing. Several handlers call it as the single refresh point for that tab.
		/// </summary>
		void listele()
		{
			listele_aktarilmamis_gruplar();
		}

		private void button1_Click(object sender, RoutedEventArgs e)
		{
			listele_varyant2();
		}

		/// <summary>
		/// Tab 3 listing. Each radio button sets other and cokvar to match the listing it loads.
		/// Their position before or after the query does not matter, because the listing methods do
		/// not read them.
		/// </summary>
		void listele_varyant2()
		{
			color = false;
			if ((bool)radioButtonCOTekil.IsChecked)
			{
				other = false;
				cokvar = false;
				listele_co_tekil();
			}
			if ((bool)radioButtonCOVaryantli.IsChecked)
			{
				listele_co_varyantli();
				other = false;
				cokvar = true;
			}
			if ((bool)radioButtonCOGRPVaryantli.IsChecked)
			{
				other = true;
				cokvar = false;
				listele_cogrp_varyantli();
			}
		}

		/// <summary>
		/// Imports the selected tab 1 groups. For each row it loads that group's
		/// supplier_product_grup_categories rows and passes them to GetAllProductsImport as the
		/// main product, with no variants and import marking on. The list is rebuilt only after the
		/// loop, because replacing ItemsSource inside the loop would change SelectedItems while it
		/// is being enumerated.
		/// </summary>
		private void button4_Click(object sender, RoutedEventArgs e)
		{
			if (dataGrid1.Items.Count > 0)
			{
				if (dataGrid1.SelectedItems.Count > 0)
				{
					foreach (DataRowView view in dataGrid1.SelectedItems)
					{
						DataRow dr = view.Row;
						Hashtable b = new Hashtable();
						// The column supplier_product_group_id from listele_aktarilmamis_gruplar is passed under the
						// name supplier_product_grup_id. GetAllProductsImport reads
						// progrp["supplier_product_grup_id"], which that result set does not
						// contain.
						b["supplier_product_grup_id"] = dr["supplier_product_group_id"].ToString();
						// The IN subquery repeats the outer condition on the same group id, so the
						// rows returned are those of the WHERE clause.
						DataTable dta = DatabaseCore.DatabaseBase.SelectTable("SELECT supplier_product_grup_categories_id,supplier_product_grup_id,name FROM supplier_product_grup_categories WHERE supplier_id=1 AND supplier_product_grup_id=@supplier_product_grup_id AND supplier_product_grup_categories_id IN (SELECT supplier_product_grup_categories_id FROM supplier_product_grup_categories WHERE supplier_product_grup_id=@supplier_product_grup_id)", b);
						// pairing is an empty string, and GetAllProductsImport stores it as
						// category_id in the supplier_product row it inserts.
						GetAllProductsImport(dr, dta, true, false, false, true, false, "");
					}
					listele_aktarilmamis_gruplar();
					System.Windows.MessageBox.Show("ÜRÜNLER İÇERİ AKTARILDI");
				}
				else
				{
					System.Windows.MessageBox.Show("Önce liste den yeni eklenecek ürünü seçin");
				}
			}
		}

		/// <summary>
		/// Imports the selected tab 2 rows. Varyantli mode loads every products_grp row of the
		/// group in products_grp_id order with first_varyant on. The first row then builds the main
		/// product from group-level quantity, and every row is added as a variant. Tekil mode loads
		/// only the category_status 0 rows and writes each one as a main product without variants.
		/// </summary>
		private void button5_Click(object sender, RoutedEventArgs e)
		{
			if (dataGrid1.Items.Count > 0)
			{
				if (dataGrid1.SelectedItems.Count > 0)
				{
					foreach (DataRowView view in dataGrid1.SelectedItems)
					{
						DataRow dr = view.Row;
						bool varyantE = false;
						bool paired = false;
						bool first = false;
						string sqlComman = "";
						Hashtable d = new Hashtable();
						if ((bool)radioButtonColorVaryantli.IsChecked)
						{
							d["supplier_product_grup_id"] = dr["supplier_product_grup_id"].ToString();
							varyantE = true;
							paired = true;
							first = true;
							sqlComman = "SELECT * FROM products_grp WHERE supplier_product_grup_id=@supplier_product_grup_id ORDER BY products_grp_id ASC";
						}
						if ((bool)radioButtonColorTekil.IsChecked)
						{
							d["supplier_product_grup_id"] = dr["supplier_product_grup_id"].ToString();
							varyantE = true;
							paired = false;
							first = false;
							sqlComman = "SELECT * FROM products_grp WHERE category_status=0 AND supplier_product_grup_id=@supplier_product_grup_id";
						}
						// When neither radio button is checked, sqlComman and d stay empty and are
						// passed on as they are.
						DataTable dta = DatabaseCore.DatabaseBase.SelectTable(sqlComman, d);
						GetAllProductsImport(dr, dta, varyantE, paired, first, true, false, "");
					}
					listele_varyant();
					System.Windows.MessageBox.Show("ÜRÜNLER İÇERİ AKTARILDI");
				}
				else
				{
					System.Windows.MessageBox.Show("Önce liste den yeni eklenecek ürünü seçin");
				}
			}
		}

		/// <summary>
		/// Imports the selected tab 3 rows. COGRP and CO Varyantli run variant imports that start
		/// from the first row. CO Tekil writes main products only. The row must have a category_id
		/// column in the variant modes.
		/// </summary>
		private void button7_Click(object sender, RoutedEventArgs e)
		{
			if (dataGrid1.Items.Count > 0)
			{
				if (dataGrid1.SelectedItems.Count > 0)
				{
					foreach (DataRowView view in dataGrid1.SelectedItems)
					{
						DataRow dr = view.Row;
						bool varyantE = false;
						bool paired = false;
						bool first = false;
						string sqlComman = "";
						Hashtable d = new Hashtable();
						if ((bool)radioButtonCOGRPVaryantli.IsChecked)
						{
							d["category_id"] = dr["category_id"].ToString();
							varyantE = true;
							paired = true;
							first = true;
							sqlComman = "SELECT supplier_product_grup_id,category_id,name FROM  products_grp WHERE category_status=0 AND supplier_product_grup_id=@supplier_product_grup_id AND category_id=@category_id";
						}
						if ((bool)radioButtonCOTekil.IsChecked)
						{
							d["supplier_product_grup_id"] = dr["supplier_product_grup_id"].ToString();
							varyantE = true;
							paired = false;
							first = false;
							sqlComman = "SELECT supplier_product_grup_id,category_id,name FROM  products_grp WHERE category_status=0 AND supplier_product_grup_id=@supplier_product_grup_id";
						}
						if ((bool)radioButtonCOVaryantli.IsChecked)
						{
							d["supplier_product_grup_id"] = dr["supplier_product_grup_id"].ToString();
							d["category_id"] = dr["category_id"].ToString();
							varyantE = true;
							paired = true;
							first = true;
							sqlComman = "SELECT supplier_product_grup_id,category_id,name FROM products_grp WHERE category_status=0 AND supplier_product_grup_id=@supplier_product_grup_id AND category_id=@category_id";
						}
						DataTable dta = DatabaseCore.DatabaseBase.SelectTable(sqlComman, d);
						// Import marking is on in every mode, so each processed detail row also
						// gets a supplier_product row.
						GetAllProductsImport(dr, dta, varyantE, paired, first, true, false, "");
					}
					listele_varyant2();
					System.Windows.MessageBox.Show("ÜRÜNLER İÇERİ AKTARILDI");
				}
				else
				{
					System.Windows.MessageBox.Show("Önce liste den yeni eklenecek ürünü seçin");
				}
			}
		}
		/// <summary>
		/// SelectionChanged bubbles up from nested selectors such as dataGrid1. Without the
		/// e.Source check, every row click would reload the current tab and reset the selection.
		/// </summary>
		private void tabControl1_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (tabItem1.IsSelected && e.Source is TabControl)
			{
				listele();
			}
			if (tabItem2.IsSelected && e.Source is TabControl)
			{
				listele_varyant();
			}
			if (tabItem3.IsSelected && e.Source is TabControl)
			{
				listele_varyant2();
			}
			if (tabItem4.IsSelected && e.Source is TabControl)
			{
				listele_PN();
			}
		}
		/// <summary>
		/// After a Yes answer, each selected row gets products_grp status 1 and one
		/// trendyol.UpdateStokPrice call carrying quantity 0 with the row's ixvivia_code and
		/// product_model. Status 1 is the status listele_PN lists, so the rows show on tab 4
		/// afterwards.
		/// </summary>
		private void button6_Click(object sender, RoutedEventArgs e)
		{
			if (dataGrid1.Items.Count > 0)
			{
				// The confirmation comes before the selection check. Yes with nothing selected
				// therefore sends no updates and only refreshes the tab 4 list.
				if ((MessageBoxResult.Yes == System.Windows.MessageBox.Show("İşaretli ürünler pasife alınacaktır.", "", MessageBoxButton.YesNo)))
				{
					if (dataGrid1.SelectedItems.Count > 0)
					{
						foreach (DataRowView view in dataGrid1.SelectedItems)
						{
							DataRow dr = view.Row;
							string qur_ = "UPDATE products_grp SET status=1 WHERE supplier_id=1 AND supplier_product_grup_id=@supplier_product_grup_id";
							Hashtable dp = new Hashtable();
							dp["supplier_product_grup_id"] = dr["supplier_product_grup_id"].ToString();
							// SelectTable runs the UPDATE here, and its returned table is not
							// used.
							DatabaseCore.DatabaseBase.SelectTable(qur_, dp);
							JObject oBiyaPro = new JObject();
							JArray oItemBiyaPro = new JArray();
							JObject o = new JObject();
							o["supplier_product_grup_id"] = dr["supplier_product_grup_id"].ToString();
							o["quantity"] = 0;
							o["ixvivia_code"] = dr["ixvivia_code"].ToString();
							o["product_model"] = dr["product_model"].ToString();
							oItemBiyaPro.Add(o);
							oBiyaPro["serviceUpdateProducts"] = oItemBiyaPro;
							trendyol.UpdateStokPrice(oBiyaPro, 0, 0);
						}
					}
					listele_PN();
					return;
				}
				// Reached only when the answer is No, because the Yes path returns above.
				System.Windows.MessageBox.Show("İşlem İptal Edildi");
			}
		}
		private void view_find(object sender, RoutedEventArgs e)
		{
			listele_PN();
		}
		/// <summary>
		/// Tab 4 listing of products_grp rows with status 1 for supplier 1, with an optional
		/// substring search on name or barcode.
		/// </summary>
		void listele_PN()
		{
			Hashtable d = new Hashtable();
			string varyans = "";
			if (tab4_search.Text != "")
			{
				varyans += "AND (name LIKE @serach OR barcode LIKE @serach) ";
				d["serach"] = "%" + tab4_search.Text + "%";
			}
			DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT supplier_product_grup_id, main_category, category1, category2, category3, category4, barcode, name,image,html_content, specifications, delivery_time, price, list_price, option_value_name, quantity, ixvivia_code,product_model ,brand, currency,url_name,stock_code  FROM products_grp WHERE supplier_id=1 AND status=1 " + varyans, d);
			dataGrid1.ItemsSource = dt.DefaultView;
		}

		/// <summary>
		/// Every close attempt queries ixvivia_app_service. If any row has st=1 and durum_buton is
		/// still true, the close is cancelled with a wait message.
		/// </summary>
		private void KurulumAsistanSupplier_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string sql = "SELECT ixvivia_app_service_id FROM ixvivia_app_service WHERE st=1";
			Hashtable d = new Hashtable();
			DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, d);
			if (dt.Rows.Count > 0 && durum_buton == true)
			{
				System.Windows.MessageBox.Show("Kurulum devam ediyor Lütfen Bekleyiniz !");
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Clearing the flag first lets this button close the window even while a service row has
		/// st=1.
		/// </summary>
		private void button13_Click(object sender, RoutedEventArgs e)
		{
			durum_buton = false;
			Close();
		}

		/// <summary>
		/// Imports the selected tab 4 groups as main products. The INNER JOIN returns one
		/// products_grp row per matching supplier_product_grup_categories row, so a group with two
		/// category rows is processed twice by GetAllProductsImport.
		/// </summary>
		private void button8_Click(object sender, RoutedEventArgs e)
		{
			if (dataGrid1.Items.Count > 0)
			{
				if (dataGrid1.SelectedItems.Count > 0)
				{
					foreach (DataRowView view in dataGrid1.SelectedItems)
					{
						DataRow dr = view.Row;
						Hashtable b = new Hashtable();
						b["supplier_product_grup_id"] = dr["supplier_product_grup_id"].ToString();
						DataTable dta = DatabaseCore.DatabaseBase.SelectTable("SELECT products_grp.*,supplier_product_grup_categories.supplier_product_grup_categories_id FROM products_grp INNER JOIN supplier_product_grup_categories ON (supplier_product_grup_categories.supplier_product_grup_id=products_grp.supplier_product_grup_id AND supplier_product_grup_categories.supplier_product_grup_id =@supplier_product_grup_id)", b);
						GetAllProductsImport(dr, dta, true, false, false, true, false, "");
					}
					listele_PN();
					System.Windows.MessageBox.Show("ÜRÜNLER İÇERİ AKTARILDI");
				}
				else
				{
					System.Windows.MessageBox.Show("Önce liste den yeni eklenecek ürünü seçin");
				}
			}
		}

		/// <summary>
		/// Each tab 1 filter radio button reloads the list so that the new code filter applies at
		/// once.
		/// </summary>
		private void radioButtonEnt_Click(object sender, RoutedEventArgs e)
		{
			listele();
		}

		/// <summary>
		/// Switching the list type resets both filters. "Boşluksuz adresler" is only visible in
		/// Tekil mode, because only listele_color_tekil applies it.
		/// </summary>
		private void radioButtonColor_Click(object sender, RoutedEventArgs e)
		{
			checkBoxh.IsChecked = false;
			checkBox1.IsChecked = false;
			checkBox1.Visibility = System.Windows.Visibility.Hidden;
			bool? flag = radioButtonColorTekil.IsChecked;
			if ((bool)flag)
			{
				checkBox1.Visibility = System.Windows.Visibility.Visible;
			}
			// The checkboxes were just cleared; the relist runs under the new mode without their
			// filters.
			listele_varyant();
		}

		private void radioButtonCOGRPVaryantli_Click(object sender, RoutedEventArgs e)
		{
			listele_varyant2();
		}
		/// <summary>
		/// The checkBoxh filter exists only in listele_color_tekil, so Tekil mode is selected
		/// before relisting.
		/// </summary>
		private void checkBoxh_Checked(object sender, RoutedEventArgs e)
		{
			radioButtonColorTekil.IsChecked = true;
			listele_varyant();
		}

		/// <summary>
		/// Ticking or unticking checkBox1 relists so that the space-in-URL filter is added or
		/// removed.
		/// </summary>
		private void checkBox1_Checked(object sender, RoutedEventArgs e)
		{
			listele_varyant();
		}

		private void checkBox1_Unchecked(object sender, RoutedEventArgs e)
		{
			listele_varyant();
		}

		void RefreshStatusText()
		{
			// Shows the count of rows in the grid and the count of selected rows.
			statusTemp.Text = "Total: " + dataGrid1.Items.Count.ToString() + "  Seçilen: " + dataGrid1.SelectedItems.Count.ToString();
		}

		/// <summary>
		/// Writes catalogue records for the rows of products_grp. progrp is the listing row and
		/// supplies the group-level id, prices, quantity and ixvivia_code. Each detail row must
		/// have tax and the JSON columns option1, category, option5, info1 and option2.
		/// main_product writes the main product, varyant_add adds each row as a variant, and
		/// first_varyant lets only the first row create the main product. import inserts a
		/// supplier_product marker, and option copies pairing into option2.
		/// </summary>
		public static void GetAllProductsImport(DataRow progrp, DataTable products_grp, bool main_product, bool varyant_add, bool first_varyant, bool import, bool option, string pairing)
		{
			// An exception at any step ends the whole loop. The catch below discards it, so
			// callers still show their success message, and records already written stay in place.
			try
			{
				// Carries the product id across iterations so that later variant rows attach to
				// the main product created by the first row.
				long urint_id = 0;
				foreach (DataRow products_grp_dr in products_grp.Rows)
				{
					float tax = genel.floatConvert(products_grp_dr["tax"].ToString());
					// Turns a percentage into a divisor that removes tax from prices: a tax of 18
					// gives 1.18.
					float taxplus = ((tax + 100) / 100);
					// option1 is a JSON object that supplies the name, description, specifications
					// and category_id used below.
					JObject taxItemGroup = JObject.Parse(products_grp_dr["option1"].ToString());
					if (import)
					{
						// Inserting this marker row is what later drops the group from
						// listele_aktarilmamis_gruplar, which lists only groups without a
						// supplier_product row.
						string sqlImport = "INSERT INTO supplier_product(supplier_product_group_id,category_id) VALUES (@supplier_product_group_id,@category_id)";
						Hashtable imp = new Hashtable();
						imp["supplier_product_group_id"] = products_grp_dr["supplier_product_grup_id"].ToString();
						imp["category_id"] = pairing;
						DatabaseCore.DatabaseBase.SelectTable(sqlImport, imp);
					}
					if (main_product)
					{
						urint_id = 0;
						double reRows = 0;
						double indirimsizi = 0;
						double indirimlisi = 0;
						Hashtable product_grp = new Hashtable();
						product_grp["supplier_product_grup_id"] = progrp["supplier_product_grup_id"].ToString();
						string sqlP = "SELECT products_grp.products_grp_id,products_grp.supplier_id,products_grp.supplier_product_grup_id FROM products_grp WHERE products_grp.supplier_product_grup_id=@supplier_product_grup_id";
						Hashtable nul = new Hashtable();
						nul["supplier_product_grup_id"] = progrp["supplier_product_grup_id"].ToString();
						// Looks up any products_grp rows that already carry this group id, which
						// decides how products_grp_id is built below.
						DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sqlP, nul);
						// This is the first time the group id is seen in products_grp. It uses the
						// supplier's own code when ixvivia_code is empty, otherwise ixvivia_code.
						// When rows already exist, the id is built as "<group id>-<existing
						// id>-S". For example, group 55 with an existing id 900 gives "55-900-S".
						if (dt.Rows.Count == 0)
						{
							if (progrp["ixvivia_code"].ToString() == "")
							{
								product_grp["products_grp_id"] = products_grp_dr["supplier_product_grup_id"].ToString();
							}
							else
							{
								product_grp["products_grp_id"] = progrp["ixvivia_code"].ToString();
							}
						}
						else
						{
							product_grp["products_grp_id"] = progrp["supplier_product_grup_id"].ToString() + "-" + dt.Rows[0]["products_grp_id"].ToString() + "-S";
						}
						product_grp["category_status"] = "1";
						product_grp["main_category"] = products_grp_dr["main_category"].ToString();
						product_grp["barcode"] = products_grp_dr["barcode"].ToString();
						// When starting from the first variant, the group's total quantity from
						// progrp is used; otherwise each detail row uses its own quantity.
						if (first_varyant)
						{
							reRows = genel.doubleConvert(progrp["quantity"].ToString());
						}
						else
						{
							reRows = genel.doubleConvert(products_grp_dr["quantity"].ToString());
						}
						// The quantity goes on the product record only when main_stock_status is
						// "1". reRows is still written to stock further down whenever sonuccode is
						// "1".
						if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["main_stock_status"].ToString() == "1")
						{
							product_grp["quantity"] = reRows;
						}
						product_grp["status"] = "1";
						product_grp["tax"] = tax;
						if (first_varyant)
						{
							product_grp["option_value_name_main"] = "";
						}
						else
						{
							product_grp["option_value_name_main"] = products_grp_dr["option_value_name"].ToString();
						}
						product_grp["product_model"] = products_grp_dr["product_model"].ToString();
						// With no discount, list price equals price: indirimsizi stays 0 and only
						// the net price is set. For example, price 118, list price 236 and tax 18
						// give indirimsizi 236/1.18 = 200 and indirimlisi 118/1.18 = 100. Commas
						// become dots before parsing, and rounding to 4 places happens before the
						// division, so the result itself is not rounded.
						if (progrp["list_price"].ToString() == progrp["price"].ToString())
						{
							indirimsizi = 0;
							indirimlisi = Math.Round(genel.doubleConvert(progrp["price"].ToString().Replace(',', '.')), 4) / taxplus;
						}
						else
						{
							indirimsizi = Math.Round(genel.doubleConvert(progrp["list_price"].ToString().Replace(',', '.')), 4) / taxplus;
							indirimlisi = Math.Round(genel.doubleConvert(progrp["price"].ToString().Replace(',', '.')), 4) / taxplus;
						}
						// Net prices go on the product record only when main_currency_status is
						// "1". The price-list rows below depend on sonuccode instead.
						if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["main_currency_status"].ToString() == "1")
						{
							product_grp["list_price"] = indirimsizi;
							product_grp["price"] = indirimlisi;
						}
						if (option)
						{
							product_grp["option2"] = pairing;
						}
						// The name, description and specifications come from the option1 JSON, not
						// from the row's own name and html_content columns.
						product_grp["name"] = taxItemGroup["name"].ToString();
						product_grp["description"] = taxItemGroup["description"].ToString();
						product_grp["specifications"] = taxItemGroup["specifications"].ToString();
						product_grp["image"] = products_grp_dr["image"].ToString();
						product_grp["language_id"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language_id"].ToString();
						product_grp["store_id"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["store_id"].ToString();
						product_grp["content_status"] = "1";
						// The change log records the table name and the current session's user and
						// customer.
						Hashtable log = new Hashtable();
						log["table_name"] = "products_grp";
						log["user_id"] = Software.AccountSession.cf1Ec97lM2p;
						log["customer_id"] = Software.AccountSession.customer_id;
						log["user_name"] = Software.AccountSession.S0SEcWFJFdf;
						log["full_name"] = Software.AccountSession.PfWEcw7Zh1W + " " + Software.AccountSession.ysrEcGQcimL;
						if (urint_id == 0)
						{
							urint_id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProduct(product_grp, log);
						}
						else
						{
							urint_id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProduct(product_grp, urint_id, log);
						}
						// productChanged runs right after the product is added so that the new id
						// is registered before prices, stock and images are written.
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productChanged(urint_id);
						if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sonuccode"].ToString() == "1")
						{
							// Takes the first row of price list "2": cipx_price_id receives the
							// undiscounted net price and pro_list_id the discounted one, both on
							// variant 0, the main product. The list must have at least one row.
							DataTable cipx = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getPriceList("2");
							Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(cipx.Rows[0]["cipx_price_id"].ToString(), indirimsizi, urint_id, 0, genel.longConvert(cipx.Rows[0]["currency_id"].ToString()), "", null);
							Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(cipx.Rows[0]["pro_list_id"].ToString(), indirimlisi, urint_id, 0, genel.longConvert(cipx.Rows[0]["currency_id"].ToString()), "", null);
						}
						if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sonuccode"].ToString() == "1")
						{
							Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(urint_id, 0, 0, (double)reRows, "", null);
						}
						// Reuses the products_pov quantity id keyed by this group id. When none
						// exists, a new one is created with category_id 1 and status 0, and that
						// id links the image record below.
						long qua_id = -1;
						Hashtable dpImage = new Hashtable();
						string sqlwq_pro_category = "SELECT products_quantity_id FROM products_pov WHERE products_pov_combination_id=@products_pov_combination_id";
						dpImage["products_pov_combination_id"] = products_grp_dr["supplier_product_grup_id"].ToString();
						DataTable tbplimage = DatabaseCore.DatabaseBase.SelectTable(sqlwq_pro_category, dpImage);
						if (tbplimage.Rows.Count > 0)
						{
							qua_id = genel.longConvert(tbplimage.Rows[0]["products_quantity_id"].ToString());
						}
						else
						{
							dpImage["category_id"] = 1;
							dpImage["status"] = 0;
							qua_id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductQuantity(dpImage);
						}
						Hashtable dpImageP = new Hashtable();
						dpImageP["products_id"] = urint_id;
						dpImageP["products_pov_combination_id"] = products_grp_dr["supplier_product_grup_id"].ToString();
						dpImageP["PQ_orginal"] = products_grp_dr["image"].ToString();
						dpImageP["products_quantity_id"] = qua_id;
						dpImageP["status"] = 1;
						dpImageP["is_category_list"] = "0";
						dpImageP["PQ_name"] = products_grp_dr["name"].ToString();
						dpImageP["sort_order"] = 0;
						dpImageP["PQ_50"] = "";
						dpImageP["PQ_200"] = "";
						dpImageP["PQ_main"] = "";
						dpImageP["PQ_800"] = "";
						dpImageP["PQ_webp"] = "";
						// The image record is keyed by quantity id, product id and group id. It is
						// added when missing and otherwise updated, so repeat imports do not
						// duplicate it. All resized image fields start empty.
						string sqlwq_pro_category_image = "SELECT prducts_quantity_image_id FROM products_quantity_image WHERE products_quantity_id=@products_quantity_id AND products_id=@products_id AND products_pov_combination_id=@products_pov_combination_id";
						long iimages_id = 0;
						DataTable tbplimages = DatabaseCore.DatabaseBase.SelectTable(sqlwq_pro_category_image, dpImageP);
						if (tbplimages.Rows.Count == 0)
						{
							iimages_id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductImage(dpImageP);
						}
						else
						{
							iimages_id = genel.longConvert(tbplimages.Rows[0]["prducts_quantity_image_id"].ToString());
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductImage(dpImageP, iimages_id);
						}
						// The description is upserted per product with language "2", and it also
						// stores the row's url_name and the id of the image record just written.
						string sqlwq1211 = "SELECT specifications_desc_id FROM specifications_desc WHERE products_id=@products_id";
						Hashtable ee8 = new Hashtable();
						ee8["products_id"] = urint_id;
						DataTable ttbei_asset1 = DatabaseCore.DatabaseBase.SelectTable(sqlwq1211, ee8);
						Hashtable data = new Hashtable();
						data["products_id"] = urint_id;
						data["prducts_quantity_image_id"] = iimages_id;
						data["products_description"] = products_grp_dr["html_content"].ToString();
						data["language_id"] = "2";
						data["custom_css"] = "";
						data["CSS_setting_status"] = "0";
						data["products_url"] = products_grp_dr["url_name"].ToString();
						data["products_viewed"] = 0;
						data["date_modified"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
						if (ttbei_asset1.Rows.Count == 0)
						{
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductDescription(data);
						}
						else
						{
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductDescription(data, genel.longConvert(ttbei_asset1.Rows[0]["specifications_desc_id"].ToString()));
						}
						// The cache is cleared, then the product's categories are deleted and
						// rebuilt from the row's category JSON array. With first_varyant only the
						// first entry is added, because of the break below.
						genel.productCacheClear(urint_id);
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductCategories(urint_id);
						foreach (JObject d in JArray.Parse(products_grp_dr["category"].ToString()))
						{
							Hashtable cf = new Hashtable();
							cf["categories_id"] = urint_id;
							// Separator stripping depends on the source section. A single
							// calderel-multi path loses its ';' and a single tsoft-category path
							// loses its '|'. Paths that do contain the separator are kept as they
							// are.
							if (d["section"].ToString().Contains("calderel-multi") && !d["multiurl"].ToString().Contains("|"))
							{
								cf["sup_category_name"] = d["multiurl"].ToString().Replace(";", "");
							}
							else if (d["section"].ToString().Contains("tsoft-category") && !d["multiurl"].ToString().Contains(","))
							{
								cf["sup_category_name"] = d["multiurl"].ToString().Replace("|", "");
							}
							else
							{
								cf["sup_category_name"] = d["multiurl"].ToString();
							}
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductCategory(cf);
							if (first_varyant)
							{
								break;
							}
						}
						// Features are fully replaced from the option5 JSON array. A missing image
						// or image_link key is stored as an empty string.
						JArray feats = JArray.Parse(products_grp_dr["option5"].ToString());
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductFeatures(urint_id.ToString());
						foreach (JObject baseattri in feats)
						{
							Hashtable fe = new Hashtable();
							fe["categories_id"] = urint_id.ToString();
							fe["name"] = baseattri["name"].ToString();
							fe["value"] = baseattri["value"].ToString();
							if (baseattri["image"] != null)
							{
								fe["image"] = baseattri["image"].ToString();
							}
							else
							{
								fe["image"] = "";
							}
							if (baseattri["image_link"] != null)
							{
								fe["image_link"] = baseattri["image_link"].ToString();
							}
							else
							{
								fe["image_link"] = "";
							}
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductFeature(fe);
						}
					}
					// After the first row, both flags turn off, so each later row skips the
					// main-product block and only goes to the variant block with the same
					// urint_id. A group of 3 rows in Varyantli mode thus yields one main product
					// and 3 variants, because the first row also falls through to the variant
					// block.
					if (first_varyant)
					{
						main_product = false;
						first_varyant = false;
					}

					// Adds the row as a variant of urint_id. Its price is stored as a "+"
					// difference from the group price: a row at 130 in a group at 118 gives +12.
					// indirim_bedeli is the full net price, 130/1.18 ≈ 110.17, and it goes to the
					// price list.
					if (varyant_add)
					{
						double indirim_bedeli = 0;
						double skplrp = 0;
						Hashtable dip = new Hashtable();
						dip["products_id"] = urint_id;
						skplrp = genel.doubleConvert(products_grp_dr["quantity"].ToString());
						if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sonuccode"].ToString() == "1")
						{
							dip["quantity"] = skplrp;
						}
						dip["products_group_item_model"] = "";
						dip["option2_id"] = 0;
						dip["prefix"] = "+";
						dip["supplier_product_grup_id"] = products_grp_dr["supplier_product_grup_id"].ToString();
						dip["supplier_product_group_id"] = products_grp_dr["supplier_product_group_id"].ToString();
						dip["status"] = 1;
						dip["option3_id"] = 0;
						dip["option1"] = products_grp_dr["option1"].ToString();
						dip["stock_code"] = products_grp_dr["stock_code"].ToString();
						dip["option1_id"] = 1;
						dip["price"] = Math.Round(genel.doubleConvert(products_grp_dr["price"].ToString().Replace(',', '.')) - genel.doubleConvert(progrp["price"].ToString().Replace(',', '.')), 4);
						dip["price_prefix"] = "+";
						indirim_bedeli = Math.Round(genel.doubleConvert(products_grp_dr["price"].ToString().Replace(',', '.')), 4) / taxplus;
						// ipl is the new variant's id. The stock, price and attribute links below
						// are keyed by it.
						long ipl = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductVariant(dip);
						if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sonuccode"].ToString() == "1")
						{
							Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(urint_id, ipl, 0, (double)skplrp, "", null);
						}
						if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sonuccode"].ToString() == "1")
						{
							DataTable cipx_ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getPriceList("2");
							Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(cipx_.Rows[0]["cipx_price_id"].ToString(), indirim_bedeli, urint_id, ipl, genel.longConvert(cipx_.Rows[0]["currency_id"].ToString()), "", null);
						}
						long option_name_id = 0;
						long option_value_id = 0;
						// Each info1 attribute is handled when it has a name_code key or an empty
						// name. The input name is reused or created with type select, then the
						// value in language "2", and both are linked to the product and to this
						// variant. Each link is checked first, so repeat imports do not add
						// duplicates.
						foreach (JObject i in JArray.Parse(products_grp_dr["info1"].ToString()))
						{
							if (i["name_code"] != null || i["name"].ToString() == "")
							{
								string sqlCheck = "SELECT input_name_values_code_id FROM input_name_values_code WHERE input_name=@input_name AND category_id=@category_id";
								Hashtable dCheck = new Hashtable();
								dCheck["input_name"] = i["name"].ToString();
								dCheck["category_id"] = taxItemGroup["category_id"].ToString();
								DataTable ttbeCheck = DatabaseCore.DatabaseBase.SelectTable(sqlCheck, dCheck);
								// An attribute counts if it is flagged with name_code "1" or if
								// its name already exists for the option1 category_id.
								if (i["name_code"].ToString() == "1" || ttbeCheck.Rows.Count > 0)
								{
									string sqlInfo1 = "SELECT input_name_values_code_id FROM input_name_values_code WHERE input_name=@input_name AND input_type=@input_type";
									Hashtable dInfo1 = new Hashtable();
									dInfo1["input_name"] = i["name"].ToString();
									dInfo1["input_type"] = "select";
									long inamcID = 0;
									DataTable ttbe4t1 = DatabaseCore.DatabaseBase.SelectTable(sqlInfo1, dInfo1);
									if (ttbe4t1.Rows.Count > 0)
									{
										inamcID = genel.longConvert(ttbe4t1.Rows[0]["input_name_values_code_id"].ToString());
									}
									else
									{
										inamcID = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addInputName(dInfo1);
									}
									string sqlInfo2 = "SELECT input_name_value_id FROM input_name_value WHERE name_code_id=@name_code_id AND name_value=@name_value AND language_id=@language_id";
									Hashtable dInfo2 = new Hashtable();
									dInfo2["name_code_id"] = inamcID;
									dInfo2["name_value"] = i["value"].ToString();
									dInfo2["language_id"] = "2";
									DataTable ttbe4t11 = DatabaseCore.DatabaseBase.SelectTable(sqlInfo2, dInfo2);
									long inmID = 0;
									if (ttbe4t11.Rows.Count > 0)
									{
										inmID = genel.longConvert(ttbe4t11.Rows[0]["input_name_value_id"].ToString());
									}
									else
									{
										inmID = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addInputValue(dInfo2);
									}
									// The attribute flagged option1_id "1" supplies the option ids
									// written onto the option2 categories below; if several are
									// flagged, the last one wins.
									if (i["option1_id"].ToString() == "1")
									{
										option_name_id = inamcID;
										option_value_id = inmID;
									}
									Hashtable dOption = new Hashtable();
									string sqlOption = "SELECT products_input_name_id FROM products_input_name WHERE products_id=@products_id AND input_name_values_code_id=@input_name_values_code_id AND status=@status";
									dOption["products_id"] = urint_id;
									dOption["input_name_values_code_id"] = inamcID;
									dOption["status"] = "1";
									DataTable ttbeOption = DatabaseCore.DatabaseBase.SelectTable(sqlOption, dOption);
									if (ttbeOption.Rows.Count == 0)
									{
										PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductInputName(dOption);
									}
									string sqlInfo3 = "SELECT variant_input_value_id FROM variant_input_value WHERE products_variant_id=@products_variant_id AND input_name_values_code_id=@input_name_values_code_id AND input_name_value_id=@input_name_value_id AND products_id=@products_id AND status=@status";
									Hashtable dInfo3 = new Hashtable();
									dInfo3["products_variant_id"] = ipl;
									dInfo3["input_name_values_code_id"] = inamcID;
									dInfo3["input_name_value_id"] = inmID;
									dInfo3["products_id"] = urint_id;
									dInfo3["status"] = "1";
									if (DatabaseCore.DatabaseBase.SelectTable(sqlInfo3, dInfo3).Rows.Count == 0)
									{
										PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addVariantInputValue(dInfo3);
									}
								}
							}
						}
						// option2 names lose a bare "PRODUCT_OPTION" or "OPTION" marker:
						// "PRODUCT_OPTIONRed" becomes "Red" and "OPTIONSize" becomes "Size". Names
						// containing "PRODUCT_OPTION_" or "_OPTION" are kept unchanged.
						foreach (JObject s in JArray.Parse(products_grp_dr["option2"].ToString()))
						{
							Hashtable op2 = new Hashtable();
							op2["products_pov_combination_id"] = urint_id;
							if (s["name"].ToString().Contains("PRODUCT_OPTION") && !s["name"].ToString().Contains("PRODUCT_OPTION_"))
							{
								op2["sup_category_name"] = s["name"].ToString().Replace("PRODUCT_OPTION", "");
							}
							else if (s["name"].ToString().Contains("OPTION") && !s["name"].ToString().Contains("_OPTION"))
							{
								op2["sup_category_name"] = s["name"].ToString().Replace("OPTION", "");
							}
							else
							{
								op2["sup_category_name"] = s["name"].ToString();
							}
							op2["options_id"] = option_name_id;
							op2["options_values_id"] = option_value_id;
							Hashtable opCheck = new Hashtable();
							// The category is added only if no category with this name exists yet
							// for the product.
							string sunm = "SELECT products_categories_id FROM products_categories WHERE products_id=@products_id AND sup_category_name=@sup_category_name";
							opCheck["products_id"] = urint_id;
							opCheck["sup_category_name"] = op2["sup_category_name"].ToString();
							if (DatabaseCore.DatabaseBase.SelectTable(sunm, opCheck).Rows.Count == 0)
							{
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductCategory(op2);
							}
						}
					}
				}
			}
			catch (Exception e1)
			{
			}
		}

		/// <summary>
		/// With exactly one row selected, opens its url_name in the default handler. The scheme
		/// depends on the section column, and the row must have that column.
		/// </summary>
		private void button9_Click(object sender, RoutedEventArgs e)
		{
			if (dataGrid1.SelectedItems.Count == 1)
			{
				foreach (DataRowView view in dataGrid1.SelectedItems)
				{
					string section = view["section"].ToString();
					if (section == "calderel-variations")
					{
						System.Diagnostics.Process.Start("https://" + view["url_name"].ToString());
					}
					else if (section == "tsoft-variant")
					{
						System.Diagnostics.Process.Start("http://" + view["url_name"].ToString());
					}
					else if (section == "xml")
					{
						// For the xml section, url_name is used as it is, so it must already
						// include its scheme.
						System.Diagnostics.Process.Start("" + view["url_name"].ToString());
					}
					else if (section == "calderel")
					{
						// calderel product pages take a ".html" suffix and a variationId taken from
						// the shop's uye_kodu setting.
						System.Diagnostics.Process.Start("https://" + view["url_name"].ToString() + ".html?variation=True&variationId=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["uye_kodu"].ToString());
					}
				}
			}
		}
	}
}
