/*
 * Shows products for the "sumka" channel in a DataGrid, with filters built into the column headers
 * and bulk actions on the selected rows. The constructor builds the header filter controls from
 * the codes returned by collections.datagrid_column_filter_list. It then calls wind_load, which
 * sets up the panels and calls refresh. refresh gathers checkbox, category tree, header filter and
 * search values into a Hashtable and binds the grid to the table that sumka.sumkaProductsList
 * returns. Most bulk handlers read ids from SelectedItems and pass them to
 * DatabaseCore.DatabaseBase.SelectTable paths or sumka helpers. Column order and visibility are
 * kept as JSON under "sumka_column" in the static js field. When AsistanPostId is "getProducts",
 * selecting one row hands back its products_id and closes the window.
 */
using ixvivia.UI;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class sumkaMain : Window
    {
        /// <summary>
        /// Static, so every instance of this window shares it. Each key is a column SortMemberPath,
        /// and each value is an object with "index" (the DisplayIndex) and "visibility" (the
        /// Visibility name). getColumnorder reads it, fills it and writes it back.
        /// </summary>
        private static JObject js = new JObject();  // sipariş kolonlar sort ve sıralama için

        /// <summary>
        /// A caller sets AsistanPostId. When it equals "getProducts",
        /// dt_product_sumka_SelectionChanged writes the chosen row's products_id into AsistanGetId
        /// and closes the window. With the default empty strings, selection only updates the status
        /// text.
        /// </summary>
        public string AsistanGetId="", AsistanPostId="";

        /// <summary>
        /// Stays false until a row expander first opens.
        /// dt_product_sumka_RowDetailsVisibilityChanged loads detail data only when it is true. The
        /// only assignment in this class sets it to true.
        /// </summary>
        private bool toggle_btn = false;
        /// <summary>
        /// Null until c_btn first runs. After that it caches the category table, so the combo box
        /// is filled only once.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// Number of selected rows shown in the status text. Both selection handlers update it, and
        /// refresh leaves it as it is.
        /// </summary>
        private long counter = 0;

        public sumkaMain()
        {
            // Must run first. datagrid_column_filter walks dt_product_sumka.Columns, which exist
            // only after the XAML is loaded.
            InitializeComponent();

            // Header filters must exist before wind_load calls refresh, because refresh casts each
            // filtered column's Header to a StackPanel and would throw otherwise.
            datagrid_column_filter();

            wind_load();
        }
        /// <summary>
        /// For each column, the code from collections.datagrid_column_filter_list for its
        /// SortMemberPath picks the filter kind. "1" gives Min/Max text boxes, "2" gives one
        /// multi-line text box, and "3" gives Min/Max date pickers. Any other code leaves the
        /// header as it is. The text header moves into an Expander, so a filtered column's header
        /// becomes StackPanel &gt; Expander &gt; content. refresh finds the inputs again by their
        /// child index in this tree, so changing the order of children here breaks refresh.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn dc in dt_product_sumka.Columns)
            {
                if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "1")
                {
                    // The outer panel. refresh reads its Children[0] as the Expander.
                    StackPanel stt = new StackPanel
                    {

                        HorizontalAlignment = HorizontalAlignment.Center
                    };
                    Expander ex = new Expander
                    {
                        Header = dc.Header.ToString(),
                    };
                    // FindResource throws if the resource key is missing, so the "ExpanderFilter"
                    // template must be defined for this window.
                    ControlTemplate template = (ControlTemplate)this.FindResource("ExpanderFilter");
                    ex.Template = template;

                    // Children go in as Label, TextBox, Label, TextBox. refresh reads the boxes at
                    // index 1 (Min) and index 3 (Max).
                    StackPanel sp = new StackPanel
                    {
                        Orientation = Orientation.Horizontal,

                    };

                    Label la1 = new Label
                    {
                        Content = "Min",
                        HorizontalAlignment = HorizontalAlignment.Left,

                    };
                    sp.Children.Add(la1);

                    // The same prefix plus SortMemberPath is the filter key refresh writes for the
                    // Min value. For example, the path "stock" gives "dt_product_sumka_stock".
                    TextBox tx1 = new TextBox
                    {
                        Name = "dt_product_sumka_" + dc.SortMemberPath.ToString(),
                        Width = 25,
                        Margin = new Thickness(0, 3, 3, 5)


                    };


                    sp.Children.Add(tx1);

                    Label la2 = new Label
                    {
                        Content = "Max",
                        HorizontalAlignment = HorizontalAlignment.Left,

                    };
                    sp.Children.Add(la2);

                    // Matches the "dt_product_sumka_Max_" key that refresh writes for the upper
                    // bound.
                    TextBox tx2 = new TextBox
                    {
                        Name = "dt_product_sumka_Max_" + dc.SortMemberPath.ToString(),
                        Width = 25,
                        Margin = new Thickness(0, 3, 3, 5)


                    };
                    sp.Children.Add(tx2);

                    ex.Content = sp;



                    stt.Children.Add(ex);

                    dc.Header = stt;
                }
                // Kind "2": free text that may list several values, one per line.
                if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "2")
                {
                    StackPanel stt = new StackPanel
                    {

                        HorizontalAlignment = HorizontalAlignment.Center
                    };
                    Expander ex = new Expander
                    {
                        Header = dc.Header.ToString(),
                    };
                    ControlTemplate template = (ControlTemplate)this.FindResource("ExpanderFilterText");
                    ex.Template = template;

                    StackPanel sp = new StackPanel
                    {
                        Orientation = Orientation.Horizontal,

                    };

                    // AcceptsReturn lets the user enter one value per line. refresh turns several
                    // lines into a comma-joined list of MUTLAKA(...,1) terms. The "dt_category_"
                    // prefix is the same as the filter key that refresh builds for this kind.
                    TextBox tx1 = new TextBox
                    {
                        MinWidth = 75,
                        MaxWidth = 200,
                        TextWrapping = TextWrapping.Wrap,
                        AcceptsReturn = true,
                        VerticalScrollBarVisibility = ScrollBarVisibility.Visible,
                        MaxHeight = 75,
                        Name = "dt_category_" + dc.SortMemberPath.ToString(),
                        Margin = new Thickness(0, 3, 3, 5)


                    };
                    // This box is the panel's only child, and refresh reads it as Children[0].
                    sp.Children.Add(tx1);

                    ex.Content = sp;



                    stt.Children.Add(ex);

                    dc.Header = stt;
                }
                // Kind "3": a date range laid out in a Grid with margins. The Min row sits at the
                // top, the Max row sits 30 units lower, and each picker is offset 70 units to the
                // right of its label.
                if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "3")
                {
                    StackPanel stt = new StackPanel
                    {

                        HorizontalAlignment = HorizontalAlignment.Center,
                        Orientation = Orientation.Vertical
                    };
                    Expander ex = new Expander
                    {
                        Header = dc.Header.ToString(),
                    };
                    ControlTemplate template = (ControlTemplate)this.FindResource("ExpanderFilter");
                    ex.Template = template;


                    Grid gd = new Grid();


                    Label la = new Label
                    {
                        Content = "Min",

                        Margin = new Thickness(0, 0, 0, 0),
                        HorizontalAlignment = HorizontalAlignment.Left
                    };
                    // Grid children go in as Label, DatePicker, Label, DatePicker. refresh reads
                    // the pickers at index 1 and index 3.
                    gd.Children.Add(la);



                    DatePicker dp1 = new DatePicker
                    {

                        Name = "dt_product_sumka_" + dc.SortMemberPath.ToString(),
                        Width = 115,
                        Height = 25,
                        Margin = new Thickness(70, 0, 0, 0),
                        HorizontalAlignment = HorizontalAlignment.Left,
                        VerticalAlignment = VerticalAlignment.Top

                    };
                    gd.Children.Add(dp1);

                    Label la1 = new Label
                    {
                        Content = "Max",
                        Margin = new Thickness(0, 30, 0, 0),
                        HorizontalAlignment = HorizontalAlignment.Left
                    };
                    gd.Children.Add(la1);

                    DatePicker dp = new DatePicker
                    {

                        Name = "dt_product_sumka_Max_" + dc.SortMemberPath.ToString(),
                        Width = 115,
                        Height = 25,

                        Margin = new Thickness(70, 30, 0, 0),
                        HorizontalAlignment = HorizontalAlignment.Left,
                        VerticalAlignment = VerticalAlignment.Top


                    };
                    gd.Children.Add(dp);
                    ex.Content = gd;
                    stt.Children.Add(ex);

                    dc.Header = stt;
                }



            }


        }
        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // Both radio handlers call yJlwgHHe0d on the same object. This one passes 0 and the
            // next passes 1.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }
        private void RadioButton_Checked_1(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Ürünlerin Herşey Eşiteleme İptal edildi.");
            // Writes the key "sumka_all_sync" with an empty value before switching the mode to 1.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("sumka_all_sync", "");

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
        }

        private void wind_load()
        {
            // Both action panels start hidden. The expander handlers show them and resize the grid
            // margin.
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;

            // The grid is editable only while sumka_update_enable is checked. The cast assumes
            // IsChecked is not null.
            dt_product_sumka.IsReadOnly = !(bool)sumka_update_enable.IsChecked;
            // Must run before refresh, which reads tree_category1.getCategoryId() for the category
            // filter.
            tree_category1.tree_category_create();
            refresh();

            // magaza_template_apply_Click reads SelectedValue as the template id.
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "title";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        private void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {
            // Export needs the "sumkaMain" permission. Without it, a message appears and nothing
            // is exported.
            if (!users.getUserPerm("sumkaMain"))
            {
                MessageBox.Show("Yetkiniz Yok - 15469I");
                return;
            }

            productToExcel();
        }

        /// <summary>
        /// Uses Items rather than SelectedItems, so the export covers every row the grid shows
        /// under the current filter. For example, rows with ids 5 and 9 give "5,9" to
        /// productToExcelList.
        /// </summary>
        private void productToExcel()
        {
            try
            {
                List<String> idlist = new List<String>();
                foreach (DataRowView dr in dt_product_sumka.Items)
                {
                    idlist.Add(dr["id"].ToString());
                }

                productToExcelList go = new productToExcelList(String.Join(",", idlist), "sumka");
                go.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sumka Ürünleri Excel Çıkt alırken bir hata oldu. " + ex.ToString());
                return;
            }


        }

        private void slck_b_detailsend_Click(object sender, MouseButtonEventArgs e)
        {
          
                // Opens the product form for the first selected row, but only while the editor is
                // off. Both the editor-on case and the no-selection case show the same message.
                if(sumka_update_enable.IsChecked == false && dt_product_sumka.SelectedIndex > -1)
                {
                    // Int32.Parse throws if the id is not a plain integer, and this handler has no
                    // catch.
                    productForm orderdetail = new productForm(Int32.Parse(((DataRowView)dt_product_sumka.SelectedItems[0])["id"].ToString()));
                    orderdetail.Show();
                }
                else
                {
                    MessageBox.Show("Lütfen Editör açıkken bu özelliği kullanamazsınız!");
                }
          
           
        }

        /// <summary>
        /// Sends products_id (not the row id) of each selected row to the "magazaPanel/sumka/"
        /// path. Nothing happens when no row is selected.
        /// </summary>
        private void b_sync_Click_2(object sender, RoutedEventArgs e)
        {
            String sel_pids = "";
            if (dt_product_sumka.SelectedIndex > -1)
            {
                foreach (DataRowView dr in dt_product_sumka.SelectedItems)
                {
                    // Adds a comma before each products_id.
                    sel_pids = sel_pids + "," + dr["products_id"].ToString();
                }
                sel_pids = sel_pids.TrimEnd(',');

                DatabaseCore.DatabaseBase.SelectTable("magazaPanel/sumka/" + sel_pids, new Hashtable());
            }

        }

        private void refresh_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        private void refresh_Send_Click(object sender, RoutedEventArgs e)
        {
            
        }

        /// <summary>
        /// Asks two questions. The first confirms the action. The second decides whether rows that
        /// already have more than one products_send_to_market entry are also sent. Every selected
        /// row gets a send_sumka = 0 log. Rows with one entry or none are always sent through
        /// "send_to_sumka". Rows with more entries are sent only when the second answer is Yes.
        /// </summary>
        private void importResult(object sender, RoutedEventArgs e)
        {
            if(MessageBox.Show("Eklenen Ürünü Sisteme Tanıtacaksınız. İşlem Geri Alınamaz. Devam etmek istiyor musunuz?", "", MessageBoxButton.YesNo)
                            == MessageBoxResult.Yes)
            {
                bool accept_hepsi = false;
                if (MessageBox.Show("HEP\u0130S\u0130NE UYGULANACAK MI?", "", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    accept_hepsi = true;
                }
                                             

                // A single table is reused for every row. It only ever holds send_sumka = 0, so no
                // value carries over between rows.
                Hashtable resultht = new Hashtable();
                foreach (DataRowView drr in dt_product_sumka.SelectedItems)
                {
                    Hashtable htl1 = new Hashtable
                    {
                        { "id", genel.longConvert(drr["id"].ToString()) }
                    };

                    // Looks up the entries by the row's id, converted to long.
                    if (DatabaseCore.DatabaseBase.SelectTable("products_send_to_market", htl1).Rows.Count > 1)
                    {
                        resultht["send_sumka"] = 0;

                        sumka.CreateProductsSendToMarketLog(resultht, genel.longConvert(drr["products_id"].ToString()));

                        if (accept_hepsi)
                        {
                            Hashtable resultht1 = new Hashtable();
                            resultht1["id"] = drr["id"].ToString();
                            DatabaseCore.DatabaseBase.SelectTable("magazaPanel/products/send_to_sumka", resultht1);
                        }
                    }
                    else
                    {
                        resultht["send_sumka"] = 0;

                        sumka.CreateProductsSendToMarketLog(resultht, genel.longConvert(drr["products_id"].ToString()));

                        Hashtable resultht1 = new Hashtable();
                        resultht1["id"] = drr["id"].ToString();

                        DatabaseCore.DatabaseBase.SelectTable("magazaPanel/products/send_to_sumka", resultht1);
                    }
                }
                MessageBox.Show("Eklenen Ürünler Sisteme Tanıtıldı!");
            }
           
        }
        /// <summary>
        /// Clears the error state of the selected rows after a confirmation. For each row it writes
        /// a result record with counter 0, marketPlaceId 0 and the current local time. It then logs
        /// send_sumka = 0 and calls the "update_all_cancel" path for that row's id.
        /// </summary>
        private void importError(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("Seçili ürünlerin hata kayıtları sıfırlanacak. Devam etmek istiyor musunuz?", "", MessageBoxButton.YesNo)
                            != MessageBoxResult.Yes)
            {
                return;
            }

            foreach (DataRowView drr in dt_product_sumka.SelectedItems)
            {
                // Rows whose converted products_id is not above zero are skipped entirely.
                if (genel.intConvert(drr["products_id"].ToString()) > 0)
                {
                    sumka.createProductResultInsert(new Hashtable
                    {
                        { "marketPlaceId", 0 },
                        { "counter", 0 },
                        { "createdAt", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "id", drr["id"].ToString() },
                        { "via", "sumka" },
                        { "marketPlaceProductId", drr["sumka_id"] }
                    });

                    sumka.CreateProductsSendToMarketLog(new Hashtable { { "send_sumka", 0 } }, genel.longConvert(drr["products_id"].ToString()));

                    DatabaseCore.DatabaseBase.SelectTable("magazaPanel/products/update_all_cancel/" + drr["id"].ToString(), new Hashtable());
                }
            }
        }

        /// <summary>
        /// Sends the selected row ids to the "update_sumka_price" path with an empty Hashtable.
        /// Exceptions go to LogHelper.writeLog instead of a message box.
        /// </summary>
        private void update_all_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string sel_ids = "";
                List<Int64> selected_ids = new List<long>();
                Hashtable rows = new Hashtable();
               
                foreach (DataRowView dr in dt_product_sumka.SelectedItems)
                {
                    // Adds a comma before each id.
                    sel_ids = sel_ids + "," + dr["id"].ToString();
                    selected_ids.Add(ixvivia.genel.longConvert(dr["id"].ToString()));
                } 
                sel_ids = sel_ids.TrimEnd(',');
                DatabaseCore.DatabaseBase.SelectTable("magazaPanel/products/update_sumka_price/"+sel_ids, rows);

                MessageBox.Show("Eklenen Ürünler Sisteme Tanıtıldı!");

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            // Syncs read-only mode with the checkbox and confirms the change with a message.
            // button_Click_1 below does the same without the message.
            dt_product_sumka.IsReadOnly = !(bool)sumka_update_enable.IsChecked;
            MessageBox.Show("Editör Aktif/Pasif Yapıldı");
        }

        private void button_Click_1(object sender, RoutedEventArgs e)

        {
            dt_product_sumka.IsReadOnly = !(bool)sumka_update_enable.IsChecked;
        }

        /// <summary>
        /// RowEditEnding fires before the edit is committed to the DataRowView. BeginInvoke at
        /// Background priority runs the update after the commit, so the lambda reads the new
        /// values. Nothing is sent while the editor checkbox is off.
        /// </summary>
        private void dt_product_sumka_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (sumka_update_enable.IsChecked.Value)
            {
                Dispatcher.BeginInvoke(new Action(() =>
                {
                    DataRowView drw = e.Row.Item as DataRowView;
                    long products_id = genel.longConvert(drw["products_id"].ToString());

                    // Logs the row's sumka_id against its products_id before the price update is
                    // sent.
                    sumka.CreateProductsSendToMarketLog(new Hashtable { { "sumka_id", drw["sumka_id"] } }, products_id);

                    sumka.sumkaPriceUpdate(new Hashtable
                    {
                        { "stockCode", drw["stock_code"].ToString() },
                        { "sumka_price", (genel.floatConvert(drw["sumka_price"].ToString()) / (1f + genel.floatConvert(drw["kdv"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture) },
                        { "sumka_list_price", (genel.floatConvert(drw["sumka_list_price"].ToString()) / (1f + genel.floatConvert(drw["kdv"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture) }
                    }, genel.longConvert(drw["id"].ToString()));
                }), DispatcherPriority.Background);
            }
        }

        /// <summary>
        /// Applies the chosen store template to the selected rows, then runs
        /// sumka.sumkaProductsSync, and then optionally sends the products. Only rows whose id
        /// converts above zero take part. Any exception, including no rows for the chosen template,
        /// is caught and shown in a message.
        /// </summary>
        private void magaza_template_apply_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string sel_ids = "";
                foreach (DataRowView dr in dt_product_sumka.SelectedItems)
                {
                    if (genel.intConvert(dr["id"].ToString()) > 0)
                    {
                        sel_ids = sel_ids + "," + dr["id"].ToString();
                    }
                }
                sel_ids = sel_ids.TrimEnd(',');

                // The template check comes after the id loop, but both checks run before anything
                // is sent.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Lütfen bir mağaza şablonu seçiniz.");
                    return;
                }
                if (sel_ids == "")
                {
                    MessageBox.Show("Lütfen ürün seçiniz.");
                    return;
                }

                // Rows[0] takes the first row for the chosen template id. Only its "template"
                // column is sent.
                DataRow template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable rows = new Hashtable();
                rows["template"] = template["template"];
                DatabaseCore.DatabaseBase.SelectTable("magazaPanel/products/sumka_template/" + sel_ids, rows);
                // Sync runs before the send question, so a later send uses the data after the
                // template is applied.
                sumka.sumkaProductsSync();

                Hashtable sendRows = new Hashtable();
                if (MessageBox.Show("Ürünler Sumkaya da gönderilsin mi?", "", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    // The ids are appended to the path. send_sumka_filter_Click instead passes one
                    // id per call in the Hashtable.
                    DatabaseCore.DatabaseBase.SelectTable("magazaPanel/products/send_all_sumka/" + sel_ids, sendRows);
                }
                MessageBox.Show("Mağaza şablonu uygulandı.");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Mağaza şablonu uygulanırken bir hata oldu. " + ex.ToString());
            }
        }

        /// <summary>
        /// Sends the selected row ids to the "update_all_cancel" path. Exceptions are logged, not
        /// shown.
        /// </summary>
        private void update_all_cancel_Click(object sender, RoutedEventArgs e)

        {
            try
            {
                String sel_ids = "";
                List<Int64> selected_ids = new List<long>();
                Hashtable rows = new Hashtable();

                foreach (DataRowView dr in dt_product_sumka.SelectedItems)
                {
                    sel_ids = sel_ids + "," + dr["id"].ToString();
                    selected_ids.Add(ixvivia.genel.longConvert(dr["id"].ToString()));
                }
                sel_ids = sel_ids.TrimEnd(',');
                DatabaseCore.DatabaseBase.SelectTable("magazaPanel/products/update_all_cancel/" + sel_ids, rows);
                MessageBox.Show("Eklenen Ürünler Sisteme Tanıtıldı!");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Loads categories on the first click only. Later clicks reuse the cached categorys table.
        /// </summary>
        private void c_btn(object sender, RoutedEventArgs e)
        {
         
                
                if (categorys == null)
                {
                    category_product();
                }
            
        }

        /// <summary>
        /// Binds the category combo box. It shows "title" and selects by "definedCategoryId".
        /// </summary>
        private void category_product()
        {
            categorys = sumka.sumkaCategories();

            dt_product_sumka_cmbx.DisplayMemberPath = "title";
            dt_product_sumka_cmbx.SelectedValuePath = "definedCategoryId";


            dt_product_sumka_cmbx.ItemsSource = categorys.DefaultView;


        }
       
        /// <summary>
        /// Categories are synced before products, and the grid refreshes last so it shows the
        /// synced data.
        /// </summary>
        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            sumka.sumkaCategoriesSync();
            sumka.sumkaProductsSync();
            refresh();
        }

        /// <summary>
        /// For each selected row, it logs send_sumka = 1 against products_id and then calls
        /// "send_all_sumka" with that row's id. This makes one call per row.
        /// </summary>
        private void send_sumka_filter_Click(object sender, RoutedEventArgs e)
        {
            Hashtable selectedProduct = new Hashtable();

            foreach (DataRowView drr in dt_product_sumka.SelectedItems)
            {
                // The same Hashtable is reused for every row. It only ever holds send_sumka = 1.
                selectedProduct["send_sumka"] = 1;
                sumka.CreateProductsSendToMarketLog(selectedProduct, genel.longConvert(drr["products_id"].ToString()));

                Hashtable hashtable = new Hashtable();
                hashtable["id"] = drr["id"].ToString();
                DatabaseCore.DatabaseBase.SelectTable("magazaPanel/products/send_all_sumka", hashtable);
            }

            MessageBox.Show("Eklenen Ürünler Sisteme Tanıtıldı!");
        }

        /// <summary>
        /// Builds the filter Hashtable from the UI, rebinds the grid and updates the status text.
        /// Any exception, such as a bad cast on a header or panel child, shows "Hata-29874E" with
        /// the exception text.
        /// </summary>
        private void refresh()
        {
            try
            {
                Hashtable filter = new Hashtable();
                filter["categoryId"] = tree_category1.getCategoryId();
                // An indeterminate send_sumka checkbox (no value) leaves the key out. Checked
                // gives "1" and unchecked gives "0".
                if (send_sumka.IsChecked.HasValue)
                {
                    filter["send_sumka"] = send_sumka.IsChecked == true ? "1" : "0";
                }

                // Unlike send_sumka, the error key is "1" only when checked and an empty string
                // otherwise.
                filter["error"] = error.IsChecked == true ? "1" : "";
                // Passes the table through ui_filter, and the returned table replaces filter. The
                // later keys are written into that returned table.
                filter = this.f.ui_filter(filter);
                // Every child of the "filter" WrapPanel must be a CheckBox, or the cast throws.
                // Each box's Name becomes a key with the value "1", "0", or null when
                // indeterminate.
                foreach (CheckBox checkBox in ((WrapPanel)this.FindName("filter")).Children)
                {
                    if (checkBox.IsChecked.HasValue)
                        filter[checkBox.Name] = checkBox.IsChecked == true ? "1" : "0";
                    else
                        filter[checkBox.Name] = null;
                }
                // Reads back the inputs that datagrid_column_filter put in each header. The child
                // indexes used here must match the order they were added there.
                foreach (DataGridColumn column in this.dt_product_sumka.Columns)
                {
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "1")
                    {
                        StackPanel header = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;

                        TextBox item1 = (TextBox)header.Children[1];
                        TextBox item2 = (TextBox)header.Children[3];

                        // Min and Max keys are added only when their boxes are not empty.
                        if (item1.Text != "")
                            filter["dt_product_sumka_" + column.SortMemberPath.ToString()] = item1.Text;
                        if (item2.Text != "")
                            filter["dt_product_sumka_Max_" + column.SortMemberPath.ToString()] = item2.Text;
                    }
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "2")
                    {
                        TextBox item1 = (TextBox)((StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content).Children[0];

                        string text = "";
                        // Several lines turn into MUTLAKA terms. For example, "A\r\nB" gives
                        // "MUTLAKA(A,1),MUTLAKA(B,1)". A line that already contains "MUTLAKA" is
                        // dropped, not wrapped.
                        if (item1.Text.Contains("\r\n"))
                        {
                            string[] separator = new string[1] { "\r\n" };
                            string[] strArray = item1.Text.Split(separator, StringSplitOptions.RemoveEmptyEntries);
                            List<string> source = new List<string>();
                            foreach (string str in strArray)
                                if (str != "" && !str.Contains("MUTLAKA"))
                                    source.Add("MUTLAKA(" + str.Trim() + ",1)");
                            text = string.Join(",", source);
                        }
                        else
                            text = item1.Text;

                        // This key is always set for kind "2" columns. With a single line, or an
                        // empty box, the text goes in as it is.
                        filter["dt_category_" + column.SortMemberPath.ToString()] = text;
                    }
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "3")
                    {
                        Grid header = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;

                        DatePicker item1 = (DatePicker)header.Children[1];
                        DatePicker item2 = (DatePicker)header.Children[3];

                        // A date is sent as "yyyy-MM-dd" only when one is picked. The time part is
                        // dropped.
                        if (item1.SelectedDate.HasValue)
                            filter["dt_product_sumka_" + column.SortMemberPath.ToString()] =
                                item1.SelectedDate.Value.ToString("yyyy-MM-dd");
                        if (item2.SelectedDate.HasValue)
                            filter["dt_product_sumka_Max_" + column.SortMemberPath.ToString()] =
                                item2.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }
                }
                
                // A non-empty search copies the text into seven keys. This includes overwriting
                // the categoryId taken from the category tree.
                if (search_text.Text != "")
                {
                    filter["fast_search"] = search_text.Text;
                    filter["search_text"] = search_text.Text;
                    filter["fast_search_category_id"] = search_text.Text;
                    filter["categoryId"] = search_text.Text;
                    filter["fast_search_product_old_id"] = search_text.Text;
                    filter["fast_search_source_output"] = search_text.Text;
                    filter["mp_barcode"] = search_text.Text;
                }
              
                // Rebinding replaces the whole view. The status text then shows the new row count
                // with the last counter value.
                dt_product_sumka.ItemsSource = sumka.sumkaProductsList(filter).DefaultView;
                changeStatusText();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata-29874E " + ex.ToString());
            }
        }

        private void dt_variant_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Keeps the selected-row count in counter so changeStatusText can show it.
            counter = dt_product_sumka.SelectedItems.Count;
            changeStatusText();
        }

        private void changeStatusText()
        {
            // For example, 120 rows with 3 selected gives "Toplam Ürün: 120 - Seçili Ürün: 3".
            statusText.Text = "Toplam Ürün: " + dt_product_sumka.Items.Count.ToString() + " - Seçili Ürün: " + counter.ToString();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Any key makes the search box wrap and accept new lines. Return switches it back to one
        /// line and runs refresh.
        /// </summary>
        private void search_text_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = true;
            if (e.Key == Key.Return)
            {
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = false;
                refresh();
            }
        }

        /// <summary>
        /// The four branches cover every combination of the two expanders. The bottom margin is 260
        /// for filters only, 175 for bulk actions only, 430 for both and 0 for neither, which keeps
        /// the grid clear of the open panels.
        /// </summary>
        public void product_margin()
        {
            if (this.expander_filtre.IsExpanded && !this.expander_toplu.IsExpanded)
            {

                this.wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 260.0);
            }
            if (!this.expander_filtre.IsExpanded && this.expander_toplu.IsExpanded)
            {
                this.wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 175.0);
            }
            if (this.expander_filtre.IsExpanded && this.expander_toplu.IsExpanded)
            {
                this.wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 430.0);
            }
            if (!this.expander_filtre.IsExpanded && !this.expander_toplu.IsExpanded)
            {
                this.wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
            }
        }
        private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {
            // Shows the panel, then recomputes the grid margin. The margin depends only on the
            // expander states.
            stac_filtre.Visibility = Visibility.Visible;
            product_margin();
        }

        private void expander_toplu_Expanded(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Visible;
            product_margin();
        }

        private void expander_toplu_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void expander_filtre_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_filtre.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            // Fills the popup list from youtube.videoList with an empty argument.
            youtube_list.ItemsSource = youtube.videoList("");
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            // Starts whatever the clicked button's Tag holds. A null Tag throws here, and nothing
            // catches it.
            Process.Start(((Button)e.Source).Tag.ToString());
        }

        private void send_sumka_price_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> pIds = new List<long>();
            foreach (DataRowView dr in dt_product_sumka.SelectedItems)
            {
                pIds.Add(genel.longConvert(dr["id"].ToString()));
            }

            // The price window opens only when genel.PencereAcilabilirMi allows a new
            // updateProductsPrice window.
            if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
            {
                new updateProductsPrice(pIds).Show();
            }
        }

        private void send_sumka_shipmentDay_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<Int64> pIds = new List<long>();
                foreach (DataRowView dr in dt_product_sumka.SelectedItems)
                {
                    pIds.Add(genel.longConvert(dr["id"].ToString()));
                }

                // ShowDialog blocks until the shipment-day window closes. Errors are logged.
                updateProductsSumkaShipmentDay prg = new updateProductsSumkaShipmentDay(pIds); prg.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> pIds = new List<long>();
            foreach (DataRowView dr in dt_product_sumka.SelectedItems)
            {
                pIds.Add(genel.longConvert(dr["id"].ToString()));
            }

            // Opens updateSumkaCategory modally for the selected ids, with 0 as its second
            // argument.
            updateSumkaCategory prg = new updateSumkaCategory(pIds, 0);
            prg.ShowDialog();
        }

        /// <summary>
        /// Walks up the visual tree from the expander to its DataGridRow and flips that row's
        /// details visibility. The loop stops at the first row found. It also sets toggle_btn, so
        /// the details handler starts loading data.
        /// </summary>
        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            toggle_btn = true;
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    DataGridRow dataGridRow = (DataGridRow)visual;

                    dataGridRow.DetailsVisibility = dataGridRow.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;

                    break;
                }
            }
        }

        /// <summary>
        /// Does the same flip as Expander_Expanded, so a collapse hides the details that the expand
        /// opened.
        /// </summary>
        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    DataGridRow dataGridRow = (DataGridRow)visual;

                    dataGridRow.DetailsVisibility = dataGridRow.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;

                    break;
                }
            }
        }
        /// <summary>
        /// Loads a local image file. With CacheOption OnLoad the image is read fully during
        /// EndInit, so the stream can be disposed right after. Freeze makes the bitmap unchangeable
        /// and usable from other threads. Any failure, such as a missing file or unreadable data,
        /// returns null and leaves the Image empty.
        /// </summary>
        private BitmapImage image(String img)
        {
            BitmapImage bitmap = new BitmapImage();
            try
            {
                using (FileStream stream = new FileStream(img, FileMode.Open, FileAccess.Read))

                {
                    bitmap.BeginInit();
                    bitmap.StreamSource = stream;
                    bitmap.CacheOption = BitmapCacheOption.OnLoad;
                    bitmap.EndInit();
                }

                bitmap.Freeze();

                return bitmap;
            }
            catch (Exception)
            {
                return null;
            }



        }
        /// <summary>
        /// Fills a row's details each time its visibility changes, on both show and hide, once
        /// toggle_btn is set. It loads children of the details DockPanel by Name: "p_img" gets the
        /// picture, "p_grid" gets the yJhG1TYnRj-related rhyHUGvHOi table and "p_option" gets the
        /// product hierarchy. Queries run again on every change.
        /// </summary>
        private void dt_product_sumka_RowDetailsVisibilityChanged(object sender, DataGridRowDetailsEventArgs e)
        {
            if (toggle_btn)
            {
                foreach (FrameworkElement item in ((DockPanel)e.DetailsElement).Children)
                {
                    DataRowView drw = (DataRowView)e.Row.Item;
                    String name = item.GetType().ToString();
                    if (item.Name.ToString() == "p_img")
                    {
                        Image img_ = (Image)item;
                        DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(drw["id"].ToString());

                        if (dt.Rows.Count > 0)
                        {
                            // An external_site value of "1" means imgPath is a file path loaded
                            // through image(). Otherwise imgUrl goes to genel.image.
                            if (dt.Rows[0]["external_site"].ToString() == "1")
                            {
                                img_.Source = image(dt.Rows[0]["imgPath"].ToString());
                            }
                            else
                            {
                                img_.Source = genel.image(dt.Rows[0]["imgUrl"].ToString());
                            }


                        }

                    }
                    if (item.Name.ToString() == "p_grid")
                    {
                        GroupBox grp = (GroupBox)item;
                        Grid grd = (Grid)grp.Content;
                        // Every child of the Grid must be a ScrollViewer whose Content is a
                        // DataGrid, or the casts throw. The same query runs once for each child.
                        foreach (var a in grd.Children)
                        {
                            ScrollViewer sv = (ScrollViewer)a;
                            DataGrid dt_ = (DataGrid)sv.Content;
                            DataTable dt_variant = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(drw["id"].ToString());

                            // An empty result leaves the DataGrid's previous ItemsSource in place.
                            if (dt_variant.Rows.Count > 0)
                            {
                                dt_.ItemsSource = dt_variant.DefaultView;
                            }

                        }

                    }
                    if (item.Name.ToString() == "p_option")
                    {
                        GroupBox grp = (GroupBox)item;
                        Grid grd = (Grid)grp.Content;
                        foreach (var a in grd.Children)
                        {
                            ScrollViewer sv = (ScrollViewer)a;
                            DataGrid dt_ = (DataGrid)sv.Content;
                            DataTable dt_variant = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(drw["id"].ToString()));

                            if (dt_variant.Rows.Count > 0)
                            {
                                dt_.ItemsSource = dt_variant.DefaultView;
                            }
                        }

                    }
                }
            }
        }
        /// <summary>
        /// The button's DataContext must be a DataRowView with a "title" column. Each known title
        /// opens a browser page built from that title's own id column, or from "id". Unknown titles
        /// do nothing, and every exception is swallowed.
        /// </summary>
        private void n11_Click_1(object sender, RoutedEventArgs e)
        {
            try
            {
                var img = ((Button)e.Source).CommandParameter;
                DataRowView drw = (DataRowView)((Button)e.Source).DataContext;
                String title = drw["title"].ToString();

                switch (title)
                {
                    case "n11":
                        Process.Start("https://magaza.n11.com/urun/" + drw["n11_product_id"].ToString());


                        break;
                    case "ciceksepeti":
                        Process.Start("https://www.ciceksepeti.com/urun-carouseel-ara?s=" + drw["id"].ToString());
                        break;
                    case "trendyol":
                        Process.Start("https://www.trendyol.com/brand/p-" + drw["trendyol_product_id"].ToString());
                        break;
                    case "hepsiburada":
                        Process.Start("https://www.hepsiburada.com/product-p-" + drw["hepsiburada_product_id"].ToString());
                        break;
                    case "ciceksepetiIslem":
                        Process.Start("https://www.ciceksepeti.com/urun-carouseel-ara?s=" + drw["id"].ToString());
                        break;
                    case "n11Islem":
                        Process.Start("https://magaza.n11.com/urun/GetProductDynamicInfo?productEncryptedId=" + drw["n11_product_id"].ToString() + "&productRevisionNumber=2");
                        break;
                    case "dükkan":
                        // This case also appends "user_token" read from df4LW5Tg1c.
                        Process.Start("https://shop.example/admin/index.php?route=catalog/product/edit&product_id=" + drw["id"].ToString() + "&user_token=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["user_token"].ToString());
                        break;
                    case "idefix":
                        Process.Start("https://panel.example/new/_panel/index.asp?pageurl=uyeye%2Easp&pagepara=0192ELEKTRONIK%20ESYA%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%20%0442%45%4C%45%56%C4%B0%5A%59%4F%4E%20%26%20%20AUDI&pageid=detail&urunid=" + drw["idefix_product_id"].ToString() + "&pagedefisevi=user&kayitdefisevi=hepsi&citem=0");
                        break;
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Warns when a cell value changed while the editor is off. It compares the stored value
        /// with the editing TextBox text. The edit is not cancelled. Editing elements that are not
        /// TextBoxes throw on the cast, and the empty catch ignores them.
        /// </summary>
        private void dt_product_sumka_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {

            try
            {
                String oldval = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                String value = ((TextBox)e.EditingElement).Text;

                if (sumka_update_enable.IsChecked == false)
                {
                    if (oldval != value)
                    {
                        MessageBox.Show("Editör kapalı. Ürün Ana kısmından Editörü açıp tekrar deneyiniz!");
                    }


                }

            }
            catch (Exception)
            {

            }
        }

        private void dt_product_sumka_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // Any drag of a column saves the new order by passing resave = true.
            getColumnorder(true);
            
        }
        /// <summary>
        /// Has three paths. If js is empty, it numbers the columns 0..n-1 in their current order,
        /// builds js and saves it. If resave is true, it overwrites each entry from the current
        /// DisplayIndex and Visibility and saves. Otherwise it applies the stored entries to the
        /// columns. A stored string under "sumka_column", when present, replaces js first.
        /// </summary>
        private void getColumnorder(bool resave)
        {
            // When the stored string is empty, js keeps whatever the static field already held,
            // possibly from an earlier window.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sumka_column"].ToString() != "")
            {
                js = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sumka_column"].ToString());
            }

            if (js.Count == 0)
            {
                int counter = 0;
                foreach (DataGridColumn item in this.dt_product_sumka.Columns)
                {
                    JObject json = new JObject();
                    item.DisplayIndex = counter;
                    json["index"] = counter;
                    json["visibility"] = item.Visibility.ToString();
                    js.Add(item.SortMemberPath.ToString(), json);

                    counter++;
                }

                // Stores the JObject itself. Its ToString() gives JSON text, so the parse above
                // works on the next call.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sumka_column"] = js;

                entsettings.saveSettingsByName("sumka_column");

            }
            else if (resave)
            {

                foreach (DataGridColumn item in this.dt_product_sumka.Columns)
                {
                    JObject json = new JObject();
                    json["index"] = item.DisplayIndex;
                    json["visibility"] = item.Visibility.ToString();
                    js[item.SortMemberPath.ToString()] = json;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sumka_column"] = js;

                entsettings.saveSettingsByName("sumka_column");
            }
            else
            {
                bool chc_error = false;
                foreach (DataGridColumn item in this.dt_product_sumka.Columns)
                {
                    // Columns with no entry keep their XAML order and visibility.
                    if (js[item.SortMemberPath.ToString()] != null)
                    {
                        try
                        {
                            // For example, {"index":2,"visibility":"Visible"} makes the column
                            // visible and third in display order. Any visibility text other than
                            // "Visible" collapses the column.
                            JObject jv = JObject.Parse(js[item.SortMemberPath.ToString()].ToString());
                            // A null index changes only the visibility.
                            if (jv["index"].ToString() != "null")
                            {
                                item.Visibility = (jv["visibility"]).ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                item.DisplayIndex = genel.intConvert((jv["index"]).ToString());
                            }
                            else
                            {
                                item.Visibility = (jv["visibility"]).ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                            }
                        }
                        catch (Exception)
                        {
                            // An entry that is not an object, such as a bare 3, makes
                            // JObject.Parse throw. The value is then used directly as
                            // DisplayIndex.
                            chc_error = true;

                            try
                            {
                                if (js[item.SortMemberPath.ToString()].ToString() != "null")
                                    item.DisplayIndex = (int)js[item.SortMemberPath.ToString()];
                            }
                            catch (Exception)
                            {

                            }
                        }

                    }


                }

                // Rewrites all entries in the object format. Since js is not empty, this call
                // takes the resave branch and does not recurse again.
                if (chc_error) getColumnorder(true);
            }


        }

        private void dt_product_sumka_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any selection change collapses every row's details, so expanded rows close when
            // another row is picked.
            dt_product_sumka.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            counter = (long)dt_product_sumka.SelectedItems.Count;
            changeStatusText();
            // In picker mode, exactly one selected row ends the window with that row's products_id
            // in AsistanGetId. Selecting several rows leaves it open.
            if(counter == 1 && AsistanPostId == "getProducts")
            {
                DataRowView drw = (DataRowView)this.dt_product_sumka.SelectedItem;
                AsistanGetId = drw["products_id"].ToString();
                this.Close();
            }
        }
    }
}
