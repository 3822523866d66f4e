/*
 * Fills the store-template window for the store in id. It gives the selection boxes their entries
 * and defaults, loads the saved template row for that store, copies its columns into the controls
 * and decides which platform tabs show. Entries come from fixed lists built here, from
 * per-platform helpers and from a platform_options query, and saved values are applied only after
 * the entries exist, because a box can only select a value that one of its items carries. Many
 * controls read columns named after other platforms, so one column can feed several tabs and a
 * change to its meaning reaches all of them. Tab visibility is driven by enable properties and by
 * flags read from PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c that must equal the text "1",
 * and for most tabs it is set a second time after the saved row has been applied. Any exception
 * stops the remaining steps and shows its text in a message box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Collections;
using HtmlAgilityPack;
using System.Printing;
using HtmlDocument = HtmlAgilityPack.HtmlDocument;
using System.Windows.Controls.Primitives;
using Newtonsoft.Json;
using System.Data;
using Newtonsoft.Json.Linq;
using NPOI.SS.Formula.Functions;
using Facebook;
using TreeViewItem = System.Windows.Controls.TreeViewItem;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Data.SQLite;
using Zen.Barcode;

namespace ixvivia
{
    public partial class magazaTemplateForm : Window
    {
        /// <summary>
        /// Works only on the form's fields: id picks the saved template and every control is filled
        /// in place. All steps share one try block, so a failure in any helper call, query or
        /// column lookup leaves every later step undone and the form only partly filled, with no
        /// rethrow to the caller.
        /// </summary>
        private void loadForm()
        {
            try
            {
            // The label shows the store id after a fixed prefix; for id 12 it reads "Mağaza Id:
            // 12".
            l_id.Content = "Mağaza Id: " + id;

           
            // ciceksepetiStore gets the same id that later selects the saved template.
            // loadTrendyolAddresses runs here on every call and runs again further down when
            // trendyol.enable is true.
            ciceksepetiStore(id);
            loadTrendyolAddresses();


            // Default for a new template; when a saved row exists, its catalogOption column
            // replaces this value.
            gg_catalogOption.IsChecked = true;



    // Fifteen day entries, "1 Gün" through "15 Gün", with ids "1" through "15". The same list
    // instance is the ItemsSource of both preparing-day boxes below.
    List<ComboBoxItemEx> cmb = new List<ComboBoxItemEx>();
                cmb.Add(new ComboBoxItemEx("1 Gün", "1"));
                cmb.Add(new ComboBoxItemEx("2 Gün", "2"));
                cmb.Add(new ComboBoxItemEx("3 Gün", "3"));
                cmb.Add(new ComboBoxItemEx("4 Gün", "4"));
                cmb.Add(new ComboBoxItemEx("5 Gün", "5"));
                cmb.Add(new ComboBoxItemEx("6 Gün", "6"));
                cmb.Add(new ComboBoxItemEx("7 Gün", "7"));
                cmb.Add(new ComboBoxItemEx("8 Gün", "8"));
                cmb.Add(new ComboBoxItemEx("9 Gün", "9"));
                cmb.Add(new ComboBoxItemEx("10 Gün", "10"));
                cmb.Add(new ComboBoxItemEx("11 Gün", "11"));
                cmb.Add(new ComboBoxItemEx("12 Gün", "12"));
                cmb.Add(new ComboBoxItemEx("13 Gün", "13"));
                cmb.Add(new ComboBoxItemEx("14 Gün", "14"));
                cmb.Add(new ComboBoxItemEx("15 Gün", "15"));

                // Without a saved row this box shows the entry with id "2". A saved
                // n11_preparingday outside "1" to "15", for example "0" or "20", matches no item,
                // so nothing is selected.
                n11_preparingday.ItemsSource = cmb;
                n11_preparingday.SelectedValuePath = "id";
                n11_preparingday.DisplayMemberPath = "title";
                n11_preparingday.SelectedValue = "2";

                // Shares the list above but defaults to id "3"; the saved n11pro_preparingday
                // column replaces it.
                n11pro_preparingday.ItemsSource = cmb;
                n11pro_preparingday.SelectedValuePath = "id";
                n11pro_preparingday.DisplayMemberPath = "title";
                n11pro_preparingday.SelectedValue = "3";

                // No default is chosen here; the n11pro_shipmenttemplate column is applied once
                // the saved row is read, and it matches only an id present in the list from
                // n11pro.getShipmentTemplates.
                n11pro_shipmenttemplate.SelectedValuePath = "id";
                n11pro_shipmenttemplate.DisplayMemberPath = "title";
                n11pro_shipmenttemplate.ItemsSource = n11pro.getShipmentTemplates();

                // A CollectionView over the cargo companies lets the row block iterate the items
                // as gg.CargoCompany and flag the saved ones.
                CollectionView view = (CollectionView)CollectionViewSource.GetDefaultView(gg.getCargoCompanies());
                gg_cargo_cargoCompanies.ItemsSource = view;
                // Both bpazar boxes match saved values by id: bpazar_shipping_company_id feeds the
                // company box and bpazar_shipping_strategy feeds the method box.
                bpazar_shipping_company_id.ItemsSource = bpazar.getShippingCompanies();
                bpazar_shipping_company_id.SelectedValuePath = "id";
                bpazar_shipping_company_id.DisplayMemberPath = "title";
                bpazar_shipping_method.ItemsSource = bpazar.getShippingMethods();
                bpazar_shipping_method.SelectedValuePath = "id";
                bpazar_shipping_method.DisplayMemberPath = "title";


                // The saved pageTemplate column stores the item value, not the title shown, so a
                // stored value must equal one of these six strings exactly. The default selects
                // the third entry.
                gg_pageTemplate.Items.Add(new ComboBoxItemEx("Varsayılan", "http://www.google.com/basefeed"));
                gg_pageTemplate.Items.Add(new ComboBoxItemEx("Tema", "http://base.google.com/cns/1.0"));
                gg_pageTemplate.Items.Add(new ComboBoxItemEx("Eski", "http://base.google.com/ns/1.0"));
                gg_pageTemplate.Items.Add(new ComboBoxItemEx("Ürüncü 1", "http://www.aymkod.com/xml/ns/kod/"));
                gg_pageTemplate.Items.Add(new ComboBoxItemEx("Ürüncü 2", "http://schemas.google.com/g/2005"));
                gg_pageTemplate.Items.Add(new ComboBoxItemEx("Ürüncü 3", "http://ecmodulo.modulo.com.tr/sys/site/msworks/xml/custom.xml"));
                gg_pageTemplate.SelectedValuePath = "id";
                gg_pageTemplate.DisplayMemberPath = "title";
                gg_pageTemplate.SelectedValue = "http://base.google.com/ns/1.0";


                // "0" stands for the entry shown as "Hizmet Yok"; the default is "Tümü", which is
                // both title and id of the last entry, and the saved listingDays column replaces
                // it.
                gg_listingDays.Items.Add(new ComboBoxItemEx("Hizmet Yok", "0"));
                gg_listingDays.Items.Add(new ComboBoxItemEx("1", "1"));
                gg_listingDays.Items.Add(new ComboBoxItemEx("3", "3"));
                gg_listingDays.Items.Add(new ComboBoxItemEx("6", "6"));
                gg_listingDays.Items.Add(new ComboBoxItemEx("7", "7"));
                gg_listingDays.Items.Add(new ComboBoxItemEx("15", "15"));
                gg_listingDays.Items.Add(new ComboBoxItemEx("30", "30"));
                gg_listingDays.Items.Add(new ComboBoxItemEx("Tümü", "Tümü"));
                gg_listingDays.SelectedValuePath = "id";
                gg_listingDays.DisplayMemberPath = "title";
                gg_listingDays.SelectedValue = "Tümü";



                // The default "Gizli" is the id of the second entry, whose shown title differs
                // from its id; the saved gg_format column replaces it.
                gg_format.Items.Add(new ComboBoxItemEx("Görünür", "Görünür"));
                gg_format.Items.Add(new ComboBoxItemEx("Barındırılmış Yerel Ürün İletimi", "Gizli"));
                gg_format.Items.Add(new ComboBoxItemEx("URL Önizlemesi", "URLPreview"));
                gg_format.SelectedValuePath = "id";
                gg_format.DisplayMemberPath = "title";
                gg_format.SelectedValue = "Gizli";



                // The city entries come from loadGgCities. Saved cargo_city text is passed through
                // genel.longConvert before being matched, so the match uses the value that method
                // returns rather than the raw column text.
                loadGgCities();


                gg_cargo_city.SelectedValuePath = "id";
                gg_cargo_city.DisplayMemberPath = "name";



                // Default "ucretli"; the saved cargo_shippingPayment column replaces it when a
                // template row exists.
                gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("Ödemesiz", "odemesiz"));
                gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("Ücretli", "ucretli"));
                gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("Belli Bir Miktarın Üzerindeki Siparişlerde Ödemesiz", "maksimum_fiyatlarda_odemesiz"));
                gg_cargo_shippingPayment.SelectedValuePath = "id";
                gg_cargo_shippingPayment.DisplayMemberPath = "title";
                gg_cargo_shippingPayment.SelectedValue = "ucretli";


                // Unlike the first payment box, this one gets no default, so nothing is selected
                // until the saved cargo_shippingPayment2 column matches one of the three ids.
                gg_cargo_shippingPayment2.Items.Add(new ComboBoxItemEx("Bu değer olmasa da alabilirsiniz", "!!!"));
                gg_cargo_shippingPayment2.Items.Add(new ComboBoxItemEx("Ücretli", "ucretli"));
                gg_cargo_shippingPayment2.Items.Add(new ComboBoxItemEx("Belli Bir Miktarın Üzerindeki Siparişlerde Ödemesiz", "maksimum_fiyatlarda_odemesiz"));
                gg_cargo_shippingPayment2.SelectedValuePath = "id";
                gg_cargo_shippingPayment2.DisplayMemberPath = "title";



                // The default "3" takes effect only when gg.getShippingDays returns an item with
                // id "3"; otherwise the box stays empty until a saved value matches.
                gg_cargo_shippingTime_days.SelectedValuePath = "id";
                gg_cargo_shippingTime_days.DisplayMemberPath = "title";
                gg_cargo_shippingTime_days.ItemsSource = gg.getShippingDays();
                gg_cargo_shippingTime_days.SelectedValue = "3";



                // The loop adds 24 entries whose id and shown text are both the hour padded to two
                // digits: 0 gives "00", 9 gives "09", 23 gives "23". A saved hour must use the
                // same padding, since "9" matches nothing while "09" does.
                gg_cargo_shippingTimeBeforeTimeHour.SelectedValuePath = "id";
                gg_cargo_shippingTimeBeforeTimeHour.DisplayMemberPath = "id";
                for (int i = 0; i < 24; i++)
                {

                    gg_cargo_shippingTimeBeforeTimeHour.Items.Add(new ComboBoxItemEx(i.ToString("00"), i.ToString("00")));
                }
                gg_cargo_shippingTimeBeforeTimeHour.SelectedValue = "00";




                // Only quarter hours exist, so a saved time of "14:20" selects hour "14" but no
                // minute entry, because "20" is not an id here.
                gg_cargo_shippingTimeBeforeTimeMin.SelectedValuePath = "id";
                gg_cargo_shippingTimeBeforeTimeMin.DisplayMemberPath = "id";
                gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx("00", "00"));
                gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx("15", "15"));
                gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx("30", "30"));
                gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx("45", "45"));
                gg_cargo_shippingTimeBeforeTimeMin.SelectedValue = "00";

                // Id and shown text are the same three words; the saved cargo_shippingWhere column
                // must match one of them exactly.
                gg_cargo_shippingWhere.Items.Add(new ComboBoxItemEx("Sabit", "Sabit"));
                gg_cargo_shippingWhere.Items.Add(new ComboBoxItemEx("Dinamik", "Dinamik"));
                gg_cargo_shippingWhere.Items.Add(new ComboBoxItemEx("Her", "Her"));
                gg_cargo_shippingWhere.SelectedValuePath = "id";
                gg_cargo_shippingWhere.DisplayMemberPath = "id";
                gg_cargo_shippingWhere.SelectedValue = "Sabit";

                // Values are compared as text, so a saved shipping_cost_cf of "1" selects nothing
                // while "1.00" selects the default entry.
                gg_shipping_cost_cf.SelectedValuePath = "id";
                gg_shipping_cost_cf.DisplayMemberPath = "title";
                gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("0.25", "0.25"));
                gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("0.50", "0.50"));
                gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("0.75", "0.75"));
                gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("1.00", "1.00"));
                gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("2.00", "2.00"));
                gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("3.00", "3.00"));
                gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("4.00", "4.00"));
                gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("5.00", "5.00"));
                gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("6.00", "6.00"));
                gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("7.00", "7.00"));
                gg_shipping_cost_cf.SelectedValue = "1.00";





                // The two pay-type ids are "1" and "3"; no default is set, so the saved
                // sp_cargo_shipping_pay_type decides the selection.
                sp_cargo_shipping_pay_type.Items.Add(new ComboBoxItemEx("Kolay Gönder", "1"));
                sp_cargo_shipping_pay_type.Items.Add(new ComboBoxItemEx("Sendeo", "3"));
                sp_cargo_shipping_pay_type.SelectedValuePath = "id";
                sp_cargo_shipping_pay_type.DisplayMemberPath = "title";




                // Ids "0" and "1"; the saved sp_cargo_shipping_pay_type2 column must hold one of
                // these to select an entry.
                sp_cargo_shipping_pay_type2.Items.Add(new ComboBoxItemEx("Satıcı", "0"));
                sp_cargo_shipping_pay_type2.Items.Add(new ComboBoxItemEx("Sipariş Veren", "1"));
                sp_cargo_shipping_pay_type2.SelectedValuePath = "id";
                sp_cargo_shipping_pay_type2.DisplayMemberPath = "title";


                // The firm list comes from sp.getCargoFirms; the saved sp_cargo_firm_code is
                // matched against the id of each returned item.
                sp_cargo_firm_code.ItemsSource = sp.getCargoFirms();


                sp_cargo_firm_code.SelectedValuePath = "id";
                sp_cargo_firm_code.DisplayMemberPath = "title";


                // The ids are codes rather than day counts and are not contiguous: a saved
                // sp_duration of "14" selects the "3 Gün" entry, while "13" or "15" selects
                // nothing.
                sp_duration.Items.Add(new ComboBoxItemEx("Öncelikli", "10"));
                sp_duration.Items.Add(new ComboBoxItemEx("Günlük", "11"));
                sp_duration.Items.Add(new ComboBoxItemEx("Standart", "12"));
                sp_duration.Items.Add(new ComboBoxItemEx("3 Gün", "14"));
                sp_duration.Items.Add(new ComboBoxItemEx("5 Gün", "16"));
                sp_duration.Items.Add(new ComboBoxItemEx("8 Gün", "17"));
                sp_duration.Items.Add(new ComboBoxItemEx("Var-Gel", "18"));
                sp_duration.Items.Add(new ComboBoxItemEx("Ek Hizmet", "19"));

                sp_duration.SelectedValuePath = "id";
                sp_duration.DisplayMemberPath = "title";


            
      


               // Called before the first enable-property check below, which reads aliniyor.enable.
               entsettings.getSettings();



                // Paths are set in both branches so the box is ready if the marketplace flag later
                // loads templates into it. When aliniyor.enable is false, the tab is collapsed and
                // no templates are loaded here.
                aliniyor_shipmenttemplate.SelectedValuePath = "id";
                aliniyor_shipmenttemplate.DisplayMemberPath = "title";
                if (aliniyor.enable == false)
                {
                    tab_aliniyor.Visibility = Visibility.Collapsed;
                }
                else
                {
                    loadAliniyorShipmentTemplates();
                    tab_aliniyor.Visibility = Visibility.Visible;
                }
                // Same pattern as above for op1001: deliveries load only when op1001.enable is
                // true, and when a saved row exists the op1001 flag check later decides the tab
                // again.
                op1001_deliveryNo.SelectedValuePath = "id";
                op1001_deliveryNo.DisplayMemberPath = "title";
                if (op1001.enable == false)
                {
                    tab_op1001.Visibility = Visibility.Collapsed;
                }
                else
                {
                    loadOp1001Deliveries();
                    tab_op1001.Visibility = Visibility.Visible;
                }
                // Items.Clear keeps exactly two entries, with ids "1" and "2", even if this box
                // already had items. The saved selection for this box is read from the gg_format
                // column.
                narwoo_cargo_option_combo.Items.Clear();
                narwoo_cargo_option_combo.Items.Add(new ComboBoxItemEx("Seçili Ürünlere Ixvivia Üzerinden Sipariş Ver", "1"));
                narwoo_cargo_option_combo.Items.Add(new ComboBoxItemEx("Manuel Sipariş Ver", "2"));
                narwoo_cargo_option_combo.SelectedValuePath = "id";
                narwoo_cargo_option_combo.DisplayMemberPath = "title";
                // The cargo company list is fetched only when the narwoo flag is "1"; otherwise
                // the tab is collapsed and the company box stays empty, so a saved company can
                // select nothing.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["narwoo"].ToString() == "1")
                {
                    narwoo_cargo_company_name_combo.ItemsSource = narwoo.getCargoCompanies();
                    narwoo_cargo_company_name_combo.DisplayMemberPath = "title";
                    narwoo_cargo_company_name_combo.SelectedValuePath = "id";
                    tab_narwoo.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_narwoo.Visibility = Visibility.Collapsed;
                }

                // This box shows the name member, while most other boxes here show title, so the
                // items from trendyol.getCargoCompanies must expose name and id.
                trendyol_cargo_firm_id.Items.Clear();
                trendyol_cargo_firm_id.ItemsSource = trendyol.getCargoCompanies();
                trendyol_cargo_firm_id.DisplayMemberPath = "name";
                trendyol_cargo_firm_id.SelectedValuePath = "id";

                trendyol_shipmentAddressId.SelectedValuePath = "id";
                trendyol_shipmentAddressId.DisplayMemberPath = "title";

                trendyol_returningAddressId.SelectedValuePath = "id";
                trendyol_returningAddressId.DisplayMemberPath = "title";
                // When a saved row exists, the trendyol flag check inside the template block sets
                // this tab again, so that flag, not trendyol.enable, decides the final state in
                // that case.
                if (trendyol.enable == false)
                {
                    tab_trendyol.Visibility = Visibility.Collapsed;
                }
                else
                {
                    loadTrendyolAddresses();
                    tab_trendyol.Visibility = Visibility.Visible;
                }


                // Both vodafonemall lists load on every call, whatever the vodafonemall flag says.
                vodafonemall_cargoCompany.ItemsSource = vodafonemall.getCargoCompanies();
                vodafonemall_cargoCompany.DisplayMemberPath = "title";
                vodafonemall_cargoCompany.SelectedValuePath = "id";


                vodafonemall_alternativeCargoCompany.ItemsSource = vodafonemall.getAlternativeCargoCompanies();
                vodafonemall_alternativeCargoCompany.DisplayMemberPath = "title";
                vodafonemall_alternativeCargoCompany.SelectedValuePath = "id";

                // Kept in a field; the saved-row step looks up the selected cargo company in it to
                // decide whether the alternative cargo controls show.
                CargoAlternatives = vodafonemall.getCargoAlternatives();




                {
                    // The entries are later walked as pazarama.DeliveryType to flag the saved
                    // delivery ids, in the same way as the cargo companies above.
                    CollectionView view2 = (CollectionView)CollectionViewSource.GetDefaultView(pazarama.getDeliveryOptions());
                    pazarama_delivery.ItemsSource = view2;
                }




                {
                    // etsyStore runs on every call, before the saved etsy values are applied to
                    // the etsy boxes.
                    etsyStore();

                    // The query is a fixed literal with an empty parameter table. Each returned
                    // row shows its deeger column and carries its kod column as value, so a saved
                    // wish value must equal a kod.
                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable("Select*from platform_options where name = 'wish_freight_type'", new Hashtable());

                    wish_freight_type.DisplayMemberPath = "deeger";
                    wish_freight_type.SelectedValuePath = "kod";
                    wish_freight_type.ItemsSource = dt.DefaultView;

                }


                // The idefix boxes use their own member names (campaign_name, supplier_id,
                // address_id, name, Kod, Deger) instead of the title/id pair used elsewhere.
                idefix_cargoCompanyId.DisplayMemberPath = "campaign_name";
                idefix_cargoCompanyId.SelectedValuePath = "supplier_id";
                idefix_shipmentAddressId.SelectedValuePath = "address_id";
                idefix_shipmentAddressId.DisplayMemberPath = "name";
                idefix_returnAddressId.SelectedValuePath = "address_id";
                idefix_returnAddressId.DisplayMemberPath = "name";
                idefix_deliveryType.SelectedValuePath = "Kod";
                idefix_deliveryType.DisplayMemberPath = "Deger";

                // Clearing first means repeated loads do not pile up duplicate entries before the
                // fixed entries below are added.
                idefix_shipmentAddressId.Items.Clear();
                idefix_returnAddressId.Items.Clear();
                idefix_cargoCompanyId.Items.Clear();

                idefix_deliveryType.Items.Clear();
                // Three delivery-type entries; the saved gg_cargo_shippingTime_days column is
                // matched against them by Kod when idefix is enabled.
                idefix_deliveryType.Items.Add(new ComboBoxItemEx( "03" ,""));
                idefix_deliveryType.Items.Add(new ComboBoxItemEx("02", "Normal Paket"));
                idefix_deliveryType.Items.Add(new ComboBoxItemEx("01", "Anlaşmalı Kurye"));


                idefix_shipmentAddressId.Items.Add(new ComboBoxItemEx( "" ,""));
                idefix_returnAddressId.Items.Add(new ComboBoxItemEx("", ""));

                idefix_cargoCompanyId.Items.Add(new ComboBoxItemEx( "" , "Normal Paket"));


                idefix_shipmentAddressId.SelectedItem = "";
                idefix_returnAddressId.SelectedItem = "";
                idefix_cargoCompanyId.SelectedItem = "";
                // Only when idefix.enable is true does loadIdefixOptions run; otherwise the three
                // idefix boxes hold just the entries added above.
                if (idefix.enable == true)
                {
                    loadIdefixOptions();
                }




                // The freight-template box matches saved values by TemplateId and shows
                // TemplateName.
                aliexpressRu_freight_template_id.DisplayMemberPath = "TemplateName";
                aliexpressRu_freight_template_id.SelectedValuePath = "TemplateId";

                aliexpressRu_freight_template_id.Items.Clear();
                aliexpressRu_freight_template_id.SelectedItem = "";

                // Templates load only when aliexpressRu.enable is true. The else branch collapses
                // tab_idefix, and the idefix flag check after the template block sets that tab
                // again.
                if (aliexpressRu.enable == true)
                {
                    loadAliexpressRuFreightTemplates();
                }
                else
                {
                    tab_idefix.Visibility = Visibility.Collapsed;
                }



                // GetStoreTemplate returns a table for the store id and only its first row is
                // read. With zero rows the whole block is skipped: controls keep the defaults
                // chosen above, no Mirakl tabs are built, and only the visibility checks after the
                // block run.
                DataTable dtists = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(id);
                if (dtists.Rows.Count > 0)
                {
                    // The template name text box is filled from the name column; this is the first
                    // of the straight column-to-control copies.
                    name.Text = dtists.Rows[0]["name"].ToString();
                    gg_pageTemplate.SelectedValue = dtists.Rows[0]["pageTemplate"].ToString();
                    gg_format.SelectedValue = dtists.Rows[0]["gg_format"].ToString();
                    gg_listingDays.SelectedValue = dtists.Rows[0]["listingDays"].ToString();
                    // Each check box is ticked only when its column is exactly "1"; "0", "true",
                    // an empty value or any other text leaves it unticked.
                    gg_affiliateOption.IsChecked = (dtists.Rows[0]["affiliateOption"].ToString() == "1" ? true : false);
                    gg_boldOption.IsChecked = (dtists.Rows[0]["boldOption"].ToString() == "1" ? true : false);
                    gg_catalogOption.IsChecked = (dtists.Rows[0]["catalogOption"].ToString() == "1" ? true : false);
                    gg_subtitle_enable.IsChecked = (dtists.Rows[0]["subtitle_enable"].ToString() == "1" ? true : false);
                    gg_vitrinOption.IsChecked = (dtists.Rows[0]["vitrinOption"].ToString() == "1" ? true : false);
                    gg_shippingFeePaymentType.IsChecked = (dtists.Rows[0]["shippingFeePaymentType"].ToString() == "1" ? true : false);
                    // Converted with genel.longConvert so the value matches the city items by
                    // their id as that method returns it.
                    gg_cargo_city.SelectedValue = genel.longConvert(dtists.Rows[0]["cargo_city"].ToString());
                    gg_cargo_shippingPayment.SelectedValue = dtists.Rows[0]["cargo_shippingPayment"].ToString();
                    gg_cargo_shippingPayment2.SelectedValue = dtists.Rows[0]["cargo_shippingPayment2"].ToString();
                    gg_cargo_shippingWhere.SelectedValue = dtists.Rows[0]["cargo_shippingWhere"].ToString();
                    // Must be the exact text of a cost-factor entry, as with "1.00" in the list
                    // above.
                    gg_shipping_cost_cf.SelectedValue = dtists.Rows[0]["shipping_cost_cf"].ToString();
                    gg_shipping_cost_try.Text = dtists.Rows[0]["shipping_cost_try"].ToString();
                    // Each cargo company is flagged when its id appears in the comma-separated
                    // column. For "3,7", the items with ids "3" and "7" get status true and
                    // SelectedValue ends on whichever of them comes later in the list. Text is
                    // compared as is, so "3, 7" flags only "3", because " 7" keeps its space.
                    // Repeated ids just set status twice.
                    foreach (gg.CargoCompany item in gg_cargo_cargoCompanies.Items)
                    {
                        foreach (var cargoId in dtists.Rows[0]["gg_cargo_cargoCompanies"].ToString().Split(','))
                        {
                            if (cargoId == item.id)
                            {
                                item.status = true;
                                gg_cargo_cargoCompanies.SelectedValue = item;
                            }
                        }
                    }
                    gg_cargo_shippingTime_days.SelectedValue = dtists.Rows[0]["cargo_shippingTime_days"].ToString();
                    // The column is expected as hour and minute joined by a colon, for example
                    // "14:30", which splits into "14" and "30".
                    string[] beforeTime = dtists.Rows[0]["cargo_shippingTimeBeforeTime"].ToString().Split(':');

                    // Only a two-part value is applied. An empty column or "14" splits into one
                    // part and leaves the "00" defaults; "14:30:00" splits into three parts and is
                    // also skipped. An empty part falls back to "00".
                    if (beforeTime.Length == 2)
                    {
                        gg_cargo_shippingTimeBeforeTimeHour.SelectedValue = beforeTime[0].ToString() == "" ? "00" : beforeTime[0];
                        gg_cargo_shippingTimeBeforeTimeMin.SelectedValue = beforeTime[1].ToString() == "" ? "00" : beforeTime[1];

                    }



                    //bpazar

                    bpazar_shipping_company_id.SelectedValue = dtists.Rows[0]["bpazar_shipping_company_id"].ToString();
                    bpazar_shipping_method.SelectedValue = dtists.Rows[0]["bpazar_shipping_strategy"].ToString();
                    bpazar_shipping_days.Text = dtists.Rows[0]["bpazar_shipping_days"].ToString();


                    // When the box has no entries yet, the saved template name is added as a plain
                    // string so the SelectedValue assignment below has an item that can match it.
                    if (n11_shipmenttemplate.Items.Count == 0)
                    {
                        n11_shipmenttemplate.Items.Add(dtists.Rows[0]["n11_shipmenttemplate"].ToString());
                    }

                    if (n11_shipmenttemplate2.Items.Count == 0)
                    {
                        n11_shipmenttemplate2.Items.Add(dtists.Rows[0]["n11_shipmenttemplate2"].ToString());
                    }

                    n11_shipmenttemplate.SelectedValue = dtists.Rows[0]["n11_shipmenttemplate"].ToString();
                    n11_shipmenttemplate2.SelectedValue = dtists.Rows[0]["n11_shipmenttemplate2"].ToString();
                    n11_preparingday.SelectedValue = dtists.Rows[0]["n11_preparingday"].ToString();
                    // Ticked only for the exact value "used"; any other condition text leaves the
                    // box unticked.
                    n11_productcondition.IsChecked = (dtists.Rows[0]["n11_productcondition"].ToString() == "used" ? true : false);

                    n11pro_preparingday.SelectedValue = dtists.Rows[0]["n11pro_preparingday"].ToString();
                    n11pro_shipmenttemplate.SelectedValue = dtists.Rows[0]["n11pro_shipmenttemplate"].ToString();

                    // The same sp_cargo_firm_code column later also feeds op1001_deliveryNo and
                    // aliexpressRu_freight_template_id.
                    sp_cargo_firm_code.SelectedValue = dtists.Rows[0]["sp_cargo_firm_code"].ToString();
                    sp_cargo_shipping_day.Text = dtists.Rows[0]["sp_cargo_shipping_day"].ToString();
                    sp_cargo_shipping_pay_type.SelectedValue = dtists.Rows[0]["sp_cargo_shipping_pay_type"].ToString();
                    sp_cargo_shipping_pay_type2.SelectedValue = dtists.Rows[0]["sp_cargo_shipping_pay_type2"].ToString();
                    sp_min_sale_quantity.Text = dtists.Rows[0]["sp_min_sale_quantity"].ToString();
                    sp_max_sale_quantity.Text = dtists.Rows[0]["sp_max_sale_quantity"].ToString();
                    sp_use_bold_name.IsChecked = (dtists.Rows[0]["sp_use_bold_name"].ToString() == "1" ? true : false);

                    sp_duration.SelectedValue = dtists.Rows[0]["sp_duration"].ToString();

                    // Free text, so any stored city string shows as is with no matching against a
                    // list.
                    sp_city.Text = dtists.Rows[0]["sp_city"].ToString();



                    // All four hb fields are plain text boxes, so their columns show exactly as
                    // stored.
                    hb_dispatch_time.Text = dtists.Rows[0]["hb_dispatch_time"].ToString();
                    hb_shipping_profile_name.Text = dtists.Rows[0]["hb_shipping_profile_name"].ToString();
                    hb_claimAddressLabel.Text = dtists.Rows[0]["hb_claimAddressLabel"].ToString();
                    hb_shippingAddressLabel.Text = dtists.Rows[0]["hb_shippingAddressLabel"].ToString();


                    // needion_MaxDeliveryDay is also read by the telvarel, narwoo, trendyol and
                    // aliexpressRu controls further down.
                    needion_MaxDeliveryDay.Text = dtists.Rows[0]["needion_MaxDeliveryDay"].ToString();
                    needion_MaxSaleQuantity.Text = dtists.Rows[0]["needion_MaxSaleQuantity"].ToString();
                    // aliexpressStore runs before the two aliexpress selections below, which can
                    // match only items present at that point.
                    aliexpressStore();

                    // An empty column leaves the current selection in place instead of clearing
                    // it; the service type below follows the same rule.
                    if (dtists.Rows[0]["aliexpress_freight_type"].ToString() != "")
                    {
                        aliexpress_freight_type.SelectedValue = dtists.Rows[0]["aliexpress_freight_type"].ToString();
                    }
                    if (dtists.Rows[0]["aliexpress_service_type"].ToString() != "")
                    {
                        aliexpress_service_type.SelectedValue = dtists.Rows[0]["aliexpress_service_type"].ToString();
                    }
                    aliexpress_shipping_lead_time.Text = dtists.Rows[0]["aliexpress_shipping_lead_time"].ToString();



                    // These flag checks inside the block cover ae, n11pro, n11, gg, sp, hb, cs,
                    // bpazar and needion; every one of those keys is checked again after the
                    // block, and those later checks decide the final state.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ambar"].ToString() == "1")
                    {
                        tab_ae.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        tab_ae.Visibility = Visibility.Collapsed;
                    }

                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11pro"].ToString() == "1")
                    {
                        tab_n11pro.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        tab_n11pro.Visibility = Visibility.Collapsed;
                    }


                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11"].ToString() == "1")
                    {
                        tab_n11.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        tab_n11.Visibility = Visibility.Collapsed;
                    }



                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["merkezambar"].ToString() == "1")
                    {
                        tab_gg.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        tab_gg.Visibility = Visibility.Collapsed;
                    }


                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["shoptet"].ToString() == "1")
                    {
                        tab_sp.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        tab_sp.Visibility = Visibility.Collapsed;
                    }


                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb"].ToString() == "1")
                    {
                        tab_hb.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        tab_hb.Visibility = Visibility.Collapsed;
                    }


                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["csbilisim"].ToString() == "1")
                    {
                        tab_cs.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        tab_cs.Visibility = Visibility.Collapsed;
                    }



                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["bpazar"].ToString() == "1")
                    {
                        tab_bpazar.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        tab_bpazar.Visibility = Visibility.Collapsed;
                    }


                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["needion"].ToString() == "1")
                    {
                        tab_needion.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        tab_needion.Visibility = Visibility.Collapsed;
                    }







                    // The trendyol flag is checked only when a saved row exists and is not
                    // repeated after the block, so with no row the tab keeps the state set from
                    // trendyol.enable.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["trendyol"].ToString() == "1")
                    {
                        tab_trendyol.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        tab_trendyol.Visibility = Visibility.Collapsed;
                    }

                    // With the marketplace flag set, templates load again before selecting, and
                    // the aliniyor fields read the n11_shipmenttemplate, n11_preparingday,
                    // shipping_cost_3kg and sp_use_bold_name columns. This flag then decides
                    // tab_aliniyor in place of aliniyor.enable.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["marketplace"].ToString() == "1")
                    {
                        tab_aliniyor.Visibility = Visibility.Visible;
                        loadAliniyorShipmentTemplates();
                        aliniyor_shipmenttemplate.SelectedValue = dtists.Rows[0]["n11_shipmenttemplate"].ToString();
                        aliniyor_preparingday.Text = dtists.Rows[0]["n11_preparingday"].ToString();
                        aliniyor_EstimatedShippingCharge.Text = dtists.Rows[0]["shipping_cost_3kg"].ToString();
                        aliniyor_SomeDayShipping.IsChecked = (dtists.Rows[0]["sp_use_bold_name"].ToString() == "1" ? true : false);
                    }
                    else
                    {
                        tab_aliniyor.Visibility = Visibility.Collapsed;
                    }


                    // op1001 fields read the sp cargo columns, and the deliveries load first so
                    // the saved sp_cargo_firm_code can match one of them.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["op1001"].ToString() == "1")
                    {
                        tab_op1001.Visibility = Visibility.Visible;
                        loadOp1001Deliveries();
                        op1001_deliveryNo.SelectedValue = dtists.Rows[0]["sp_cargo_firm_code"].ToString();
                        op1001_preparationDay.Text = dtists.Rows[0]["sp_cargo_shipping_day"].ToString();
                    }
                    else
                    {
                        tab_op1001.Visibility = Visibility.Collapsed;
                    }

                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["telvarel"].ToString() == "1")
                    {
                        tab_telvarel.Visibility = Visibility.Visible;
                        // The telvarel fields share the sp sale quantity columns and the
                        // needion_MaxDeliveryDay column.
                        telvarel_min_sale_quantity.Text = dtists.Rows[0]["sp_min_sale_quantity"].ToString();
                        telvarel_max_sale_quantity.Text = dtists.Rows[0]["sp_max_sale_quantity"].ToString();
                        telvarel_preparationDay.Text = dtists.Rows[0]["needion_MaxDeliveryDay"].ToString();
                    }
                    else
                    {
                        tab_telvarel.Visibility = Visibility.Collapsed;
                    }

                    // The etsy boxes read the gg_cargo_city, sp_product_when_made, sp_is_supply
                    // and sp_tax_calculation_method columns; the etsy flag is checked again after
                    // the block for visibility.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["etsy"].ToString() == "1")
                    {

                        etsy_freight_type.SelectedValue = dtists.Rows[0]["gg_cargo_city"].ToString();
                        etsy_when_made.SelectedValue = dtists.Rows[0]["sp_product_when_made"].ToString();
                        etsy_who_made.SelectedValue = dtists.Rows[0]["sp_is_supply"].ToString();
                        etsy_is_supply.SelectedValue = dtists.Rows[0]["sp_tax_calculation_method"].ToString();

                        tab_etsy.Visibility = Visibility.Visible;

                    }
                    else
                    {
                        tab_etsy.Visibility = Visibility.Collapsed;
                    }


                    // wish values come from the pageTemplate and gg_cargo_city columns. The else
                    // branch collapses tab_etsy, and the later etsy and wish flag checks set both
                    // tabs again.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["wish"].ToString() == "1")
                    {

                        wish_freight_type.SelectedValue = dtists.Rows[0]["pageTemplate"].ToString();
                        wish_shipment_price.Text = dtists.Rows[0]["gg_cargo_city"].ToString();
                      



                        tab_wish.Visibility = Visibility.Visible;

                    }
                    else
                    {
                        tab_etsy.Visibility = Visibility.Collapsed;
                    }
                    // Only values are filled here; the narwoo tab's visibility comes from the
                    // earlier narwoo check or from the else branch below.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["narwoo"].ToString() == "1")
                    {
                        narwoo_cargo_option_combo.SelectedValue = dtists.Rows[0]["gg_format"].ToString();
                        narwoo_min_sale_quantity.Text = dtists.Rows[0]["needion_MaxDeliveryDay"].ToString();
                        narwoo_max_cargo_time.Text = dtists.Rows[0]["sp_shipping_day"].ToString();
                        narwoo_cargo_company_name_combo.SelectedValue = dtists.Rows[0]["sp_tax_calculation_method"].ToString();
                        narwoo_cargo_price.Text = dtists.Rows[0]["hb_deliveryPrice"].ToString();
                        narwoo_max_product_quantity_for_cargo_price.Text = dtists.Rows[0]["gg_cargo_shippingTime_days"].ToString();
                    }
                    else
                    {
                        tab_narwoo.Visibility = Visibility.Collapsed;
                    }

                    #region TRENDYOL
                    // The trendyol region runs for every saved row, whatever the trendyol flag,
                    // and reads needion_MaxDeliveryDay, gg_cargo_cargoProgramName,
                    // hb_claimAddressLabel and gg_cargo_shippingTimeBeforeTime.
                    trendyol_cargo_firm_id.SelectedValue = dtists.Rows[0]["needion_MaxDeliveryDay"].ToString();
                    trendyol_deliveryDuration.Text = dtists.Rows[0]["gg_cargo_cargoProgramName"].ToString();
                    trendyol_shipmentAddressId.SelectedValue = dtists.Rows[0]["hb_claimAddressLabel"].ToString();
                    trendyol_returningAddressId.SelectedValue = dtists.Rows[0]["gg_cargo_shippingTimeBeforeTime"].ToString();
                    #endregion
                    #region VODAFONE MALL
                    // The vodafonemall boxes read gg_cargo_cargoCompanies and
                    // gg_cargo_gibrid_gibrid_Shipping_team, and the two text boxes read the two
                    // shipping-days columns.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["vodafonemall"].ToString() == "1")
                    {
                        vodafonemall_cargoCompany.SelectedValue = dtists.Rows[0]["gg_cargo_cargoCompanies"].ToString();
                        vodafonemall_alternativeCargoCompany.SelectedValue = dtists.Rows[0]["gg_cargo_gibrid_gibrid_Shipping_team"].ToString();
                        vodafonemall_deliveryDuration.Text = dtists.Rows[0]["gg_cargo_shippingTime_days"].ToString();
                        vodafonemall_maxSaleCount.Text = dtists.Rows[0]["cargo_shippingTime_days"].ToString();

                        // When the saved company matched no item, SelectedValue is null, the
                        // lookup is skipped and the alternative controls keep their current
                        // visibility.
                        if (vodafonemall_cargoCompany.SelectedValue != null)
                        {
                            // Finds the CargoAlternatives entry whose title equals the selected
                            // value's text and reads its type. Only the text "2" shows the
                            // alternative controls; a missing entry gives null and takes the other
                            // branch.
                            if (CargoAlternatives.Where(p => p.Value<string>("title") == vodafonemall_cargoCompany.SelectedValue.ToString()).Select(p => p.Value<string>("type")).FirstOrDefault() == "2")
                            {
                                vodafonemall_alternativeCargoCompany_label.Visibility = Visibility.Visible;
                                vodafonemall_alternativeCargoCompany.Visibility = Visibility.Visible;
                                vodafonemall_alternativeCargoCompany_info.Visibility = Visibility.Visible;
                            }
                            else
                            {
                                // Clears the alternative selection and hides all three controls
                                // through genel.GorunurlukDonustur with "Hidden".
                                vodafonemall_alternativeCargoCompany.SelectedValue = "";
                                vodafonemall_alternativeCargoCompany_label.Visibility = genel.GorunurlukDonustur("Hidden");
                                vodafonemall_alternativeCargoCompany.Visibility = genel.GorunurlukDonustur("Hidden");
                                vodafonemall_alternativeCargoCompany_info.Visibility = genel.GorunurlukDonustur("Hidden");
                            }
                        }
                    }
                    else
                    {
                        tab_vodafonemall.Visibility = Visibility.Collapsed;
                    }


                    #endregion




                    // Only values are filled here; tab_pazarama is made visible by the pazarama
                    // check after the block.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama"].ToString() == "1")
                    {

                        // The installment count is read from cargo_shippingTime_days, which
                        // vodafonemall and zalratra also read.
                        pazarama_installmentCount.Text = dtists.Rows[0]["cargo_shippingTime_days"].ToString();

                        // Works like the cargo company loop: each delivery whose id appears in the
                        // comma-separated pazarama_delivery column gets status true.
                        foreach (pazarama.DeliveryType item in pazarama_delivery.Items)
                        {
                            foreach (var deliveryId in dtists.Rows[0]["pazarama_delivery"].ToString().Split(','))
                            {
                                if (deliveryId == item.id)
                                {
                                    item.status = true;
                                    pazarama_delivery.SelectedValue = item;
                                }
                            }
                        }

                    }
                    else
                    {
                        tab_pazarama.Visibility = Visibility.Collapsed;
                    }

                    // The two date fields take column text as is, so a stored value must already
                    // be in a form those controls accept; the discount box is ticked only for "1".
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["iyifiyat"].ToString() == "1")
                    {
                        iyifiyat_deliveryDay.Text = dtists.Rows[0]["gg_cargo_shippingTimeBeforeTime"].ToString();
                        dt_iyifiyat_discountStartDate.Text = dtists.Rows[0]["gg_cargo_cargoCompanies"].ToString();
                        dt_iyifiyat_discountEndDate.Text = dtists.Rows[0]["hb_claimAddressLabel"].ToString();
                        iyifiyat_discountEnable.IsChecked = (dtists.Rows[0]["cargo_shippingPayment"].ToString() == "1" ? true : false);
                    }
                    else
                    {
                        tab_iyifiyat.Visibility = Visibility.Collapsed;
                    }

                    // One text field, filled from gg_cargo_shippingTimeBeforeTime, the same column
                    // that the iyifiyat and idefix delivery fields read.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["turkcellpasaj"].ToString() == "1")
                    {
                        turkcellpasaj_shipmentDay.Text = dtists.Rows[0]["gg_cargo_shippingTimeBeforeTime"].ToString();
                    }
                    else
                    {
                        tab_turkcellpasaj.Visibility = Visibility.Collapsed;
                    }


                    // One text field, filled from the hb_deliveryPrice column, which the narwoo
                    // cargo price also reads.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yapisepeti"].ToString() == "1")
                    {
                        yapisepeti_shipmentDay.Text = dtists.Rows[0]["hb_deliveryPrice"].ToString();
                    }
                    else
                    {
                        tab_yapisepeti.Visibility = Visibility.Collapsed;
                    }


                    // One text field, filled from needion_MaxSaleQuantity.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["etolye"].ToString() == "1")
                    {
                        etolye_deliveryTime.Text = dtists.Rows[0]["needion_MaxSaleQuantity"].ToString();
                    }
                    else
                    {
                        tab_etolye.Visibility = Visibility.Collapsed;
                    }

                    // One text field, filled from cargo_shippingTime_days, which the pazarama and
                    // vodafonemall fields also read.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["zalratra"].ToString() == "1")
                    {
                        zalratra_preparationDay.Text = dtists.Rows[0]["cargo_shippingTime_days"].ToString();
                    }
                    else
                    {
                        tab_zalratra.Visibility = Visibility.Collapsed;
                    }


                    // The amazon tab is decided only here, so with no saved row its visibility is
                    // left as it was. The latency text is read from the gg_format column.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon"].ToString() == "1")
                    {
                        tab_amazon.Visibility = Visibility.Visible;

                        amazon_fulfillment_latency.Text = dtists.Rows[0]["gg_format"].ToString();


                    }
                    else
                    {
                        tab_amazon.Visibility = Visibility.Collapsed;
                    }




                        


                // Each entry of miraklTemplates is passed to tabControl1.Items.Remove, and the
                // list is emptied before the rebuild.
                foreach (var item in miraklTemplates)
                    {
                        tabControl1.Items.Remove(item);

                    }
                    miraklTemplates.Clear();

                    // A tab is built only for settings whose enable is true. Its header comes from
                    // getMiraklIntegrationName, and Load receives the saved row only after the tab
                    // has been added to tabControl1.
                    foreach (var item in mirakl.getMiraklSettings())
                    {
                        if (item.enable == true)
                        {
                           MiraklMagazaTemplate magaza = new MiraklMagazaTemplate(item.integration_name,true);
                            miraklTemplates.Add(magaza);

                            TabItem miraklTab = new TabItem();
                            miraklTab.Header = mirakl.getMiraklIntegrationName(item.integration_name);
                            miraklTab.Content = magaza;
                            tabControl1.Items.Add(miraklTab);

                            magaza.Load(dtists.Rows[0]);
                        }


                    }


                    // Uses idefix.enable, the same condition that loaded the idefix options, so a
                    // selection is attempted only when those options were loaded.
                    if (idefix.enable == true)
                    {
                        idefix_cargoCompanyId.SelectedValue = dtists.Rows[0]["gg_cargo_cargoCompanies"].ToString();
                        idefix_deliveryDuration.Text = dtists.Rows[0]["gg_cargo_shippingTimeBeforeTime"].ToString();
                        idefix_shipmentAddressId.SelectedValue = dtists.Rows[0]["hb_shippingAddressLabel"].ToString();
                        idefix_returnAddressId.SelectedValue = dtists.Rows[0]["hb_claimAddressLabel"].ToString();
                        idefix_deliveryType.SelectedValue = dtists.Rows[0]["gg_cargo_shippingTime_days"].ToString();



                    }

                    // Uses aliexpressRu.enable, matching the load condition above; the saved
                    // values come from sp_cargo_firm_code and needion_MaxDeliveryDay.
                    if (aliexpressRu.enable == true)
                    {
                        aliexpressRu_freight_template_id.SelectedValue = dtists.Rows[0]["sp_cargo_firm_code"].ToString();
                        aliexpressRu_shipping_lead_time.Text = dtists.Rows[0]["needion_MaxDeliveryDay"].ToString();
                    }

                }

                // These checks run whether or not a saved row exists and come last, so for each
                // tab they cover they decide the final visibility.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11pro"].ToString() == "1")
                {
                    tab_n11pro.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_n11pro.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11"].ToString() == "1")
                {
                    tab_n11.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_n11.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["merkezambar"].ToString() == "1")
                {
                    tab_gg.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_gg.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["shoptet"].ToString() == "1")
                {
                    tab_sp.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_sp.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb"].ToString() == "1")
                {
                    tab_hb.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_hb.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["csbilisim"].ToString() == "1")
                {
                    tab_cs.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_cs.Visibility = Visibility.Collapsed;
                }



                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["bpazar"].ToString() == "1")
                {
                    tab_bpazar.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_bpazar.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["needion"].ToString() == "1")
                {
                    tab_needion.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_needion.Visibility = Visibility.Collapsed;
                }



                // Inside the template block the pazarama check only collapses the tab; this check
                // is where tab_pazarama is made visible.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama"].ToString() == "1")
                {
                    tab_pazarama.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_pazarama.Visibility = Visibility.Collapsed;
                }

                // Decides tab_wish and, with the etsy check below, sets tab_etsy again after the
                // wish branch inside the block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["wish"].ToString() == "1")
                {
                    tab_wish.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_wish.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["etsy"].ToString() == "1")
                {
                    tab_etsy.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_etsy.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["iyifiyat"].ToString() == "1")
                {
                    tab_iyifiyat.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_iyifiyat.Visibility = Visibility.Collapsed;
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ambar"].ToString() == "1")
                {
                    tab_ae.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_ae.Visibility = Visibility.Collapsed;
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["turkcellpasaj"].ToString() == "1")
                {
                    tab_turkcellpasaj.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_turkcellpasaj.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["vodafonemall"].ToString() == "1")
                {
                    tab_vodafonemall.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_vodafonemall.Visibility = Visibility.Collapsed;
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["telvarel"].ToString() == "1")
                {
                    tab_telvarel.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_telvarel.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yapisepeti"].ToString() == "1")
                {
                    tab_yapisepeti.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_yapisepeti.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["etolye"].ToString() == "1")
                {
                    tab_etolye.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_etolye.Visibility = Visibility.Collapsed;
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["zalratra"].ToString() == "1")
                {
                    tab_zalratra.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_zalratra.Visibility = Visibility.Collapsed;
                }


                // Visibility uses the idefix flag, while option loading above uses idefix.enable;
                // the two are read separately.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["idefix"].ToString() == "1")
                {
                    tab_idefix.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_idefix.Visibility = Visibility.Collapsed;
                }

                // Visibility uses the aliexpressru flag, while template loading above uses
                // aliexpressRu.enable.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpressru"].ToString() == "1")
                {
                    tab_aliexpressRu.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_aliexpressRu.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                // ex.ToString gives the exception type, message and stack trace after the fixed
                // prefix. Nothing is rethrown, so loadForm returns normally with the form filled
                // only up to the failing step.
                System.Windows.MessageBox.Show("Contact : " + ex.ToString());
            }

       
        }
    }
}
