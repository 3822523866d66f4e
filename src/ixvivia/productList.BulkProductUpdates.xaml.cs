/*
 * Handlers for bulk actions on the products selected in dataGrid1. Each one first checks a
 * permission key with users.getUserPerm, and if the key is not granted it shows a message and
 * returns. Most handlers convert the productId of every selected DataRowView to a long and pass
 * the list to a dedicated editor window. That window is created and shown without blocking, and
 * only when genel.PencereAcilabilirMi allows its type. The delete, multi-website and query
 * handlers instead join the ids into one comma-separated text and act at once after a Yes/No
 * confirmation. No handler changes the grid's selection, and reading it is the only state they
 * share.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class productList : Window
    {

        /// <summary>
        /// Despite the handler name, this method only collects ids under the urunkopyala key and
        /// opens updateProductsSmartPriceSettings for them.
        /// </summary>
        private void copyProducts(object sender, RoutedEventArgs e)
        {
            // A denied permission ends the handler before any row is read, so nothing is opened or
            // changed.
            if (!users.getUserPerm("urunkopyala"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            // The foreach casts each selected item to DataRowView, and an item of another type
            // would throw InvalidCastException. With no rows selected the list stays empty and is
            // still handed to the window.
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }


            // The window is built only when genel.PencereAcilabilirMi returns true for its type;
            // otherwise the collected ids are dropped without a message.
            if (genel.PencereAcilabilirMi(typeof(updateProductsSmartPriceSettings)))
            {
                updateProductsSmartPriceSettings form = new updateProductsSmartPriceSettings(ids);
                // Show does not block, so the handler returns while the window stays open and
                // works on its own.
                form.Show();
            }

        }


        /// <summary>
        /// Deletes the selected products. It checks permission, asks for confirmation, passes one
        /// id string to deleteProducts and then reports completion.
        /// </summary>
        private void deleteProduct(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunsil"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            // Only a Yes answer proceeds; No leaves everything as it was.
            if (MessageBoxResult.Yes == MessageBox.Show("Silmek istediğinize eminmisiniz", "", MessageBoxButton.YesNo))
            {
                string idList = "";
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    // Each id gets an "@" prefix and a trailing comma. For example, rows 12 and 7
                    // build "@12,@7,". This format differs from the other handlers, which join
                    // bare numbers.
                    idList += "@" + genel.longConvert(row["productId"].ToString()) + ",";
                }

                // TrimEnd removes the comma left after the last id, giving "@12,@7". With nothing
                // selected the string stays empty.
                idList = idList.TrimEnd(',');

                // The call runs even when idList is empty. The message below follows only if the
                // call returns; an exception from it skips the message.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProducts(idList);
                MessageBox.Show("Silindi");
            }
        }

        /// <summary>
        /// Same steps as deleteProduct: permission check, then a Yes/No confirmation, then one
        /// statement over the comma-joined id list. Nothing runs unless the user answers Yes.
        /// </summary>
        private void runSelectedProductsQuery(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("PERMISSION_PLACEHOLDER"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            if (MessageBoxResult.Yes == MessageBox.Show("CONFIRMATION_PLACEHOLDER", "", MessageBoxButton.YesNo))
            {
                string idList = "";
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    // Ids are written without the "@" prefix used by deleteProduct, so the text is
                    // plain numbers and commas.
                    idList += genel.longConvert(row["productId"].ToString()) + ",";
                }

                idList = idList.TrimEnd(',');

                // The id list is placed straight after the fixed text and followed by ")". With
                // rows 12 and 7 selected, the text ends in "12,7)". With nothing selected, it
                // ends in ")" alone.
                DatabaseCore.DatabaseBase.ExecuteSql("QUERY_PLACEHOLDER" + idList + ")", new Hashtable());
                // The message appears as soon as ExecuteSql returns and does not depend on any
                // result from it.
                MessageBox.Show("DONE_MESSAGE_PLACEHOLDER");
            }
        }

        /// <summary>
        /// Same flow as the other window-opening handlers, using the urunrekabetindirim key and the
        /// updateProductsN11Discount window.
        /// </summary>
        private void updateCompetitionDiscount(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunrekabetindirim"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }


            // The window type checked here must match the one constructed below; otherwise the
            // gate would guard a different window.
            if (genel.PencereAcilabilirMi(typeof(updateProductsN11Discount)))
            {
                updateProductsN11Discount form = new updateProductsN11Discount(ids);
                form.Show();
            }

        }


        /// <summary>
        /// Opens updateCompetitionPrice under the urunrekabetfiyat key, following the same
        /// collect-then-open steps.
        /// </summary>
        private void updateCompetitionPriceAction(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunrekabetfiyat"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateCompetitionPrice)))
            {
                updateCompetitionPrice form = new updateCompetitionPrice(ids);
                form.Show();
            }
        }

        /// <summary>
        /// Opens updateProductSubname for the selected ids under the urunaltisim key.
        /// </summary>
        private void productSubname(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunaltisim"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }


            if (genel.PencereAcilabilirMi(typeof(updateProductSubname)))
            {
                updateProductSubname form = new updateProductSubname(ids);
                form.Show();
            }

        }


        /// <summary>
        /// Opens updateProductQuantity2Settings under the urunadet2 key. An empty selection still
        /// opens it with no ids.
        /// </summary>
        private void productQuantity2Settings(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunadet2"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }



            if (genel.PencereAcilabilirMi(typeof(updateProductQuantity2Settings)))
            {
                updateProductQuantity2Settings form = new updateProductQuantity2Settings(ids);
                form.Show();
            }

        }


        /// <summary>
        /// Opens updateProductCriticalStockSettings under the kritikstok key.
        /// </summary>
        private void productCriticalStockSettings(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("kritikstok"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }


            if (genel.PencereAcilabilirMi(typeof(updateProductCriticalStockSettings)))
            {
                updateProductCriticalStockSettings form = new updateProductCriticalStockSettings(ids);
                form.Show();
            }

        }

        /// <summary>
        /// Opens updateProductInvoicename for the selected ids under the urunfaturaadi key.
        /// </summary>
        private void updateProdInvoicename(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunfaturaadi"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }


            if (genel.PencereAcilabilirMi(typeof(updateProductInvoicename)))
            {
                updateProductInvoicename form = new updateProductInvoicename(ids);
                form.Show();
            }

        }


        /// <summary>
        /// This is the only window-opening handler that asks for confirmation. It asks before
        /// reading the selection.
        /// </summary>
        private void updateCurrencyType(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("parabirimi"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            // Answering No leaves ids empty and returns without opening the window.
            if (MessageBoxResult.Yes == MessageBox.Show("Para birimlerini yeniden güncellemek istediğinize eminmisiniz?", "", MessageBoxButton.YesNo))
            {
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    ids.Add(genel.longConvert(row["productId"].ToString()));
                }


                if (genel.PencereAcilabilirMi(typeof(updateProductCurrencyType)))
                {
                    updateProductCurrencyType form = new updateProductCurrencyType(ids);
                    form.Show();
                }
            }
        }

        /// <summary>
        /// Opens updateProductShipmentcost under the urunkargo key.
        /// </summary>
        private void updateProdShipment(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunkargo"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }


            if (genel.PencereAcilabilirMi(typeof(updateProductShipmentcost)))
            {
                updateProductShipmentcost form = new updateProductShipmentcost(ids);
                form.Show();
            }
        }


        /// <summary>
        /// Opens updateProductCommission under the urunkomisyon key.
        /// </summary>
        private void updateProductComission(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunkomisyon"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }


            if (genel.PencereAcilabilirMi(typeof(updateProductCommission)))
            {
                updateProductCommission form = new updateProductCommission(ids);
                form.Show();
            }
        }


        /// <summary>
        /// Opens updateProductAkakceKargo under the urungrupkargo key, which differs from the
        /// urunkargo key used for shipment cost.
        /// </summary>
        private void updateProdaksakekargo(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urungrupkargo"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }


            if (genel.PencereAcilabilirMi(typeof(updateProductAkakceKargo)))
            {
                updateProductAkakceKargo form = new updateProductAkakceKargo(ids);
                form.Show();
            }
        }


        /// <summary>
        /// Opens updateProductAutoPriceEnable for the selected ids under the urunotomatiksatis key.
        /// </summary>
        private void updateAutoPrice(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunotomatiksatis"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }


            if (genel.PencereAcilabilirMi(typeof(updateProductAutoPriceEnable)))
            {
                updateProductAutoPriceEnable form = new updateProductAutoPriceEnable(ids);
                form.Show();
            }

        }


        /// <summary>
        /// Copies the selected products rows into productsMulti in one statement. Unlike
        /// deleteProduct, it shows no message afterwards.
        /// </summary>
        private void updateMultiWebsite(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunmultiweb"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            if (MessageBoxResult.Yes == MessageBox.Show("Ürünleri çoka dağıtmak istediğinize eminmisiniz?", "", MessageBoxButton.YesNo))
            {
                string productIds = "";
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    // Builds the list the same way as the query handler: rows 12 and 7 give
                    // "12,7," before trimming and "12,7" after.
                    productIds += genel.longConvert(row["productId"].ToString()) + ",";
                }

                productIds = productIds.TrimEnd(',');

                // "select *,1" returns every products column followed by a constant 1. Since the
                // insert names no columns, productsMulti needs those columns in the same order
                // plus one more. With nothing selected the text ends in "in ()".
                DatabaseCore.DatabaseBase.ExecuteSql("insert into productsMulti select *,1 from products where productId in (" + productIds + ")", new Hashtable());
            }
        }

        /// <summary>
        /// Opens updateProductDesi under the urundesi key.
        /// </summary>
        private void productDesi(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urundesi"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductDesi)))
            {
                updateProductDesi form = new updateProductDesi(ids);
                form.Show();
            }

        }

        /// <summary>
        /// Opens updateProductWarehouseRackNumber for the selected ids under the urunraf key.
        /// </summary>
        private void productWarehouseRackNumber(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunraf"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductWarehouseRackNumber)))
            {
                updateProductWarehouseRackNumber form = new updateProductWarehouseRackNumber(ids);
                form.Show();
            }
        }

        /// <summary>
        /// Opens updateProductKdvId under the urunkdv key. Unlike the other windows, it receives
        /// one comma-joined string rather than a List&lt;long&gt;.
        /// </summary>
        private void ProductKdvIdUpdate(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("urunkdv"))
            {
                MessageBox.Show("Buna yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }

            // string.Join puts separators only between items, so no trimming is needed. Ids 12 and
            // 7 give "12,7", one id gives "12", and no selection gives an empty string.
            string idsCombined = string.Join(",", ids);
            if (genel.PencereAcilabilirMi(typeof(updateProductKdvId)))
            {
                updateProductKdvId updateProdKdvId = new updateProductKdvId(idsCombined);
                updateProdKdvId.Show();
            }
        }
    }
}
