/*
 * Handles a button press in a WPF window that writes the grid's selected product-packet row back
 * through the data layer. The handler reads the edited row from dataGrid1 and fetches a second
 * copy of the same packet by id to serve as a baseline. It builds one Hashtable of fields from the
 * edited row, turning gross prices into net prices by dividing by one plus the VAT rate. Which
 * price fields are built and compared depends on the stock_type and integration_type_id values
 * read from df4LW5Tg1c, and every write happens only when the update_product check box is ticked.
 * It then compares edited and baseline values field by field; if any differ and the box is ticked,
 * it saves the table with a log entry and calls the stock and sync updates, and any exception
 * along the way is shown in a message box.
 */
using System;
using System.Data;
using System.Globalization;
using NPOI.HSSF.Util;
using NPOI.SS.Util;
using NPOI.HPSF;
using NPOI.XSSF.Model;
using NPOI.XSSF.UserModel;
using System.Collections;
using HtmlAgilityPack;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productPacketList.xaml
    /// </summary>
    public partial class productPacketList : Window
    {
        /// <summary>
        /// The packet row selected in the grid, or null when no row is selected.
        /// </summary>
        private DataRowView selectedProductPacketRow
        {
            // SelectedItem is cast with as, so a selected item of any other type also yields null.
            // The getter reads the grid again on every access, so each use in the handler sees
            // whatever row is selected at that moment.
            get { return dataGrid1.SelectedItem as DataRowView; }
        }

        /// <summary>
        /// All steps run on the UI thread in one pass, and writes are issued at several points
        /// rather than once at the end. The stock_type 2 calls, the per-price-type calls for
        /// integration type 2 and the product name update all run before change detection. Those
        /// calls are therefore made even when isChanged later stays false, while the packet update,
        /// stock update and sync only run when a difference is found.
        /// </summary>
        private void updatePriceandQtyBtn_Click(object sender, RoutedEventArgs e)
        {
            // Any exception jumps to the catch at the end, including one from indexing a null
            // selection, a column missing from either row, or Rows[0] on an empty result. Writes
            // already issued before the failure are not undone here.
            try
            {
                // The packet id is parsed once here and reused for every write and every log call;
                // the lookup on the next line parses the same column again for its own argument.
                long idAsLong = genel.longConvert(this.selectedProductPacketRow["id"].ToString());
                // dr is the first row returned for this packet id and acts as the baseline for the
                // whole method. Blank desi and kg are filled from the grid only when dr has them
                // blank, the stock_type 2 branch checks its is_active and product_id, and every
                // change test compares the grid value against it. An empty result makes Rows[0]
                // throw, which the catch reports.
                DataRow dr = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductPacketByIdForStoreId(new Hashtable { { "product_packet_id", genel.longConvert(this.selectedProductPacketRow["id"].ToString()) } }).Rows[0];
                // The grid is made editable on every click, before any check runs, and it stays
                // editable whether or not the rest of the update succeeds.
                this.dataGrid1.IsReadOnly = false;
                // updH collects the packet fields sent by the final updateProductWithLog call. Its
                // keys are column names, and its values mix ints, doubles and strings already
                // formatted to two decimals.
                Hashtable updH = new Hashtable();

                // The VAT rate is put into the table as an int, while the net price calculations
                // further down parse the same column as a double.
                updH["vat_rate"] = genel.intConvert(this.selectedProductPacketRow["vat_rate"].ToString());
                // desi and kg are sent only when the baseline value prints as an empty string, and
                // DBNull.Value also prints that way, so a null column counts as blank. When dr
                // already holds a value, the key is left out of updH, so a grid edit to it is not
                // written through this table, though a desi difference still sets isChanged below.
                if (dr["desi"].ToString() == "")
                    updH["desi"] = this.selectedProductPacketRow["desi"].ToString();
                if (dr["kg"].ToString() == "")
                    updH["kg"] = this.selectedProductPacketRow["kg"].ToString();

                // priceAsDouble feeds the stock_type 2 writes and the price change test.
                // comparePriceAsDouble is used only by the compare_price write in the stock_type 2
                // branch.
                double priceAsDouble = genel.doubleConvert(this.selectedProductPacketRow["price"].ToString(), CultureInfo.InvariantCulture);
                double comparePriceAsDouble = genel.doubleConvert(this.selectedProductPacketRow["compare_price"].ToString(), CultureInfo.InvariantCulture);

                // For stock_type 1 the compare price goes into updH and is written with the other
                // packet fields at the end. It is parsed again with the same culture rather than
                // reusing comparePriceAsDouble, so both values match.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["stock_type"].ToString() == "1")
                {
                    updH["compare_price"] = genel.doubleConvert(this.selectedProductPacketRow["compare_price"].ToString(), CultureInfo.InvariantCulture);
                }

                // productüpdate kontrolü yapılmış mı?
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["stock_type"].ToString() == "2")
                {
                    // Nothing in the stock_type 2 branch runs unless update_product is ticked.
                    if (this.update_product.IsChecked == true)
                    {
                        // is_active is compared as text, so only the exact string "1" takes this
                        // path. Any other value, including a blank or null column, goes to the
                        // else branch.
                        if (dr["is_active"].ToString() == "1")
                        {
                            // A product_id mismatch only shows a message; execution carries on to
                            // the price building and change checks below, and no write is skipped
                            // because of it.
                            if (genel.longConvert(this.selectedProductPacketRow["product_id"].ToString()) != genel.longConvert(dr["product_id"].ToString()))
                            {
                                MessageBox.Show("Güncelleme yapmak istediğiniz stok kartı ile seçili olanlar bir birenden farklı!");
                            }
                        }
                        else
                        {
                            // When the baseline is_active is not "1", three repository calls run
                            // straight away with the packet id and zeros for the next two
                            // arguments. The first passes the edited price tagged "price", the
                            // second the edited compare price under "compare_price", and the third
                            // a numeric value of 0. They come before the change test, so they run
                            // on every click in this state.
                            Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(idAsLong, 0, 0, priceAsDouble, "price", null);
                            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("compare_price", comparePriceAsDouble, idAsLong, 0, 0, "compare_price", null);
                            Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(idAsLong, 0, 0, 0, "");
                        }
                    }
                }

                // newUpdH is the same Hashtable object as updH, not a copy. Every key written
                // through newUpdH below is therefore also in updH and reaches
                // updateProductWithLog, including the buy_price set on the next line for every
                // integration type.
                Hashtable newUpdH = updH;

                // alış fiyatını ayarlıyoruz
                newUpdH["buy_price"] = (genel.doubleConvert(this.selectedProductPacketRow["buy_price"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);

                // integration_type_id "1" uses the fixed price_1 to price_65 columns plus
                // list_price. Type "2" reads its price fields from PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getPriceTypes() instead.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["integration_type_id"].ToString() == "1")
                {
                    // Each net price divides the grid's gross price by 1 + vat_rate / 100 and
                    // formats the result to two decimals with the invariant culture, the same
                    // formula as buy_price above. Example: price_1 of 118 with vat_rate 18 gives
                    // 118 / 1.18 = 100, stored as the string "100.00"; with vat_rate 0 the value
                    // is only reformatted. Only the net_ keys are added, and the gross price_N
                    // columns themselves are not put in updH.
                    newUpdH["net_price_1"] = (genel.doubleConvert(this.selectedProductPacketRow["price_1"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_2"] = (genel.doubleConvert(this.selectedProductPacketRow["price_2"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_3"] = (genel.doubleConvert(this.selectedProductPacketRow["price_3"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_4"] = (genel.doubleConvert(this.selectedProductPacketRow["price_4"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_5"] = (genel.doubleConvert(this.selectedProductPacketRow["price_5"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_6"] = (genel.doubleConvert(this.selectedProductPacketRow["price_6"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_7"] = (genel.doubleConvert(this.selectedProductPacketRow["price_7"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_8"] = (genel.doubleConvert(this.selectedProductPacketRow["price_8"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_9"] = (genel.doubleConvert(this.selectedProductPacketRow["price_9"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_10"] = (genel.doubleConvert(this.selectedProductPacketRow["price_10"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_11"] = (genel.doubleConvert(this.selectedProductPacketRow["price_11"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_12"] = (genel.doubleConvert(this.selectedProductPacketRow["price_12"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_13"] = (genel.doubleConvert(this.selectedProductPacketRow["price_13"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_14"] = (genel.doubleConvert(this.selectedProductPacketRow["price_14"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_15"] = (genel.doubleConvert(this.selectedProductPacketRow["price_15"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_16"] = (genel.doubleConvert(this.selectedProductPacketRow["price_16"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_17"] = (genel.doubleConvert(this.selectedProductPacketRow["price_17"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_18"] = (genel.doubleConvert(this.selectedProductPacketRow["price_18"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_19"] = (genel.doubleConvert(this.selectedProductPacketRow["price_19"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_20"] = (genel.doubleConvert(this.selectedProductPacketRow["price_20"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_21"] = (genel.doubleConvert(this.selectedProductPacketRow["price_21"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_22"] = (genel.doubleConvert(this.selectedProductPacketRow["price_22"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_23"] = (genel.doubleConvert(this.selectedProductPacketRow["price_23"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_24"] = (genel.doubleConvert(this.selectedProductPacketRow["price_24"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_25"] = (genel.doubleConvert(this.selectedProductPacketRow["price_25"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    // list_price becomes a net value only when vat_type is 3; for any other
                    // vat_type the gross value is kept and only formatted. Example: list_price 236
                    // with vat_rate 18 gives "200.00" for vat_type 3 and "236.00" otherwise. The
                    // vat_type here is the raw grid value, read before the range check near the
                    // end.
                    if (genel.intConvert(this.selectedProductPacketRow["vat_type"].ToString()) == 3)
                    {
                        newUpdH["net_list_price"] = (genel.doubleConvert(this.selectedProductPacketRow["list_price"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        newUpdH["net_list_price"] = genel.doubleConvert(this.selectedProductPacketRow["list_price"].ToString()).ToString("0.00", CultureInfo.InvariantCulture);
                    }
                    // The remaining columns use the same net formula. Their order does not matter,
                    // since a Hashtable keeps no insertion order.
                    newUpdH["net_price_26"] = (genel.doubleConvert(this.selectedProductPacketRow["price_26"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_27"] = (genel.doubleConvert(this.selectedProductPacketRow["price_27"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    // market_price is stored as a double parsed with the invariant culture, with
                    // no VAT adjustment and no string formatting, unlike the net_ entries around
                    // it.
                    newUpdH["market_price"] = genel.doubleConvert(this.selectedProductPacketRow["market_price"].ToString(), CultureInfo.InvariantCulture);
                    newUpdH["net_price_28"] = (genel.doubleConvert(this.selectedProductPacketRow["price_28"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_29"] = (genel.doubleConvert(this.selectedProductPacketRow["price_29"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_30"] = (genel.doubleConvert(this.selectedProductPacketRow["price_30"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_31"] = (genel.doubleConvert(this.selectedProductPacketRow["price_31"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_32"] = (genel.doubleConvert(this.selectedProductPacketRow["price_32"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_33"] = (genel.doubleConvert(this.selectedProductPacketRow["price_33"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_34"] = (genel.doubleConvert(this.selectedProductPacketRow["price_34"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_35"] = (genel.doubleConvert(this.selectedProductPacketRow["price_35"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_36"] = (genel.doubleConvert(this.selectedProductPacketRow["price_36"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_37"] = (genel.doubleConvert(this.selectedProductPacketRow["price_37"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_38"] = (genel.doubleConvert(this.selectedProductPacketRow["price_38"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_39"] = (genel.doubleConvert(this.selectedProductPacketRow["price_39"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_40"] = (genel.doubleConvert(this.selectedProductPacketRow["price_40"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_41"] = (genel.doubleConvert(this.selectedProductPacketRow["price_41"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_42"] = (genel.doubleConvert(this.selectedProductPacketRow["price_42"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_43"] = (genel.doubleConvert(this.selectedProductPacketRow["price_43"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_44"] = (genel.doubleConvert(this.selectedProductPacketRow["price_44"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_45"] = (genel.doubleConvert(this.selectedProductPacketRow["price_45"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_46"] = (genel.doubleConvert(this.selectedProductPacketRow["price_46"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_47"] = (genel.doubleConvert(this.selectedProductPacketRow["price_47"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_48"] = (genel.doubleConvert(this.selectedProductPacketRow["price_48"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_49"] = (genel.doubleConvert(this.selectedProductPacketRow["price_49"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_50"] = (genel.doubleConvert(this.selectedProductPacketRow["price_50"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_51"] = (genel.doubleConvert(this.selectedProductPacketRow["price_51"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_52"] = (genel.doubleConvert(this.selectedProductPacketRow["price_52"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_53"] = (genel.doubleConvert(this.selectedProductPacketRow["price_53"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_54"] = (genel.doubleConvert(this.selectedProductPacketRow["price_54"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_55"] = (genel.doubleConvert(this.selectedProductPacketRow["price_55"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_56"] = (genel.doubleConvert(this.selectedProductPacketRow["price_56"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_57"] = (genel.doubleConvert(this.selectedProductPacketRow["price_57"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_58"] = (genel.doubleConvert(this.selectedProductPacketRow["price_58"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_59"] = (genel.doubleConvert(this.selectedProductPacketRow["price_59"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_60"] = (genel.doubleConvert(this.selectedProductPacketRow["price_60"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_61"] = (genel.doubleConvert(this.selectedProductPacketRow["price_61"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_62"] = (genel.doubleConvert(this.selectedProductPacketRow["price_62"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_63"] = (genel.doubleConvert(this.selectedProductPacketRow["price_63"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_64"] = (genel.doubleConvert(this.selectedProductPacketRow["price_64"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                    newUpdH["net_price_65"] = (genel.doubleConvert(this.selectedProductPacketRow["price_65"].ToString()) / (1 + genel.doubleConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / 100)).ToString("0.00", CultureInfo.InvariantCulture);
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["integration_type_id"].ToString() == "2")
                {
                    // For integration type 2 the prices are not put in updH. Each one is written
                    // at once through the repository, one call per price type, and only when
                    // update_product is ticked.
                    if (this.update_product.IsChecked == true)
                    {
                        // The default price field is fetched once before the loop, and each price
                        // type's field_name is then compared with it as text.
                        string defaultPriceField = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getDefaultPriceField();
                        // Every field_name among the price types must also be a column of the grid
                        // row, or the indexer throws. The catch then ends the handler part way
                        // through the loop, after the earlier fields were already written.
                        foreach (DataRow priceType in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getPriceTypes().Rows)
                        {
                            string priceField = priceType["field_name"].ToString();
                            double priceValue = 0;
                            decimal netPrice;
                            if (defaultPriceField == priceType["field_name"].ToString())
                            {
                                // For the default field, vat_type 3 or 0 treats the grid price as
                                // gross and divides it by 1 + vat_rate / 100. Any other vat_type
                                // keeps the entered price, rounded to three decimals. Example: 59
                                // at vat_rate 18 gives 50 for vat_type 0, while 12.34567 with
                                // vat_type 1 is written as 12.346. The vat_type range check comes
                                // later, so an out-of-range vat_type here takes the rounding
                                // branch.
                                if (genel.intConvert(this.selectedProductPacketRow["vat_type"].ToString()) == 3 || genel.intConvert(this.selectedProductPacketRow["vat_type"].ToString()) == 0)
                                {
                                    // The division runs in decimal, and the result then goes
                                    // through its string form into a double. Unlike the type 1
                                    // branch, the value passed on is not rounded to two places.
                                    netPrice = genel.decimalConvert(this.selectedProductPacketRow[priceType["field_name"].ToString()].ToString()) / (decimal.One + genel.decimalConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / new decimal(100));
                                    priceValue = genel.doubleConvert(netPrice.ToString());
                                }
                                else
                                {
                                    priceValue = Math.Round(genel.doubleConvert(this.selectedProductPacketRow[priceType["field_name"].ToString()].ToString()), 3);
                                }
                            }
                            else
                            {
                                // Non-default price fields are always turned into net values,
                                // whatever vat_type is. Example: 118 at vat_rate 18 gives 118 /
                                // 1.18 = 100.
                                netPrice = genel.decimalConvert(this.selectedProductPacketRow[priceType["field_name"].ToString()].ToString()) / (decimal.One + genel.decimalConvert(this.selectedProductPacketRow["vat_rate"].ToString()) / new decimal(100));
                                priceValue = genel.doubleConvert(netPrice.ToString());
                            }
                            // Each price type is written by its field name with the packet id and
                            // the "price" tag, so N price types make N repository calls on every
                            // click with the box ticked.
                            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(priceField, priceValue, idAsLong, 0, 0, "price", null);
                        }
                    }
                }

                // vat_type is put into updH first and validated afterwards; only 0, 1, 2 and 3
                // pass the test below.
                updH["vat_type"] = genel.intConvert(this.selectedProductPacketRow["vat_type"].ToString());
                if (genel.intConvert(this.selectedProductPacketRow["vat_type"].ToString()) != 3 && genel.intConvert(this.selectedProductPacketRow["vat_type"].ToString()) != 2 && genel.intConvert(this.selectedProductPacketRow["vat_type"].ToString()) != 1 && genel.intConvert(this.selectedProductPacketRow["vat_type"].ToString()) != 0)
                {
                    // An out-of-range vat_type shows a message and is replaced by 0 in updH only.
                    // The grid row keeps what was entered, so the vat_type change test below still
                    // compares that original value against dr.
                    MessageBox.Show("Geçersiz KDV tipi!");
                    updH["vat_type"] = 0;
                }

                // The name goes into two tables: updH for the packet update at the end, and
                // productH, which holds only the name, for the product update that follows.
                updH["name"] = this.selectedProductPacketRow["name"].ToString();
                Hashtable productH = new Hashtable();
                productH["name"] = this.selectedProductPacketRow["name"].ToString();

                // The product name update runs whenever update_product is ticked, before and apart
                // from change detection, so it is issued even when nothing else differs.
                if (this.update_product.IsChecked == true)
                {
                    // The log table carries the action tag plus values read from AccountSession at
                    // click time. The full-name entry joins two of those values with a single
                    // space.
                    Hashtable productLogH = new Hashtable();
                    productLogH["action"] = "product_update";
                    productLogH["user_id"] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
                    productLogH["customer_id"] = ixvivia.Software.AccountSession.customer_id;
                    productLogH["username"] = ixvivia.Software.AccountSession.S0SEcWFJFdf;
                    productLogH["user_fullname"] = ixvivia.Software.AccountSession.PfWEcw7Zh1W + " " + ixvivia.Software.AccountSession.ysrEcGQcimL;
                    // updateProductWithLog receives productH, the packet id and this log table.
                    // The same method is called again at the end with updH and a packet-level log
                    // table.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductWithLog(productH, idAsLong, productLogH);
                }

                // isChanged starts false, and each test below can only set it to true. One
                // differing field is enough, and the order of the tests does not affect the
                // result.
                bool isChanged = false;
                // Quantity is compared as ints and counts toward isChanged, though this method
                // puts no quantity key in updH.
                if (genel.intConvert(this.selectedProductPacketRow["quantity"].ToString()) != genel.intConvert(dr["quantity"].ToString()))
                    isChanged = true;
                // name and barcode are compared as exact strings, so a difference in letter case
                // or trailing spaces counts as a change.
                if (this.selectedProductPacketRow["name"].ToString() != dr["name"].ToString())
                    isChanged = true;
                if (this.selectedProductPacketRow["barcode"].ToString() != dr["barcode"].ToString())
                    isChanged = true;
                if (genel.intConvert(this.selectedProductPacketRow["vat_rate"].ToString()) != genel.intConvert(dr["vat_rate"].ToString()))
                    isChanged = true;
                // A change in is_active counts only when stock_type is 1; for other stock types it
                // is ignored.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["stock_type"].ToString() == "1" && genel.intConvert(this.selectedProductPacketRow["is_active"].ToString()) != genel.intConvert(dr["is_active"].ToString()))
                    isChanged = true;
                // price is compared as raw doubles, with no two-decimal formatting, so any
                // difference in the parsed values counts. The grid side was parsed with the
                // invariant culture, and the dr side is parsed without a culture argument.
                if (priceAsDouble != genel.doubleConvert(dr["price"].ToString()))
                    isChanged = true;

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["integration_type_id"].ToString() == "1")
                {
                    // For type 1 each price_N and list_price is compared after both sides are
                    // formatted to two decimals, so values that round the same count as equal.
                    // Example: 10.004 and 10.001 both give "10.00" and leave isChanged alone,
                    // while 10.004 and 10.006 give "10.00" and "10.01" and set it. Both sides use
                    // the same format call, so the comparison is consistent whatever the current
                    // culture.
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_1"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_1"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_2"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_2"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_3"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_3"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_4"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_4"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_5"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_5"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_6"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_6"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_7"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_7"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_8"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_8"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_9"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_9"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_10"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_10"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_11"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_11"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_12"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_12"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_13"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_13"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_14"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_14"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_15"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_15"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_16"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_16"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_17"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_17"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_18"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_18"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_19"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_19"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_20"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_20"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_21"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_21"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_22"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_22"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_23"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_23"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_24"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_24"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_25"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_25"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_26"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_26"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_27"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_27"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_28"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_28"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_29"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_29"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_30"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_30"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_31"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_31"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_32"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_32"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_33"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_33"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_34"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_34"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_35"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_35"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_36"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_36"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_37"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_37"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_38"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_38"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_39"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_39"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_40"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_40"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_41"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_41"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_42"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_42"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_43"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_43"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_44"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_44"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_45"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_45"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_46"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_46"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_47"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_47"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_48"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_48"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_49"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_49"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_50"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_50"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_51"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_51"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_52"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_52"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_53"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_53"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_54"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_54"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_55"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_55"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_56"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_56"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_57"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_57"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_58"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_58"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_59"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_59"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_60"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_60"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_61"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_61"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_62"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_62"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_63"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_63"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_64"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_64"].ToString()).ToString("0.00"))
                        isChanged = true;
                    if (genel.doubleConvert(this.selectedProductPacketRow["price_65"].ToString()).ToString("0.00") != genel.doubleConvert(dr["price_65"].ToString()).ToString("0.00"))
                        isChanged = true;
                    // list_price is compared as gross values on both sides, whatever vat_type is.
                    if (genel.doubleConvert(this.selectedProductPacketRow["list_price"].ToString()).ToString("0.00") != genel.doubleConvert(dr["list_price"].ToString()).ToString("0.00"))
                        isChanged = true;
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["integration_type_id"].ToString() == "2")
                {
                    // For type 2 the price comparison, like the writes above, runs only with
                    // update_product ticked. Each price type's field_name is looked up in both the
                    // grid row and dr, so the column must exist in both.
                    if (this.update_product.IsChecked == true)
                    {
                        foreach (DataRow priceType in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getPriceTypes().Rows)
                        {
                            if (genel.doubleConvert(this.selectedProductPacketRow[priceType["field_name"].ToString()].ToString()).ToString("0.00") != genel.doubleConvert(dr[priceType["field_name"].ToString()].ToString()).ToString("0.00"))
                                isChanged = true;
                        }
                    }
                }

                // buy_price is compared using the grid's gross value against dr, while updH holds
                // the figure reduced by the VAT rate.
                if (genel.doubleConvert(this.selectedProductPacketRow["buy_price"].ToString()).ToString("0.00") != genel.doubleConvert(dr["buy_price"].ToString()).ToString("0.00"))
                    isChanged = true;
                // vat_type is compared using the grid's original entry, not the 0 that may have
                // replaced it in updH.
                if (genel.intConvert(this.selectedProductPacketRow["vat_type"].ToString()) != genel.intConvert(dr["vat_type"].ToString()))
                    isChanged = true;
                // desi is compared as parsed doubles rather than as raw text, and this test runs
                // whether or not desi was added to updH.
                if (genel.doubleConvert(this.selectedProductPacketRow["desi"].ToString()).ToString("") != genel.doubleConvert(dr["desi"].ToString()).ToString(""))
                    isChanged = true;

                // When no change is found nothing below runs, but writes made earlier in the
                // method stay in effect.
                if (isChanged)
                {
                    if (this.update_product.IsChecked == true)
                    {
                        // is_changed is set to 1 only on this path. updH is sent in full:
                        // vat_rate, vat_type, name, buy_price, plus the type 1 net prices, and
                        // desi, kg or compare_price when their conditions held.
                        updH["is_changed"] = 1;
                        Hashtable packetLogH = new Hashtable();
                        packetLogH["action"] = "product_packet_update";
                        packetLogH["user_id"] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
                        packetLogH["customer_id"] = ixvivia.Software.AccountSession.customer_id;
                        packetLogH["username"] = ixvivia.Software.AccountSession.S0SEcWFJFdf;
                        packetLogH["user_fullname"] = ixvivia.Software.AccountSession.PfWEcw7Zh1W + " " + ixvivia.Software.AccountSession.ysrEcGQcimL;
                        // These three calls run in sequence with the same packet id. If the packet
                        // update throws, the stock and sync calls are skipped and the catch
                        // reports the error.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductWithLog(updH, idAsLong, packetLogH);
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductPacketStock(idAsLong);
                        // Sync is called with the packet id and fixed values for its other two
                        // arguments, and only after both the packet update and the stock update
                        // have returned.
                        ixvivia.lorsalix.setAllSyncProduct(idAsLong, 0, "");
                    }
                }
            }
            catch (Exception er)
            {
                // Exception.ToString includes the type, message and stack trace, so the whole
                // trace is shown to the user. The handler then returns without retrying and
                // without undoing earlier writes.
                MessageBox.Show("Hata : " + er.ToString());
            }
        }
    }
}
