/*
 * Sets which product form controls and option grid columns can be edited, based on string lock
 * flags and the first row of productRecord. It first sets the buttons and fields to fixed starting
 * states. It then applies each lock only when its flag is "True" and the row's eticaret column is
 * "eticaret". Last, it walks the product_option_value columns, where a later broad check can
 * override earlier per-column results. Because the starting states are set on every call, a
 * control locked by an earlier call is unlocked again unless the current flags lock it.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Zen.Barcode;
using NPOI.HSSF.Util;
using System.Windows.Markup;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {
        private void ApplyEditRestrictions(string priceLock,string productCodeLock, string productNameLock, string categoryLock, string barcodeLock, string currencyLock, string kdvLock, string gtinLock)
        {

            /*
             Ürün Düzenleme işlemi eğer "eticaret" alanından gönderldiyse bazı bilgiler değiştirilmeye izin verilmez.
             */
            
            bool _p = priceLock == "True" ? true : false;
            // Only the exact text "True" turns a flag on, which matches bool.ToString output;
            // "true", "TRUE", "1" or null all give false.
            bool _pCode = productCodeLock == "True" ? true : false;
            bool _pname = productNameLock == "True" ? true : false;
            bool _pcat = categoryLock == "True" ? true : false;
            bool _barcode = barcodeLock == "True" ? true : false;
            bool _gtin = gtinLock == "True" ? true : false;
            bool _currency = currencyLock == "True" ? true : false;
            bool _kdv = kdvLock == "True" ? true : false;

            // These defaults run before any lock, so the option buttons and create_prices are
            // enabled again on each call and then disabled below only if categoryLock applies.
            option_add.IsEnabled = true;
            option_delete.IsEnabled = true;
            option_value_add.IsEnabled = true;
            option_value_delete.IsEnabled = true;
            create_prices.IsEnabled = true;

            // c_status and product_type start disabled and t_ProductCode read-only; of these, only
            // c_status can be enabled again below.
            c_status.IsEnabled = false;
            product_type.IsEnabled = false;
            t_ProductCode.IsReadOnly = true;
            c_category.IsEnabled = true;
            t_ProductName.IsReadOnly = false;
            c_kdv.IsEnabled = true;
            optionsLocked = false;
            barcode.IsReadOnly = false;
            gtin.IsReadOnly = false;

            c_currencyType.IsReadOnly = false;
            c_currencyType.IsEnabled = true;
            // c_n11_discountType is made editable here, but it is set read-only again near the end
            // with no condition, so it always ends read-only.
            c_n11_discountType.IsReadOnly = false;

            // Rows[0] requires at least one row in productRecord. Otherwise the indexer throws.
            if (productRecord.Rows[0]["product_status"].ToString() == "2")
            {
                // c_status is enabled only when product_status is exactly "2"; for any other
                // value, including empty, it stays disabled.
                c_status.IsEnabled = true;
            }
            // Each lock below needs both its flag and an eticaret value of "eticaret"; for any
            // other value, e.g. empty, the defaults above stand. Here priceLock drives c_category.
            if (_p == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
            {
                c_category.IsEnabled = false;
            }
            if (_pCode == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
            {
                // productCodeLock drives t_ProductName here, while t_ProductCode stays read-only
                // in every case.
                t_ProductName.IsReadOnly = true;
            }
            if (_pcat == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
            {
                // categoryLock freezes option editing as a whole: optionsLocked plus the four
                // option buttons and create_prices.
                optionsLocked = true;
                option_add.IsEnabled = false;
                option_delete.IsEnabled = false;
                option_value_add.IsEnabled = false;
                option_value_delete.IsEnabled = false;
                create_prices.IsEnabled = false;
            }
            // This must run after the block above. For an n11 row it clears optionsLocked again, but
            // the option buttons and create_prices stay disabled.
            if (_pcat == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret" && productRecord.Rows[0]["N11"].ToString() == "n11")
            {
                optionsLocked = false;
            }
            if (_barcode == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
            {
                barcode.IsReadOnly = true;
            }
            if (_gtin == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
            {
                gtin.IsReadOnly = true;
            }
            if (_currency == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
            {
                // The currency lock sets IsEnabled. The defaults above set it back to true on each
                // call, so a disable from an earlier call does not persist.
                c_currencyType.IsEnabled = false;
            }
            if (_kdv == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
            {
                c_kdv.IsEnabled = false;
            }


            c_n11_discountType.IsReadOnly = true;
            // Only columns whose SortMemberPath matches a listed name are changed; every other
            // column keeps the IsReadOnly it already had.
            foreach (DataGridColumn item in product_option_value.Columns)
            {
                if (item.SortMemberPath.Equals("BuyingExVatUSD"))
                {
                    if (_barcode == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
                    {
                        item.IsReadOnly = true;
                    }
                    else
                    {
                        item.IsReadOnly = false;
                    }
                }
                if (item.SortMemberPath.Equals("gtin"))
                {
                    if (_gtin == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
                    {
                        item.IsReadOnly = true;
                    }
                    else
                    {
                        item.IsReadOnly = false;
                    }
                }
                if (item.SortMemberPath.Equals("SaleIncVatTL"))
                {
                    // SaleIncVatTL is not in the later list, so categoryLock alone decides it.
                    if (_pcat == true && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
                    {
                        item.IsReadOnly = true;
                    }
                    else
                    {
                        item.IsReadOnly = false;
                    }
                }
                if (item.SortMemberPath.Equals("sku"))
                {
                    // sku is read-only for every combination of flags.
                    item.IsReadOnly = true;
                }
                // gtin and BuyingExVatUSD also appear in this list, so this later check overrides
                // the result set above for those two columns. BuyingExVatUSD follows productNameLock,
                // not barcodeLock; gtin follows productNameLock or gtinLock.
                if (item.SortMemberPath.Equals("gtin")||item.SortMemberPath.Equals("BuyingExVatUSD") || item.SortMemberPath.Equals("total") || item.SortMemberPath.Equals("profit") 
                    || item.SortMemberPath.Equals("volume_x") || item.SortMemberPath.Equals("volume_y") || item.SortMemberPath.Equals("volume_z") 
                    || item.SortMemberPath.Equals("weight") || item.SortMemberPath.Equals("BuyingExVatTL") || item.SortMemberPath.Equals("WarehouseCode") 
                    || item.SortMemberPath.Equals("desi") || item.SortMemberPath.Equals("vat_rate") || item.SortMemberPath.Equals("kattakHesaplaExVat") 
                    || item.SortMemberPath.Equals("BuyingExVatEUR") || item.SortMemberPath.Equals("SaleExVatTL") || item.SortMemberPath.Equals("pct_code") 
                    || item.SortMemberPath.Equals("ExternalCode") || item.SortMemberPath.Equals("ExternalCodeTwo")
                    || item.SortMemberPath.Equals("BuyingIncVatTL") || item.SortMemberPath.Equals("SaleExVatTL") || item.SortMemberPath.Equals("SaleIncVatDollar")
                    || item.SortMemberPath.Equals("SaleIncVatEUR"))
                {
                    // Example: with productNameLock "False", gtinLock "True" and an eticaret row,
                    // gtin becomes read-only, while BuyingExVatUSD and every other listed column
                    // become editable.
                    if ((_pname == true || (_gtin == true && item.SortMemberPath.Equals("gtin"))) && productRecord.Rows[0]["eticaret"].ToString() == "eticaret")
                    {
                        item.IsReadOnly = true;
                    }
                    else
                    {
                        item.IsReadOnly = false;
                    }
                }
            }

        }
    }
}
