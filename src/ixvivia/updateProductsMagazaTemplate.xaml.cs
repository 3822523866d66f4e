/*
 * Lets the user pick a saved store template for one product and push it to the marketplaces whose
 * checkboxes are ticked. The constructor fills the template combo box, shows the built-in boxes
 * enabled in settings and adds one generated checkbox per Mirakl setting, tracked in
 * _miraklTemplates. magazaTema reads the chosen template's single row and sends different subsets
 * of its columns through RemoteService.ServiceClient.call, one shared request plus one request per
 * other ticked box. The clear and select-all buttons reset box states and rebuild the generated
 * boxes, and Button1_Click closes the window only when magazaTema returns true.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateProductsMagazaTemplate : Window
    {
        /// <summary>
        /// Id of the product the window acts on; set once by the constructor and placed into every
        /// request route that magazaTema builds.
        /// </summary>
        private string product_id;
        /// <summary>
        /// Generated Mirakl checkboxes currently in the templates panel. Keeping them here lets
        /// each rebuild remove exactly these boxes from the panel before adding new ones, so
        /// repeated rebuilds do not stack duplicates; magazaTema also walks this list to find
        /// ticked Mirakl integrations.
        /// </summary>
        List<CheckBox> _miraklTemplates = new List<CheckBox>();

        /// <summary>
        /// Builds the marketplace list for one product. Every built-in checkbox starts checked but
        /// collapsed, and only the marketplaces enabled in the settings table (df4LW5Tg1c) or by their own enable flag
        /// are made visible. A hidden box stays checked, so magazaTema still acts on it.
        /// </summary>
        public updateProductsMagazaTemplate(string product_id)
        {
            // Must run first: the named controls used below, such as templates and
            // magaza_template, exist only after this call.
            InitializeComponent();
            // addMiraklSettings runs once per enabled setting, and each run clears and rebuilds
            // the full set, including disabled settings. With three settings of which two are
            // enabled, the set is built twice and ends with three ticked boxes; with none enabled
            // no Mirakl box is added.
            foreach (var dr in mirakl.getMiraklSettings())
            {
                if (dr.enable) addMiraklSettings();
            }
            // Stored after the Mirakl boxes are built; nothing above reads it.
            this.product_id = product_id;

            // With these paths each row of the store-template view shows its name column, while
            // SelectedValue yields its id column, which magazaTema then looks up; both columns
            // must exist in the table.
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "name";
            // DefaultView wraps the table returned by GetStoreTemplates as a DataView so the combo
            // box can bind to its rows.
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;

            // Each status value must be present in the settings table (df4LW5Tg1c). A missing key makes ToString fail
            // on null and the window fails to open.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11_status"].ToString() == "1")
                template_n11.Visibility = genel.GorunurlukDonustur("1");

            // Same check for each marketplace: only the exact string "1" counts as enabled, and
            // any other value, such as "0" or "true", leaves that box's visibility unchanged.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11pro_status"].ToString() == "1")
                template_n11pro.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["gg_status"].ToString() == "1")
                template_gg.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sp_status"].ToString() == "1")
                template_sp.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ae_status"].ToString() == "1")
                template_ae.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb_status"].ToString() == "1")
                template_hb.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["cs_status"].ToString() == "1")
                template_cs.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["bpazar_status"].ToString() == "1")
                template_bpazar.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliniyor_status"].ToString() == "1")
                template_aliniyor.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["needion_status"].ToString() == "1")
                template_needion.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["narwoo_status"].ToString() == "1")
                template_narwoo.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["trendyol_status"].ToString() == "1")
                template_trendyol.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["vfmall_status"].ToString() == "1")
                template_vfmall.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama_status"].ToString() == "1")
                template_pazarama.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["iyifiyat_status"].ToString() == "1")
                template_iyifiyat.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["turkcellpasaj_status"].ToString() == "1")
                template_turkcellpasaj.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yapisepeti_status"].ToString() == "1")
                template_yapisepeti.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["etolye_status"].ToString() == "1")
                template_etolye.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["op1001_status"].ToString() == "1")
                template_op1001.Visibility = genel.GorunurlukDonustur("1");

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon_status"].ToString() == "1")
                template_amazon.Visibility = genel.GorunurlukDonustur("1");

            // idefix and aliexpressRu are gated by their own enable flags rather than a
            // settings-table key, so the table needs no status key for them.
            if (idefix.enable)
                template_idefix.Visibility = genel.GorunurlukDonustur("1");

            if (aliexpressRu.enable)
                template_aliexpressRu.Visibility = genel.GorunurlukDonustur("1");
        }

        /// <summary>
        /// Rebuilds the Mirakl checkboxes from scratch: it first removes the boxes it added
        /// earlier, then adds one ticked box per setting returned by getMiraklSettings, without
        /// looking at each setting's enable flag.
        /// </summary>
        private void addMiraklSettings()
        {
            foreach (CheckBox cb in _miraklTemplates)
            {
                templates.Children.Remove(cb);
            }
            // Clearing after the removals leaves the list empty, so it mirrors the panel before
            // the loop adds fresh boxes.
            _miraklTemplates.Clear();

            foreach (var dr in mirakl.getMiraklSettings())
            {
                CheckBox ch = new CheckBox();
                // Content shows the display name looked up from integration_name, while Name keeps
                // the raw integration_name, which magazaTema later uses to build column names and
                // routes.
                ch.Content = mirakl.getMiraklIntegrationName(dr.integration_name);
                // WPF rejects a Name that is not a valid identifier, so an integration_name with
                // spaces or a leading digit makes this setter throw.
                ch.Name = dr.integration_name;
                ch.IsChecked = true;
                ch.HorizontalAlignment = HorizontalAlignment.Left;
                templates.Children.Add(ch);
                // Added to both the panel and the list so the next rebuild can find and remove it.
                _miraklTemplates.Add(ch);
            }
        }

        /// <summary>
        /// When magazaTema returns false it has already shown its own message, and the window stays
        /// open for another choice.
        /// </summary>
        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            if (magazaTema(product_id))
            {
                MessageBox.Show("Öğelere stil başarıyla uygulandı!");
                Close();
            }
        }

        /// <summary>
        /// Applies the selected store template to product_id. It loads the template row once, sends
        /// one shared request for the six marketplaces that take the full field set, then one
        /// request per other ticked box carrying only that marketplace's own columns. It returns
        /// false only when no template is selected; once a template is chosen it returns true even
        /// if no box is ticked and nothing is sent.
        /// </summary>
        public bool magazaTema(string product_id)
        {
            // SelectedValue stays null until the user picks an entry, so this guard stops the
            // lookup below from running with no id.
            if (magaza_template.SelectedValue == null)
            {
                MessageBox.Show("Tema Seçmelisiniz!");
                return false;
            }
            else
            {
                // Loads the chosen template by its id and takes the first row; an id with no
                // matching row makes Rows[0] throw. Every column read below must exist in this
                // row, since DataRow's string indexer throws for an unknown column name.
                DataRow dr = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];

                // Shared field set copied unchanged from the template row; the same table goes to
                // every marketplace named in the combined route below.
                Hashtable updateIntegrationProduct = new Hashtable();
                updateIntegrationProduct["title"] = dr["title"];
                updateIntegrationProduct["subtitle"] = dr["subtitle"];
                updateIntegrationProduct["description"] = dr["description"];
                updateIntegrationProduct["category"] = dr["category"];
                updateIntegrationProduct["format"] = dr["format"];
                updateIntegrationProduct["brand"] = dr["brand"];
                updateIntegrationProduct["model"] = dr["model"];
                updateIntegrationProduct["stock_code"] = dr["stock_code"];
                updateIntegrationProduct["barcode"] = dr["barcode"];
                updateIntegrationProduct["vat_rate"] = dr["vat_rate"];
                updateIntegrationProduct["quantity"] = dr["quantity"];
                updateIntegrationProduct["price"] = dr["price"];
                updateIntegrationProduct["price_discount"] = dr["price_discount"];
                updateIntegrationProduct["auction_start_price"] = dr["auction_start_price"];
                updateIntegrationProduct["bin_price"] = dr["bin_price"];
                updateIntegrationProduct["delivery_duration"] = dr["delivery_duration"];
                updateIntegrationProduct["shipment_template"] = dr["shipment_template"];
                updateIntegrationProduct["ready_time"] = dr["ready_time"];
                updateIntegrationProduct["cargo_company_1"] = dr["cargo_company_1"];
                updateIntegrationProduct["cargo_company_2"] = dr["cargo_company_2"];
                updateIntegrationProduct["cargo_company_3"] = dr["cargo_company_3"];
                updateIntegrationProduct["image1"] = dr["image1"];
                updateIntegrationProduct["image2"] = dr["image2"];
                updateIntegrationProduct["image3"] = dr["image3"];
                updateIntegrationProduct["image4"] = dr["image4"];
                updateIntegrationProduct["image5"] = dr["image5"];
                updateIntegrationProduct["image6"] = dr["image6"];
                updateIntegrationProduct["image7"] = dr["image7"];
                updateIntegrationProduct["image8"] = dr["image8"];
                updateIntegrationProduct["image9"] = dr["image9"];
                updateIntegrationProduct["image10"] = dr["image10"];
                updateIntegrationProduct["image11"] = dr["image11"];
                updateIntegrationProduct["image12"] = dr["image12"];
                updateIntegrationProduct["currency"] = dr["currency"];
                updateIntegrationProduct["warranty"] = dr["warranty"];
                updateIntegrationProduct["desi"] = dr["desi"];
                updateIntegrationProduct["weight"] = dr["weight"];
                updateIntegrationProduct["width"] = dr["width"];
                updateIntegrationProduct["height"] = dr["height"];
                updateIntegrationProduct["length"] = dr["length"];
                updateIntegrationProduct["unit"] = dr["unit"];
                updateIntegrationProduct["origin"] = dr["origin"];
                updateIntegrationProduct["max_installment"] = dr["max_installment"];
                updateIntegrationProduct["listing_type"] = dr["listing_type"];
                updateIntegrationProduct["condition"] = dr["condition"];
                updateIntegrationProduct["start_date"] = dr["start_date"];
                updateIntegrationProduct["end_date"] = dr["end_date"];

                // Collects route names for the shared request as a comma-separated list.
                string template = "";

                // This first step assigns instead of appending, so it must stay first; moving it
                // below another check would wipe the names added before it.
                if (template_gg.IsChecked == true)
                    template = "gittigidiyor,";

                if (template_n11.IsChecked == true)
                    template += "n11,";

                if (template_sp.IsChecked == true)
                    template += "pttavm,";

                if (template_hb.IsChecked == true)
                    template += "hepsiburada,";

                if (template_bpazar.IsChecked == true)
                    template += "bitbazinda,";

                if (template_amazon.IsChecked == true)
                    template += "amazontr,";

                // Example: with gittigidiyor and hepsiburada ticked the string is
                // "gittigidiyor,hepsiburada," and TrimEnd leaves "gittigidiyor,hepsiburada",
                // giving the route
                // apps/product/store/gittigidiyor,hepsiburada/{product_id}/template.
                template = template.TrimEnd(',');

                // When none of the six boxes is ticked the string is empty, and both the shared
                // request and the calls after it are skipped.
                if (template != "")
                {
                    // Each call in this method passes a route, a one-element object array holding
                    // the Hashtable payload, and the same 400000 third argument.
                    RemoteService.ServiceClient.call("apps/product/store/" + template + "/" + product_id + "/template", new object[] { updateIntegrationProduct }, 400000);
                    // These two calls and refreshTemplates run only after the shared request, in
                    // this order; the per-marketplace requests below are not followed by them.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();
                    refreshTemplates();
                }

                // The ae box sends the n11_ columns to the n11 template-text route, and the cs box
                // below sends the gg_ columns to the gittigidiyor template-text route. Example:
                // product 42 gives apps/product/store/n11/42/template-text.
                if (template_ae.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["n11_title"] = dr["n11_title"];
                    productTemplate["n11_description"] = dr["n11_description"];
                    productTemplate["n11_ready_time"] = dr["n11_ready_time"];
                    RemoteService.ServiceClient.call("apps/product/store/n11/" + product_id + "/template-text", new object[] { productTemplate }, 400000);
                }

                if (template_cs.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["gg_title"] = dr["gg_title"];
                    productTemplate["gg_description"] = dr["gg_description"];
                    RemoteService.ServiceClient.call("apps/product/store/gittigidiyor/" + product_id + "/template-text", new object[] { productTemplate }, 400000);
                }

                // Only this branch is followed by a refresh of its own, refreshAlinioProducts, run
                // right after its request.
                if (template_aliniyor.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["alinio_title"] = dr["alinio_title"];
                    productTemplate["alinio_subtitle"] = dr["alinio_subtitle"];
                    productTemplate["alinio_description"] = dr["alinio_description"];
                    productTemplate["alinio_barcode"] = dr["alinio_barcode"];
                    RemoteService.ServiceClient.call("apps/product/store/alinio/" + product_id + "/template-text", new object[] { productTemplate }, 400000);
                    refreshAlinioProducts();
                }

                // needion uses the template-ready route and sends only its ready time.
                if (template_needion.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["needion_ready_time"] = dr["needion_ready_time"];
                    RemoteService.ServiceClient.call("apps/product/store/needion/" + product_id + "/template-ready", new object[] { productTemplate }, 400000);
                }

                if (template_narwoo.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["narwoo_title"] = dr["narwoo_title"];
                    productTemplate["narwoo_subtitle"] = dr["narwoo_subtitle"];
                    productTemplate["narwoo_description"] = dr["narwoo_description"];
                    productTemplate["narwoo_delivery_duration"] = dr["narwoo_delivery_duration"];
                    productTemplate["narwoo_shipment_template"] = dr["narwoo_shipment_template"];
                    productTemplate["narwoo_ready_time"] = dr["narwoo_ready_time"];
                    RemoteService.ServiceClient.call("apps/product/store/narwoo/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                // The trendyol box posts to the trendyolgo route.
                if (template_trendyol.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["trendyol_title"] = dr["trendyol_title"];
                    productTemplate["trendyol_description"] = dr["trendyol_description"];
                    productTemplate["trendyol_category"] = dr["trendyol_category"];
                    productTemplate["trendyol_brand"] = dr["trendyol_brand"];
                    RemoteService.ServiceClient.call("apps/product/store/trendyolgo/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                if (template_vfmall.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["vfmall_title"] = dr["vfmall_title"];
                    productTemplate["vfmall_subtitle"] = dr["vfmall_subtitle"];
                    productTemplate["vfmall_delivery_duration"] = dr["vfmall_delivery_duration"];
                    productTemplate["vfmall_ready_time"] = dr["vfmall_ready_time"];
                    RemoteService.ServiceClient.call("apps/product/store/vfmall/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                if (template_pazarama.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["pazarama_title"] = dr["pazarama_title"];
                    productTemplate["pazarama_subtitle"] = dr["pazarama_subtitle"];
                    RemoteService.ServiceClient.call("apps/product/store/pazarama/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                if (template_iyifiyat.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["iyifiyat_ready_time"] = dr["iyifiyat_ready_time"];
                    RemoteService.ServiceClient.call("apps/product/store/iyifiyat/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                // Several boxes post to routes under other names: turkcellpasaj to calderel,
                // yapisepeti to csv, etolye to pttavm and op1001 to shopify, each sending only its
                // own columns.
                if (template_turkcellpasaj.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["turkcellpasaj_category"] = dr["turkcellpasaj_category"];
                    RemoteService.ServiceClient.call("apps/product/store/calderel/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                if (template_yapisepeti.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["yapisepeti_category"] = dr["yapisepeti_category"];
                    RemoteService.ServiceClient.call("apps/product/store/csv/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                if (template_etolye.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["etolye_category"] = dr["etolye_category"];
                    RemoteService.ServiceClient.call("apps/product/store/pttavm/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                if (template_op1001.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["op1001_barcode"] = dr["op1001_barcode"];
                    productTemplate["op1001_category"] = dr["op1001_category"];
                    RemoteService.ServiceClient.call("apps/product/store/shopify/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                if (template_n11pro.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["n11pro_title"] = dr["n11pro_title"];
                    productTemplate["n11pro_description"] = dr["n11pro_description"];
                    RemoteService.ServiceClient.call("apps/product/store/n11pro/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                // Each ticked generated box maps to columns named from its Name. For a box named
                // shopx the row columns are mirakl_shopx_title through mirakl_shopx_brand, the
                // payload keys drop the name (mirakl_title and so on), and the route becomes
                // apps/product/store/mirakl/shopx/fields/shopx_title,shopx_subtitle,shopx_description,shopx_barcode,shopx_brand/{product_id}/template.
                foreach (CheckBox cb in _miraklTemplates)
                {
                    if (cb.IsChecked == true)
                    {
                        string i_n = cb.Name;

                        Hashtable productTemplate = new Hashtable();
                        productTemplate["mirakl_title"] = dr["mirakl_" + i_n + "_title"];
                        productTemplate["mirakl_subtitle"] = dr["mirakl_" + i_n + "_subtitle"];
                        productTemplate["mirakl_description"] = dr["mirakl_" + i_n + "_description"];
                        productTemplate["mirakl_barcode"] = dr["mirakl_" + i_n + "_barcode"];
                        productTemplate["mirakl_brand"] = dr["mirakl_" + i_n + "_brand"];

                        RemoteService.ServiceClient.call("apps/product/store/mirakl/" + i_n + "/fields/" + i_n + "_title," + i_n + "_subtitle," + i_n + "_description," + i_n + "_barcode," + i_n + "_brand/" + product_id + "/template", new object[] { productTemplate }, 400000);
                    }
                }

                if (template_idefix.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["idefix_title"] = dr["idefix_title"];
                    productTemplate["idefix_subtitle"] = dr["idefix_subtitle"];
                    productTemplate["idefix_description"] = dr["idefix_description"];
                    productTemplate["idefix_barcode"] = dr["idefix_barcode"];
                    RemoteService.ServiceClient.call("apps/product/store/idefix/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                if (template_aliexpressRu.IsChecked == true)
                {
                    Hashtable productTemplate = new Hashtable();
                    productTemplate["aliexpressRu_barcode"] = dr["aliexpressRu_barcode"];
                    productTemplate["aliexpressRu_ready_time"] = dr["aliexpressRu_ready_time"];
                    RemoteService.ServiceClient.call("apps/product/store/aliexpressRu/" + product_id + "/template", new object[] { productTemplate }, 400000);
                }

                // Reached after every ticked request has been sent, whether or not any box was
                // ticked.
                return true;
            }
        }

        /// <summary>
        /// Clear button: unticks the listed built-in boxes and rebuilds the Mirakl boxes unticked.
        /// Unlike addMiraklSettings, this rebuild skips settings whose enable flag is false, so
        /// afterwards only enabled integrations have boxes.
        /// </summary>
        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            template_n11.IsChecked = false;
            template_gg.IsChecked = false;
            template_sp.IsChecked = false;
            template_ae.IsChecked = false;
            template_hb.IsChecked = false;
            template_cs.IsChecked = false;
            template_bpazar.IsChecked = false;
            template_aliniyor.IsChecked = false;
            template_needion.IsChecked = false;
            template_narwoo.IsChecked = false;
            template_trendyol.IsChecked = false;
            template_vfmall.IsChecked = false;
            template_pazarama.IsChecked = false;
            template_iyifiyat.IsChecked = false;
            template_turkcellpasaj.IsChecked = false;
            template_yapisepeti.IsChecked = false;
            template_etolye.IsChecked = false;
            template_n11pro.IsChecked = false;
            template_op1001.IsChecked = false;
            template_idefix.IsChecked = false;

            // Removing the tracked boxes first keeps the panel from holding both old and new boxes
            // for the same integration.
            foreach (CheckBox cb in _miraklTemplates)
            {
                templates.Children.Remove(cb);
            }
            _miraklTemplates.Clear();

            foreach (var dr in mirakl.getMiraklSettings())
            {
                if (dr.enable)
                {
                    CheckBox ch = new CheckBox();
                    ch.Content = mirakl.getMiraklIntegrationName(dr.integration_name);
                    ch.Name = dr.integration_name;
                    ch.IsChecked = false;
                    ch.HorizontalAlignment = HorizontalAlignment.Left;
                    templates.Children.Add(ch);
                    _miraklTemplates.Add(ch);
                }
            }
        }

        /// <summary>
        /// Select-all button: ticks the listed built-in boxes without looking at their visibility.
        /// </summary>
        private void Button3_Click(object sender, RoutedEventArgs e)
        {
            template_n11.IsChecked = true;
            template_gg.IsChecked = true;
            template_sp.IsChecked = true;
            template_ae.IsChecked = true;
            template_hb.IsChecked = true;
            template_cs.IsChecked = true;
            template_bpazar.IsChecked = true;
            template_aliniyor.IsChecked = true;
            template_needion.IsChecked = true;
            template_narwoo.IsChecked = true;
            template_trendyol.IsChecked = true;
            template_vfmall.IsChecked = true;
            template_pazarama.IsChecked = true;
            template_iyifiyat.IsChecked = true;
            template_turkcellpasaj.IsChecked = true;
            template_yapisepeti.IsChecked = true;
            template_etolye.IsChecked = true;
            template_n11pro.IsChecked = true;
            template_op1001.IsChecked = true;
            template_idefix.IsChecked = true;

            // Rebuilds the Mirakl boxes through addMiraklSettings once per enabled setting, which
            // ticks them all and brings back boxes for disabled settings that the clear button
            // left out; with no enabled setting the Mirakl boxes stay as they are.
            foreach (var dr in mirakl.getMiraklSettings())
            {
                if (dr.enable) addMiraklSettings();
            }
        }
    }
}
