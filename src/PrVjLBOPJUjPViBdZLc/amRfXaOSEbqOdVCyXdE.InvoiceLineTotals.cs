/*
 * Turns one stored invoice into printable line rows and totals. YTevcsnsDI reads the invoice
 * header factor, the invoice rows, the customer row and, for each invoice row, its stock row and
 * an optional pre-record. From these it rescales quantities and prices, writes each line through
 * jiNvpbJTYG, and sums the amounts and VAT it returns. The method also writes to the caller's
 * headerValues table (key "vergioran") and carries diffVat from one row to the next. l2Xv59MQjR is
 * a thin update wrapper keyed on the "rid" column.
 */
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        public static Hashtable YTevcsnsDI(String documentType, Int64 dateStamp, Int64 invoiceId, Hashtable headerValues, Int32 slot, String scannerCode, String groupCode, Int32 vatFree = 0)
        {
            ixvivia.genel.KulturAyarla();
            // Holds the id returned for the most recently written line; later calls on that line
            // reuse it.
            Int64 lineId = 0;
            Hashtable result = new Hashtable();
            try
            {
                Decimal totalQuantity = 0;
                Decimal totalAmount = 0;
                Decimal totalVat = 0;
                Boolean diffVat = false;
                // The df4LW5Tg1c setting names an optional tax column that is spliced straight
                // into SQL text, so any name that is not purely word characters is blanked and no
                // tax column is queried.
                String taxField = df4LW5Tg1c["vergioraneki"].ToString();
                if (taxField != "" && !System.Text.RegularExpressions.Regex.IsMatch(taxField, "^\\w+$"))
                {
                    taxField = "";
                }
                String taxColumns = "";
                String taxJoinColumns = "";
                if (taxField != "")
                {
                    // taxColumns appends the tax column to the stock SELECT, and taxJoinColumns
                    // appends it to the pre-record SELECT; both stay empty when no valid column is
                    // configured.
                    taxColumns = "," + taxField + " EEI" + slot + "," + taxField + "";
                    taxJoinColumns = ", EEI" + taxField + " EEI" + slot + " ,FAT EEI" + taxField + " ";
                }
                Decimal headerFactor = 0;
                Hashtable idParams = new Hashtable();
                idParams["rid"] = invoiceId;
                // Throws if EERP has no matching row, because Rows[0] does not exist; the catch
                // block then makes the method return null.
                headerFactor = ixvivia.genel.decimalConvert(SelectTable("select OZELKOD1 from EERP WHERE RID=@rid", idParams).Rows[0]["OZELKOD1"].ToString());
                DataTable invoiceRows = SelectTable("select FATDETSERISIRA,CARIKODU,PROBNO,OZELKOD3,ACIKLAMA1,ACIKLAMA2,TETKINO3,KODU,ADET,BIRIMFIYAT,ONKAYITID FROM FAT WHERE RID=@rid", idParams);
                if (invoiceRows.Rows.Count == 0)
                {
                    Logging.LogHelper.writeLog(1, documentType, "", documentType + " faturanin bilgileri cekilemedi-" + scannerCode, 0);
                    return null;
                }
                // The customer is looked up only from the first invoice row's CARIKODU, and that
                // single cariTable row feeds every line.
                String cariSql = "select CARIKUR,ADI,CARIGRUPID from CARI WHERE KODU=@KODU";
                Hashtable cariParams = new Hashtable();
                cariParams["KODU"] = invoiceRows.Rows[0]["CARIKODU"];
                DataTable cariTable = SelectTable(cariSql, cariParams);
                // Counts only the rows that produced a line, because rows without a stock record
                // skip the increment; it drives the last-row adjustment below.
                int rowNo = 1;
                foreach (DataRow invoiceRow in invoiceRows.Rows)
                {
                    String stockSql = "select ISINKODU,RESIMADI" + taxColumns + ",FATDETSERISIRA,KDV,KODU,ADI from STK WHERE KODU=@KODU";
                    Hashtable stockParams = new Hashtable();
                    stockParams["KODU"] = invoiceRow["KODU"];
                    DataTable stockTable = SelectTable(stockSql, stockParams);
                    // When an invoice row has no stock record, it is logged and skipped, adds
                    // nothing to the totals, and the loop continues.
                    if (stockTable.Rows.Count == 0)
                    {
                        Logging.LogHelper.writeLog(1, documentType, "", documentType + " stok bilgileri cekilemedi-" + scannerCode, 0);
                    }
                    else
                    {
                        Hashtable line = new Hashtable();
                        if (taxField != "")
                        {
                            line["ozelalan"] = (String)stockTable.Rows[0][taxField].ToString();
                        }
                        line["kur1"] = headerValues["kur1"];
                        line["kur2"] = headerValues["kur2"];
                        line["kur3"] = headerValues["kur3"];
                        line["kur4"] = headerValues["kur4"];
                        line["kur5"] = headerValues["kur5"];
                        line["gtarihi"] = dateStamp;
                        line["grupkodu"] = groupCode;
                        line["okutucukodu"] = scannerCode;
                        line["ISINKODU"] = (String)stockTable.Rows[0]["ISINKODU"].ToString();
                        line["RESIMADI"] = (String)stockTable.Rows[0]["RESIMADI"].ToString();
                        line["FATDETSERISIRA"] = (String)stockTable.Rows[0]["FATDETSERISIRA"].ToString();
                        // kdv_hesabindekiler is set here and, for setting "3", again from CARIKUR,
                        // but it is always replaced by vatText before the line is written.
                        line["kdv_hesabindekiler"] = ixvivia.genel.intConvert(stockTable.Rows[0]["FATDETSERISIRA"].ToString());
                        line["ADI"] = (String)cariTable.Rows[0]["ADI"].ToString();
                        line["CARIGRUPID"] = (String)cariTable.Rows[0]["CARIGRUPID"].ToString();
                        if (df4LW5Tg1c["vergiorneksec"].ToString() == "3")
                        {
                            line["kdv_hesabindekiler"] = (String)cariTable.Rows[0]["CARIKUR"].ToString();
                        }
                        line["STOKKODU"] = (String)stockTable.Rows[0]["KODU"].ToString();
                        line["DIFF_KDV_HESAPLANACAK"] = 0;
                        // Once a row's stock name matches either fixed name, diffVat stays true
                        // for all later rows until a pre-record row resets it.
                        if (stockTable.Rows[0]["ADI"].ToString() == "HİZMET BEDELİ" || stockTable.Rows[0]["ADI"].ToString() == "KARGO BEDELİ")
                        {
                            diffVat = true;
                        }
                        Decimal vatRate = ixvivia.genel.decimalConvert(stockTable.Rows[0]["KDV"].ToString());
                        String vatText = "";
                        // A VAT-free flag of 1 or document types SOR, FSO and AR1 force a zero
                        // rate. The VAT text then comes from headerValues["kdv"], overridden for
                        // SOR and FSO when setting "vergiorneksec" is "2".
                        if (vatFree == 1 || documentType == "SOR" || documentType == "FSO" || documentType == "AR1")
                        {
                            vatRate = 0;
                            vatText = headerValues["kdv"] != null ? headerValues["kdv"].ToString() : "";
                            if (documentType == "SOR" && df4LW5Tg1c["vergiorneksec"].ToString() == "2")
                            {
                                vatText = "1";
                            }
                            if (documentType == "FSO" && df4LW5Tg1c["vergiorneksec"].ToString() == "2")
                            {
                                vatText = "";
                            }
                        }
                        Decimal quantity;
                        quantity = 0;
                        // A zero header factor leaves quantity at 0, which avoids dividing by
                        // zero. The line amount and VAT are then 0 as well.
                        if (headerFactor != Decimal.Zero)
                        {
                            // Rescales the row by header total over header factor, divides out
                            // unit price and VAT. Example: toplam2 1180, ADET 2, factor 1000,
                            // BIRIMFIYAT 5, VAT 18 gives 1180*2/1000/5/1.18 = 0.4. A zero
                            // BIRIMFIYAT here throws and ends in the catch.
                            quantity = ixvivia.genel.decimalConvert(headerValues["toplam2"].ToString()) * ixvivia.genel.decimalConvert(invoiceRow["ADET"].ToString()) / headerFactor / ixvivia.genel.decimalConvert(invoiceRow["BIRIMFIYAT"].ToString()) / ((100 + vatRate) / 100);
                        }
                        // Puts the VAT back in: 0.4 * 1.18 = 0.472, printed as 0.47.
                        Decimal quantityWithVat = quantity * ((100 + vatRate) / 100);
                        // The unit price is the row price times the kur2 header rate. For example,
                        // kur2 10 and BIRIMFIYAT 5 give 50, so quantity 0.4 gives amount 20.0000
                        // and VAT 3.6000.
                        Decimal unitPrice = ixvivia.genel.decimalConvert(headerValues["kur2"].ToString()) * ixvivia.genel.decimalConvert(invoiceRow["BIRIMFIYAT"].ToString());
                        Decimal lineAmount = Math.Round(quantity * unitPrice, 4);
                        Decimal lineVat = Math.Round(lineAmount * (vatRate / 100), 4);
                        // Running totals are accumulated before the last-row adjustment, so the
                        // adjustment changes only the printed ADET and not the totals.
                        totalAmount += lineAmount;
                        totalVat += lineVat;
                        totalQuantity += quantity;
                        // On the last written row, if summed quantity exceeds summed amount, the
                        // excess is taken off this row's quantity.
                        if (totalQuantity > totalAmount && rowNo == invoiceRows.Rows.Count)
                        {
                            quantity = quantity - (totalQuantity - totalAmount);
                        }
                        // BIRIMFIYAT and BIRIMFIYAT2 carry the same four-decimal unit price.
                        line["BIRIMFIYAT2"] = unitPrice.ToString("0.0000");
                        line["ADET"] = quantity.ToString("0.00");
                        line["ADET2"] = quantityWithVat.ToString("0.00");
                        line["BIRIMFIYAT"] = unitPrice.ToString("0.0000");
                        line["kdv_hesabindekiler"] = vatText;
                        // The line's VAT is stored under toplam_satiriskonto and its rate under
                        // iskonto_yuzdesi.
                        line["toplam_satirtutari"] = lineAmount.ToString("0.0000");
                        line["toplam_satiriskonto"] = lineVat.ToString("0.0000");
                        line["iskonto_yuzdesi"] = vatRate.ToString();
                        line["KDVLISATIRTOPLAMI"] = 1;
                        line["frm_cari_serino"] = "";
                        line["frm_stk_serino"] = "";
                        // The POS fields and GIB_SNO are copied only when the header holds them,
                        // so missing keys leave those line keys absent.
                        if (headerValues["POS_CARIKODU"] != null)
                        {
                            line["row_ozelalan1"] = headerValues["POS_CARIKODU"];
                        }
                        if (headerValues["POS_KOMISYON_STOK_ISIMKOD"] != null)
                        {
                            line["row_ozelalan2"] = headerValues["POS_KOMISYON_STOK_ISIMKOD"];
                        }
                        line["cari_isim"] = documentType;
                        if (headerValues["GIB_SNO"] != null)
                        {
                            line["SNO"] = headerValues["GIB_SNO"].ToString();
                        }
                        // A positive ONKAYITID links the row to a pre-record; the stock row's
                        // FATDETSERISIRA is used as the pre-record type.
                        Int64 preRecordId = ixvivia.genel.longConvert(invoiceRow["ONKAYITID"].ToString());
                        if (preRecordId > 0)
                        {
                            String preSql = "SELECT CARIKODU,KODU,FATURATEDARIKIVALFATURA,FATURATEDARIKIVALNORMALALIM" + taxJoinColumns + " from FSO,STK WHERE ONKAYITID=@ONKAYITID AND ONKAYITTIP=@ONKAYITTIP";
                            Hashtable preParams = new Hashtable();
                            preParams["ONKAYITID"] = (Int64)preRecordId;
                            preParams["ONKAYITTIP"] = (Int64)ixvivia.genel.longConvert(stockTable.Rows[0]["FATDETSERISIRA"].ToString());
                            DataTable preTable = SelectTable(preSql, preParams);
                            if (preTable.Rows.Count > 0)
                            {
                                line["onkayitcari"] = preTable.Rows[0]["CARIKODU"].ToString();
                                line["onkayitstok"] = preTable.Rows[0]["KODU"].ToString();
                                line["ZORUNLUKULLANICUZ"] = preRecordId;
                                line["ZORUNLUKULLANICUZSTR"] = GetFirstValue2(preRecordId.ToString());
                                line["ZORUNLUKULLANICUZSTR2"] = GetFirstValue(preRecordId.ToString());
                                // With a matching pre-record, diffVat is set from both supplier
                                // flags equal to "1", replacing any value left by a fixed-name
                                // stock row.
                                if (preTable.Rows[0]["FATURATEDARIKIVALFATURA"].ToString() == "1" && preTable.Rows[0]["FATURATEDARIKIVALNORMALALIM"].ToString() == "1")
                                {
                                    diffVat = true;
                                }
                                else
                                {
                                    diffVat = false;
                                }
                                // A positive tax value on the pre-record overwrites
                                // headerValues["vergioran"] in the caller's table, and later rows
                                // see it.
                                if (taxField != "" && ixvivia.genel.decimalConvert(preTable.Rows[0][taxField].ToString()) > Decimal.Zero)
                                {
                                    headerValues["vergioran"] = preTable.Rows[0][taxField].ToString();
                                }
                            }
                        }
                        if (diffVat == true)
                        {
                            line["DIFF_KDV_HESAPLANACAK"] = 1;
                        }
                        // The line is written only now, after every key is set, and the returned
                        // id drives the KKO and FSO follow-ups.
                        lineId = jiNvpbJTYG(line);
                        if (documentType == "KKO")
                        {
                            dqL33y5aD7(lineId, "KKO", slot);
                        }
                        if (documentType == "FSO")
                        {
                            Logging.LogHelper.writeLog(0, "", "", "SATIRID:" + lineId.ToString(), 0);
                            // For FSO, product quantities are updated against the header's
                            // SIPARISID, which must be present or ToString throws and the method
                            // returns null.
                            UpdateProductQuantityByDocument(lineId, ixvivia.genel.longConvert(headerValues["SIPARISID"].ToString()), 0);
                        }
                        rowNo++;
                    }
                }
                // Only the amount total is rounded here; the VAT total is a sum of values already
                // rounded to four places.
                result["toplamiskontogenel"] = Math.Round(totalAmount, 4);
                result["toplam_iskontogenel"] = totalVat;
                return result;
            }
            catch (Exception ex)
            {
                // Any exception is logged with the document type and date stamp, and null is
                // returned, so callers cannot tell this from the missing-invoice case.
                Logging.LogHelper.writeLog(0, documentType, "", documentType + "satirldr" + dateStamp.ToString() + "" + ex.ToString(), 1);
                return null;
            }
        }
        /// <summary>
        /// Hands the values to UpdateRow with column "rid" set to id and returns the result it
        /// gives.
        /// </summary>
        public static Int64 l2Xv59MQjR(Hashtable values, Int64 id)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(values, "rid", id);
        }
    }
}
