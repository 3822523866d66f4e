/*
 * Reads barcode, stock, price, POS, bank, cash and account lists from stored procedures through
 * DatabaseCore.DatabaseBase.SelectTable, passing parameters in a Hashtable keyed by "@" names, and
 * inserts rows through InsertRow. The price methods share one sequence: look up the barcode or
 * stock row, choose the VAT-inclusive or net price column from the invoice type and an entry read
 * from df4LW5Tg1c, subtract a fixed discount amount, and floor the result at zero. The two
 * sales-price methods also divide out a VAT rate taken from lKyLFDBHBe. Errors are logged; price
 * methods return the price reached so far, list readers rethrow, and WwGsksb5mQ returns null.
 */
using System;
using System.Data;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
    
        /// <summary>
        /// Returns the barcode list for a period and firm, or null after logging if the query
        /// throws, so a null result means failure rather than an empty list.
        /// </summary>
        public static System.Data.DataTable WwGsksb5mQ(string pDurum, long pDonem, long pStokKodu, long pFirmaId)
        {
            try
            {
                string pSPName = "";

                DataTable dt = new DataTable();

                Hashtable ht = new Hashtable();
                ht["@DONEM"] = pDonem;
                ht["@FIRMAID"] = pFirmaId;
                // The match is exact and case-sensitive, so "aktif", null or any other value
                // selects the passive list.
                if (pDurum == "AKTIF")
                {
                    pSPName = "SP_GET_BARKOD_LIST";
                }
                else
                {
                    // Only the passive procedure gets the stock code; the active list is filtered
                    // by period and firm alone.
                    ht["@STOK_KODU"] = pStokKodu;
                    pSPName = "SP_GET_PASIF_BARKOD_LIST";
                }

                return DatabaseCore.DatabaseBase.SelectTable(pSPName, ht);

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "WWGSKSB5MQ(STRING): " + ex.ToString(), 0, null);
                return null;
            }

        }

        /// <summary>
        /// Returns the name, the price from field 2, the seller name and the price from field 1, in
        /// that order. Both the barcode lookup and the price table for the period and price type
        /// (second argument 0L) must return a row, because Rows[0] is read without a count check
        /// and nothing here catches the exception.
        /// </summary>
        public static (string, double, string, double) FZqs3ZaZQu(string barkod, long pDonem,  int fiyatTipi)
        { 
            DataTable pResult = xp2s2ObpAQ(barkod);
            DataRow drFiyatlar = dedsPcZ26b(pDonem, 0L, fiyatTipi).Rows[0];

            double pFiyat1 = 0;
            double pFiyat2 = 0;
            // FIYATALANI1 holds the name of a column in the price row, not a price; that column's
            // text is converted to double. An empty name leaves the price at 0.
            if(pResult.Rows[0]["FIYATALANI1"].ToString()!="")
            {

                pFiyat1 = ixvivia.genel.doubleConvert(drFiyatlar[pResult.Rows[0]["FIYATALANI1"].ToString()].ToString());
            }
            if (pResult.Rows[0]["FIYATALANI2"].ToString() != "")
            {
                pFiyat2 = ixvivia.genel.doubleConvert(drFiyatlar[pResult.Rows[0]["FIYATALANI2"].ToString()].ToString());
            }
           
            // The prices are returned crosswise: the second item comes from FIYATALANI2 and the
            // fourth from FIYATALANI1.
            return (pResult.Rows[0]["STOKADI"].ToString(), pFiyat2, pResult.Rows[0]["SATICIADI"].ToString(), pFiyat1);
        }

        /// <summary>
        /// Returns (stock code, stock name, seller name) from the first row of the barcode lookup.
        /// With no row it logs and returns three empty strings, so an empty first item means "not
        /// found".
        /// </summary>
        public static (string, string, string) S6asXht7CA(string barkod)
        {
            DataTable pResult = xp2s2ObpAQ(barkod);
            if (pResult.Rows.Count == 0)
            {
                Logging.LogHelper.writeLog(0, "", "",  "Stok Bulunamadı: " + barkod + " Barkodlu Ürün Bulunamadı.", 0, null);
                return ("", "", "");
            }
            
            return (pResult.Rows[0]["STOKKODU"].ToString(), pResult.Rows[0]["STOKADI"].ToString(), pResult.Rows[0]["SATICIADI"].ToString());
        }

        /// <summary>
        /// Sales price for a barcode. Order is: pick the VAT-inclusive or net price, take off one
        /// fixed discount, then remove the stock VAT rate from a VAT-inclusive price, and clamp at 0. Errors are logged and
        /// whatever price was reached so far is returned.
        /// </summary>
        public static double bp3s6whkLu(string pBarkod, long pDonem, long pFirmaId, int pFaturaTipi, int pIskontoYuzde, int pIskontoTutar)
        {
            double pFiyat = 0;
            try
            { 
                int pStokKdvOran = 0;
                // Only the first row's KDVORANI is used; with no rows the rate stays 0 and the
                // later VAT removal does nothing.
                DataTable dtStok = lKyLFDBHBe(pDonem, pFirmaId);
                if (dtStok.Rows.Count > 0)
                {
                    pStokKdvOran = ixvivia.genel.intConvert(dtStok.Rows[0]["KDVORANI"].ToString());
                }
                
                bool pKdvDahil = false;
                DataTable pResult = new DataTable();
                Hashtable htBarkod = new Hashtable();
                htBarkod["@BARKOD"] = pBarkod;
                // This row supplies BARKOD_TIP, STOK_REV_RATE and the barcode's own discount flag
                // and amount. The same Hashtable is reused below, so the price procedure also
                // receives @BARKOD.
                DataTable dtBarkod = DatabaseCore.DatabaseBase.SelectTable("SP_GET_BARKOD_KODU", htBarkod);
                if (dtBarkod.Rows.Count > 0)
                {
                    // The VAT-inclusive column is chosen if any one of three holds: invoice type
                    // 1, the df4LW5Tg1c entry for SP_GET_SALES_PRICE equal to
                    // "SP_GET_SALES_PRICE_WITH_VAT", or a barcode of type BARKOD_TIP_ETIKET.
                    if (pFaturaTipi == 1
                        || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SP_GET_SALES_PRICE"].ToString() == "SP_GET_SALES_PRICE_WITH_VAT"
                        || dtBarkod.Rows[0]["BARKOD_TIP"].ToString() == "BARKOD_TIP_ETIKET")
                    {
                        pKdvDahil = true;
                    }
                    htBarkod["@DONEM"] = pDonem;
                    htBarkod["@FIRMAID"] = pFirmaId;
                    // The rate is passed as the row value's string form, not converted to a
                    // number.
                    htBarkod["@STOK_REV_RATE"] = dtBarkod.Rows[0]["STOK_REV_RATE"].ToString();
                    if (!pKdvDahil)
                    {
                        pResult = DatabaseCore.DatabaseBase.SelectTable("SP_GET_SALES_PRICE", htBarkod);
                        if (pResult.Rows.Count > 0)
                        {
                            pFiyat = ixvivia.genel.doubleConvert(pResult.Rows[0]["FIYAT"].ToString());
                        }

                    }
                    else if (pKdvDahil)
                    {
                        pResult = DatabaseCore.DatabaseBase.SelectTable("SP_GET_SALES_PRICE_WITH_VAT", htBarkod);
                        if (pResult.Rows.Count > 0)
                        {
                            pFiyat = ixvivia.genel.doubleConvert(pResult.Rows[0]["FIYATKDVLI"].ToString());
                        }

                    }
                    // The caller's discount wins: it applies only when pIskontoYuzde is exactly 1
                    // and pIskontoTutar is positive, and it is a fixed amount, not a percentage.
                    // Example: price 50 with amount 20 gives 30; amount 60 gives 0.
                    if (pIskontoYuzde == 1 && pIskontoTutar > 0)
                    {
                        if (pIskontoTutar >= pFiyat)
                        {
                            pFiyat = 0;
                        }
                        else
                        {
                            pFiyat = pFiyat - pIskontoTutar;
                        }
                    }
                    else if (ixvivia.genel.intConvert(dtBarkod.Rows[0]["ISKONTO_YUZDE"].ToString()) == 1 && ixvivia.genel.intConvert(dtBarkod.Rows[0]["ISKONTO_TUTAR"].ToString()) > 0)
                    {
                        // Reached only when the caller's pair does not qualify; the barcode row's
                        // ISKONTO_YUZDE and ISKONTO_TUTAR are then used the same way, so at most
                        // one discount is taken.
                        if (ixvivia.genel.doubleConvert(dtBarkod.Rows[0]["ISKONTO_TUTAR"].ToString()) >= pFiyat)
                        {
                            pFiyat = 0;
                        }
                        else
                        {
                            pFiyat = pFiyat - ixvivia.genel.doubleConvert(dtBarkod.Rows[0]["ISKONTO_TUTAR"].ToString());
                        }
                    }
                }
                else
                {
                    // With no barcode row the price stays 0 and pKdvDahil stays false, so 0 is
                    // returned.
                    Logging.LogHelper.writeLog(0, "", "", pBarkod +  " Barkodlu Ürün Bulunamadı.", 0, null);
                }
                // Example: a VAT-inclusive price of 118 at rate 18 gives 118 * 100 / 118 = 100.
                // The discount comes first, so 118 minus 18 gives 100, then 100 * 100 / 118 ≈
                // 84.75.
                pFiyat = pKdvDahil ? pFiyat * 100 / (100 + pStokKdvOran) : pFiyat;
                if(pFiyat < 0)
                {
                    pFiyat = 0;
                }
                return pFiyat;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "BP3S6WHKLU(STRING): " + ex.ToString(), 0, null);
                return pFiyat;
            }

        }

        public static double eVGs1TaKLD(string pBarkodText, string pBarkod, long pDonem, long pCariKodu, int pFaturaTipi, int pIskontoYuzde, int pIskontoTutar)
        {
            double pFiyat = 0;
            try
            {
                bool pKdvDahil = false; 
                DataTable dtStok = new DataTable();
                Hashtable ht = new Hashtable();
                ht["@BARKOD"] = pBarkod;
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SP_GET_BARKOD_KODU", ht);
                if (dt.Rows.Count > 0)
                {
                    // The VAT-inclusive column is chosen for invoice type 1 or when the df4LW5Tg1c
                    // entry for SP_GET_PURCHASE_PRICE equals "SP_GET_PURCHASE_PRICE_NOT_WITHVAT".
                    if(pFaturaTipi==1 || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SP_GET_PURCHASE_PRICE"].ToString() == "SP_GET_PURCHASE_PRICE_NOT_WITHVAT")
                    {
                        pKdvDahil = true;
                    }
                    ht["@DONEM"] = pDonem;
                    ht["@CARI_KODU"] = pCariKodu;
                    ht["@STOK_KODU"] = dt.Rows[0]["STOK_KODU"].ToString();
                    dtStok = DatabaseCore.DatabaseBase.SelectTable("SP_GET_PURCHASE_PRICE", ht);
                    if (dtStok.Rows.Count > 0)
                    {
                        if(!pKdvDahil)
                        {
                            pFiyat = ixvivia.genel.doubleConvert(dtStok.Rows[0]["FIYAT"].ToString());
                        }
                        else if (pKdvDahil)
                        {
                            pFiyat = ixvivia.genel.doubleConvert(dtStok.Rows[0]["FIYATKDVLI"].ToString());
                        }
                        // The discount sits inside the price-row branch, so with no purchase price
                        // row the result is 0 whatever discount is passed.
                        if (pIskontoYuzde==1 && pIskontoTutar > 0)
                        {
                            if (pIskontoTutar >= pFiyat)
                            {
                                pFiyat = 0;
                            }
                            else
                            {
                                pFiyat = pFiyat - pIskontoTutar;
                            }
                        }
                    }
                }
                else
                {
                    Logging.LogHelper.writeLog(0, "", "",  pBarkodText +  " Barkodlu Ürün Bulunamadı.", 0, null);
                }
                // The discount already floors at zero, so this step only catches a negative price
                // read from the row.
                if (pFiyat < 0)
                {
                    pFiyat = 0;
                }
                return pFiyat;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "EVGS1TAKLD(STRING,STRING,LONG): " + ex.ToString(), 0, null);
                return pFiyat;
            }

        }

        /// <summary>
        /// Same purchase-price flow as eVGs1TaKLD, but it starts from a stock code checked against
        /// SP_GET_STOK_KODU instead of a barcode. pStokKoduText is used only in the log message.
        /// </summary>
        public static double Vd6sZ3I0qM(string pStokKoduText, string pStokKodu, long pDonem, long pCariKodu, int pFaturaTipi, int pIskontoYuzde, int pIskontoTutar)
        {
            double pFiyat = 0;
            try
            {
                bool pKdvDahil = false;
                DataTable dtStok = new DataTable();
                Hashtable ht = new Hashtable();
                ht["@STOK_KODU"] = pStokKodu;
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SP_GET_STOK_KODU", ht);
                if (dt.Rows.Count > 0)
                {
                    if (pFaturaTipi == 1 || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SP_GET_PURCHASE_PRICE"].ToString() == "SP_GET_PURCHASE_PRICE_NOT_WITHVAT")
                    {
                        pKdvDahil = true;
                    }
                    ht["@DONEM"] = pDonem;
                    ht["@CARI_KODU"] = pCariKodu;
                    // Replaces the caller's @STOK_KODU with the stored row's STOK_KODU, as a
                    // string, before the price query.
                    ht["@STOK_KODU"] = dt.Rows[0]["STOK_KODU"].ToString();
                    dtStok = DatabaseCore.DatabaseBase.SelectTable("SP_GET_PURCHASE_PRICE", ht);
                    if (dtStok.Rows.Count > 0)
                    {
                        if (!pKdvDahil)
                        {
                            pFiyat = ixvivia.genel.doubleConvert(dtStok.Rows[0]["FIYAT"].ToString());
                        }
                        else if (pKdvDahil)
                        {
                            pFiyat = ixvivia.genel.doubleConvert(dtStok.Rows[0]["FIYATKDVLI"].ToString());
                        }
                        if (pIskontoYuzde == 1 && pIskontoTutar > 0)
                        {
                            if (pIskontoTutar >= pFiyat)
                            {
                                pFiyat = 0;
                            }
                            else
                            {
                                pFiyat = pFiyat - pIskontoTutar;
                            }
                        }
                    }
                }
                else
                {
                    Logging.LogHelper.writeLog(0, "", "",  pStokKoduText + " Barkodlu Ürün Bulunamadı."  , 0, null);
                }
                if (pFiyat < 0)
                {
                    pFiyat = 0;
                }
                return pFiyat;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "EVGS1TAKLD(STRING,STRING,LONG): " + ex.ToString(), 0, null);
                return pFiyat;
            }

        }

        /// <summary>
        /// Sales price by stock code. Unlike the barcode version, the label-barcode rule and the
        /// barcode's own discount do not apply here; the stock VAT rate is still removed from a VAT-inclusive price.
        /// </summary>
        public static double hmVsiZ8vQi(long pDonem, long pStokKodu, long pFirmaId, int pFaturaTipi, int pIskontoYuzde, int pIskontoTutar)
        {
            double pFiyat = 0;
            try
            {
                int pStokKdvOran = 0;
                // The rate comes from lKyLFDBHBe with period and firm only, using the first row;
                // pStokKodu plays no part in it, and with no rows the rate is 0.
                DataTable dtStok = lKyLFDBHBe(pDonem, pFirmaId);
                if (dtStok.Rows.Count > 0)
                {
                    pStokKdvOran = ixvivia.genel.intConvert(dtStok.Rows[0]["KDVORANI"].ToString());
                }

                bool pKdvDahil = false;
                // The VAT decision is made before the query, so it still applies when no price row
                // exists; then 0 * 100 / (100 + rate) stays 0.
                if (pFaturaTipi == 1 || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SP_GET_SALES_PRICE"].ToString() == "SP_GET_SALES_PRICE_WITH_VAT")
                {
                    pKdvDahil = true;
                }
                DataTable pResult = new DataTable();
                Hashtable ht = new Hashtable();
                ht["@STOK_KODU"] = pStokKodu;
                ht["@DONEM"] = pDonem;
                ht["@FIRMAID"] = pFirmaId;
                pResult = DatabaseCore.DatabaseBase.SelectTable("SP_GET_SALES_PRICE_STOK_KODU", ht);
                if (pResult.Rows.Count > 0)
                {
                    if (!pKdvDahil)
                    {
                        pFiyat = ixvivia.genel.doubleConvert(pResult.Rows[0]["FIYAT"].ToString());
                    }
                    else if (pKdvDahil)
                    {
                        pFiyat = ixvivia.genel.doubleConvert(pResult.Rows[0]["FIYATKDVLI"].ToString());
                    }
                    if (pIskontoYuzde == 1 && pIskontoTutar > 0)
                    {
                        if (pIskontoTutar >= pFiyat)
                        {
                            pFiyat = 0;
                        }
                        else
                        {
                            pFiyat = pFiyat - pIskontoTutar;
                        }
                    }
                }
                // Example: a VAT-inclusive 108 at rate 8 gives 108 * 100 / 108 = 100; with
                // pKdvDahil false the net price is returned unchanged.
                pFiyat = pKdvDahil ? pFiyat * 100 / (100 + pStokKdvOran) : pFiyat;
                if (pFiyat < 0)
                {
                    pFiyat = 0;
                }
                return pFiyat;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "BP3S6WHKLU(STRING): " + ex.ToString(), 0, null);
                return pFiyat;
            }

        }

        /// <summary>
        /// Reads every row and keeps overwriting, so the last row's COMPANYCODE wins. With no rows,
        /// or after a logged error, it returns 0.
        /// </summary>
        public static int cpQsd3WxD3(string pDonem)
        {
            try
            {
                int pCompanyCode = 0;
                DataTable pResult = new DataTable();
                Hashtable ht = new Hashtable();
                ht["@DONEM"] = pDonem;
                foreach (DataRow dr in DatabaseCore.DatabaseBase.SelectTable("SP_GET_FIRM_CODE", ht).Rows)
                {
                    pCompanyCode = ixvivia.genel.intConvert(dr["COMPANYCODE"].ToString());
                }
                return pCompanyCode;

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "CPQSD3WXD3(PDONEM): " + ex.ToString(), 0, null);
                return 0;
            }
        }
        /// <summary>
        /// POS list with an empty parameter table; errors are logged and then rethrown to the
        /// caller.
        /// </summary>
        public static DataTable fBlsN7BvNM()
        {
            try
            {
                DataTable pResult = new DataTable();
                Hashtable ht = new Hashtable();
                return DatabaseCore.DatabaseBase.SelectTable("SP_GET_POS_LIST", ht);

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "FBLSN7BVNM(): " + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Bank list with the same log-and-rethrow pattern.
        /// </summary>
        public static DataTable PtcstjBmTF()
        {
            try
            {
                DataTable pResult = new DataTable();
                Hashtable ht = new Hashtable();
                return DatabaseCore.DatabaseBase.SelectTable("SP_GET_BANKA_LIST", ht);

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "PTCSTJBMTF(): " + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Passes the caller's Hashtable unchanged to InsertRow under SP_INSERT_DT_SM_SV_S and
        /// returns its long result. Parameter names and values are the caller's job, and there is
        /// no catch here.
        /// </summary>
        public static long FhIse2f9am(System.Collections.Hashtable pHt)
        {
            return DatabaseCore.DatabaseBase.InsertRow(pHt, "SP_INSERT_DT_SM_SV_S");
        }
        /// <summary>
        /// Same as FhIse2f9am, for the SP_INSERT_DT_LL_S procedure.
        /// </summary>
        public static long JKAsvPuesl(System.Collections.Hashtable pHt)
        {
            return DatabaseCore.DatabaseBase.InsertRow(pHt, "SP_INSERT_DT_LL_S");
        }

        public static DataTable VhlsaVl5LX()
        {
            try
            {
                string pFirma = "";
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SP_GET_FIRM_STATUS"].ToString() != "")
                {
                    pFirma = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SP_GET_FIRM_STATUS"].ToString() + " @FIRMAID";
                }
                return DatabaseCore.DatabaseBase.SelectTable("SP_GET_STOK_EXCEL_STATUS" + pFirma + "SP_SIRALA", new System.Collections.Hashtable());

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "VHLSAVL5LX(): " + ex.ToString(), 0, null);
                throw ex;
            }
        }

        public static DataTable Dlds7WPax1(string pDonem)
        {
            try
            {
                // pDonem is put into the command text with each single quote doubled, so "a'b"
                // becomes "a''b". For a null pDonem the ?. yields null, which concatenates as
                // empty, giving "SP_GET_BANK_ACCOUNTSP_SIRALA".
                return DatabaseCore.DatabaseBase.SelectTable("SP_GET_BANK_ACCOUNT" + pDonem?.Replace("'", "''") + "SP_SIRALA", new System.Collections.Hashtable());

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "DLDS7WPAX1(): " + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Same text-building as VhlsaVl5LX, around SP_GET_CARI_STATUS, with an empty parameter
        /// table.
        /// </summary>
        public static DataTable zM8sfC6KsJ()
        {
            try
            {
                DataTable pResult = new DataTable();
                Hashtable ht = new Hashtable();
                string pFirma = "";
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SP_GET_FIRM_STATUS"].ToString() != "")
                {
                    pFirma = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SP_GET_FIRM_STATUS"].ToString() + " @FIRMAID";
                }
                return DatabaseCore.DatabaseBase.SelectTable("SP_GET_CARI_STATUS" + pFirma + "SP_SIRALA", ht);

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "ZM8SFC6KSJ(): " + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Reads SP_GET_KASA with no parameters; errors are logged and then rethrown.
        /// </summary>
        public static DataTable IFZsVWNnZP()
        {
            try
            {
                DataTable pResult = new DataTable();
                Hashtable ht = new Hashtable();
                return DatabaseCore.DatabaseBase.SelectTable("SP_GET_KASA", ht);

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",  "IFZSVWNNZP(): " + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
