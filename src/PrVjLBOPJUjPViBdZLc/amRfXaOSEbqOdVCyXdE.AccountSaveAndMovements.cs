/*
 * Static wrappers that save and update account ("cari") records and their movements. Each one
 * hands a Hashtable of query parameters and a query name to inherited DatabaseBase helpers:
 * InsertRow, UpdateRow, UpdateRowsByKey, SelectTable, ExecuteSql and UpdateProductRow. Many catch
 * exceptions, write a label plus the exception text through LogHelper.writeLog and rethrow, while
 * zqevs69k9J and rnDvgsxv55 swallow the error instead. px8vOrh7J4 saves an account and then,
 * depending on df4LW5Tg1c["physicalPath"], passes the returned id on to one of two further
 * methods. zqevs69k9J walks a user's account list and sends each code to R84vGBbr16 or QSxvlhXIZn.
 */
namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Looks up the account by the "cariKodu" query through InsertRow and returns the long it
        /// yields; failures are logged under "cariAra" and rethrown.
        /// </summary>
        public static long IW1vKPKcYW(System.Collections.Hashtable parametreler)
        {
            try
            {
                return InsertRow(parametreler, "cariKodu");

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cariAra" + ex.ToString(), 0, null);

                throw ex;
            }
        }
        public static long px8vOrh7J4(System.Collections.Hashtable parametreler)
        {
            try
            {
                // parametreler must hold cariKodu, because a null entry makes ToString throw; that
                // exception is logged under "cariUpdateInsert" and rethrown.
                ixvivia.genel.longConvert(parametreler["cariKodu"].ToString());
                // In "BelgeBasma" mode the ID key is removed before the save, so the query gets no
                // ID; parametreler is not copied, so the caller's table loses it too.
                if (df4LW5Tg1c["cariModelTipi"].ToString() == "BelgeBasma")
                {
                    parametreler.Remove("ID");

                }
                int geri = 0;
                // The flag is set only when Geri's string form is exactly "true", so "True" leaves
                // geri at 0. The key is then removed so it never reaches the save query.
                if (parametreler["Geri"] != null && parametreler["Geri"].ToString() == "true")
                {
                    geri = 1;
                }
                parametreler.Remove("Geri");

                // Stamps the call time in local time as year-month-day and 24-hour text,
                // overwriting any islemZamani the caller sent.
                parametreler["islemZamani"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                long cariId = InsertRow(parametreler, "cariInsertUpdate");
                // File follow-up runs only when Geri was not "true". The two physicalPath checks
                // compare against different values, so at most one of them runs, and a missing
                // filePath is passed on as an empty string.
                if (geri == 0)
                {
                    if (df4LW5Tg1c["physicalPath"].ToString() == "GDRIVE3")
                    {
                        if (parametreler["filePath"] != null)
                        {
                            Fxh7Z5HtrU(cariId, parametreler["filePath"].ToString());
                        }
                        else
                        {
                            Fxh7Z5HtrU(cariId, "");
                        }
                    }
                    if (df4LW5Tg1c["physicalPath"].ToString() == "MIKRO_USB1")
                    {
                        if (parametreler["filePath"] != null)
                        {
                            pAV7elEWbY(cariId, parametreler["filePath"].ToString());
                        }
                        else
                        {
                            pAV7elEWbY(cariId, "");
                        }
                    }

                }

                return cariId;

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cariUpdateInsert" + ex.ToString(), 0, null);

                throw ex;
            }
        }
        public static long QSxvlhXIZn(System.Collections.Hashtable parametreler)
        {
            try
            {
                // Uses the same query name as px8vOrh7J4 but without its ID, Geri or timestamp
                // handling; zqevs69k9J calls it for codes that cariTest does not find.
                return InsertRow(parametreler, "cariInsertUpdate");

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cariInsertUpdateRetry" + ex.ToString(), 0, null);

                throw ex;
            }


        }

        public static long lavvYnPc7F(System.Collections.Hashtable parametreler, long hareketId)
        {
            // hareketId goes to UpdateRow as the target row. There is no try/catch here, so
            // exceptions reach the caller without being logged.
            return UpdateRow(parametreler, "cariHareketToplamlari", hareketId);
        }

        public static void zqevs69k9J(long kullaniciId)
        {
            try
            {
                // Fallback chain: if the standard lookup returns no rows, cariInsertIhtiyac is
                // tried with the same userid. If both are empty the method returns silently and
                // nothing is changed.
                string sql = "cariInsertStandart";
                System.Collections.Hashtable arama = new System.Collections.Hashtable();
                arama["userid"] = kullaniciId;
                System.Data.DataTable standart = SelectTable(sql, arama);

                if (standart.Rows.Count == 0)
                {
                    standart = SelectTable("cariInsertIhtiyac", arama);
                }

                if (standart.Rows.Count == 0)
                {
                    return;
                }

                // Only the first row's ID is used, even if the lookup returns several rows.
                long cariMasterId = ixvivia.genel.longConvert(standart.Rows[0]["ID"].ToString());

                System.Collections.Hashtable liste = new System.Collections.Hashtable();
                liste["userid"] = kullaniciId;

                // This runs while liste holds only userid, before cariMasterID and islemTip are
                // added for the SelectTable call of the same name below.
                ExecuteSql("cariUserList", liste);
                liste["cariMasterID"] = cariMasterId;
                liste["islemTip"] = 1;


                foreach (System.Data.DataRow row in SelectTable("cariUserList", liste).Rows)
                {
                    // liste is shared across iterations, so cariKodu is overwritten each time and
                    // the other keys persist. Each downstream call sees the current code plus
                    // userid, cariMasterID and islemTip=1.
                    liste["cariKodu"] = row["cariKodu"].ToString();

                    System.Data.DataTable cari = SelectTable("cariTest", liste);

                    // An existing match is passed to R84vGBbr16 with the found ID; otherwise the
                    // same parameters go to QSxvlhXIZn.
                    if (cari.Rows.Count > 0)
                    {
                        long digerId = ixvivia.genel.longConvert(cari.Rows[0]["ID"].ToString());
                        R84vGBbr16(liste, digerId);


                    }
                    else
                    {
                        QSxvlhXIZn(liste);
                    }
                }


                // Runs after the loop with whatever liste holds then, which is the last row's
                // cariKodu, or no cariKodu at all if the list was empty.
                ExecuteSql("cariInsertStandartGuncelle", liste);

            }

            catch (System.Exception ex)
            {
                // The exception is logged but not rethrown, so callers cannot tell a failed run
                // from one that found no standard rows.
                Logging.LogHelper.writeLog(0, "", "", "cariInsertStandart" + ex.ToString(), 0, null);

            }

        }
        public static long rnDvgsxv55(System.Collections.Hashtable parametreler)
        {
            try
            {
                // Any guard that fails returns 0, the same value the catch block returns, so 0
                // covers both rejected input and errors.
                if (parametreler["cariKodu"] == null)
                {
                    return 0;
                }

                if (parametreler["cariKodu"] == null)
                {
                    return 0;
                }

                if (parametreler["cariKodu"].ToString().Trim() == "")
                {
                    return 0;
                }

                // A missing fileName key makes ToString throw, and that ends in the catch below,
                // which also returns 0.
                if (parametreler["fileName"].ToString().Trim() == "")
                {
                    return 0;
                }

                string sql = "cariFileInsert";

                // Only cariKodu and fileName are sent to cariFileInsert. Its result table is
                // discarded.
                System.Collections.Hashtable dosya = new System.Collections.Hashtable();
                dosya["cariKodu"] = parametreler["cariKodu"];
                dosya["fileName"] = parametreler["fileName"];

                SelectTable(sql, dosya);

                // The full parametreler, not the two-key copy, goes to the follow-up save, and its
                // long becomes this method's result.
                return dtXvBMZrb7(parametreler);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cariFileInsert" + ex.ToString(), 0, null);
                return 0;
            }
        }


        public static bool a1WvS1C6TY(Newtonsoft.Json.Linq.JObject sorgu)
        {
            // The third call argument is passed as 400000. The response's "cari" member must hold
            // JSON boolean text such as true or false; a missing member makes ToString throw, and
            // nothing here catches it.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("cariStokKisit", new object[] { sorgu }, 400000)["cari"].ToString());
        }

        public static bool iPmvPod4ET(Newtonsoft.Json.Linq.JObject sorgu)
        {
            // Same pattern as a1WvS1C6TY, but the remote operation name is cariToplamKisit.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("cariToplamKisit", new object[] { sorgu }, 400000)["cari"].ToString());
        }

        public static long dtXvBMZrb7(System.Collections.Hashtable parametreler)
        {
            try
            {
                // Called by rnDvgsxv55 after its file insert; a failure here is rethrown to
                // rnDvgsxv55, whose catch turns it into 0.
                return InsertRow(parametreler, "cariFileUpdateID");


            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "carirnDv11JzPh2RE" + ex.ToString(), 0, null);

                throw ex;
            }
        }

        public static long cW2vkWu7qZ(System.Collections.Hashtable parametreler)
        {
            try
            {
                return InsertRow(parametreler, "bagliCariInsertUpdate");

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "bagliCariInsertUpdate" + ex.ToString(), 0, null);

                throw ex;
            }
        }
        public static long zsGv3pakms(System.Collections.Hashtable parametreler , long hareketId)
        {
            // Same query name as MyjvXeJ5a8, but through UpdateRow with no second query name and
            // no logging.
            return UpdateRow(parametreler, "cariHareketIDDokum", hareketId);
        }
        /// <summary>
        /// Unlike zsGv3pakms, passes a second query name ("cariAra") to UpdateRowsByKey along with the
        /// movement query.
        /// </summary>
        public static long MyjvXeJ5a8(System.Collections.Hashtable parametreler, long hareketId)
        {
            try
            {
                return UpdateRowsByKey(parametreler, "cariHareketIDDokum", hareketId, "cariAra");

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cariHareket" + ex.ToString(), 0, null);

                throw ex;
            }
        }
        public static long e8kv6JZ3Uc(System.Collections.Hashtable parametreler, long hareketId)
        {
            try
            {
                // Linked-account counterpart of MyjvXeJ5a8: it pairs the linked movement query
                // with the linked save query name.
                return UpdateRowsByKey(parametreler, "bagliCariHareketIDDokum", hareketId, "bagliCariInsertUpdate");

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "bagliCariHareket" + ex.ToString(), 0, null);

                throw ex;
            }
        }
        public static long E61v15DpYX(System.Collections.Hashtable parametreler, long hareketId)
        {
            // This method and the following UpdateRow wrappers differ only in query name and in
            // whether failures are logged before being rethrown.
            return UpdateRow(parametreler, "cariHareketMikroKasaHareketID", hareketId);
        }
        public static long foQvZfhqiW(System.Collections.Hashtable parametreler, long hareketId)
        {
            try
            {
                return UpdateRow(parametreler, "cariHareketMikroCariHareketID", hareketId);

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "caricariHareketMikroCariHareketID" + ex.ToString(), 0, null);

                throw ex;
            }
        }
        public static long gLlvi4LfJe(System.Collections.Hashtable parametreler, long hareketId)
        {
            try
            {
                return UpdateRow(parametreler, "cariHareketMikroCariMutabakatID", hareketId);

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cariHareketMikroCariMutabakatID" + ex.ToString(), 0, null);

                throw ex;
            }
        }
        public static long iWLvdKAhm4(System.Collections.Hashtable parametreler, long hareketId)
        {
            return UpdateRow(parametreler, "cariHareketMikroIrsaliyeID", hareketId);
        }
        public static long YKBvNyP8Xo(System.Collections.Hashtable parametreler, long hareketId)
        {
            return UpdateRow(parametreler, "cariHareketMikroOdemeEmriID", hareketId);
        }
        public static long EPkvtRN95R(System.Collections.Hashtable parametreler, long hareketId)
        {
            return UpdateRow(parametreler, "cariHareketMikroCariID", hareketId);
        }
        public static long Io0venHkwK(System.Collections.Hashtable parametreler, long hareketId)
        {
            try
            {
                return UpdateRow(parametreler, "cariHareketMikroCekPortfoyID", hareketId);

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cariHareketMikroCekPortfoyID" + ex.ToString(), 0, null);

                throw ex;
            }
        }
        public static long gWhvvbBm5d(System.Collections.Hashtable parametreler, long hareketId)
        {
            try
            {
                return UpdateRow(parametreler, "cariHareketMikroOgunlukAlisVerisID", hareketId);

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cariHareketMikroOgunlukAlisVerisID" + ex.ToString(), 0, null);

                throw ex;
            }
        }
        public static long J6LvapRDGN(System.Collections.Hashtable parametreler, long hareketId)
        {
            try
            {
                return UpdateRow(parametreler, "cariHareketMikroSiparisID", hareketId);

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cariHareketMikroSiparisID" + ex.ToString(), 0, null);

                throw ex;
            }
        }
        public static long u5av7Iynqw(System.Collections.Hashtable parametreler, long hareketId)
        {
            try
            {
                return UpdateRow(parametreler, "cariHareketMikroSatisFaturaID", hareketId);

            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cariHareketMikroSatisFaturaID" + ex.ToString(), 0, null);

                throw ex;
            }
        }


        public static long oSdvfEdGgH(System.Collections.Hashtable parametreler,long hareketId,System.Collections.Hashtable logBilgi)
        {
            // logBilgi is the caller's own table, so it comes back carrying islemTipi and
            // jsonString.
            logBilgi["islemTipi"] = "cariHareketMikroFaturaID";

            // Hashtable.Clone is shallow; the removals affect only the copy, so the large lists
            // and images are left out of the log but still passed to UpdateProductRow.
            System.Collections.Hashtable kopya = (System.Collections.Hashtable)parametreler.Clone();

            kopya.Remove("isemriNumarasi");
            kopya.Remove("uretimResim");
            kopya.Remove("cariKunye");
            kopya.Remove("cariHareketToplamlari");
            kopya.Remove("cariHareketCekToplamlari");
            kopya.Remove("fisFaturaDetayList");
            kopya.Remove("cariSubeToplamlari");


            // Compact JSON of the trimmed copy; this is the only place the copy is used.
            logBilgi["jsonString"] = Newtonsoft.Json.JsonConvert.SerializeObject(kopya, Newtonsoft.Json.Formatting.None);


            // Logging runs before the record call, so an entry exists even if UpdateProductRow throws.
            Logging.LogHelper.logIdExists(hareketId, logBilgi);

            // Unlike the other wrappers, no query name is passed; the untrimmed parameters and
            // hareketId go straight to UpdateProductRow.
            return UpdateProductRow(parametreler, hareketId);

        }
    }
}
