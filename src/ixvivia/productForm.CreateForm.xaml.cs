/*
 * Loads the product editing window. When id is above zero, it fetches the product record and its
 * related tables on background threads and then binds them into the window's controls. Otherwise,
 * every fetch is skipped and the form starts empty. On success, it records the initial identifier
 * values once and re-enables saving. Any exception sets loadFailed, shows the error and writes a
 * log entry.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productForm.xaml
    /// </summary>
    public partial class productForm : Window
    {
        /// <summary>
        /// Being async void, callers cannot await this method. They can only see completion through
        /// IsBusy turning false and the save buttons becoming enabled again.
        /// </summary>
        public async void create_form(int type = 0)
        {
            try
            {
                genel.photoUploadChecker();

                loading_goster(false);
                // The save buttons stay disabled until the end of the success path, so a
                // half-loaded form cannot be saved. After an exception they remain disabled.
                b_kaydet.IsEnabled = false;
                b_kaydet_cik.IsEnabled = false;
                b_kaydet.ToolTip = "Pazaryeri fiyatı, stok, resim, varyasyon gibi alanlar için pazaryerine bağlı ürünleri güncelleyin.";

                // supplier is reset on every load, so values from an earlier load do not carry
                // over.
                supplier = "0";

                if (id > 0)
                {
                    b_kaydet.ToolTip = "";
                    // Each query runs through Task.Run and is awaited one at a time, which keeps
                    // the UI thread free. In WPF the code after each await resumes on the UI
                    // thread, so later steps can touch controls directly. The next three queries
                    // read row 0 of productRecord, so a product with no rows throws and ends in
                    // the catch block.
                    productRecord = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product(id));
                    categoryMapTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryMap(productRecord.Rows[0]["category_id"].ToString()));
                    category = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategory(genel.longConvert(productRecord.Rows[0]["category_id"].ToString())));
                    categoryNameTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryNames(productRecord.Rows[0]["category_name"].ToString()));
                    productInfoTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductInfo(id));
                }

                // These three calls run for new and existing products alike, after the category
                // data but before variants, stock and prices are loaded.
                komisyon_getir();
                name_value_bagla();
                pre_bar_bagla();
                if (id > 0)
                {
                    // The second batch is keyed by id and by the record's sub_category_id.
                    variantTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getVariants(id));
                    attributeTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAttributes(id));
                    marketTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getMarkets(id));
                    subCategoryTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSubCategories(productRecord.Rows[0]["sub_category_id"].ToString()));
                    treeCategoryTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getTreeCategories(productRecord.Rows[0]["sub_category_id"].ToString()));
                    customFieldTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCustomFields(productRecord.Rows[0]["sub_category_id"].ToString()));
                    SeriNo = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSerialNumbers(id));
                    stockTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getStock(id));
                    priceTable = await System.Threading.Tasks.Task.Run(() => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getPrices(id));
                }
                // fillProductForm runs only after every table above has been assigned.
                fillProductForm();
                frm_a_create();
                // The product code, SKU and barcode fields are captured only on the first load, so
                // later reloads keep the first loaded values.
                if (firstLoad)
                {
                    initialProductCode = t_ProductCode.Text;
                    initialHbSku = hb_sku.Text;
                    initialHbStSku = hb_st_sku.Text;
                    initialHbBarcode = hb_barcode.Text;
                    initialBarcode = barcode.Text;
                    firstLoad = false;
                }
                // IsBusy is cleared before the remaining option loaders run.
                IsBusy = false;

                slider_biz_getir();
                dogrudan_al_getir();
                hizli_kargo_getir();
                cc_credit_select_change();
                dorroren_1gun_getir();
                bayi_getir();
                value_dynamic_getir();
                Pelnorix_custom();
                cargo_get_select_change();
                ek_ayar_getir();
                b_kaydet.IsEnabled = true;
                b_kaydet_cik.IsEnabled = true;
                if (isFulfillment.IsChecked == true)
                {
                    // A checked isFulfillment locks the status control, and this runs after
                    // everything else has been set.
                    c_status.IsEnabled = false;
                }
            }
            catch (Exception ex)
            {
                loadFailed = true;
                MessageBox.Show("Error: " + ex.ToString());
                Logging.LogHelper.writeLog(0, "", "", "Ürün form arayüz yükleme " + ex.ToString(), 0, null);
                // IsBusy is also cleared here, so a failed load does not leave the window busy.
                IsBusy = false;
            }
        }

    }
}
