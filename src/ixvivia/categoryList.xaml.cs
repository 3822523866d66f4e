/*
 * Shows categories in a grid and lets a user with the right permission keys add, delete,
 * re-parent, download and edit them, copy marketplace mappings onto them, and open per-marketplace
 * mapping forms for the selected rows. refresh is the central reload: it queries the list with the
 * search text, rebuilds the parent combo, updates the status line, reapplies the stored column
 * layout through column_settings and then sets the language-driven visibility of marketplace
 * columns. Most context-menu handlers follow one path: check a key with users.getUserPerm, collect
 * the category_id of every selected row as a long, and pass that list to a separate form. Grid
 * edits are saved one row at a time in dgCategory_RowEditEnding. Column order and visibility
 * persist in the category_form_setting entry, held in a static JObject that every instance of this
 * window shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for categoryList.xaml
    /// </summary>
    public partial class categoryList : Window
    {
        /// <summary>
        /// The constructor only builds the XAML tree. Whether the window stays open is decided
        /// later in Page_Loaded by the category_view check, because a window cannot be closed
        /// cleanly before it has loaded.
        /// </summary>
        public categoryList()
        {
            InitializeComponent();
            users.getUserPerm("category_list");
        }
        DataTable dtProduct;
        /// <summary>
        /// Holds the number of currently selected rows, not a category id.
        /// dgCategory_SelectionChanged sets it from SelectedItems.Count and statusN prints it, so
        /// it stays at its last value until the selection changes again.
        /// </summary>
        long selected_category = 0;
        /// <summary>
        /// Static, so one parsed layout object is shared by every open categoryList window in the
        /// process. column_settings replaces it from the stored setting on each call whenever that
        /// setting is non-empty, so the last window to call it wins.
        /// </summary>
        static JObject column_setting = new JObject();
        /// <summary>
        /// Full reload of the window. It runs on load, after the add dialog closes, after delete
        /// and download, on the search button, on Enter in the search box and on F5. The order of
        /// the last three calls matters: stored column visibility is applied first, then the
        /// language rule overrides it for marketplace columns.
        /// </summary>
        public void refresh()
        {
            Hashtable ht = new Hashtable();
            // The text is passed as typed under the key "search"; an empty box sends an empty
            // string, and getCategoryList decides what that returns.
            ht["search"] = search_text.Text;
            // A new DataView replaces the grid's rows on each call, so any selection made on the
            // previous view does not carry over.
            dgCategory.ItemsSource = this_function.getCategoryList(ht).DefaultView;
            // These paths are set before ItemsSource so each item shows custom_name while
            // SelectedValue returns category_id. button7_Click writes that value straight into
            // parent_id.
            cb_parent_id.DisplayMemberPath = "custom_name";
            cb_parent_id.SelectedValuePath = "category_id";

            DataTable dt = this_function.getCategoryList(0L);
            // A synthetic row with category_id 0 and the label [Hepsi] is appended after the rows
            // loaded for the combo. It is added only to this in-memory table, and picking it in
            // cb_parent_id makes button7_Click set parent_id = 0 for the selected categories.
            DataRow dr = dt.NewRow();
            dr["category_id"] = 0;
            dr["custom_name"] = "[Hepsi]";
            dt.Rows.Add(dr);
            cb_parent_id.ItemsSource = dt.DefaultView;

            // statusN runs after the new ItemsSource is set, so the total shows the row count of
            // the fresh query; the selected count is whatever the last selection change stored.
            statusN();
            // false means "apply the stored layout". On the very first run, when nothing is stored
            // yet, column_settings saves the current layout instead and applies nothing.
            column_settings(false);
            // Runs after column_settings because both set column Visibility. Doing it last means
            // the language rule, not the stored layout, decides the final state of every column it
            // names.
            tooltip_manuplation();
        }

        /// <summary>
        /// Opens the edit form for the first selected category, but only while the grid is not in
        /// edit mode. In edit mode a double click has to stay free for cell editing.
        /// </summary>
        private void dgCategory_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // IsChecked is a nullable bool, so only an explicit false passes. The else branch
            // shows the edit-mode message both when edit mode is on and when no row is selected,
            // because either failing half of the condition leads there.
            if (update_category.IsChecked == false && dgCategory.SelectedIndex > -1)
                try
                {
                    if (dgCategory.SelectedIndex > -1)
                    {
                        // Only the first selected row is used. Its category_id goes through a
                        // string into Convert.ToInt32, so a value that is not numeric or is larger
                        // than an int throws, and the catch below shows the full exception text.
                        categoryForm prdct_frm = new categoryForm(Convert.ToInt32(((DataRowView)dgCategory.SelectedItems[0]).Row["category_id"].ToString()));
                        // Show is non-modal, so this method returns at once and the list is not
                        // reloaded when the form closes. Saved changes appear only after F5, a
                        // search or another refresh.
                        prdct_frm.Show();
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show(ex.ToString());
                }
            else
                System.Windows.MessageBox.Show("Güncelleme modundasan...");

        }

        /// <summary>
        /// Opens an empty categoryForm (id 0) for a new category. ShowDialog blocks until the form
        /// closes, so the refresh that follows already sees the saved row. Window_KeyDown calls
        /// this with null event args, which works because e is never read here.
        /// </summary>
        private void button_Click(object sender, RoutedEventArgs e)
        {

            if (!users.getUserPerm("category_add"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok");
                return;
            }
            categoryForm prdct_frm = new categoryForm(0);
            prdct_frm.ShowDialog();
            refresh();
        }

        /// <summary>
        /// Runs once the window has loaded. It checks the view permission, sets the title, hides
        /// the bulk panel, loads data and then adds the per-integration columns and menu items.
        /// </summary>
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {

            // Close does not end this method, so the return is what stops the rest of the loading
            // code from running on a window that is closing.
            if (!users.getUserPerm("category_view"))
            {
                System.Windows.MessageBox.Show("bu alan için yetkili değilsiniz.");
                this.Close();
                return;

            }
            // The title is " - " followed by the full_name entry of
            // PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c. A missing entry would make the
            // indexer return null and ToString throw before anything loads.
            Title = " - " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["full_name"].ToString();
            // The bulk-operation panel starts hidden. Expander_Expanded and Expander_Collapsed
            // toggle it along with the bottom margin.
            stac_toplu.Visibility = Visibility.Collapsed;
            refresh();
            tooltip_manuplation();
            // Runs after the first refresh, so the columns it adds were not present when
            // column_settings applied the stored layout. They receive stored order and visibility
            // only from the next refresh onward.
            mirakl_world();
        }
        /// <summary>
        /// Adds one context-menu item and one grid column for each mirakl integration whose
        /// settings have enable set to true. Disabled integrations get neither. In this class it is
        /// called only from Page_Loaded.
        /// </summary>
        void mirakl_world()
        {
            foreach (miraklSettings ms in mirakl.getMiraklSettings())
            {
                if (ms.enable == true)
                {
                    MenuItem mi = new MenuItem();
                    // The header is the display name from getMiraklIntegrationName with " - toplu"
                    // appended, which sets the bulk menu entry apart from the column of the same
                    // integration.
                    mi.Header = mirakl.getMiraklIntegrationName(ms.integration_name) + " - toplu";
                    // The raw integration_name is stored as the item's Name.
                    // dgCategory_update_category_mirakl_Click reads it back from the sender to
                    // tell the form which integration to use, so the two must match.
                    mi.Name = ms.integration_name;
                    mi.Click += new RoutedEventHandler(dgCategory_update_category_mirakl_Click);

                    DataGridTextColumn dc = new DataGridTextColumn();
                    dc.Header = mirakl.getMiraklIntegrationName(ms.integration_name);
                    // The binding path is the integration name followed by ".Text"; for an
                    // integration named x the column binds to "x.Text" on each row.
                    dc.Binding = new Binding("" + ms.integration_name + ".Text");

                    // Items go into the ContextMenu already defined on dgCategory, so that menu
                    // must exist in the XAML; a null ContextMenu would throw here.
                    if (!dgCategory.ContextMenu.Items.Contains(mi))
                    {
                        dgCategory.ContextMenu.Items.Add(mi);
                    }
                    if (!dgCategory.Columns.Contains(dc))
                    {
                        dgCategory.Columns.Add(dc);
                    }
                }
            }
        }

        /// <summary>
        /// Called from refresh and again from Page_Loaded. It reads the language entry again for
        /// every block, so a change to that entry takes effect on the next refresh without
        /// reopening the window.
        /// </summary>
        void tooltip_manuplation()
        {
            // When the settings language is "tr", each marketplace column and its context menu
            // item are collapsed; for any other language they are shown. For trendyolgo, telvarel and
            // zalratra, column visibility comes from genel.GorunurlukDonustur and only the menu item
            // follows the fixed rule. Each block sets both states, so calling this again gives the
            // same result.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                // The argument is the literal code of the branch taken, never the setting value
                // itself, so only "tr" or "en" ever reach genel.GorunurlukDonustur from this
                // method.
                col_trendyolgo.Visibility = genel.GorunurlukDonustur("tr");
                dgCategory_update_trendyolgo_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_trendyolgo.Visibility = genel.GorunurlukDonustur("en");
                dgCategory_update_trendyolgo_category.Visibility = Visibility.Visible;
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_telvarel.Visibility = genel.GorunurlukDonustur("tr");
                dgCategory_update_telvarel_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_telvarel.Visibility = genel.GorunurlukDonustur("en");
                dgCategory_update_telvarel_category.Visibility = Visibility.Visible;
            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_zalratra.Visibility = genel.GorunurlukDonustur("tr");
                dgCategory_update_zalratra_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_zalratra.Visibility = genel.GorunurlukDonustur("en");
                dgCategory_update_zalratra_category.Visibility = Visibility.Visible;
            }

            // From here on, each block sets its column and its menu items to the same fixed state.
            // Control names follow two patterns (dgCategory_update_category_x and
            // dgCategory_update_x_category), so a new marketplace block must use the exact x:Name
            // declared in the XAML.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_eptt.Visibility = Visibility.Collapsed;
                dgCategory_update_category_eptt.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_eptt.Visibility = Visibility.Visible;
                dgCategory_update_category_eptt.Visibility = Visibility.Visible;
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_gordumaldim.Visibility = Visibility.Collapsed;
                dgCategory_update_category_gordumaldim.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_gordumaldim.Visibility = Visibility.Visible;
                dgCategory_update_category_gordumaldim.Visibility = Visibility.Visible;
            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_n11.Visibility = Visibility.Collapsed;
                dgCategory_update_category_n11.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_n11.Visibility = Visibility.Visible;
                dgCategory_update_category_n11.Visibility = Visibility.Visible;
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_trendyol.Visibility = Visibility.Collapsed;
                dgCategory_update_category_trendyol.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_trendyol.Visibility = Visibility.Visible;
                dgCategory_update_category_trendyol.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_gg.Visibility = Visibility.Collapsed;
                dgCategory_update_category_gg.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_gg.Visibility = Visibility.Visible;
                dgCategory_update_category_gg.Visibility = Visibility.Visible;

            }

            // This block drives three controls: the column and two separate menu items.
            // dgCategory_update_category_sp and dgCategory_update_category_sp_store open different
            // forms, and both follow the same language rule.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_sp.Visibility = Visibility.Collapsed;
                dgCategory_update_category_sp.Visibility = Visibility.Collapsed;
                dgCategory_update_category_sp_store.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_sp.Visibility = Visibility.Visible;
                dgCategory_update_category_sp.Visibility = Visibility.Visible;
                dgCategory_update_category_sp_store.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_amazon.Visibility = Visibility.Collapsed;
                dgCategory_update_category_amazon.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_amazon.Visibility = Visibility.Visible;
                dgCategory_update_category_amazon.Visibility = Visibility.Visible;
            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_aliexpress.Visibility = Visibility.Collapsed;
                dgCategory_update_category_aliexpress.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_aliexpress.Visibility = Visibility.Visible;
                dgCategory_update_category_aliexpress.Visibility = Visibility.Visible;

            }




            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_n11pro.Visibility = Visibility.Collapsed;
                dgCategory_update_category_n11pro.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_n11pro.Visibility = Visibility.Visible;
                dgCategory_update_category_n11pro.Visibility = Visibility.Visible;

            }



            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_hb.Visibility = Visibility.Collapsed;
                dgCategory_update_category_hb.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_hb.Visibility = Visibility.Visible;
                dgCategory_update_category_hb.Visibility = Visibility.Visible;

            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_bpazar.Visibility = Visibility.Collapsed;
                dgCategory_update_category_bpazar.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_bpazar.Visibility = Visibility.Visible;
                dgCategory_update_category_bpazar.Visibility = Visibility.Visible;

            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_zebramo.Visibility = Visibility.Collapsed;
                dgCategory_update_category_zebramo.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_zebramo.Visibility = Visibility.Visible;
                dgCategory_update_category_zebramo.Visibility = Visibility.Visible;

            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_aliniyor.Visibility = Visibility.Collapsed;
                dgCategory_update_aliniyor_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_aliniyor.Visibility = Visibility.Visible;
                dgCategory_update_aliniyor_category.Visibility = Visibility.Visible;

            }



            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_flo.Visibility = Visibility.Collapsed;
                dgCategory_update_category_flo.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_flo.Visibility = Visibility.Visible;
                dgCategory_update_category_flo.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_narwoo.Visibility = Visibility.Collapsed;
                dgCategory_update_category_narwoo.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_narwoo.Visibility = Visibility.Visible;
                dgCategory_update_category_narwoo.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_needion.Visibility = Visibility.Collapsed;
                dgCategory_update_needion_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_needion.Visibility = Visibility.Visible;
                dgCategory_update_needion_category.Visibility = Visibility.Visible;

            }


            // Besides the column and the category item, the fabrics menu item is tied to the same
            // rule. It is hidden whenever the Modanisa column is hidden.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_modanisa.Visibility = Visibility.Collapsed;
                dgCategory_update_modanisa_category.Visibility = Visibility.Collapsed;
                update_product_modanisa_fabrics.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_modanisa.Visibility = Visibility.Visible;
                dgCategory_update_modanisa_category.Visibility = Visibility.Visible;
                update_product_modanisa_fabrics.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_pazarama.Visibility = Visibility.Collapsed;
                dgCategory_update_pazarama_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_pazarama.Visibility = Visibility.Visible;
                dgCategory_update_pazarama_category.Visibility = Visibility.Visible;

            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_omnitron.Visibility = Visibility.Collapsed;
                dgCategory_update_omnitron_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_omnitron.Visibility = Visibility.Visible;
                dgCategory_update_omnitron_category.Visibility = Visibility.Visible;

            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_vodafonemall.Visibility = Visibility.Collapsed;
                dgCategory_update_vodafonemall_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_vodafonemall.Visibility = Visibility.Visible;
                dgCategory_update_vodafonemall_category.Visibility = Visibility.Visible;

            }



            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_bisifirat.Visibility = Visibility.Collapsed;
                dgCategory_update_bisifirat_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_bisifirat.Visibility = Visibility.Visible;
                dgCategory_update_bisifirat_category.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_iyifiyat.Visibility = Visibility.Collapsed;
                dgCategory_update_iyifiyat_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_iyifiyat.Visibility = Visibility.Visible;
                dgCategory_update_iyifiyat_category.Visibility = Visibility.Visible;

            }



            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_nevade.Visibility = Visibility.Collapsed;
                dgCategory_update_nevade_category.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_nevade.Visibility = Visibility.Visible;
                dgCategory_update_nevade_category.Visibility = Visibility.Visible;

            }


            // The tag-update item dg_update_tags_etsy uses a different name prefix from the other
            // menu items but follows the same language rule as the Etsy column.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_etsy.Visibility = Visibility.Collapsed;
                dgCategory_update_category_etsy.Visibility = Visibility.Collapsed;
                dg_update_tags_etsy.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_etsy.Visibility = Visibility.Visible;
                dgCategory_update_category_etsy.Visibility = Visibility.Visible;
                dg_update_tags_etsy.Visibility = Visibility.Visible;
            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_op1001.Visibility = Visibility.Collapsed;
                dgCategory_update_op1001_category.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_op1001.Visibility = Visibility.Visible;
                dgCategory_update_op1001_category.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_yapisepeti.Visibility = Visibility.Collapsed;
                dgCategory_update_yapisepeti_category.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_yapisepeti.Visibility = Visibility.Visible;
                dgCategory_update_yapisepeti_category.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_etolye.Visibility = Visibility.Collapsed;
                dgCategory_update_etolye_category.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_etolye.Visibility = Visibility.Visible;
                dgCategory_update_etolye_category.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_ciceksepeti.Visibility = Visibility.Collapsed;
                dgCategory_update_category_ciceksepeti.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_ciceksepeti.Visibility = Visibility.Visible;
                dgCategory_update_category_ciceksepeti.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_joom.Visibility = Visibility.Collapsed;
                dgCategory_update_category_joom.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_joom.Visibility = Visibility.Visible;
                dgCategory_update_category_joom.Visibility = Visibility.Visible;

            }


            // The wish tag item is shown and hidden together with the wish category item and
            // column.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_wish.Visibility = Visibility.Collapsed;
                dgCategory_update_category_wish.Visibility = Visibility.Collapsed;
                dgCategory_update_tag_wish.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_wish.Visibility = Visibility.Visible;
                dgCategory_update_category_wish.Visibility = Visibility.Visible;
                dgCategory_update_tag_wish.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_beymen.Visibility = Visibility.Collapsed;
                dgCategory_update_beymen_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_beymen.Visibility = Visibility.Visible;
                dgCategory_update_beymen_category.Visibility = Visibility.Visible;
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_idefix.Visibility = Visibility.Collapsed;
                dgCategory_update_idefix_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_idefix.Visibility = Visibility.Visible;
                dgCategory_update_idefix_category.Visibility = Visibility.Visible;
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                // The column name uses lowercase "ru" while the menu item uses "Ru". Both
                // spellings must match their XAML names exactly.
                col_aliexpressru.Visibility = Visibility.Collapsed;
                dgCategory_update_aliexpressRu_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_aliexpressru.Visibility = Visibility.Visible;
                dgCategory_update_aliexpressRu_category.Visibility = Visibility.Visible;
            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_evidea.Visibility = Visibility.Collapsed;
                dgCategory_update_category_evidea.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_evidea.Visibility = Visibility.Visible;
                dgCategory_update_category_evidea.Visibility = Visibility.Visible;

            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_zoodmall.Visibility = Visibility.Collapsed;
                dgCategory_update_category_zoodmall.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_zoodmall.Visibility = Visibility.Visible;
                dgCategory_update_category_zoodmall.Visibility = Visibility.Visible;

            }



            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_ozon.Visibility = Visibility.Collapsed;
                dgCategory_update_ozon_category.Visibility = Visibility.Collapsed;
            }
            else
            {

                col_ozon.Visibility = Visibility.Visible;
                dgCategory_update_ozon_category.Visibility = Visibility.Visible;

            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language"].ToString() == "tr")
            {
                col_sumka.Visibility = Visibility.Collapsed;
                dgCategory_update_sumka_category.Visibility = Visibility.Collapsed;
            }
            else
            {
                col_sumka.Visibility = Visibility.Visible;
                dgCategory_update_sumka_category.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Reserves 120 units at the bottom of wrap_grid while expander_toplu is open and removes
        /// the space when it closes. The long literals convert implicitly to the double fields of
        /// Thickness.
        /// </summary>
        public void product_margin()
        {

            // IsExpanded is a plain bool, so exactly one of the two ifs applies on each call, and
            // repeated calls leave the same margin.
            if (expander_toplu.IsExpanded == true)
                wrap_grid.Margin = new Thickness
                {
                    Left = 0L,
                    Top = 0L,
                    Right = 0L,
                    Bottom = 120L
                };
            if (expander_toplu.IsExpanded == false)
                wrap_grid.Margin = new Thickness
                {
                    Left = 0L,
                    Top = 0L,
                    Right = 0L,
                    Bottom = 0L
                };

        }

        /// <summary>
        /// The panel is made visible before the margin is set, so both change in the same handler.
        /// </summary>
        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Visible;
            product_margin();
        }

        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Collapsed;
            product_margin();
        }

        /// <summary>
        /// Runs this_function.update_categories for the whole table, with no row selection
        /// involved. The grid is not reloaded afterwards, so changes show only after the next
        /// refresh.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_update"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            this_function.update_categories();
        }

        /// <summary>
        /// Deletes the selected categories after one confirmation covering the whole selection.
        /// Each row is checked on its own, and the first row that cannot be deleted stops the loop.
        /// </summary>
        private void b_sil_Click(object sender, RoutedEventArgs e)
        {

            if (!users.getUserPerm("category_delete"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("silmek istediğinden emin misin?", "", System.Windows.MessageBoxButton.YesNo))
            {
                foreach (DataRowView row in dgCategory.SelectedItems)
                {
                    // Ids that genel.longConvert turns into 2 or less are refused. For example,
                    // selecting ids 7 and 2 deletes 7 first, then shows "bu kategori silinemez"
                    // for 2 and returns.
                    if (genel.longConvert(row.Row["category_id"].ToString()) > 2)
                    {
                        Hashtable args = new Hashtable();
                        // A category is deleted only when no row in categories names it as
                        // parent_id, so a subtree has to be removed from its leaves upward.
                        string query = "select * from categories where parent_id=@parent_id";
                        args["parent_id"] = genel.longConvert(row.Row["category_id"].ToString());
                        if (DatabaseCore.DatabaseBase.SelectTable(query, args).Rows.Count==0)
                        { 
                        // Before the category itself, each row that this_function.getCategoryList
                        // returns for this id is deleted through deleteCategory using that row's
                        // category_id.
                        foreach (DataRow productRow in this_function.getCategoryList(genel.longConvert(row.Row["category_id"].ToString())).Rows)
                        {
                            this_function.deleteCategory(genel.longConvert(productRow["category_id"].ToString()));
                        }
                        this_function.deleteCategory(genel.longConvert(row.Row["category_id"].ToString()));
                        }
                        else
                        {
                            System.Windows.MessageBox.Show("altında kayıt olan kategori var");
                            // Returning here skips the refresh at the end. Rows handled earlier in
                            // the loop are already deleted but still appear in the grid until the
                            // next refresh.
                            return;
                        }
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("bu kategori silinemez");
                        return;
                    } 
                }
                // Reached only when every selected row passed both checks.
                refresh();
            }
        }
        /// <summary>
        /// Pulls category lists from the configured integrations into the database and then reloads
        /// the grid.
        /// </summary>
        private void button4_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_download"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }

            // The && short-circuits, so login is attempted only when the main integration is
            // enabled, and categories are downloaded only when login returns true.
            if (mainIntegration.enable == true && mainIntegration.login())
            {
                mainIntegration.downloadCategories();
            }

            // The second integration is checked only through its enable flag; no login call is
            // made for it here.
            if (secondIntegration.enable)
            {
                secondIntegration.downloadCategories();
            }
            // The reload runs even when neither integration was enabled, so the button always
            // refreshes the list.
            refresh();
        }

        /// <summary>
        /// Copies every marketplace mapping from the stored template row onto each selected
        /// category in one UPDATE per row.
        /// </summary>
        private void button5_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_copy"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            // Only the first row of the template table is read. An empty table makes dt.Rows[0]
            // throw before any update is made.
            DataTable dt = this_function.getCategoryTemplate("category_template");
            // Each name here must be a column of both the template table and the categories table.
            // The names are put into the SQL text, while the values travel as @parameters.
            string[] columns = {
                "trendyolgo_category_id", "trendyolgo_category_string", "trendyol_category_id", "hb_category_id",
                "n11_category_id", "n11pro_category_id", "gg_category_id", "eticaret_category_id", "bpazar_category_id",
                "zebramo_category_id", "aliniyor_category_id", "flo_category_id", "gordumaldim_category_id",
                "narwoo_category_id", "needion_category_id", "spgo_category_id", "spui_category_id", "amazon_category_id",
                "etsy_category_id", "modanisa_category_id", "pazarama_category_id", "omnitron_category_id",
                "vodafonemall_category_id", "bisifirat_category_id", "iyifiyat_category_id", "nevade_category_id",
                "op1001_category_id", "yapisepeti_category_id", "etolye_category_id", "ciceksepeti_category_id",
                "joom_category_id", "evidea_category_id", "zoodmall_category_id", "ozon_category_id", "wish_category_id",
                "zalratra_category_id", "telvarel_category_id", "beymen_category_id", "sumka_category_id",
                "idefix_category_id", "aliexpressru_category_id" };
            Hashtable ht = new Hashtable();
            string set_query = "";
            // For the first two names the loop gives
            // "trendyolgo_category_id=@trendyolgo_category_id,trendyolgo_category_string=@trendyolgo_category_string,"
            // and so on. TrimEnd later removes only the final comma.
            foreach (string column in columns)
            {
                ht[column] = dt.Rows[0][column].ToString();
                set_query += column + "=@" + column + ",";
            }
            string mirakl_query = "";
            // The mirakl fragment keeps its trailing comma because it is placed before set_query
            // in the statement. For an integration x the SQL starts "update categories set x =
            // @x,trendyolgo_category_id=...".
            foreach (miraklSettings ms in mirakl.getMiraklSettings())
            {
                if (ms.enable == true)
                {
                    ht["" + ms.integration_name] = dt.Rows[0]["" + ms.integration_name].ToString();
                    mirakl_query += "" + ms.integration_name + " = @" + ms.integration_name + ",";
                }
            }
            // The same Hashtable serves every row: only category_id is overwritten on each pass,
            // and all mapping values stay those read from the template.
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                ht["category_id"] = r.Row["category_id"].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql("update categories set " + mirakl_query + set_query.TrimEnd(',') + " where category_id=@category_id", ht);
            }
            // The log entry is written after the loop whatever the selection size. With no rows
            // selected it is still written, although no UPDATE runs.
            Logging.LogHelper.writeLog(0, "", "", "kategori eşleştirmeleri kopyalandı", 0, null);
        }

        /// <summary>
        /// For each selected row, looks up its trendyol_category_id in trendyol_categories and puts
        /// that name into the row's custom_name. This changes only the row views in memory; no
        /// UPDATE is issued here.
        /// </summary>
        private void button6_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                string query = "select * from trendyol_categories where id=@id";
                Hashtable ht = new Hashtable();
                ht["id"] = r.Row["trendyol_category_id"].ToString();
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, ht);
                // When no trendyol category matches, Rows[0] throws and the loop stops. Rows
                // renamed earlier keep their new names in the view.
                r["custom_name"] = dt.Rows[0]["name"].ToString();
            }
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        /// <summary>
        /// Stores the count rather than ids, so handlers that need the selection read
        /// dgCategory.SelectedItems directly.
        /// </summary>
        private void dgCategory_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selected_category = dgCategory.SelectedItems.Count;
            statusN();
        }
        /// <summary>
        /// With 120 grid items and 3 selected, the status reads "Toplam: 120", a tab, then "Seçili
        /// Olan: 3". The total comes from dgCategory.Items, so it follows the current view.
        /// </summary>
        void statusN()
        {
            statusText.Text = "Toplam: " + dgCategory.Items.Count.ToString() + "\t" + "Seçili Olan: " + selected_category.ToString();
        }

        /// <summary>
        /// Pattern shared by the marketplace handlers below: check the key, convert each selected
        /// category_id with genel.longConvert, and hand the list to the form. Selecting rows with
        /// ids 5 and 9 passes [5, 9] in SelectedItems order. An empty selection still opens the
        /// form with an empty list.
        /// </summary>
        private void dgCategory_update_category_n11_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_n11"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryN11Category nc = new updateCategoryN11Category(selecteds);
            // Show is non-modal: this window stays usable while the form is open, and the grid is
            // not reloaded when it closes.
            nc.Show();
        }

        private void dgCategory_update_category_flo_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_flo"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryFloCategory nc = new updateCategoryFloCategory(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_gg_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_gg"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryGgCategory nc = new updateCategoryGgCategory(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_evidea_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_edit"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryEvideaCategory nc = new updateCategoryEvideaCategory(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_eptt_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_eptt"))
            {
                System.Windows.MessageBox.Show("Yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView dataRowView in this.dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(dataRowView.Row["category_id"].ToString()));
            }
            updateCategoryEpttCategory updateCategoryEpttCategory = new updateCategoryEpttCategory(selecteds);
            updateCategoryEpttCategory.Show();
        }

        /// <summary>
        /// The sp and sp_store items both pass the same selection but open different forms and
        /// check different permission keys.
        /// </summary>
        private void dgCategory_update_category_sp_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_sp"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategorySpCategory nc = new updateCategorySpCategory(selecteds);
            nc.Show();
        }
        private void dgCategory_update_category_sp_store_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_sp_store"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategorySpStoreCategory nc = new updateCategorySpStoreCategory(selecteds);
            nc.Show();
        }
        /// <summary>
        /// Same collect-and-open pattern, going straight to updateCategoryEticaretCategory.
        /// </summary>
        private void dgCategory_update_category_eticaret_Click(object sender, RoutedEventArgs e)
        {
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryEticaretCategory nc = new updateCategoryEticaretCategory(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_n11pro_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_n11pro"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryN11ProCategory nc = new updateCategoryN11ProCategory(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_amazon_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_amazon"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            // This form takes a leading 1 before the list; the value is passed as is and its
            // meaning is defined by the form.
            updateProductsAmazonCategoryForm nc = new updateProductsAmazonCategoryForm(1, selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_etsy_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_etsy"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            // Etsy uses the same (1, list) argument order as the Amazon form.
            etsyRightClickCategoryForm prdct_frm = new etsyRightClickCategoryForm(1, selecteds);
            prdct_frm.Show();

        }

        private void dgCategory_update_category_zoodmall_Click(object sender, RoutedEventArgs e)
        {

            if (!users.getUserPerm("category_zoodmall"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateProductsZoodmallCategoryForm prdct_frm = new updateProductsZoodmallCategoryForm(1, selecteds);
            prdct_frm.Show();


        }

        private void dgCategory_update_category_trendyol_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_trendyol"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryTrendyolCategory nc = new updateCategoryTrendyolCategory(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_aliexpress_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_aliexpress"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryAliexpressCategory nc = new updateCategoryAliexpressCategory(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_hb_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_hb"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryHbCategory nc = new updateCategoryHbCategory(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_ciceksepeti_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_n11pro"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategorysCiceksepetiCategoryForm nc = new updateCategorysCiceksepetiCategoryForm(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_joom_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_n11pro"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            // The Joom form takes the flag first and the list second, while several forms further
            // down take the list first and then 1, so the argument order must follow each
            // constructor.
            updateCategoryJoomCategory nc = new updateCategoryJoomCategory(1, selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_wish_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_wish"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            // Here the list comes first and the 1 second, the reverse of the Joom and Etsy forms.
            updateProductWishCategory nc = new updateProductWishCategory(selecteds, 1);
            nc.Show();
        }

        private void dg_update_tags_etsy_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_etsy_tags"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            // Opens the tag editor rather than a category mapper; it also receives 1 followed by
            // the selection.
            updateEtsyTags nc = new updateEtsyTags(1, selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_bpazar_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_bpazar"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryBpazarCategory nc = new updateCategoryBpazarCategory(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_zebramo_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_zebramo"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryZebramoCategory nc = new updateCategoryZebramoCategory(selecteds);
            nc.Show();
        }

        private void dgCategory_update_category_narwoo_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_narwoo"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            // The Narwoo form receives the list first and then 1.
            updateProductsNarwooCategoryForm nc = new updateProductsNarwooCategoryForm(selecteds, 1);
            nc.Show();
        }

        private void dgCategory_update_category_gordumaldim_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_gordumaldim"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryGordumAldimCategory nc = new updateCategoryGordumAldimCategory(selecteds);
            nc.Show();
        }

        /// <summary>
        /// Moves every selected category under the parent picked in cb_parent_id, then rebuilds
        /// stored category paths through this_function.update_category_paths.
        /// </summary>
        private void button7_Click(object sender, RoutedEventArgs e)
        {

            if (!users.getUserPerm("category_edit"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }

            string category_ids = "";
            Hashtable ht = new Hashtable();
            int index = 0;
            foreach (DataRowView p in dgCategory.SelectedItems)
            {
                // Each row gets its own parameter name. With three rows the list becomes
                // "@id0,@id1,@id2," with id0 to id2 in ht, and TrimEnd then removes the last
                // comma.
                category_ids += "@id" + index + ",";
                ht["id" + index] = p.Row["category_id"].ToString();
                index++;
            }
            category_ids = category_ids.TrimEnd(',');
            // The UPDATE needs both a chosen parent and at least one selected row. Without them
            // nothing is written, but update_category_paths still runs below.
            if (cb_parent_id.SelectedValue != null && category_ids != "")
            {
                string query = "update categories set parent_id=@parent_id where category_id in (" + category_ids + ")";
                // Picking the synthetic [Hepsi] row added in refresh gives 0 here, so the selected
                // categories get parent_id 0.
                ht["parent_id"] = cb_parent_id.SelectedValue.ToString();
                ht["category_id"] = cb_parent_id.SelectedValue.ToString();
                DatabaseCore.DatabaseBase.ExecuteSql(query, ht);
            }
            // Runs whether or not the UPDATE ran. The grid is not reloaded, so the new parents
            // show only after the next refresh.
            this_function.update_category_paths();

        }

        /// <summary>
        /// Saves an edited row to the database. Edits happen only while update_category has made
        /// the grid writable.
        /// </summary>
        private void dgCategory_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // The work is wrapped in an action because RowEditEnding fires before the edit is
            // committed to the DataRowView. Queuing the action lets the commit finish first, so
            // the values read are the new ones.
            Action action = () =>
            {
                try
                {

                    // The pattern match skips rows whose item is not a DataRowView. The handler
                    // also runs when an edit is cancelled, and then it saves whatever values the
                    // row holds after the cancel.
                    if (e.Row.Item is DataRowView changedRow)
                    {

                        Hashtable ht = new Hashtable();
                        // This one field is parsed as a decimal with InvariantCulture, so a value
                        // like "123.0" reads the same under any system culture. Every other
                        // mapping is sent as its raw string.
                        ht["trendyolgo_category_id"] = genel.decimalConvert((changedRow["trendyolgo_category_id"]).ToString(), CultureInfo.InvariantCulture);
                        ht["trendyolgo_category_string"] = ((changedRow[("trendyolgo_category_string")]).ToString());
                        ht["category_id"] = (changedRow["category_id"]).ToString();
                        ht["custom_name"] = ((changedRow[("custom_name")]).ToString());
                        ht["marketplace_id"] = ((changedRow["marketplace_id"]).ToString());
                        ht["trendyol_category_id"] = (changedRow["trendyol_category_id"]).ToString();
                        ht["hb_category_id"] = (changedRow["hb_category_id"]).ToString();
                        ht["n11_category_id"] = (changedRow["n11_category_id"]).ToString();
                        ht["n11pro_category_id"] = (changedRow["n11pro_category_id"]).ToString();
                        ht["gg_category_id"] = (changedRow["gg_category_id"]).ToString();
                        ht["eticaret_category_id"] = (changedRow["eticaret_category_id"]).ToString();
                        ht["bpazar_category_id"] = (changedRow["bpazar_category_id"]).ToString();
                        ht["zebramo_category_id"] = (changedRow["zebramo_category_id"]).ToString();
                        ht["aliniyor_category_id"] = (changedRow["aliniyor_category_id"]).ToString();
                        ht["flo_category_id"] = (changedRow["flo_category_id"]).ToString();
                        ht["gordumaldim_category_id"] = (changedRow["gordumaldim_category_id"]).ToString();
                        ht["narwoo_category_id"] = (changedRow["narwoo_category_id"]).ToString();
                        ht["needion_category_id"] = (changedRow["needion_category_id"]).ToString();
                        ht["spgo_category_id"] = (changedRow["spgo_category_id"]).ToString();
                        ht["spui_category_id"] = (changedRow["spui_category_id"]).ToString();
                        ht["amazon_category_id"] = (changedRow["amazon_category_id"]).ToString();
                        ht["etsy_category_id"] = (changedRow["etsy_category_id"]).ToString();
                        ht["modanisa_category_id"] = (changedRow["modanisa_category_id"]).ToString();
                        ht["pazarama_category_id"] = (changedRow["pazarama_category_id"]).ToString();
                        ht["omnitron_category_id"] = (changedRow["omnitron_category_id"]).ToString();
                        ht["vodafonemall_category_id"] = (changedRow["vodafonemall_category_id"]).ToString();
                        ht["bisifirat_category_id"] = (changedRow["bisifirat_category_id"]).ToString();
                        ht["iyifiyat_category_id"] = (changedRow["iyifiyat_category_id"]).ToString();
                        ht["nevade_category_id"] = (changedRow["nevade_category_id"]).ToString();
                        ht["op1001_category_id"] = (changedRow["op1001_category_id"]).ToString();
                        ht["yapisepeti_category_id"] = (changedRow["yapisepeti_category_id"]).ToString();
                        ht["etolye_category_id"] = (changedRow["etolye_category_id"]).ToString();
                        ht["ciceksepeti_category_id"] = (changedRow["ciceksepeti_category_id"]).ToString();
                        ht["joom_category_id"] = (changedRow["joom_category_id"]).ToString();
                        ht["evidea_category_id"] = (changedRow["evidea_category_id"]).ToString();
                        ht["zoodmall_category_id"] = (changedRow["zoodmall_category_id"]).ToString();
                        ht["ozon_category_id"] = (changedRow["ozon_category_id"]).ToString();
                        ht["wish_category_id"] = (changedRow["wish_category_id"]).ToString();
                        ht["zalratra_category_id"] = (changedRow["zalratra_category_id"]).ToString();
                        ht["telvarel_category_id"] = (changedRow["telvarel_category_id"]).ToString();

                        ht["sumka_category_id"] = (changedRow["sumka_category_id"]).ToString();
                        ht["idefix_category_id"] = (changedRow["idefix_category_id"]).ToString();
                        ht["aliexpressru_category_id"] = (changedRow["aliexpressru_category_id"]).ToString();

                        // Each enabled mirakl integration x adds the column x_category_id. If the
                        // row has no such column, the indexer throws and the catch shows the
                        // error, and nothing from this row is saved.
                        foreach (miraklSettings ms in mirakl.getMiraklSettings())
                        {
                            if (ms.enable == true)
                            {
                                ht["" + ms.integration_name + "_category_id"] = ((changedRow["" + ms.integration_name + "_category_id"]).ToString());
                            }
                        }
                        // The same id goes both into ht and as the second argument; how each is
                        // used is up to updateCategory.
                        this_function.updateCategory(ht, genel.longConvert(changedRow["category_id"].ToString()));
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, from a missing column to a database error, is shown with its
                    // full exception text. The row keeps its edited values in the grid.
                    System.Windows.MessageBox.Show("hata: " + ex.ToString());
                }
            };
            // Background priority runs the action after input and layout work, once the row commit
            // has gone through.
            this.Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
        }
        

        /// <summary>
        /// Checking the box makes the grid editable. The same flag makes
        /// dgCategory_MouseDoubleClick refuse to open the edit form.
        /// </summary>
        private void update_category_Checked(object sender, RoutedEventArgs e)
        {
            // IsChecked is read with .Value, which assumes the checkbox is never in the
            // indeterminate (null) state.
            dgCategory.IsReadOnly = !update_category.IsChecked.Value;
            System.Windows.MessageBox.Show("artık düzenliyebilirsin  :)");
        }

        private void update_category_Unchecked(object sender, RoutedEventArgs e)
        {
            dgCategory.IsReadOnly = !update_category.IsChecked.Value;

        }

        /// <summary>
        /// Escape closes the window, Ctrl+N and Ctrl+Y both open the new-category dialog, and F5
        /// reloads. Modifiers must equal Control exactly, so Ctrl+Shift+N does not match.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.N)
            {
                // The dialog is modal, so the refresh inside button_Click runs once the
                // new-category form closes.
                button_Click(sender, null);
            }
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.Y)
            {
                button_Click(sender, null);
            }
            if (e.Key == Key.F5)
            {
                refresh();
            }



        }

        #region designmenu

        /// <summary>
        /// Opens the shipment cost editor for the selected category ids.
        /// </summary>
        private void dgCategory_add_shipment_cost_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_shipment_cost"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryShipmentcost f = new updateCategoryShipmentcost(selecteds);
            f.Show();

        }

        /// <summary>
        /// Same collect-and-open pattern for commission values, keyed on category_commission.
        /// </summary>
        private void dgCategory_add_commission_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_commission"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateCategoryCommission f = new updateCategoryCommission(selecteds);
            f.Show();
        }
        #endregion

        /// <summary>
        /// Opens the compatibles editor for the selected categories.
        /// </summary>
        private void dgCategory_update_product_compatibles_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_compatibles"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            update_product_compatibles f = new update_product_compatibles(selecteds);
            f.Show();

        }

        /// <summary>
        /// Builds a small table for CategoryListEslesForm holding only category_id and custom_name
        /// of the selected rows, plus empty slots for five marketplace ids.
        /// </summary>
        private void dgCategory_update_cat_sim_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_match"))
            {
                System.Windows.MessageBox.Show("Yetkiniz yok.");
                return;
            }
            // Columns added without a type are string columns, so the long from genel.longConvert
            // is stored as its string form.
            System.Data.DataTable dt = new System.Data.DataTable();

            dt.Columns.Add("category_id");
            dt.Columns.Add("custom_name");
            dt.Columns.Add("ciceksepeti_category_id");
            dt.Columns.Add("amazon_category_id");
            dt.Columns.Add("gg_category_id");
            dt.Columns.Add("n11_category_id");
            dt.Columns.Add("vodafonemall_category_id");
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                // Only two values are supplied, so the remaining five columns of each new row keep
                // their default value, DBNull, for the form to fill.
                dt.Rows.Add(genel.longConvert(r.Row["category_id"].ToString()), r.Row["custom_name"].ToString());
            }
            CategoryListEslesForm clef = new CategoryListEslesForm(dt);
            clef.Show();
        }
        /// <summary>
        /// Runs the category id routine of this_function for the whole table and confirms when it
        /// returns. The grid is not reloaded afterwards.
        /// </summary>
        private void fix_category_button_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_fix"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            this_function.fix_categories_id();
            System.Windows.MessageBox.Show("tamamlanmıştır.");

        }

        private void dgCategory_update_tag_wish_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_wish_tag"))
            {
                System.Windows.MessageBox.Show("Yetkiniz yoktur.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            updateWishProductTag nc = new updateWishProductTag(selecteds, 1);
            nc.Show();
        }

        /// <summary>
        /// Every key press turns wrapping and multi-line input back on. PreviewKeyDown fires before
        /// the TextBox handles the key, so switching AcceptsReturn off on Enter keeps the newline
        /// out of the search text, and the search then runs.
        /// </summary>
        private void search_text_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            search_text.TextWrapping = TextWrapping.Wrap;
            bool AcceptsReturn = true;
            search_text.AcceptsReturn = AcceptsReturn;
            if (e.Key == Key.Enter)
            {
                AcceptsReturn = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = AcceptsReturn;
                refresh();
            }
        }

        /// <summary>
        /// Opens the category matching window without passing any selection.
        /// </summary>
        private void cat_esles_Click(object sender, RoutedEventArgs e)
        {
            categoryEsles c = new categoryEsles();
            c.Show();
        }

        /// <summary>
        /// From here most handlers open their form with ShowDialog, so this window waits until it
        /// closes. Failures are written to the log with LogHelper instead of a message box, so the
        /// user sees no error text.
        /// </summary>
        private void dgCategory_update_needion_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_needion"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateNeedionCategory nc = new updateNeedionCategory(selecteds, 1);
                // Being modal, the form must be closed before the list can be used again.
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }


        }
        /// <summary>
        /// Same guarded, logged and modal pattern, for the Beymen form keyed on category_beymen.
        /// </summary>
        private void dgCategory_update_beymen_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_beymen"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateBeymenCategory nc = new updateBeymenCategory(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dgCategory_update_idefix_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_idefix"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateIdefixCategory nc = new updateIdefixCategory(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same guarded, logged and modal pattern for AliExpress Ru.
        /// </summary>
        private void dgCategory_update_aliexpressRu_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_aliexpressru"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateAliexpressRuCategory nc = new updateAliexpressRuCategory(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        private void dgCategory_update_op1001_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_op1001"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateOp1001Category nc = new updateOp1001Category(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        /// <summary>
        /// Same logged and modal pattern for Modanisa, gated by category_commission.
        /// </summary>
        private void dgCategory_update_modanisa_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_commission"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateModanisaCategory nc = new updateModanisaCategory(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dgCategory_update_aliniyor_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_aliniyor"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateProductsAliniyorCategoryForm nc = new updateProductsAliniyorCategoryForm(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dgCategory_update_pazarama_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_pazarama"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateProductsPazaramaCategoryForm nc = new updateProductsPazaramaCategoryForm(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        private void dgCategory_update_vodafonemall_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_vodafonemall"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateProductsVodafonemallCategoryForm nc = new updateProductsVodafonemallCategoryForm(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        private void dgCategory_update_bisifirat_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_bisifirat"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateProductsBisifiratCategoryForm nc = new updateProductsBisifiratCategoryForm(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        private void dgCategory_update_iyifiyat_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_etsy_tags"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateProductsIyifiyatCategoryForm nc = new updateProductsIyifiyatCategoryForm(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        private void dgCategory_update_nevade_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_idefix"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateProductsNevadeCategoryForm nc = new updateProductsNevadeCategoryForm(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        private void dgCategory_update_yapisepeti_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_yapisepeti"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateYapisepetiCategory nc = new updateYapisepetiCategory(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        private void dgCategory_update_sumka_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_sumka"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateSumkaCategory nc = new updateSumkaCategory(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        private void dgCategory_update_etolye_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_flo"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateEtolyeCategory nc = new updateEtolyeCategory(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// The Zalratra form takes the list first and then 1; its column visibility is also the one
        /// set through genel.GorunurlukDonustur in tooltip_manuplation.
        /// </summary>
        private void dgCategory_update_zalratra_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_zalratra"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateProductsZalratraCategoryForm nc = new updateProductsZalratraCategoryForm(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dgCategory_update_telvarel_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_telvarel"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateProductsTelvarelCategoryForm nc = new updateProductsTelvarelCategoryForm(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// The Trendyolgo form likewise follows the list-then-1 order and opens modally.
        /// </summary>
        private void dgCategory_update_trendyolgo_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_trendyolgo"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateCategoryTrendyolgoCategory nc = new updateCategoryTrendyolgoCategory(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Unlike its modal neighbours, this form is opened with Show and has no try/catch, so an
        /// exception here reaches the dispatcher unhandled.
        /// </summary>
        private void dgCategory_update_omnitron_category_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("category_trendyol"))
            {
                System.Windows.MessageBox.Show("yetkiniz yok.");
                return;
            }
            List<long> selecteds = new List<long>();
            foreach (DataRowView r in dgCategory.SelectedItems)
            {
                selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
            }
            omnitronRightClickCategoryForm prdct_frm = new omnitronRightClickCategoryForm(1, selecteds);
            prdct_frm.Show();
        }
        private void dgCategory_update_ozon_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_ozon"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateOzonCategory nc = new updateOzonCategory(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }


        /// <summary>
        /// Shared handler for every menu item added by mirakl_world. The sender cast assumes it is
        /// always a MenuItem, and its Name supplies the integration passed to the form.
        /// </summary>
        private void dgCategory_update_category_mirakl_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!users.getUserPerm("category_mirakl"))
                {
                    System.Windows.MessageBox.Show("yetkiniz yok.");
                    return;
                }
                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                MenuItem b = (MenuItem)sender;
                updateProductsMiraklCategoryForm nc = new updateProductsMiraklCategoryForm(selecteds, 1, b.Name);
                nc.Show();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        /// <summary>
        /// Opens the help popup and fills its list from youtube.videoList with "youtube" on each
        /// click, so the list is rebuilt every time.
        /// </summary>
        private void btn_Click(object sender, RoutedEventArgs e)
        {

            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("youtube");
        }

        /// <summary>
        /// Launches whatever the clicked button carries in Tag through Process.Start. Every button
        /// wired to this handler needs a non-null Tag, or ToString throws.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Process.Start(((Button)e.Source).Tag.ToString());
        }

        /// <summary>
        /// Opens the fabrics form for the selected categories. This is the only item in its group
        /// whose handler checks no permission key before opening.
        /// </summary>
        private void update_product_modanisa_fabrics_Click(object sender, RoutedEventArgs e)
        {
            try
            {


                List<long> selecteds = new List<long>();
                foreach (DataRowView r in dgCategory.SelectedItems)
                {
                    selecteds.Add(genel.longConvert(r.Row["category_id"].ToString()));
                }
                updateProductModanisaFabrics nc = new updateProductModanisaFabrics(selecteds, 1);
                nc.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// A drag that reorders columns saves the full layout at once by calling column_settings
        /// with true.
        /// </summary>
        private void dgCategory_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            column_settings(true);
        }
        /// <summary>
        /// Loads or saves column order and visibility keyed by each column's SortMemberPath. true
        /// writes the current layout; false applies the stored one, and if any stored entry cannot
        /// be read it rewrites the whole setting in object form.
        /// </summary>
        void column_settings(bool writeFile)
        {


            // The category_form_setting entry must exist in Settings, since its ToString is
            // called. An empty string leaves column_setting as it was from the previous call.
            if (SettingsStorage.SettingsDatabase.Settings["category_form_setting"].ToString() != "")
            {
                column_setting = JObject.Parse(SettingsStorage.SettingsDatabase.Settings["category_form_setting"].ToString());
            }


            // First use: numbers columns 0, 1, 2... in collection order, also resetting their
            // DisplayIndex, stores visibility, saves, and returns without applying anything.
            if (column_setting.Count == 0)
            {
                JObject o;
                int index = 0;
                foreach (DataGridColumn col in dgCategory.Columns)
                {
                    o = new JObject();
                    col.DisplayIndex = index;
                    o["display_index"] = index;
                    o["visibility"] = col.Visibility.ToString();
                    // JObject.Add throws when the name already exists, so two columns sharing a
                    // SortMemberPath make this first save fail.
                    column_setting.Add(col.SortMemberPath.ToString(), o);
                    index = index + 1;
                }
                SettingsStorage.SettingsDatabase.Settings["category_form_setting"] = column_setting;
                SettingsStorage.SettingsDatabase.Save("category_form_setting");
                return;
            }
            // Write path: each column's current DisplayIndex and Visibility replace its entry. The
            // indexer overwrites, so repeated saves do not raise duplicate errors.
            if (writeFile)
            {
                JObject o;
                foreach (DataGridColumn col in dgCategory.Columns)
                {
                    o = new JObject();
                    o["display_index"] = col.DisplayIndex;
                    o["visibility"] = col.Visibility.ToString();
                    column_setting[col.SortMemberPath.ToString()] = o;
                }
                SettingsStorage.SettingsDatabase.Settings["category_form_setting"] = column_setting;
                SettingsStorage.SettingsDatabase.Save("category_form_setting");
            }
            else
            {
                // Read path: a column whose SortMemberPath has no entry keeps its XAML state, so
                // newly added columns appear without a stored layout.
                bool json_error = false;
                foreach (DataGridColumn col in dgCategory.Columns)
                {
                    if (column_setting[col.SortMemberPath.ToString()] != null)
                    {
                        try
                        {
                            JObject o = JObject.Parse(column_setting[col.SortMemberPath.ToString()].ToString());
                            // An empty display_index restores only visibility and leaves the
                            // column where it is. Any visibility text other than "Visible"
                            // collapses the column.
                            if (o["display_index"].ToString() != "")
                            {
                                col.Visibility = o["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                // DisplayIndex must lie between 0 and the column count minus one.
                                // A stored 40 with 35 columns throws, and the catch below takes
                                // over.
                                col.DisplayIndex = genel.intConvert(o["display_index"].ToString());
                            }
                            else
                            {
                                col.Visibility = o["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                            }
                        }
                        catch (Exception)
                        {
                            // Reached when the entry is not an object, for example a bare number
                            // like 3, or when applying it throws. Such an entry is then tried as a
                            // plain display index.
                            json_error = true;
                            try
                            {
                                if (column_setting[col.SortMemberPath.ToString()].ToString() != "")
                                {
                                    // The cast works only for a numeric token. Other shapes throw
                                    // again and are ignored, leaving that column unchanged.
                                    col.DisplayIndex = (int)column_setting[col.SortMemberPath.ToString()];
                                }
                            }
                            catch (Exception)
                            {

                            }
                        }
                    }

                }
                if (json_error == true)
                {

                    // Rewrites every entry from the columns' current state in object form, so the
                    // next load reads them cleanly. The call uses true, which never comes back
                    // into this branch, so the recursion goes at most one level deep.
                    column_settings(true);
                }
            }
        }
    }
}
