/*
 * Reads and changes rows in a reporting database that holds limits, firms, retail numbers, sales
 * reps, service accounts and users. All database work goes through static helpers inherited from
 * DatabaseCore.DatabaseBase. Every method builds its own Hashtable of named parameters, puts
 * together a fixed SQL text, and passes both to SelectTable for reads or to ExecuteSql or
 * SelectTable for writes. The class therefore keeps no shared state, and its methods can be called
 * in any order. Limit getters turn the first row's numara1 into an int, the counting and
 * limit-info methods return whole views, and each Async method runs its synchronous twin's query
 * on a thread-pool task.
 */
using System;
using System.Data;

namespace Ixvivia_PRO.Raporlama
{
    /// <summary>
    /// SelectTable and ExecuteSql are called unqualified everywhere here and come from
    /// DatabaseCore.DatabaseBase; every member is static, so callers never create an instance.
    /// </summary>
    internal class etgyBIRaporlama : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Reads numara1 from the Limitler row whose tanimi is limitSubeP. The six getters that
        /// follow do the same, each with its own tanimi key.
        /// </summary>
        public static int GetLimitSubeP()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            // Rows[0] throws when no row matches. int.Parse throws on a NULL value, because its
            // ToString gives an empty string, and on non-integer text. So the key row must exist
            // and hold digits: for example "250" comes back as 250.
            return int.Parse(SelectTable("Select numara1 from Limitler where tanimi='limitSubeP'", sql_parameters).Rows[0]["numara1"].ToString());
        }

        public static int GetLimitFirmaP()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return int.Parse(SelectTable("Select numara1 from Limitler where tanimi='limitFirmaP'", sql_parameters).Rows[0]["numara1"].ToString());
        }

        /// <summary>
        /// Same lookup with the key limitPerakendeP; if a key is misspelt, the getter fails at
        /// Rows[0] instead of returning a default.
        /// </summary>
        public static int GetLimitPerakendeP()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return int.Parse(SelectTable("Select numara1 from Limitler where tanimi='limitPerakendeP'", sql_parameters).Rows[0]["numara1"].ToString());
        }

        public static int GetLimitPlasiyerP()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return int.Parse(SelectTable("Select numara1 from Limitler where tanimi='limitPlasiyerP'", sql_parameters).Rows[0]["numara1"].ToString());
        }

        public static int GetLimitPosP()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return int.Parse(SelectTable("Select numara1 from Limitler where tanimi='limitPosP'", sql_parameters).Rows[0]["numara1"].ToString());
        }

        public static int GetLimitUserP()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return int.Parse(SelectTable("Select numara1 from Limitler where tanimi='limitUserP'", sql_parameters).Rows[0]["numara1"].ToString());
        }

        public static int GetLimitProFirmaP()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return int.Parse(SelectTable("Select numara1 from Limitler where tanimi='limitProFirmaP'", sql_parameters).Rows[0]["numara1"].ToString());
        }

        /// <summary>
        /// Returns every row and column of view_subeSayilari unchanged. The Sayilari getters below
        /// do the same for their own views, each with an empty Hashtable because the views take no
        /// parameters.
        /// </summary>
        public static DataTable GetSubeSayilari()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return SelectTable("Select * from view_subeSayilari", sql_parameters);
        }
        public static DataTable GetFirmaSayilari()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return SelectTable("Select * from view_firmaSayilari", sql_parameters);
        }

        public static DataTable GetPerNumaraSayilari()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return SelectTable("Select * from view_perNumaraSayilari", sql_parameters);
        }

        public static DataTable GetSmsSayilari()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return SelectTable("Select * from view_smsSayilari", sql_parameters);
        }

        public static DataTable GetPlasiyerSayilari()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return SelectTable("Select * from view_plasiyerSayilari", sql_parameters);
        }

        public static DataTable GetServiceSayilari()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return SelectTable("Select * from view_serviceSayilari", sql_parameters);
        }

        public static DataTable GetPerSayilari()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return SelectTable("Select * from view_perSayilari", sql_parameters);
        }

        /// <summary>
        /// Lists at most five firms linked to one user, newest etgyFirmalar.createTime first.
        /// </summary>
        public static DataTable GetSonFirmalar(int _id)
        {
            try
            {
                System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

                // A firm row pairs with a limitler row when both were created on the same calendar
                // day (the yyyymmdd text of each createTime). Only limitler rows from the database
                // clock's current month are kept. The user can match through either HurFatUserId
                // or Dagittimci, and both are bound to the one @userId.
                string sql = "SELECT firmaAdi as firmaAdi, perNumarasi as perNumarasi, etgyFirmalar.createTime as createTime "
                    + " FROM limitler INNER JOIN etgyFirmalar "
                    + " ON DATE_FORMAT(limitler.createTime, \'%Y%m%d\') = DATE_FORMAT(etgyFirmalar.createTime, \'%Y%m%d\') "
                    + " WHERE DATE_FORMAT(limitler.createTime, \'%Y%m\')=DATE_FORMAT(now(), \'%Y%m\') "
                    + " and (HurFatUserId=@userId or Dagittimci=@userId)"
                    + " order by etgyFirmalar.createTime desc limit 5";

                sql_parameters.Add("@userId", _id);

                return SelectTable(sql, sql_parameters);
            }
            catch (Exception ex)
            {
                // Any failure is written with the full exception text through LogHelper.writeLog
                // and then thrown again, so the caller still receives it.
                Logging.LogHelper.writeLog(0, "", "", "Exception=" + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the whole of view_subeLimitBilgi; GetServiceLimitBilgi below does the same for
        /// its view, with no user filter.
        /// </summary>
        public static DataTable GetSubeLimitBilgi()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return SelectTable("Select * from view_subeLimitBilgi", sql_parameters);
        }

        /// <summary>
        /// Filters view_firmaLimitBilgi to one userId. The Per and Plasiyer variants below apply
        /// the same filter to their own views.
        /// </summary>
        public static DataTable GetFirmaLimitBilgi(int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from view_firmaLimitBilgi where userId=@userId";

            sql_parameters.Add("@userId", _id);

            return SelectTable(sql, sql_parameters);
        }

        public static DataTable GetPerLimitBilgi(int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from view_perLimitBilgi where userId=@userId";

            sql_parameters.Add("@userId", _id);

            return SelectTable(sql, sql_parameters);
        }

        public static DataTable GetPlasiyerLimitBilgi(int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from view_plasiyerLimitBilgi where userId=@userId";

            sql_parameters.Add("@userId", _id);

            return SelectTable(sql, sql_parameters);
        }

        public static DataTable GetServiceLimitBilgi()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            return SelectTable("Select * from view_serviceLimitBilgi", sql_parameters);
        }

        /// <summary>
        /// Sets firmaAdi on the etgyFirmalar row with this id.
        /// </summary>
        public static bool UpdateFirmaAdi(string firmaAdi, int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Update etgyFirmalar set firmaAdi=@firmaAdi where id=@id";

            sql_parameters.Add("@firmaAdi", firmaAdi);

            sql_parameters.Add("@id", _id);

            // The UPDATE is sent through SelectTable and the returned table is discarded. The
            // method returns true whenever no exception escapes, whether or not a row matched; the
            // three methods below work the same way.
            SelectTable(sql, sql_parameters);

            return true;
        }

        public static bool UpdatePerNumarasi(string perNumarasi, int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Update etgyFirmalar set perNumarasi=@perNumarasi where id=@id";

            sql_parameters.Add("@perNumarasi", perNumarasi);

            sql_parameters.Add("@id", _id);

            SelectTable(sql, sql_parameters);

            return true;
        }

        /// <summary>
        /// sapkullanicilari rows share ids with etgyFirmalar and etgyperakendeNumaralar rows, as
        /// the joins and paired deletes in this class assume, so this id is the same user id those
        /// tables use.
        /// </summary>
        public static bool UpdateUserName(string userAdi, int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Update sapkullanicilari set username=@username where id=@id";

            sql_parameters.Add("@username", userAdi);

            sql_parameters.Add("@id", _id);

            SelectTable(sql, sql_parameters);

            return true;
        }

        public static bool UpdateMemberName(string memberName, int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Update sapkullanicilari set memberName=@memberName where id=@id";

            sql_parameters.Add("@memberName", memberName);

            sql_parameters.Add("@id", _id);

            SelectTable(sql, sql_parameters);

            return true;
        }

        public static bool UpdateDataNumara()
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            // The UPDATE has no WHERE, so it writes the current etgyFirmalar row count into
            // dataNumara of every Limitler row. For example, with 120 firms every row gets 120.
            SelectTable("Update Limitler set dataNumara=(Select COUNT(etgyFirmalar.id) From etgyFirmalar)", sql_parameters);

            return true;
        }

        /// <summary>
        /// numara1 is bound as a string. The limit getters parse it back with int.Parse, so storing
        /// non-digit text here makes them throw later.
        /// </summary>
        public static bool UpdateNumara1(string numara1, int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Update Limitler set numara1=@numara1 where id=@id";

            sql_parameters.Add("@numara1", numara1);

            sql_parameters.Add("@id", _id);

            // From here on the writes go through ExecuteSql instead of SelectTable; the return
            // value is still a constant true.
            ExecuteSql(sql, sql_parameters);

            return true;
        }

        public static bool DeleteFirma(int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            // Both statements reuse the single @id, so one ExecuteSql call removes the firm and
            // the sapkullanicilari row with the same id.
            string sql = "Delete from etgyFirmalar where id=@id;"

            + " Delete from sapkullanicilari where id=@id;";

            sql_parameters.Add("@id", _id);

            ExecuteSql(sql, sql_parameters);

            return true;
        }

        public static bool DeletePerakendeNumara(int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            // The same paired delete, for a retail-number row and its user row.
            string sql = "Delete from etgyperakendeNumaralar where id=@id;"

            + " Delete from sapkullanicilari where id=@id;";

            sql_parameters.Add("@id", _id);

            ExecuteSql(sql, sql_parameters);

            return true;
        }

        public static bool UpdateUserStatus(int _id)
        {
            // When the CalismaModu entry of PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c
            // converts to 1 through ixvivia.genel.intConvert, ids 10 and -30 are refused: the
            // method returns false and runs no SQL. In any other mode, or for any other id, status
            // is set to 1 and the method returns true.
            if (ixvivia.genel.intConvert(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["CalismaModu"]) == 1)
            {
                if (_id == 10 || _id == -30)
                {
                    return false;
                }
            }
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Update sapkullanicilari set status=1 where id=@id";

            sql_parameters.Add("@id", _id);

            ExecuteSql(sql, sql_parameters);

            return true;
        }
        public static bool UpdateMemberStatus(string memberStatus, int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            // memberStatus is bound as text, unlike status above, which is always set to the
            // literal 1.
            string sql = "Update sapkullanicilari set memberStatus=@memberStatus where id=@id";

            sql_parameters.Add("@memberStatus", memberStatus);

            sql_parameters.Add("@id", _id);

            ExecuteSql(sql, sql_parameters);

            return true;
        }

        public static bool UpdateLimitBitim(long limitBitimTime, int _id, int durumu)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            // The long is a count of seconds that DATE_ADD adds to the base time written in the
            // SQL, so 86400 stores exactly one day after that base. limitDurumu is written in the
            // same statement, so both columns change together.
            string sql = "Update sapkullanicilari set limitBitimTime=DATE_ADD('1970-01-01 00:00:00', INTERVAL @limitBitimTime SECOND), limitDurumu=@durumu where id=@id";

            sql_parameters.Add("@limitBitimTime", limitBitimTime);

            sql_parameters.Add("@id", _id);

            sql_parameters.Add("@durumu", durumu);

            ExecuteSql(sql, sql_parameters);

            return true;
        }

        public static bool UpdatePlasiyerFirmaAdi(string firmaAdi, int _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            // @id is bound once but compared with both id and userId. A row changes only if its id
            // and its userId both equal _id.
            string sql = "Update etgyplasiyerNumaralar set firmaAdi=@firmaAdi where id=@id and userId=@id";

            sql_parameters.Add("@firmaAdi", firmaAdi);

            sql_parameters.Add("@id", _id);

            ExecuteSql(sql, sql_parameters);

            return true;
        }

        /// <summary>
        /// Returns firms whose actTime is below the given value, highest id first. The inner join
        /// adds memberStatus and drops any firm that has no sapkullanicilari row with the same id.
        /// </summary>
        public static DataTable GetFirmalarByActTime(long _time)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select etgyFirmalar.*, sapkullanicilari.memberStatus as memberStatus from etgyFirmalar inner join sapkullanicilari on sapkullanicilari.id=etgyFirmalar.id where etgyFirmalar.actTime<@_time order by etgyFirmalar.id Desc";

            sql_parameters.Add("@_time", _time);

            return SelectTable(sql, sql_parameters);
        }

        public static DataTable SearchFirmalar(string firmaAdi)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            // firmaAdi is bound exactly as given, with no % added, so the caller supplies any LIKE
            // wildcards: "abc%" finds names that begin with abc.
            string sql = "Select etgyFirmalar.*, sapkullanicilari.memberStatus as memberStatus from etgyFirmalar inner join sapkullanicilari on sapkullanicilari.id=etgyFirmalar.id where etgyFirmalar.firmaAdi like @firmaAdi order by etgyFirmalar.id desc";

            sql_parameters.Add("@firmaAdi", firmaAdi);

            return SelectTable(sql, sql_parameters);
        }

        /// <summary>
        /// Runs the same query as GetPerakendeNumara on a thread-pool task. The two SQL texts are
        /// separate copies, so a change to one must be made to the other.
        /// </summary>
        public static System.Threading.Tasks.Task<DataTable> GetPerakendeNumaraAsync(long id)
        {
            return System.Threading.Tasks.Task.Run(() =>
            {
                string sql = "Select etgyperakendeNumaralar.*, sapkullanicilari.memberStatus as memberStatus from etgyperakendeNumaralar inner join sapkullanicilari on sapkullanicilari.id=etgyperakendeNumaralar.id where etgyperakendeNumaralar.id=@id";

                System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

                sql_parameters.Add("@id", id);

                return SelectTable(sql, sql_parameters);
            });
        }

        public static DataTable GetPerakendeNumara(long id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select etgyperakendeNumaralar.*, sapkullanicilari.memberStatus as memberStatus from etgyperakendeNumaralar inner join sapkullanicilari on sapkullanicilari.id=etgyperakendeNumaralar.id where etgyperakendeNumaralar.id=@id";

            sql_parameters.Add("@id", id);

            return SelectTable(sql, sql_parameters);
        }

        /// <summary>
        /// Thread-pool twin of GetPlasiyerNumara; it reads only etgyplasiyerNumaralar, with no join
        /// to sapkullanicilari.
        /// </summary>
        public static System.Threading.Tasks.Task<DataTable> GetPlasiyerNumaraAsync(long id)
        {
            return System.Threading.Tasks.Task.Run(() =>
            {
                string sql = "Select * from etgyplasiyerNumaralar where id=@id";

                System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

                sql_parameters.Add("@id", id);

                return SelectTable(sql, sql_parameters);
            });
        }

        public static DataTable GetPlasiyerNumara(long id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from etgyplasiyerNumaralar where id=@id";

            sql_parameters.Add("@id", id);

            return SelectTable(sql, sql_parameters);
        }

        /// <summary>
        /// Thread-pool twin of GetServiceAccount, with the same duplicated SQL.
        /// </summary>
        public static System.Threading.Tasks.Task<DataTable> GetServiceAccountAsync(long id)
        {
            return System.Threading.Tasks.Task.Run(() =>
            {
                string sql = "Select * from etgyservicefirmaAccounts where id=@id";

                System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

                sql_parameters.Add("@id", id);

                return SelectTable(sql, sql_parameters);
            });
        }

        public static DataTable GetServiceAccount(long id)
        {
            string sql = "Select * from etgyservicefirmaAccounts where id=@id";

            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            sql_parameters.Add("@id", id);

            return SelectTable(sql, sql_parameters);
        }


        /// <summary>
        /// Runs exactly the same query as GetPosKullaniciKaydi below, so callers get the same rows
        /// from either one.
        /// </summary>
        public static DataTable GetPosKullanici(long id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from etgyposkullanicilari where id=@id";

            sql_parameters.Add("@id", id);

            return SelectTable(sql, sql_parameters);
        }

        /// <summary>
        /// Normalises a phone-like number, then looks it up only among firms with gidecekSistem=1.
        /// It compares the result exactly against firmaAdi and as a LIKE pattern against
        /// perNumarasi. A null numara throws inside the task, which then faults.
        /// </summary>
        public static System.Threading.Tasks.Task<DataTable> FindFirmaByNumaraAsync(string numara)
        {
            return System.Threading.Tasks.Task.Run(() =>
            {
                System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

                string sql = "Select * from etgyFirmalar where (firmaAdi=@firmaAdi or perNumarasi like @firmaAdi) and gidecekSistem=1";

                // The steps run in this order: drop one leading 0, then a leading 90, then drop
                // the first character if exactly 11 remain, then remove spaces. For example,
                // "0905321234567" becomes "905321234567" and then "5321234567". "15321234567"
                // loses its first digit and gives "5321234567".
                if (numara.StartsWith("0"))
                {
                    numara = numara.Remove(0, 1);
                }

                if (numara.StartsWith("90"))
                {
                    numara = numara.Remove(0, 2);
                }

                if (numara.Length == 11)
                {
                    numara = numara.Remove(0, 1);
                }

                // Spaces are removed only after the length test. So "0532 123 45 67" has 13
                // characters once the 0 is dropped, skips the 11-character cut, and ends as
                // "5321234567".
                if (numara.Contains(" "))
                {
                    numara = numara.Replace(" ", "");
                }

                // The one cleaned value feeds both comparisons. No % is added, so the perNumarasi
                // LIKE matches only the exact text unless the number itself contains wildcard
                // characters.
                sql_parameters.Add("@firmaAdi", numara);

                return SelectTable(sql, sql_parameters);
            });
        }

        /// <summary>
        /// Exact match on perNumarasi, with no normalisation and no gidecekSistem filter, unlike
        /// FindFirmaByNumaraAsync.
        /// </summary>
        public static DataTable GetFirmaByPerNumarasi(string firmaAdi)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from etgyFirmalar where perNumarasi=@firmaAdi";

            sql_parameters.Add("@firmaAdi", firmaAdi);

            return SelectTable(sql, sql_parameters);
        }

        /// <summary>
        /// aranan is a long bound to both LIKE comparisons, so the pattern is the number's digits
        /// with no wildcards added, limited to firms with gidecekSistem=1.
        /// </summary>
        public static DataTable SearchAktifFirmalar(long aranan)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from etgyFirmalar where (firmaAdi like @firmaAdi or perNumarasi like @firmaAdi) and gidecekSistem=1";

            sql_parameters.Add("@firmaAdi", aranan);

            return SelectTable(sql, sql_parameters);
        }

        /// <summary>
        /// firmaAdi is a long here and is compared by equality with the firmaAdi column.
        /// </summary>
        public static DataTable GetFirmaByFirmaAdi(long firmaAdi)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from etgyFirmalar where firmaAdi=@firmaAdi";

            sql_parameters.Add("@firmaAdi", firmaAdi);

            return SelectTable(sql, sql_parameters);
        }

        public static DataTable GetTurboUserLimit(long _id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "select * from etgyTurboUserLimit where id=@id";

            sql_parameters.Add("@id", _id);

            return SelectTable(sql, sql_parameters);
        }

        public static DataTable GetPosKullaniciKaydi(long id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from etgyposkullanicilari where id=@id";

            sql_parameters.Add("@id", id);

            return SelectTable(sql, sql_parameters);
        }

        public static DataTable GetDeviceRegister(long id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from etgyHBDeviceRegister where id=@id";

            sql_parameters.Add("@id", id);

            return SelectTable(sql, sql_parameters);
        }

        public static DataTable GetFileRegister(long id)
        {
            System.Collections.Hashtable sql_parameters = new System.Collections.Hashtable();

            string sql = "Select * from etgyHBFileRegister where id=@id";

            sql_parameters.Add("@id", id);

            return SelectTable(sql, sql_parameters);
        }
    }
}
