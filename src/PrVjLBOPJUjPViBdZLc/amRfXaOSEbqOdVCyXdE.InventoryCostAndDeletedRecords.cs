/*
 * Recomputes cost and quantity totals for an inventory record from its order and invoice detail
 * rows, and writes archive copies of deleted records. The two cost methods read rows through
 * DatabaseBase.SelectTable, add column values into local doubles, and send one Hashtable of column
 * values to UpdateOrderRow for the inventory id. OptimizeOrderInventory also passes a per-row
 * DepoKilo value to m96vU2IKPo before the totals are written. Most SaveDeleted methods stamp
 * SilmeTarihi on the caller's Hashtable and then hand it to UpdateRow or UpdateRowsByKey with a
 * fixed table name, returning that call's result.
 */
using DatabaseCore;
using Microsoft.Win32;
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using ixvivia;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        #region fonksiyonlar
        //profoma ve sipariş env. optimize
        public static bool OptimizeOrderInventory(long inventoryId)
        {
            // Running totals: cost and standardCost come from cost columns over all matching rows,
            // while count and usedAmount come only from rows that pass the first query's filter,
            // so Miktar can be lower than the number of rows summed for cost.
            double cost = 0; double standardCost = 0; double count = 0; double usedAmount = 0; double amount = 0;
            try
            {
                Hashtable parameters = new Hashtable();
                // Only order detail rows for this inventory whose dbo.fGetEnvIsskArttirim result
                // is above zero count toward Miktar and KullanilanMiktar; a null result is read as
                // 0 and the value is cast to INT before the comparison.
                String query = "Select * From cssas4_SiparisDetay Where SiparisEnvanterId=@eid And CAST(isnull(dbo.fGetEnvIsskArttirim(esemeId,FaturaNo,0,ID),0) AS INT)>0";
                parameters["@eid"] = inventoryId;
                foreach (DataRow row in DatabaseBase.SelectTable(query, parameters).Rows)
                {
                    // Each quantity is rounded to four decimals before use, so Miktar 12.34567
                    // becomes 12.3457; count grows by one per row, whatever its quantity.
                    amount = Math.Round(genel.floatConvert(row["Miktar"].ToString()), 4); count = count + 1; usedAmount = usedAmount + amount;
                    // Rows with an empty EsemeId skip the depot step but still count in the
                    // totals.
                    if (row["EsemeId"].ToString() != "")
                    {
                        // The Esemeler lookup runs once per qualifying row, with the id passed as
                        // a string parameter.
                        Hashtable pr = new Hashtable(); String e2 = ("Select * From cssas4_Esemeler Where ID=@eid");
                        pr["@eid"] = row["EsemeId"].ToString();
                        DataTable esemeTable = DatabaseBase.SelectTable(e2, pr);
                        // When no Esemeler row matches, no DepoKilo value is sent for this row.
                        if (esemeTable.Rows.Count > 0)
                        {
                            // DepoKilo is YuzdeFark times the rounded quantity: YuzdeFark 0.5 and
                            // quantity 12.3457 give 6.17285. Only this one key is passed to
                            // m96vU2IKPo, together with the row's DepoID.
                            Hashtable da = new Hashtable(); da["DepoKilo"] = genel.doubleConvert(esemeTable.Rows[0]["YuzdeFark"].ToString()) * amount;
                            m96vU2IKPo(da, genel.longConvert(row["DepoID"].ToString()));
                        }
                    }
                }
                Hashtable inventoryParameters = new Hashtable();
                // Cost totals use every order detail row for the inventory, not only the rows kept
                // by the first query; the subquery's EnvanterId column is selected but not read in
                // the loop.
                String ea = "Select (Select S2.EnvanterId FROM cssas4_Siparisler AS S2 WHERE S2.ID=S.SiparisId) As EnvanterId, * From cssas4_SiparisDetay AS S Where S.SiparisEnvanterId=@eid";
                inventoryParameters["@eid"] = inventoryId;
                foreach (DataRow dr2 in DatabaseBase.SelectTable(ea, inventoryParameters).Rows)
                {
                    cost = cost + genel.doubleConvert(dr2["MaliyetDoz"].ToString());
                    standardCost = standardCost + genel.doubleConvert(dr2["MaliyetStn"].ToString());
                }
                // The same parameter table is reused, so invoice detail rows are matched on
                // EnvanterId with the same inventory id. Invoice Maliyet adds to order MaliyetDoz:
                // order rows of 10 and 5 plus an invoice row of 3 give Maliyet 18.
                foreach (DataRow dr2 in DatabaseBase.SelectTable("Select * From cssas4_FaturaDetay Where EnvanterId=@eid", inventoryParameters).Rows)
                {
                    cost = cost + genel.doubleConvert(dr2["Maliyet"].ToString()); standardCost = standardCost + genel.doubleConvert(dr2["MaliyetStn"].ToString());
                }
                Hashtable env = new Hashtable();
                env["Maliyet"] = cost;
                // Standard cost is written only when the Ayar1 entry of df4LW5Tg1c is the string
                // "1"; otherwise the Hashtable carries no MaliyetStn key, and UpdateOrderRow is
                // not given that column.
                if (df4LW5Tg1c["Ayar1"].ToString() == "1") { env["MaliyetStn"] = standardCost; }
                // Miktar holds the row count, not a summed quantity: three qualifying rows of 2.5
                // each give Miktar 3 and KullanilanMiktar 7.5.
                env["Miktar"] = count; env["KullanilanMiktar"] = usedAmount;
                // UpdateOrderRow receives only the keys set above, for the inventory id; the
                // method reports true once that call returns without throwing.
                UpdateOrderRow(env, inventoryId);
                return true;
            }
            catch (Exception exception)
            {
                // Any exception, whether from a query, a conversion, a missing column or an
                // update, is logged with its full text and reported as false instead of being
                // thrown.
                Logging.LogHelper.writeLog(0, "", "", ("php servislerin güncellenmesi sonrası optimize edilen env. kaydı" + exception.ToString()), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Cost-only counterpart of OptimizeOrderInventory: it matches order detail rows on
        /// EnvanterID rather than SiparisEnvanterId, applies no function filter, sends nothing to
        /// m96vU2IKPo, and leaves Miktar and KullanilanMiktar out of the update.
        /// </summary>
        public static bool RecalculateInventoryCost(long inventoryId)
        {
            double cost = 0; double standardCost = 0;
            try
            {
                Hashtable orderParameters = new Hashtable();
                String query = "Select * From cssas4_SiparisDetay Where EnvanterID=@eid";
                orderParameters["@eid"] = inventoryId;
                foreach (DataRow row in DatabaseBase.SelectTable(query, orderParameters).Rows)
                {
                    cost = cost + genel.doubleConvert(row["MaliyetDoz"].ToString());
                    standardCost = standardCost + genel.doubleConvert(row["MaliyetStn"].ToString());
                }
                Hashtable pr = new Hashtable();
                pr["@eid"] = inventoryId;
                // Invoice rows are matched on the same id; with no order or invoice rows at all,
                // the method still writes Maliyet 0.
                foreach (DataRow dr2 in DatabaseBase.SelectTable("Select * From cssas4_FaturaDetay Where EnvanterId=@eid", pr).Rows)
                {
                    cost = cost + genel.doubleConvert(dr2["Maliyet"].ToString()); standardCost = standardCost + genel.doubleConvert(dr2["MaliyetStn"].ToString());
                }
                Hashtable env = new Hashtable();
                env["Maliyet"] = cost;
                if (df4LW5Tg1c["Ayar1"].ToString() == "1") { env["MaliyetStn"] = standardCost; }
                UpdateOrderRow(env, inventoryId);
                return true;
            }
            catch (Exception exception)
            {
                // Failures are logged and returned as false, so callers learn whether costs were
                // written only from the return value.
                Logging.LogHelper.writeLog(0, "", "", ("envanter maliyeti hesaplanamadı." + exception.ToString()), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Sets SilmeTarihi in the caller's own Hashtable, so the caller sees the added key after
        /// the call, and any SilmeTarihi it already held is replaced.
        /// </summary>
        public static long SaveDeletedInventory(Hashtable values, long id)
        {
            // The timestamp uses local time and the format held in genel.dbDateTimeFormat, so stored
            // values follow that format.
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            // Returns whatever UpdateRow returns for this table and id.
            return UpdateRow(values, "cssas4_EnvanterDeletedid", id);
        }
        public static long SaveDeletedCustomer(Hashtable values, long id)
        {
            // The customer archive table carries the cssas8 prefix, unlike most tables here, which
            // use cssas4.
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            // Tables saved through UpdateRowsByKey pass an extra string argument. The tables saved
            // through UpdateRow do not, so moving a table between the two changes the call
            // shape.
            return UpdateRowsByKey(values, "cssas8_MusteriDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedBankAccount(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_BankaHesaplariDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedInvoice(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_FaturaDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedItemKind(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_KalemCinsiDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedItemType(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_KalemTuruDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedExchangeRate(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_KurDeletedid", id, "YOUR_SERVICE_KEY");
        }
        /// <summary>
        /// One of the archives saved through UpdateRow, together with inventory, cash register,
        /// offer, delivery and invoice detail; every other archive in this file goes through
        /// UpdateRowsByKey.
        /// </summary>
        public static long SaveDeletedCategory(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRow(values, "cssas4_KategorilerDeletedid", id);
        }
        public static long SaveDeletedCategoryClass(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_KategoriSinifiDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedCashRegister(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRow(values, "cssas4_KasaDeletedid", id);
        }

        public static long SaveDeletedOrder(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_SiparisDeletedid", id, "YOUR_SERVICE_KEY");
        }

        public static long SaveDeletedOffer(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRow(values, "cssas4_TeklifDeletedid", id);
        }
        public static long SaveDeletedDelivery(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRow(values, "cssas4_TeslimatDeletedid", id);
        }

        public static long SaveDeletedCountry(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_UlkelerDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedDoor(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_KapiDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedWardrobe(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_GardirobDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedWardrobeDate(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_GardirobTarihDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedContactDepartment(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_IletisimDepartmaniDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedRoomDefinition(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_OdartanimaDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedPhoneStyle(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_TelefonStiliDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedMailSettings(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_MailAyarlariDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedUser(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_KullanicilarDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedSalesRep(Hashtable values, long id)
        {
            values["SilmeTarihi"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
            return UpdateRowsByKey(values, "cssas4_PlasiyerDeletedid", id, "YOUR_SERVICE_KEY");
        }
        /// <summary>
        /// Unlike the methods above, this one and the two below do not set SilmeTarihi, so the
        /// values reach the table exactly as the caller built them.
        /// </summary>
        public static long SaveDeletedRelatedCompany(Hashtable values, long id)
        {
            return UpdateRowsByKey(values, "cssas4_IliskiliFirmalarDeletedid", id, "YOUR_SERVICE_KEY");
        }
        public static long SaveDeletedStockMovement(Hashtable values, long id)
        {
            return UpdateRowsByKey(values, "cssas8_StrHareketDeletedid", id, "YOUR_SERVICE_KEY");
        }
        /// <summary>
        /// The invoice detail archive goes through UpdateRow and, like the two methods above, adds
        /// no deletion timestamp.
        /// </summary>
        public static long SaveDeletedInvoiceDetail(Hashtable values, long id)
        {
            return UpdateRow(values, "cssas4_FaturaDetayDeletedid", id);
        }
        #endregion
    }
}
