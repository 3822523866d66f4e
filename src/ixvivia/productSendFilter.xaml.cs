/*
 * Builds a filter panel of checkboxes that the user sets to choose products by where they are or
 * are not sent, and turns the choices into a key/value table. The constructor loads the XAML, then
 * sendfilter_load hides some predefined checkboxes based on CMS.IXVIVIA.ID and genel.apiActive. It
 * also appends one three-state checkbox for each enabled Mirakl integration. Later, send_filter
 * reads every child of the same panel and writes each box's state under its Name into the caller's
 * Hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// ProductSendFilter.xaml etkileşim mantığı
    /// </summary>
    public partial class ProductSendFilter : UserControl
    {
        /// <summary>
        /// Takes no arguments; the control is fully configured once construction returns, so the
        /// panel's contents reflect the ID and Mirakl settings at that moment and are not refreshed
        /// afterwards.
        /// </summary>
        public ProductSendFilter()
        {

            // Must run before sendfilter_load, because the named checkbox fields and the filter
            // panel are only assigned by InitializeComponent; calling the loader first would
            // dereference null fields.
            InitializeComponent();
            sendfilter_load();
        }
        /// <summary>
        /// Only ever hides controls by setting them to genel.Gorunmez and never makes one visible
        /// again, so each box starts with its XAML visibility. Every if is checked on its own, so
        /// one ID can hide many boxes. For example, ID "36" hides n11, birvbiry, evideapazaryeri,
        /// farmazon, amazon, amazon_fba, nevade, wish, ozon, aliexpress and aliexpressRu, yet keeps
        /// the xml and eticaret boxes.
        /// </summary>
        private void sendfilter_load()
        {
            // Each test is an exact, ordinal string comparison against ID's ToString() form, so a
            // literal matches only when every character, including any spaces, is identical.
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_n11.Visibility = genel.Gorunmez;
            }

            if (CMS.IXVIVIA.ID.ToString() == "5531")
            {
                this.filter_send_n11pro.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "28")
            {
                this.filter_send_hb.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "29")
            {
                this.filter_send_eptt.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "2")
            {
                this.filter_send_gg.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "13")
            {
                this.filter_send_sp.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "4  ")
            {
                this.filter_send_flo.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "530")
            {
                this.filter_send_aliniyor.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "4  ")
            {
                this.filter_send_needion.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "43")
            {
                this.filter_send_etsy.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "5653")
            {
                this.filter_send_farmaborsa.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "5689")
            {
                this.filter_send_pazarama.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "565")
            {
                this.filter_send_vodafonemall.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "5689")
            {
                this.filter_send_bisifirat.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "567")
            {
                this.filter_send_iyifiyat.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "564")
            {
                this.filter_send_nevade.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "542")
            {
                this.filter_send_turkcellpasaj.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "330")
            {
                this.filter_send_trendyol.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "15")
            {
                this.filter_send_lidyana.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "32")
            {
                this.filter_send_modanisa.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "1  ")
            {
                this.filter_send_zebramo.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "48 ")
            {
                this.filter_send_morhipo.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "530")
            {
                this.filter_send_novadan.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "533")
            {
                this.filter_send_joom.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "537")
            {
                this.filter_send_bpazar.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "554")
            {
                this.filter_send_omnitron.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_birvbiry.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_evideapazaryeri.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "43")
            {
                this.filter_send_etsy.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_farmazon.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_amazon.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_amazon_fba.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_nevade.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_wish.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_ozon.Visibility = genel.Gorunmez;
            }
            // Independent of the ID: when genel.apiActive is false, both API boxes are hidden
            // together, so the user cannot filter on API sending at all.
            if (!genel.apiActive)
            {
                filter_send_api.Visibility = genel.Gorunmez;
                filter_dont_send_api.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_aliexpress.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "29")
            {
                this.filter_send_ciceksepeti.Visibility = genel.Gorunmez;
            }
            // The fulfillment box is hidden for either of two IDs; any other ID leaves it as the
            // XAML defines it.
            if (CMS.IXVIVIA.ID.ToString() == "330" || CMS.IXVIVIA.ID.ToString() == "531")
            {
                this.filter_isFulfillment.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "15")
            {
                this.filter_send_op1001.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "7 ")
            {
                this.filter_send_yapisepeti.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "48 ")
            {
                this.filter_send_etolye.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "51")
            {
                this.filter_send_zalratra.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "5630")
            {
                this.filter_send_telvarel.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "530")
            {
                this.filter_send_trendyolgo.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "540")
            {
                this.filter_send_getir.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "7 ")
            {
                this.filter_send_beymen.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "533")
            {
                this.filter_send_idefix.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "36")
            {
                this.filter_send_aliexpressRu.Visibility = genel.Gorunmez;
            }
            if (CMS.IXVIVIA.ID.ToString() == "5  ")
            {
                this.filter_send_sumka.Visibility = genel.Gorunmez;
            }
            // Inverted test: the xml box stays visible only when ID equals one of the listed
            // literals and is hidden for every other ID. For example, ID "29" is not listed, so
            // its xml box is hidden, while "36" is listed and keeps it.
            if (CMS.IXVIVIA.ID.ToString() != "564" && CMS.IXVIVIA.ID.ToString() != "165" && CMS.IXVIVIA.ID.ToString() != "49 " && CMS.IXVIVIA.ID.ToString() != "32 " && CMS.IXVIVIA.ID.ToString() != "541" && CMS.IXVIVIA.ID.ToString() != "53 " && CMS.IXVIVIA.ID.ToString() != "5653" && CMS.IXVIVIA.ID.ToString() != "5689" && CMS.IXVIVIA.ID.ToString() != "567" && CMS.IXVIVIA.ID.ToString() != "554" && CMS.IXVIVIA.ID.ToString() != "548" && CMS.IXVIVIA.ID.ToString() != "5531" && CMS.IXVIVIA.ID.ToString() != "526" && CMS.IXVIVIA.ID.ToString() != "533" && CMS.IXVIVIA.ID.ToString() != "565" && CMS.IXVIVIA.ID.ToString() != "537" && CMS.IXVIVIA.ID.ToString() != "5625" && CMS.IXVIVIA.ID.ToString() != "5630" && CMS.IXVIVIA.ID.ToString() != "564" && CMS.IXVIVIA.ID.ToString() != "530" && CMS.IXVIVIA.ID.ToString() != "530" && CMS.IXVIVIA.ID.ToString() != "530" && CMS.IXVIVIA.ID.ToString() != "15" && CMS.IXVIVIA.ID.ToString() != "540" && CMS.IXVIVIA.ID.ToString() != "07" && CMS.IXVIVIA.ID.ToString() != "533" && CMS.IXVIVIA.ID.ToString() != "69" && CMS.IXVIVIA.ID.ToString() != "5531" && CMS.IXVIVIA.ID.ToString() != "5689" && CMS.IXVIVIA.ID.ToString() != "36" && CMS.IXVIVIA.ID.ToString() != "28" && CMS.IXVIVIA.ID.ToString() != "2" && CMS.IXVIVIA.ID.ToString() != "13" && CMS.IXVIVIA.ID.ToString() != "43" && CMS.IXVIVIA.ID.ToString() != "330" && CMS.IXVIVIA.ID.ToString() != "542" && CMS.IXVIVIA.ID.ToString() != "51")
            {


                filter_send_xml.Visibility = genel.Gorunmez;
            }

            // Same allow-list pattern for the eticaret box: it survives only for the IDs named
            // here. For example, "29" and "36" both appear, so both keep it, while an ID such as
            // "13" loses it.
            if (CMS.IXVIVIA.ID.ToString() != "36" && CMS.IXVIVIA.ID.ToString() != "29" && CMS.IXVIVIA.ID.ToString() != "48 " && CMS.IXVIVIA.ID.ToString() != "32" && CMS.IXVIVIA.ID.ToString() != "330" && CMS.IXVIVIA.ID.ToString() != "15" && CMS.IXVIVIA.ID.ToString() != "1" && CMS.IXVIVIA.ID.ToString() != "531" && CMS.IXVIVIA.ID.ToString() != "526" && CMS.IXVIVIA.ID.ToString() != "2" && CMS.IXVIVIA.ID.ToString() != "564" && CMS.IXVIVIA.ID.ToString() != "5653" && CMS.IXVIVIA.ID.ToString() != "5689" && CMS.IXVIVIA.ID.ToString() != "565" && CMS.IXVIVIA.ID.ToString() != "567" && CMS.IXVIVIA.ID.ToString() != "554" && CMS.IXVIVIA.ID.ToString() != "537" && CMS.IXVIVIA.ID.ToString() != "5630")
            {
                this.filter_send_eticaret.Visibility = genel.Gorunmez;
            }

            // Adds checkboxes at runtime from the Mirakl settings, in the order getMiraklSettings
            // yields them, into the same panel that send_filter later reads.
            foreach (miraklSettings settings in mirakl.getMiraklSettings())
            {
                CheckBox checkBox = new CheckBox();
                // The visible label is the integration's display name from
                // getMiraklIntegrationName with " (Mirakl)" appended, so users can tell these
                // boxes from the XAML ones.
                checkBox.Content = mirakl.getMiraklIntegrationName(settings.integration_name) + " (Mirakl)";
                // The Name follows the same "filter_send_" prefix as the predefined boxes, and
                // send_filter uses it as the Hashtable key, so an integration named x produces the
                // key "filter_send_x".
                checkBox.Name = "filter_send_" + settings.integration_name;
                checkBox.HorizontalAlignment = HorizontalAlignment.Left;
                checkBox.VerticalAlignment = VerticalAlignment.Top;
                // Three-state with a null start means a new box is neither checked nor unchecked,
                // which send_filter turns into a null value rather than "0".
                checkBox.IsThreeState = true;
                checkBox.Margin = new Thickness(0, 0, 0, 5);
                checkBox.IsChecked = null;
                // Only settings with enable set to true add a box; the else branch removes a
                // matching child when the integration is disabled.
                if (settings.enable)
                {
                    if (!filter.Children.Contains(checkBox))
                    {
                        filter.Children.Add(checkBox);
                    }
                }
                else if (filter.Children.Contains(checkBox))
                {
                    filter.Children.Remove(checkBox);
                }
            }
        }

        /// <summary>
        /// Inside this method the name filter refers to the Hashtable parameter, not the panel
        /// field, which is reached through this.filter. The method changes the caller's table in
        /// place and returns that same instance, so entries already present under other keys are
        /// kept.
        /// </summary>
        public Hashtable send_filter(Hashtable filter)
        {
            // Every child of the panel is cast to CheckBox by the foreach, so adding any other
            // element type to the panel would make this loop throw InvalidCastException.
            foreach (CheckBox checkBox in this.filter.Children)
            {
                // A two-state answer is stored as a string: a checked box named
                // filter_send_trendyol sets filter["filter_send_trendyol"] = "1", and an unchecked
                // one sets "0", overwriting any earlier value under that key.
                if (checkBox.IsChecked.HasValue)
                {
                    filter[checkBox.Name] = checkBox.IsChecked == true ? "1" : "0";
                }
                else
                {
                    // Indeterminate boxes still write their key, but with a null value, so after
                    // the call the key exists in the table with null rather than being absent.
                    filter[checkBox.Name] = null;
                }
            }

            // The returned reference is the same object that was passed in, so callers may use
            // either one.
            return filter;
        }
    }
}
