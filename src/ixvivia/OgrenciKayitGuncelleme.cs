/*
 * Writes student ids and approval flags into several tables ([sinav_talep], [ogr_kaydi],
 * [odeme_kaydi], [ogrenci_belge_talep] and others), and adds stringmapping-derived entries through
 * insertX. Each updater fills a Hashtable with named parameters, runs one statement through
 * DatabaseBase.ExecuteSql, and turns any exception into a log line plus a false return. A true
 * result therefore only means nothing threw, not that any row matched. The batch variants take a
 * comma-separated id string and call IdParametreleri to add one placeholder per id to the same
 * Hashtable before the statement runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ixvivia
{
    partial class OgrenciKayitGuncelleme : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Turns a comma-separated id list into SQL placeholders for an IN clause, storing each
        /// trimmed value in ht under its placeholder name and returning the names joined by commas.
        /// The values stay strings, so the database does any numeric conversion.
        /// </summary>
        private static string IdParametreleri(string ids, Hashtable ht)
        {
            List<string> adlar = new List<string>();
            // A null list becomes "", which splits into one empty piece that the loop skips, so
            // the result is an empty string and the IN clause gets nothing between its
            // parentheses.
            string[] parcalar = (ids ?? "").Split(',');
            for (int i = 0; i < parcalar.Length; i++)
            {
                string deger = parcalar[i].Trim();
                if (deger == "") continue;
                // The suffix is the piece's position in the split array, not a running count, so
                // skipped blanks leave gaps; duplicate ids each get their own placeholder.
                string ad = "@inId" + i;
                ht[ad] = deger;
                adlar.Add(ad);
            }
            // Example: " 5, ,7" stores @inId0="5" and @inId2="7" and returns "@inId0,@inId2".
            return string.Join(",", adlar);
        }

        public static bool SinavTalepOnayla(long id, long sinavTalepId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                // getdate() stamps the database server's clock, not the application's.
                string strSQL = "update [sinav_talep] set [OnayDurum] =1, [Onaylayanid] = @ogrID, [OnayTarih]=getdate() where id = @sinavTalepId";
                ht.Add("@sinavTalepId", id);
                ht.Add("@ogrID", sinavTalepId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                // Only the message text is logged. The caller sees false with no exception detail.
                Logging.LogHelper.writeLog(0, "", "", "SinavTalepOnayla: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        public static bool OgrKaydiSinavTalepGuncelle(long id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [ogr_kaydi] set [SinavTalepID] =@sinavTalepId, [OgrenciId] = @ogrID where id = @id";
                ht.Add("@id", id);
                ht.Add("@ogrID", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "OgrKaydiSinavTalepGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        public static bool OdemeKaydiSinavTalepGuncelle(long id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [odeme_kaydi] set [SinavTalepID] =@sinavTalepId , OgrenciId = @ogrID  where id = @id";
                ht.Add("@id", id);
                ht.Add("@ogrID", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "OdemeKaydiSinavTalepGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Sets both the student and its process id on one [sinav_talep] row. A missing id changes
        /// nothing and still returns true.
        /// </summary>
        public static bool SinavTalepOgrenciGuncelle(long id, long ogrId, long ogrSurecId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [sinav_talep] set [OgrenciId] =@ogrId , OgrenciSurecId = @ogrSurecId  where id = @id";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                ht.Add("@ogrSurecId", ogrSurecId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "SinavTalepOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        public static bool OgrKayitlariOgrenciGuncelle(string id, long ogrId, long ogrSurecId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                // IdParametreleri must receive the same ht that is passed to ExecuteSql, or the
                // @inId placeholders would have no values. Its names never collide with @ogrId or
                // @ogrSurecId, so the later Add calls cannot throw for duplicate keys.
                string strSQL = "update [ogr_kaydi] set OgrenciId =@ogrId , OgrenciSurecId = @ogrSurecId  where id in (" + IdParametreleri(id, ht) + ")";
                ht.Add("@ogrId", ogrId);
                ht.Add("@ogrSurecId", ogrSurecId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "OgrKayitlariOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        public static bool DegerlendirmeSinaviOgrenciGuncelle(long id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [ogrenci_degerlendirme_sinavi] set OgrenciId=@ogrId where id=@id";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "DegerlendirmeSinaviOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Marks the e-mail approval on one [sinav_talep] row, recording userId and the server
        /// time.
        /// </summary>
        public static bool SinavTalepEpostaOnayla(long id, int userId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [sinav_talep] set EpostaOnayDurum = 1, EpostaOnaylayanId = @userId,EpostaOnayTarih=getdate() where id = @id";
                ht.Add("@id", id);
                ht.Add("@userId", userId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "SinavTalepEpostaOnayla: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        public static bool BelgeTalepOgrenciGuncelle(long id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [ogrenci_belge_talep] set OgrenciId=@ogrId where id=@id";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "BelgeTalepOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Batch form of BelgeTalepOgrenciGuncelle: every listed [ogrenci_belge_talep] row gets the
        /// same OgrenciId in one statement.
        /// </summary>
        public static bool BelgeTalepleriOgrenciGuncelle(string id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [ogrenci_belge_talep] set OgrenciId=@ogrId where id in (" + IdParametreleri(id, ht) + ")";
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "BelgeTalepleriOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Writes to IpTalepOgrId, not OgrenciId, so the row's OgrenciId is left as it was.
        /// </summary>
        public static bool BelgeTalepIpOgrenciGuncelle(long id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [ogrenci_belge_talep] set IpTalepOgrId=@ogrId where id=@id";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "BelgeTalepIpOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        public static bool BelgeTalepleriIpOgrenciGuncelle(string id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [ogrenci_belge_talep] set IpTalepOgrId=@ogrId where id in (" + IdParametreleri(id, ht) + ")";
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "BelgeTalepleriIpOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        public static bool SinavKatilimciLogOgrenciGuncelle(long id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [sinav_katilimci_log] set OgrenciId=@ogrId where id=@id";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "SinavKatilimciLogOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        public static bool OgrKaydiOgrenciGuncelle(long id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [ogr_kaydi] set OgrenciId=@ogrId where id=@id";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "OgrKaydiOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Matches rows by YerId together with OgrenciSurecId, so it can update several rows or
        /// none. Each match gets the student id and an end time durationMinute minutes from now.
        /// </summary>
        public static bool YerDegistirmeGuncelle(long id, long ogrId, double durationMinute, long ogrSurecId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [yerdegistirme] set OgrenciId=@ogrId, EndDate=@endDate where YerId=@id and OgrenciSurecId=@ogrSurecId";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                ht.Add("@ogrSurecId", ogrSurecId);
                // The end time is computed on the application clock and sent as formatted text
                // with seconds dropped. For example, 14:30:45 plus 90 minutes is stored as 16:00
                // on that day. A negative durationMinute gives a time in the past.
                ht.Add("@endDate", DateTime.Now.AddMinutes(durationMinute).ToString("dd.MM.yyyy HH:mm"));
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "YerDegistirmeGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        public static bool DegerlendirmeSonucOgrenciGuncelle(long id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [ogr_degerlendirme_sonuc] set OgrenciId=@ogrId where id=@id";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "DegerlendirmeSonucOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Looks up the repository row for id and, for each stringmapping row with that identifier
        /// whose key is empty, passes "&lt;repository identifier&gt; - " to insertX.
        /// </summary>
        public static void BosAnahtarlariEkle(long id)
        {
            string sqlStr = "select identifier from repository where id = @id";
            Hashtable ht = new Hashtable();
            ht["@id"] = id;
            DataTable dt1 = DatabaseCore.DatabaseBase.SelectTable(sqlStr, ht);
            // Stops when no repository row exists. This also guards the later dt1.Rows[0] access.
            if (dt1.Rows.Count == 0) return;

            // The self left join pairs each row with the row whose id is exactly one higher. Where
            // no such row exists, NewKey is DBNull. This method reads only OldKey.
            string str = @"select old.identifier, old.key OldKey,new.[key] NewKey from stringmapping old -- Geçmişteki hangi stringi yapıştırmak isterseniz [string] sütunda onu yazıyoruz, bulunda, bulunmasada bu stringi bunluna deiştir
						left join stringmapping new on new.id = old.id+1 
						where old.identifier=@id";
            Hashtable htArgs = new Hashtable();
            htArgs["@id"] = id;
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(str, htArgs);

            string dataString = string.Empty;
            foreach (DataRow dr in dt.Rows)
            {
                dataString = dr["OldKey"].ToString();
                // DBNull.ToString() returns "", so both a NULL key and an empty key take this
                // branch.
                if (dataString == "")
                {
                    dataString = dt1.Rows[0]["identifier"].ToString() + " - " + dr["OldKey"].ToString();
                    // Because OldKey is empty here, the data string ends in " - ", for example
                    // "ABC - " when the repository identifier is ABC. The second argument is the
                    // stringmapping row's own identifier column, converted by genel.longConvert.
                    insertX(new Hashtable { { "@data", dataString } }, ixvivia.genel.longConvert(dr["identifier"].ToString()));
                }
            }
        }

        /// <summary>
        /// Runs the same two queries as BosAnahtarlariEkle, but for every stringmapping row it
        /// builds "&lt;repository identifier&gt; - &lt;OldKey&gt;" and passes it to insertX
        /// whenever the next row's key is not exactly that text.
        /// </summary>
        public static void DegisenAnahtarlariEkle(long id)
        {
            string sqlStr = "select identifier from repository where id = @id";
            Hashtable ht = new Hashtable();
            ht["@id"] = id;
            DataTable dt1 = DatabaseCore.DatabaseBase.SelectTable(sqlStr, ht);
            if (dt1.Rows.Count == 0) return;

            string str = @"select old.identifier, old.key OldKey,new.[key] NewKey from stringmapping old -- Geçmişteki hangi stringi yapıştırmak isterseniz [string] sütunda onu yazıyoruz, bulunda, bulunmasada bu stringi bunluna deiştir
						left join stringmapping new on new.id = old.id+1 
						where old.identifier=@id";
            Hashtable htArgs = new Hashtable();
            htArgs["@id"] = id;
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(str, htArgs);

            string dataString = string.Empty;
            foreach (DataRow dr in dt.Rows)
            {
                dataString = dr["OldKey"].ToString();
                // This assignment replaces the value read on the line above, so the compared text
                // always carries the repository identifier prefix.
                dataString = dt1.Rows[0]["identifier"].ToString() + " - " + dr["OldKey"].ToString();
                // Example: identifier ABC and OldKey k1 give "ABC - k1". A NewKey of "ABC - k1"
                // skips the insert, while "k2" triggers it. The last row in id order has a DBNull
                // NewKey, which reads as "", so it is always inserted.
                if (dr["NewKey"].ToString() != dataString)
                    insertX(new Hashtable { { "@data", dataString } }, ixvivia.genel.longConvert(dr["identifier"].ToString()));
            }
        }

        public static bool GelisimOgrenciGuncelle(long id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [ogrenci_swayar_gelisim] set OgrenciId=@ogrId where id=@id";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "GelisimOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        public static bool OdemeKaydiOgrenciGuncelle(long id, int ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string strSQL = "update [odeme_kaydi] set OgrenciId=@ogrId where id=@id";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "OdemeKaydiOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same pattern as the other batch updaters, but ogrId arrives as a string.
        /// </summary>
        public static bool OdemeKayitlariOgrenciGuncelle(string id, string ogrId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                // The id string is split into separate placeholders the same way the other batch
                // updates split theirs.
                string strSQL = "update [odeme_kaydi] set OgrenciId=@ogrId where id in (" + IdParametreleri(id, ht) + ")";
                // Bound as the string itself, unlike the long or int ids elsewhere, so any
                // conversion to the OgrenciId column type happens in the database.
                ht.Add("@ogrId", ogrId);
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "OdemeKayitlariOgrenciGuncelle: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Approves the student process on one [sinav_talep] row and links the student and process
        /// ids in the same statement.
        /// </summary>
        public static bool SinavTalepOgrSureciOnayla(long id, long ogrId, long ogrSurecId)
        {
            try
            {
                Hashtable ht = new Hashtable();
                // The OgrSureciOnay = 0 condition makes the update apply once. A row that is
                // already approved keeps its original OgrenciId and OgrenciSurecId on later calls.
                string strSQL = "update [sinav_talep] set OgrSureciOnay = 1 ,OgrenciId=@ogrId, OgrenciSurecId=@ogrSurecId where id=@id and OgrSureciOnay = 0";
                ht.Add("@id", id);
                ht.Add("@ogrId", ogrId);
                ht.Add("@ogrSurecId", ogrSurecId);
                // Returns true even when the guard matched no row, so callers cannot tell a fresh
                // approval from a repeat.
                DatabaseCore.DatabaseBase.ExecuteSql(strSQL, ht);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "SinavTalepOgrSureciOnayla: " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
    }
}
