/*
 * Code-behind for a window that edits one store template across several marketplaces. It fills the
 * marketplace combo boxes from database tables, from marketplace helper objects, or from fixed
 * lists. It reads back the saved ciceksepeti choices for the open template. Fetch buttons reload
 * shipping or logistics options on demand. The selected tab sets magazaTipi, which the help button
 * uses to choose a video list. The vodafonemall cargo list and its selection handler share
 * jsonItems, which the fetch click must fill before a selection can be looked up.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class magazaTemplateForm : Window
    {
        private void Button_Loaded(object sender, RoutedEventArgs e)
        {
            // Passes the form's id field, which ciceksepetiStore also uses for its lookup instead
            // of its own parameter.
            ciceksepetiStore(id);
        }

        private void n11pro_shipmenttemplate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void n11pro_gettemplate_Click(object sender, RoutedEventArgs e)
        {
            n11pro.getShipmentTemplate();
            // Clearing ItemsSource first makes the combo drop its current items and rebind, even
            // if the same collection object comes back.
            n11pro_shipmenttemplate.ItemsSource = null;
            n11pro_shipmenttemplate.ItemsSource=n11pro.getShipmentTemplateComboSource();
        }

        private void aliexpressStore()
        {
            try
            {
                // Freight types and service types come from their own tables; both lists show the
                // "text" column and store the "value" column, as updateAliExpressTemplates does.
                DataTable dt_list = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM aliexpress_freight_types", new Hashtable());
                // Only the text is shown; SelectedValue returns the value column of the chosen
                // row.
                aliexpress_freight_type.DisplayMemberPath = "text";
                aliexpress_freight_type.SelectedValuePath = "value";
                aliexpress_freight_type.ItemsSource = dt_list.DefaultView;

                DataTable dt_list2 = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM aliexpress_service_types", new Hashtable());
                aliexpress_service_type.DisplayMemberPath = "text";
                aliexpress_service_type.SelectedValuePath = "value";
                aliexpress_service_type.ItemsSource = dt_list2.DefaultView;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "aliexpressStore() " + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// The lookup filters by the field id, not by magaza_id, so the saved row belongs to the
        /// template open in this form. The two values are the ciceksepeti columns save() writes
        /// into the template row.
        /// </summary>
        private void ciceksepetiStore(Int64 magaza_id)
        {
            try
            {
                // Both lists show title and store id, so the saved ids read below can select their
                // matching entries.
                ciceksepeti_deliveryType.DisplayMemberPath = "title";
                ciceksepeti_deliveryType.SelectedValuePath = "id";
                ciceksepeti_deliveryType.ItemsSource = ciceksepeti.getDeliveryType();


                ciceksepeti_deliveryMessageType.DisplayMemberPath = "title";
                ciceksepeti_deliveryMessageType.SelectedValuePath = "id";
                ciceksepeti_deliveryMessageType.ItemsSource = ciceksepeti.getDeliveryMessageType();



                string query = "SELECT ciceksepeti_deliveryType AS deliveryType, ciceksepeti_deliveryMessageType AS deliveryMessageType FROM magaza_template WHERE id = @magazaTemplateId";
                Hashtable ht1 = new Hashtable();
                ht1["@magazaTemplateId"] = id;
                DataTable dt_ciceksepeti = DatabaseCore.DatabaseBase.SelectTable(query, ht1);
                // With no row for this template, both lists stay bound but nothing is selected.
                if (dt_ciceksepeti.Rows.Count > 0)
                {
                    // Values are converted to strings before assignment, so selection works only
                    // if the id property of the bound items compares equal to that string.
                    ciceksepeti_deliveryType.SelectedValue = dt_ciceksepeti.Rows[0]["deliveryType"].ToString();
                    ciceksepeti_deliveryMessageType.SelectedValue = dt_ciceksepeti.Rows[0]["deliveryMessageType"].ToString();
                }


            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "ciceksepetiStore() " + ex.ToString());
                throw ex;
            }
        }

        private void tabcontrol_sel(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles up from nested combo boxes too; the cast leaves out any
            // source that is not a TabControl, so choosing a combo item does not overwrite
            // magazaTipi.
            TabControl tabControl = e.Source as TabControl;
            if (tabControl != null)
            {
                TabItem selectedTab = tabControl.SelectedItem as TabItem;
                if (selectedTab != null && selectedTab.DataContext != null)
                {
                    // The tab's DataContext holds the marketplace type as text; tabs without a
                    // DataContext leave the previous value in place.
                    magazaTipi = selectedTab.DataContext.ToString();
                }
            }
        }

        private void btn_youtube_howto(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            // The video list key is the fixed prefix followed directly by magazaTipi, with no
            // separator, so it tracks the tab selected last.
            youtube_list.ItemsSource = youtube.videoList("magaza_template_tips" + magazaTipi);
        }

        private void videoPopup_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag holds the target that is opened; a button without a Tag
            // throws here.
            Process.Start(((Button)e.Source).Tag.ToString());
        }

        private void btnHelp_Click(object sender, RoutedEventArgs e)
        {
            trendyol.trendyol_cat_help();
        }

        private void etsyStore()
        {
            try
            {
                DataTable etsy_shipping_template = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1148767693), new Hashtable());
                // Shipping templates show their name and store template_id as the selected value.
                etsy_freight_type.DisplayMemberPath = "name";
                etsy_freight_type.SelectedValuePath = "template_id";
                etsy_freight_type.ItemsSource = etsy_shipping_template.DefaultView;

                // These fixed lists are appended to Items, not bound, so each call adds another
                // copy of every entry.
                etsy_when_made.DisplayMemberPath = "name";
                etsy_when_made.SelectedValuePath = "id";
                // Each ComboBoxItemEx takes display text then value, matching the name and id
                // paths set just above.
                etsy_when_made.Items.Add(new ComboBoxItemEx("2020 - 2023", "2020_2023"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("2010 - 2019", "2010_2019"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("2007 - 2009", "2007_2009"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("2004 - 2006", "2004_2006"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("2000 - 2003", "2000_2003"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("1990 - 1999", "1990_1999"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("1980 - 1989", "1980_1989"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("1970 - 1979", "1970_1979"));

                etsy_who_made.DisplayMemberPath = "name";
                etsy_who_made.SelectedValuePath = "id";
                etsy_who_made.Items.Add(new ComboBoxItemEx("Ben / Markam", "i_did"));
                etsy_who_made.Items.Add(new ComboBoxItemEx("Bir Çalışanım", "someone_else"));
                etsy_who_made.Items.Add(new ComboBoxItemEx("Üçüncü Taraf", "collective"));

                etsy_is_supply.DisplayMemberPath = "name";
                etsy_is_supply.SelectedValuePath = "id";
                etsy_is_supply.Items.Add(new ComboBoxItemEx("Evet", "true"));
                etsy_is_supply.Items.Add(new ComboBoxItemEx("Hayır", "false"));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "etsyStore() " + ex.ToString());
                throw ex;
            }
        }

        private void Pazarama_GetTemplate_Click(object sender, RoutedEventArgs e)
        {
            pazarama.loadDeliveryOptions();
            // The options are wrapped in their default CollectionView before binding.
            System.Windows.Data.CollectionView pazaramaShippingCompanyListView = (System.Windows.Data.CollectionView)System.Windows.Data.CollectionViewSource.GetDefaultView(pazarama.getDeliveryOptions());
            pazarama_delivery.ItemsSource = pazaramaShippingCompanyListView;
        }

        private void vodafonemall_cargoCompany_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A null SelectedValue, as when the list is cleared or rebound, leaves the alternative
            // fields as they are.
            if (vodafonemall_cargoCompany.SelectedValue != null)
            {
                // Looks up the logistics entry whose id equals the selected value and reads its
                // code. Only SELF_HANDED shows the alternative cargo fields; a missing entry
                // yields null and falls into the else branch. This relies on jsonItems having been
                // filled by vodafonemall_GetTemplate_Click.
                if (jsonItems.Where(x => x["id"].ToString() == vodafonemall_cargoCompany.SelectedValue.ToString()).Select(x => x["code"].ToString()).FirstOrDefault() == "SELF_HANDED")
                {
                    vodafonemall_alternativeCargoCompany_label.Visibility = Visibility.Visible;
                    vodafonemall_alternativeCargoCompany.Visibility = Visibility.Visible;
                    vodafonemall_alternativeCargoCompany_info.Visibility = Visibility.Visible;
                }
                else
                {
                    // The alternative choice is cleared before the fields are hidden, so a value
                    // picked earlier does not stay with a non-self-handed company.
                    vodafonemall_alternativeCargoCompany.SelectedValue = "";
                    vodafonemall_alternativeCargoCompany_label.Visibility = genel.GorunurlukDonustur("Collapsed");
                    vodafonemall_alternativeCargoCompany.Visibility = genel.GorunurlukDonustur("Collapsed");
                    vodafonemall_alternativeCargoCompany_info.Visibility = genel.GorunurlukDonustur("Collapsed");
                }
            }
        }

        private void vodafonemall_GetTemplate_Click(object sender, RoutedEventArgs e)
        {
            vodafonemall.getLogistics();
            // jsonItems is assigned before the lists are rebound, so the selection handler has
            // entries to search if rebinding changes the selection.
            jsonItems = vodafonemall.getLogisticsHTTP();
            vodafonemall_cargoCompany.ItemsSource = vodafonemall.cargoCompanyList();
            vodafonemall_alternativeCargoCompany.ItemsSource = vodafonemall.alternativeCargoCompanyList();
        }

    }
}
