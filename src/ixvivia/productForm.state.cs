using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Fields the constructors and loaders of productForm set and read but that no part declared:
    /// the status line text, the codes captured before an edit, which of the product, packet and
    /// variant tabs are shown, the per-marketplace category and currency defaults, the busy flag
    /// behind IsBusy and the default form values row.
    /// </summary>
    public partial class productForm
    {
        string statusMessage;
        string tmpProductCode;
        string tmpSku;
        string tmpStockCode;
        string tmpBarcode;
        string tempSku;
        bool tab_product_s;
        bool tab_variant_s;
        bool tab_paket_s;
        string folderCB;
        string amazonDefaultCategory;
        string amazonCurrency;
        string amazonCategory;
        string lamodaCategory;
        string morhipoCategory;
        bool bImagesEmpty;
        List<string> kervanCookies;
        bool bAmazonTrConfirmFromCategory;
        bool isBusy;
        DataRow basicFormValues;
        DataTable brandTable;
        DataTable attributeTable;
        DataTable seriListesiDT;
        DataTable priceListDT;
        DataTable optionValuesTable;
        bool parentProduct;
        /// <summary>Number of variant rows selected, shown by updateStatusVariantCount.</summary>
        long _selectionCount;
        /// <summary>Marketplace group id of the tab selected last; filters the help videos.</summary>
        string selectedMarketplaceGroup;
        /// <summary>Set when the product was closed (taken off sale) on that marketplace from this form.</summary>
        bool n11Closed, ggClosed, trendyolClosed, trendyolgoClosed, hepsiburadaClosed, hepsiburadaListingClosed, ciceksepetiClosed;
        /// <summary>The Ciceksepeti personal attributes shown in dataGrid_ciceksepeti_personal.</summary>
        List<JObject> personalAttributes = new List<JObject>();
        object[] telvarel_cooperationType_comboBox;

        /// <summary>
        /// The Vodafonemall cargo companies as the service lists them; loadVodafonemallFields
        /// keeps them to look up the selected company's specialCompanyType.
        /// </summary>
        JArray vodafonemallCargoCompanyList;

        /// <summary>
        /// True for the listed company whose id is the one selected in vodafonemall_cargoCompany
        /// (its SelectedValuePath is "id").
        /// </summary>
        bool isSelectedVodafonemallCargoCompany(JToken t)
        {
            return t["id"] != null && vodafonemall_cargoCompany.SelectedValue != null
                && t["id"].ToString() == vodafonemall_cargoCompany.SelectedValue.ToString();
        }

        /// <summary>
        /// Carries one status text to the UI thread: setStatus fills it on the timer thread and
        /// Apply, run through the status box's Dispatcher, writes the text into statusMain.
        /// </summary>
        private sealed class StatusUpdater
        {
            public string status;
            public productForm form;

            public void Apply()
            {
                form.statusMain.Text = status;
            }
        }
    }
}
