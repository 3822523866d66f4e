using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HizlideasatModels;

namespace ixvivia
{
    public partial class SettingsErp
    {
        /// <summary>The "eticaret_link" list as read by its loader; shown in the grid eticaret_link_list.</summary>
        private List<EticaretLink> eticaretLinks;
        /// <summary>The "eticaret_user_link" list as read by its loader; shown in the grid eticaret_user_link_list.</summary>
        private List<EticaretUserLink> eticaretUserLinks;
        /// <summary>The "eticaret_sehir_link" list as read by its loader; shown in the grid eticaret_sehir_link_list.</summary>
        private List<EticaretSehirLink> eticaretSehirLinks;
        /// <summary>The "eticaret_stok_link" list as read by its loader; shown in the grid eticaret_stok_link_list.</summary>
        private List<EticaretStokLink> eticaretStokLinks;
        /// <summary>The "eticaret_kargo_link" list as read by its loader; shown in the grid eticaret_kargo_link_list.</summary>
        private List<EticaretKargoLink> eticaretKargoLinks;
        /// <summary>The "eticaret_taksit_link" list as read by its loader; shown in the grid eticaret_taksit_link_list.</summary>
        private List<EticaretTaksitLink> eticaretTaksitLinks;
        /// <summary>The "nebim_varyant_tipi_link" list as read by its loader; shown in the grid nebim_varyant_tipi_link_list.</summary>
        private List<genel.NebimVaryantTipiLink> nebimVaryantTipiLinks;
        /// <summary>The "eticaret_onay_link" list as read by its loader; shown in the grid eticaret_onay_link_list.</summary>
        private List<EticaretOnayLink> eticaretOnayLinks;
        /// <summary>The "eticaret_payment_record" list as read by its loader; shown in the grid eticaret_payment_record_list.</summary>
        private List<EticaretPaymentRecord> eticaretPaymentRecords;
        /// <summary>The "eticaret_onay_link_iade" list as read by its loader; shown in the grid eticaret_onay_link_iade_list.</summary>
        private List<EticaretOnayIadeLink> eticaretOnayIadeLinks;
        /// <summary>The "eticaret_send_link_iade" list as read by its loader; shown in the grid eticaret_send_link_iade_list.</summary>
        private List<EticaretSendIadeLink> eticaretSendIadeLinks;
        /// <summary>The "hizlideasat_stok_link" list as read by its loader; shown in the grid hizlideasat_stok_link_list.</summary>
        private List<HizlideasatStokLink> hizlideasatStokLinks;
        /// <summary>The "hizlideasat_siparis_link" list as read by its loader; shown in the grid hizlideasat_siparis_link_list.</summary>
        private List<HizlideasatSiparisLink> hizlideasatSiparisLinks;
        /// <summary>The "pazarama_kikina_link" list as read by its loader; shown in the grid pazarama_kikina_link_list.</summary>
        private List<PazaramaKikinaLink> pazaramaKikinaLinks;
        /// <summary>The "pazarama_tedarikci_link" list as read by its loader; shown in the grid pazarama_tedarikci_link_list.</summary>
        private List<PazaramaTedarikciLink> pazaramaTedarikciLinks;

        private void RefreshEticaretLinks()
        {
            eticaret_link_list.ItemsSource = null;
            eticaret_link_list.ItemsSource = eticaretLinks;
        }

        private void RefreshEticaretUserLinks()
        {
            eticaret_user_link_list.ItemsSource = null;
            eticaret_user_link_list.ItemsSource = eticaretUserLinks;
        }

        private void RefreshEticaretSehirLinks()
        {
            eticaret_sehir_link_list.ItemsSource = null;
            eticaret_sehir_link_list.ItemsSource = eticaretSehirLinks;
        }

        private void RefreshEticaretStokLinks()
        {
            eticaret_stok_link_list.ItemsSource = null;
            eticaret_stok_link_list.ItemsSource = eticaretStokLinks;
        }

        private void RefreshEticaretKargoLinks()
        {
            eticaret_kargo_link_list.ItemsSource = null;
            eticaret_kargo_link_list.ItemsSource = eticaretKargoLinks;
        }

        private void RefreshEticaretTaksitLinks()
        {
            eticaret_taksit_link_list.ItemsSource = null;
            eticaret_taksit_link_list.ItemsSource = eticaretTaksitLinks;
        }

        private void RefreshNebimVaryantTipiLinks()
        {
            nebim_varyant_tipi_link_list.ItemsSource = null;
            nebim_varyant_tipi_link_list.ItemsSource = nebimVaryantTipiLinks;
        }

        private void RefreshEticaretOnayLinks()
        {
            eticaret_onay_link_list.ItemsSource = null;
            eticaret_onay_link_list.ItemsSource = eticaretOnayLinks;
        }

        private void RefreshEticaretPaymentRecords()
        {
            eticaret_payment_record_list.ItemsSource = null;
            eticaret_payment_record_list.ItemsSource = eticaretPaymentRecords;
        }

        private void RefreshEticaretOnayIadeLinks()
        {
            eticaret_onay_link_iade_list.ItemsSource = null;
            eticaret_onay_link_iade_list.ItemsSource = eticaretOnayIadeLinks;
        }

        private void RefreshEticaretSendIadeLinks()
        {
            eticaret_send_link_iade_list.ItemsSource = null;
            eticaret_send_link_iade_list.ItemsSource = eticaretSendIadeLinks;
        }

        private void RefreshHizlideasatStokLinks()
        {
            hizlideasat_stok_link_list.ItemsSource = null;
            hizlideasat_stok_link_list.ItemsSource = hizlideasatStokLinks;
        }

        private void RefreshHizlideasatSiparisLinks()
        {
            hizlideasat_siparis_link_list.ItemsSource = null;
            hizlideasat_siparis_link_list.ItemsSource = hizlideasatSiparisLinks;
        }

        private void RefreshPazaramaKikinaLinks()
        {
            pazarama_kikina_link_list.ItemsSource = null;
            pazarama_kikina_link_list.ItemsSource = pazaramaKikinaLinks;
        }

        private void RefreshPazaramaTedarikciLinks()
        {
            pazarama_tedarikci_link_list.ItemsSource = null;
            pazarama_tedarikci_link_list.ItemsSource = pazaramaTedarikciLinks;
        }

        /// <summary>
        /// One row of the "eticaret_link" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class EticaretLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "eticaret_user_link" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class EticaretUserLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "eticaret_sehir_link" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class EticaretSehirLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "eticaret_stok_link" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class EticaretStokLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "eticaret_kargo_link" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class EticaretKargoLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "eticaret_taksit_link" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class EticaretTaksitLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "eticaret_onay_link" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class EticaretOnayLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "eticaret_payment_record" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class EticaretPaymentRecord
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "eticaret_onay_link_iade" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class EticaretOnayIadeLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "eticaret_send_link_iade" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class EticaretSendIadeLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "pazarama_kikina_link" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class PazaramaKikinaLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the "pazarama_tedarikci_link" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class PazaramaTedarikciLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

    }
}
