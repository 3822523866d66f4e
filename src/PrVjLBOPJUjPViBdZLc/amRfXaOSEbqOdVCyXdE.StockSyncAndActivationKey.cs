/*
 * Keeps product stock quantities in step between query results and the product records, and checks
 * an activation key. Each Sync method first returns false when a configuration value read from
 * df4LW5Tg1c matches. It then picks its SQL by other configuration values, reads rows through
 * SelectTable and clamps negative quantities to zero. Each new quantity is compared with the
 * stored one and written through UpdateProductRow and/or AppRepository, and setAllSyncProduct is
 * called only when the value changed. GetCachedTable keeps one result table in static fields for
 * two hours, and the activation methods compare strings after repeated passes of
 * ixvivia.genel.BhBJdhWYUf.
 */
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns false when the guard value matches or when any step throws, in which case the
        /// exception is logged. Otherwise it returns true, even when the lookup returns no rows, so
        /// true does not mean anything was updated.
        /// </summary>
        public static bool SyncProductStock(long productId)
        {
            // The guard compares a configuration value's text with a fixed string; on a match
            // nothing is queried or logged.
            if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291610084)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097)) return false;
            try
            {
                string sorgu = "";
                // The lookup query is chosen by a configuration value. If neither value matches,
                // sorgu stays empty and SelectTable is given an empty query.
                if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740460579)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727996587)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800314928);
                else if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799041716)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702129762)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969569855);

                // Parameters travel in a Hashtable keyed by name strings, and a new table is built
                // for each query.
                Hashtable sqlTxt = new Hashtable();
                sqlTxt[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 192977761)] = productId;
                // Rows are handled one after another. An exception in one row jumps to the catch
                // below and leaves later rows unprocessed, while writes already made for earlier
                // rows stay in place.
                foreach (DataRow item5 in SelectTable(sorgu, sqlTxt).Rows)
                {
                    long _durum5 = ixvivia.genel.longConvert(item5[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014765341)].ToString());

                    // Negative quantities are treated as zero. For example, a row value of -3
                    // becomes 0; if the stored value read below is also 0, no sync flag is set.
                    if (_durum5 < 0) _durum5 = 0;

                    // These two checks are independent ifs, so when both match the second query
                    // wins. When neither matches, sorgu still holds the lookup query chosen above,
                    // and that query is what runs with sqlTxt5.
                    if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997064133)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533011)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023326188);
                    if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64877205)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51694082)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729255465);

                    Hashtable sqlTxt5 = new Hashtable();
                    sqlTxt5[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864162836)] = productId;

                    DataTable dt5 = SelectTable(sorgu, sqlTxt5);
                    // Without a stored row there is nothing to compare against, so nothing is
                    // written for this product and no sync flag is set.
                    if (dt5.Rows.Count > 0)
                    {
                        // The stored value is read before either writer runs, so the change test
                        // below compares against the value as it was before this call.
                        long _eskiDurum5 = ixvivia.genel.longConvert(dt5.Rows[0][global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142006184)].ToString());
                        Hashtable guncelleText5 = new Hashtable();
                        guncelleText5[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970566165)] = _durum5;

                        // Which writer runs depends on two separate configuration checks: either,
                        // both or neither may fire. The zeros passed to the repository call sit in
                        // the positions the variant method fills with variantNo.
                        if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699299550)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956869)) UpdateProductRow(guncelleText5, productId);
                        if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155505592)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463)) Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(productId, 0, 0, _durum5, "", null);

                        // For example, stored 5 and new 7 marks the product, while stored 7 and
                        // new 7 does not. The flag is set on a change even if neither writer above
                        // ran.
                        if (_durum5 != _eskiDurum5) ixvivia.lorsalix.setAllSyncProduct(productId, 1, "");
                    }
                }

                return true;
            }
            catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146193000) + ex.ToString(), 0, null); return false; }
        }

        /// <summary>
        /// Works like SyncProductStock but for one variant: variantNo is bound under two parameter
        /// keys of the lookup, and each returned row supplies its own product id.
        /// </summary>
        public static bool SyncVariantStock(long productId, int variantNo)
        {
            if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458725041)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113984426)) return false;
            try
            {
                string sorgu = "";
                if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236515797)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481594008)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646768043);
                else if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492596677)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732441560);

                Hashtable sqlTxt = new Hashtable();
                sqlTxt[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790218174)] = productId;
                sqlTxt[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251527158)] = variantNo;
                sqlTxt[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341290653)] = variantNo;

                foreach (DataRow item in SelectTable(sorgu, sqlTxt).Rows)
                {
                    // Every later step uses the product id from the row, not the productId
                    // argument, so the lookup decides which product records are touched.
                    long _productId = ixvivia.genel.longConvert(item[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991543754)].ToString());
                    long _durum = ixvivia.genel.longConvert(item[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106588830)].ToString());

                    // Same clamp as in SyncProductStock: negative stock becomes zero before
                    // comparing or writing.
                    if (_durum < 0) _durum = 0;

                    // As above, the second if overrides the first. With neither matching, the
                    // variant lookup query runs again, this time with sqlTxt4's keys.
                    if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584026864)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27018068)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356025796);
                    if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699299550)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800322426);

                    Hashtable sqlTxt4 = new Hashtable();
                    sqlTxt4[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481593998)] = _productId;
                    sqlTxt4[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105412126)] = variantNo;
                    DataTable dt = SelectTable(sorgu, sqlTxt4);
                    if (dt.Rows.Count > 0)
                    {
                        // The stored value is taken from the first row only, before any write.
                        long _eskiDurum = ixvivia.genel.longConvert(dt.Rows[0][global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354799712)].ToString());

                        Hashtable guncelleText = new Hashtable();
                        guncelleText[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340029105)] = _durum;

                        if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541051926)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923854156)) UpdateProductRow(guncelleText, _productId);
                        // variantNo goes in the third argument here, where SyncProductStock passes
                        // 0.
                        if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569075148)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347863823)) Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(_productId, 0, variantNo, _durum, "", null);

                        // The sync flag goes to the row's product id, and only when the quantity
                        // differs from the stored one.
                        if (_durum != _eskiDurum) ixvivia.lorsalix.setAllSyncProduct(_productId, 1, "");
                    }
                }

                return true;
            }
            catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145802881) + ex.ToString(), 0, null); return false; }
        }

        /// <summary>
        /// Syncs every row the lookup returns for the given key string. A start entry and a closing
        /// entry are logged; a start entry without the closing one means the run ended in the
        /// catch.
        /// </summary>
        public static bool SyncStockByKey(string key)
        {
            if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236974253)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340061379)) return false;
            try
            {
                Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700452980), 0, null);
                string sorgu = "";
                if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600593916)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336901)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540302034);
                else if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291544220)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355605615)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123783438);

                Hashtable sqlTxt = new Hashtable();
                sqlTxt[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949164392)] = key;
                foreach (DataRow item2 in SelectTable(sorgu, sqlTxt).Rows)
                {
                    // _durum2 is read from the row and then used as the product id for the
                    // current-value query, both writers and setAllSyncProduct, while InStock is
                    // the new quantity.
                    long _durum2 = ixvivia.genel.longConvert(item2[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088915268)].ToString());
                    long InStock = ixvivia.genel.longConvert(item2[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621918384)].ToString());

                    if (InStock < 0) InStock = 0;

                    // As in the other methods, the second if overrides the first, and with neither
                    // matching the key lookup query is reused.
                    if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354578547)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620916408)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729255569);
                    if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177075742)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081786233);

                    Hashtable sqlTxtproduct = new Hashtable();
                    sqlTxtproduct[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305822)] = _durum2;

                    DataTable productcrnt = SelectTable(sorgu, sqlTxtproduct);
                    if (productcrnt.Rows.Count > 0)
                    {
                        // crntInStock is the stored quantity before either write, and the change
                        // test below compares against it.
                        long crntInStock = ixvivia.genel.longConvert(productcrnt.Rows[0][global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016728)].ToString());

                        Hashtable guncelleText = new Hashtable();
                        guncelleText[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620915986)] = InStock;
                        if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99595794)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923854156)) UpdateProductRow(guncelleText, _durum2);
                        if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870370272)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51694082)) Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(_durum2, 0, 0, InStock, "", null);

                        // Marks the product only on a real change. For example, InStock -2 clamped
                        // to 0 against a stored 0 leaves it unmarked.
                        if (InStock != crntInStock) ixvivia.lorsalix.setAllSyncProduct(_durum2, 1, "");
                    }
                }

                Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100450586), 0, null);
                return true;
            }
            catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404239891) + ex.ToString(), 0, null); return false; }
        }

        /// <summary>
        /// Runs one fixed statement with no parameters. Failures are swallowed without a log entry
        /// and reported only through the false return.
        /// </summary>
        public static bool RunStockPreparationFirst()
        {
            try
            {
                ExecuteSql(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63866365), new Hashtable());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same pattern as RunStockPreparationFirst with a different statement;
        /// SyncAllProductStocks runs this one second.
        /// </summary>
        public static bool RunStockPreparationSecond()
        {
            try
            {
                ExecuteSql(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50767140), new Hashtable());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Full sync over every row of the selection. Unlike the other sync methods, the guard sits
        /// inside the try. The repository writer runs for each matched product without a
        /// configuration check, and UpdateProductRow is not called.
        /// </summary>
        public static bool SyncAllProductStocks()
        {
            try
            {
                if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938905000)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948)) return false;
                Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540297662), 0, null);
                // Both preparations run before the selection and in this order. Their results are
                // ignored, so a failed preparation does not stop the sync.
                RunStockPreparationFirst();
                RunStockPreparationSecond();

                string sorgu = "";
                if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643032086)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194202899)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111601666);
                else if (df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244761196)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715059091)) sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101155863);

                Hashtable sqlTxt = new Hashtable();
                // The selection takes no parameters, so sqlTxt stays empty.
                foreach (DataRow item3 in SelectTable(sorgu, sqlTxt).Rows)
                {
                    long _durum3 = ixvivia.genel.longConvert(item3[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088915268)].ToString());
                    long InStock2 = ixvivia.genel.longConvert(item3[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306332177)].ToString());

                    if (InStock2 < 0) InStock2 = 0;

                    // Inside the loop the query is fixed rather than chosen by configuration.
                    // Reassigning sorgu does not affect the foreach, whose table was fetched
                    // before the first iteration.
                    sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460564287);

                    Hashtable sqlTxtproduct = new Hashtable();
                    sqlTxtproduct[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669196294)] = _durum3;

                    DataTable productcrnt = SelectTable(sorgu, sqlTxtproduct);
                    if (productcrnt.Rows.Count > 0)
                    {
                        long crntInStock = ixvivia.genel.longConvert(productcrnt.Rows[0][global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934942347)].ToString());

                        // The write happens even when the quantity is unchanged; only the sync
                        // flag depends on the change.
                        Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(_durum3, 0, 0, InStock2, "", null);

                        if (InStock2 != crntInStock) ixvivia.lorsalix.setAllSyncProduct(_durum3, 1, "");
                    }
                }

                Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790202780), 0, null);
                return true;
            }
            catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1788998739) + ex.ToString(), 0, null); return false; }
        }

        /// <summary>
        /// Returns the table held in diRLHHPtB5 and reloads it only when the current time is past
        /// oC7LG1Wp7b. A load at time T sets the expiry to T plus two hours, so calls until then
        /// get the same DataTable object without a query.
        /// </summary>
        public static DataTable GetCachedTable()
        {
            if (DateTime.Now > oC7LG1Wp7b)
            {
                string sorgu = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004346890);

                Hashtable sqlTxt = new Hashtable();
                diRLHHPtB5 = SelectTable(sorgu, sqlTxt);

                // The expiry is set only after SelectTable returns. There is no try here, so a
                // failed load throws to the caller and leaves the old table and expiry in place.
                oC7LG1Wp7b = DateTime.Now.AddHours(2);
            }

            return diRLHHPtB5;
        }

        /// <summary>
        /// Runs one parameterised statement with the product id and variant number as given
        /// strings. An exception is logged and not rethrown, so the caller cannot tell whether the
        /// statement succeeded.
        /// </summary>
        public static void UpdateVariantRecord(string _productId, string _vNo)
        {
            try
            {
                Hashtable text = new Hashtable();
                text[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355545113)] = _productId;
                text[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701308784)] = _vNo;

                ExecuteSql(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482443896), text);
            }
            catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701309120) + ex.ToString(), 0, null); }
        }

        /// <summary>
        /// Runs two statements in sequence with the same barcode parameter. If the first throws,
        /// the second is skipped and only the log records it.
        /// </summary>
        public static void UpdateBarcodeRecords(string _barcode)
        {
            try
            {
                Hashtable text = new Hashtable();
                text[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927912610)] = _barcode;

                ExecuteSql(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682292972), text);
                ExecuteSql(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457922599), text);
            }
            catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381870809) + ex.ToString(), 0, null); }
        }

        /// <summary>
        /// Same two-statement pattern as UpdateBarcodeRecords, with the stock code as the single
        /// parameter.
        /// </summary>
        public static void UpdateStockCodeRecords(string _stockCode)
        {
            try
            {
                Hashtable text = new Hashtable();
                text[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51658784)] = _stockCode;

                ExecuteSql(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741295099), text);
                ExecuteSql(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795696103), text);
            }
            catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710159170) + ex.ToString(), 0, null); }
        }

        /// <summary>
        /// Prints two lines to the console: first the control text from DOgO3DGV0h after nine
        /// passes of BhBJdhWYUf, then the stored key from fLYOXuSQbx unchanged.
        /// </summary>
        public static void WriteActivationCheck()
        {
            string _activationKey = fLYOXuSQbx();
            string _activationKeyControlText = DOgO3DGV0h();

            for (int i = 0; i < 9; i++)
            {
                _activationKeyControlText = ixvivia.genel.BhBJdhWYUf(_activationKeyControlText);
            }

            Console.WriteLine(_activationKeyControlText);
            Console.WriteLine(_activationKey);
        }

        /// <summary>
        /// Returns the control text after exactly one pass; the loop bound of 1 runs its body once.
        /// </summary>
        public static string GetActivationControlText()
        {
            string _activationKeyControlText = DOgO3DGV0h();

            for (int i = 0; i < 1; i++)
            {
                _activationKeyControlText = ixvivia.genel.BhBJdhWYUf(_activationKeyControlText);
            }

            return _activationKeyControlText;
        }

        /// <summary>
        /// Passes when one pass of BhBJdhWYUf over the given key equals five passes over the
        /// control text from DOgO3DGV0h. The comparison is ordinal string equality, so case and
        /// whitespace count.
        /// </summary>
        public static bool CheckActivationKey(string _activationKey)
        {
            bool rslt = false;
            string _activationKeyControlText = DOgO3DGV0h();

            for (int i = 0; i < 5; i++)
            {
                _activationKeyControlText = ixvivia.genel.BhBJdhWYUf(_activationKeyControlText);
            }

            for (int i = 0; i < 1; i++)
            {
                _activationKey = ixvivia.genel.BhBJdhWYUf(_activationKey);
            }


            if (_activationKeyControlText == _activationKey)
            {
                rslt = true;
            }

            return rslt;

        }

        /// <summary>
        /// Checks the stored key from fLYOXuSQbx by the same rule as CheckActivationKey.
        /// </summary>
        public static bool IsActivationValid()
        {
            return CheckActivationKey(fLYOXuSQbx());
        }
    }
}
