/*
 * Static query helpers that mostly read one integer from a database result and also save or update
 * records and log them. Most int methods send fixed query text with an empty Hashtable to
 * SelectTable and parse the first column value of row 0. Two of them splice a caller filter into
 * the query text, and two others pick a middle query fragment from a df4LW5Tg1c entry. fjPeKp3BRT
 * and u1ueOnOjIo look a record up by id and then choose between two write paths, logging and
 * rethrowing on failure. prSeYIhpsO stores a record through GbZesHLePY and hands the id and a JSON
 * copy of the record to the log helper.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows;
using System.Web;
using System.Web.UI.WebControls;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Web.UI;
using System.Web.SessionState;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Forms;
using System.Web.Security;
using System.Security.Cryptography;
using System.Xml;
using System.Reflection.Emit;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using DatabaseCore;
using e5maRXEyYc1fIZdgEjFZ;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using Newtonsoft.Json;
namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {

        /// <summary>
        /// Reads one value from a single-row result and returns it as an int. With zero rows,
        /// Rows[0] throws. A null or non-numeric cell makes the parse throw. The methods down to
        /// UvUe5tgmhk follow this same pattern with different query and column text.
        /// </summary>
        public static int LUHtRvo4yL()
        {
            // The table stays empty because nothing from the caller is placed in the query.
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-1458930905) ^ (-1459334091)), parameters).Rows[0][y4qEyDjTuTl((-771588689) << 4 ^ 539249480)].ToString());
        }

        public static int NkCtxPcJv8()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(1676378108 >> 6 ^ 25271351), parameters).Rows[0][y4qEyDjTuTl((-1343430727 - 595825545) ^ (-1939153528))].ToString());
        }

        public static int w0MthgXQGP()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-77732692) << 1 ^ (-155845350)), parameters).Rows[0][y4qEyDjTuTl((-1765112627) ^ (-1765206667))].ToString());
        }

        /// <summary>
        /// Builds the query by placing filter between four fixed fragments, three times in all. The
        /// filter becomes part of the SQL text rather than a parameter, so it must already be valid
        /// for that position. Unlike o9ktAl4Hxw, an empty result throws here instead of returning
        /// 0.
        /// </summary>
        public static int vqhtoI3aSm(string filter)
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206715795) + filter + y4qEyDjTuTl(1683595271 << 1 ^ (-927107398)) + filter + y4qEyDjTuTl((-1890571309) ^ 1129397733 ^ (-871620394)) + filter + y4qEyDjTuTl((-(1379084110)) ^ (-1379737362)), parameters).Rows[0][y4qEyDjTuTl((-354588003) ^ (-354485467))].ToString());
        }

        /// <summary>
        /// The query is made of six fixed fragments with filter inserted between each pair, five
        /// times in all.
        /// </summary>
        public static int o9ktAl4Hxw(string filter)
        {
            Hashtable parameters = new Hashtable();
            DataTable table = SelectTable(y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2109855734) + filter + y4qEyDjTuTl((-459328755) ^ (-460256655)) + filter + y4qEyDjTuTl(1037470286 << 2 ^ (-145288084)) + filter + y4qEyDjTuTl((-2099699273) << 3 ^ 381956218) + filter + y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ (-1206781227)) + filter + y4qEyDjTuTl(1035527797 ^ 1035394545), parameters);
            // This check makes an empty result return 0 instead of throwing on Rows[0].
            if (table.Rows.Count > 0)
            {
                return int.Parse(table.Rows[0][y4qEyDjTuTl((-1336616984) ^ (-501556139) ^ 1380817413)].ToString());
            }

            return 0;
        }

        /// <summary>
        /// Same single-value pattern as above, with different query and column text.
        /// </summary>
        public static int nWQt0tV0TD()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-1458930905) ^ (-1459339037)), parameters).Rows[0][y4qEyDjTuTl(1102173331 ^ 1102202155)].ToString());
        }

        public static int w9etyJEpvx()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-1655916105) - -116289532 ^ (-1540025249)), parameters).Rows[0][y4qEyDjTuTl(1177036046 ^ 1177269430)].ToString());
        }

        public static int OyMtr7kxtO()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(~-600617197 ^ 599978046), parameters).Rows[0][y4qEyDjTuTl(725059736 ^ 724834592)].ToString());
        }

        public static int c9MtmimTid()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-1819244221) ^ (-1818309973)), parameters).Rows[0][y4qEyDjTuTl(-(-1013939275) ^ 1013771763)].ToString());
        }

        /// <summary>
        /// The query is a fixed prefix, one of two middle fragments and a fixed suffix. The middle
        /// fragment depends on one entry of df4LW5Tg1c, so the same call can return different
        /// numbers as that entry changes.
        /// </summary>
        public static int dPXtUKCWMZ()
        {
            string sqlPart = y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739589963);
            // The entry is compared as a string via ToString. If the key is missing and the
            // indexer returns null, ToString throws before any query runs.
            if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ (-646091250))].ToString() == y4qEyDjTuTl((-2099699273) << 3 ^ 382284066))
            {
                sqlPart = y4qEyDjTuTl((-771588689) << 4 ^ 539649104);
            }

            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-1655916105) - -116289532 ^ (-1540002721)) + sqlPart + y4qEyDjTuTl(214573872 ^ 214633404), parameters).Rows[0][y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ (-1571488124))].ToString());
        }

        public static int H19tTXfqsv()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(709329892 ^ 709479400), parameters).Rows[0][y4qEyDjTuTl((-(-1013939275)) ^ 1013771763)].ToString());
        }

        public static int G1HtQTsj1l()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(798137453 ^ 798807477), parameters).Rows[0][y4qEyDjTuTl(669228370 ^ 668994794)].ToString());
        }

        public static int iUstJNkXDy()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(1037470286 << 2 ^ (-145464046)), parameters).Rows[0][y4qEyDjTuTl((-1100103795) << 2 ^ (-105549940))].ToString());
        }

        /// <summary>
        /// Follows the same prefix, chosen fragment and suffix pattern as dPXtUKCWMZ, with its own
        /// key, comparison string and fragments.
        /// </summary>
        public static int grGtzdFsZU()
        {
            string sqlPart = y4qEyDjTuTl(923817986 ^ 924681288);
            if (df4LW5Tg1c[y4qEyDjTuTl(1609985964 ^ 1610023668)].ToString() == y4qEyDjTuTl((-1847785865) ^ (-1847772435)))
            {
                sqlPart = y4qEyDjTuTl(566984714 ^ 566647930);
            }

            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-1655916105) - -116289532 ^ (-1540003865)) + sqlPart + y4qEyDjTuTl(1907575283 >> 2 ^ 476224804), parameters).Rows[0][y4qEyDjTuTl(923817986 ^ 924043706)].ToString());
        }

        /// <summary>
        /// Same single-value pattern, reading one parsed cell from row 0.
        /// </summary>
        public static int rYHeqIotKn()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-(1517311212)) ^ (-1518208178)), parameters).Rows[0][y4qEyDjTuTl(226356521 ^ 226393233)].ToString());
        }

        public static int aRpejn8VWt()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(1665780206 ^ 1665637264), parameters).Rows[0][y4qEyDjTuTl(~-2080826038 ^ 2080731917)].ToString());
        }

        public static int stje8FvBdr()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-(-1013939275)) ^ 1013000529), parameters).Rows[0][y4qEyDjTuTl((-(51722186)) ^ (-51816050))].ToString());
        }

        public static int FAeeFbxtd1()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(18243579 + -620372975 ^ (-602772686)), parameters).Rows[0][y4qEyDjTuTl((-1100103795) << 2 ^ (-105549940))].ToString());
        }

        public static int wNleEAwUlT()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(970527997 ^ 970411483), parameters).Rows[0][y4qEyDjTuTl((-(-1209081926)) ^ 1209184766)].ToString());
        }

        public static int zRXe2wKMN0()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(673162933 << 4 ^ (-2114702618)), parameters).Rows[0][y4qEyDjTuTl(1566613992 << 6 ^ 1479273400)].ToString());
        }

        public static int Ywpebks9SJ()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(1619087357 ^ 1619989913), parameters).Rows[0][y4qEyDjTuTl(1043030741 ^ 1042871149)].ToString());
        }

        public static int I09epPegu8()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(~-347850646 ^ 347446619), parameters).Rows[0][y4qEyDjTuTl(728032741 ^ 728200285)].ToString());
        }

        public static int IRSeC8Na1L()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-1458930905) ^ (-1459347437)), parameters).Rows[0][y4qEyDjTuTl(~-655669231 ^ 655828566)].ToString());
        }

        public static int TNYecEX7u9()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl((-1376112659) + 1490112323 ^ 113583272), parameters).Rows[0][y4qEyDjTuTl((-383541636) ^ (-383774780))].ToString());
        }

        public static int UvUe5tgmhk()
        {
            Hashtable parameters = new Hashtable();
            return int.Parse(SelectTable(y4qEyDjTuTl(1683595271 << 1 ^ (-927130614)), parameters).Rows[0][y4qEyDjTuTl((-998565951) ^ 1022863683 ^ (-124833990))].ToString());
        }

        /// <summary>
        /// Saves values under recordId by insert or update: it first queries for that id and
        /// branches on whether any row came back.
        /// </summary>
        public static void fjPeKp3BRT(long recordId, Hashtable values)
        {
            try
            {
                string sql = y4qEyDjTuTl(706973412 << 2 ^ (-1467979796));
                Hashtable parameters = new Hashtable();
                parameters[y4qEyDjTuTl((-1699816614) ^ (-1699760390))] = recordId;
                // No matching row leads to the create path. Any row count of one or more leads to
                // the update path.
                if (SelectTable(sql, parameters).Rows.Count == 0)
                {
                    // The id is copied into values only on the create path, because MH0ekbYF9Q
                    // receives no separate id argument. On the update path the id is passed to
                    // fgnGPjfgt5 directly, and values is left unchanged.
                    values[y4qEyDjTuTl(1665780206 ^ 1665705038)] = recordId;
                    MH0ekbYF9Q(values);
                }
                else
                {
                    fgnGPjfgt5(values, recordId);
                }
            }
            catch (System.Exception ex)
            {
                // Any failure in the lookup or either write is written to the log with a fixed
                // prefix and then thrown again to the caller.
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ (-1206742731)) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Writes status through one of two statements, picked by a column of the record found by
        /// recordId.
        /// </summary>
        public static void u1ueOnOjIo(long recordId, string status)
        {
            try
            {
                string sql = y4qEyDjTuTl((-1890571309) ^ 1129397733 ^ (-871412880));
                Hashtable parameters = new Hashtable();
                parameters[y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ (-621002330))] = recordId;
                DataTable table = SelectTable(sql, parameters);
                // status is added only after the lookup has run, so the select sees just the id.
                // Both later statements receive the id and the status.
                parameters[y4qEyDjTuTl(~-589544876 ^ 590209101)] = status;
                // Only row 0 is examined. If no record has this id, Rows[0] throws, and the catch
                // block logs the error and rethrows it.
                if (table.Rows[0][y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715082417)].ToString() == y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512773))
                {
                    ExecuteSql(y4qEyDjTuTl(1665780206 ^ 1665636348), parameters);
                }
                else
                {
                    ExecuteSql(y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ (-621579534)), parameters);
                }
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl((-1847785865) ^ (-1848419465)) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Returns value cut to at most maxLength characters, with null treated as an empty string.
        /// For example, "abcdef" with 4 gives "abcd", and "abc" with 4 gives "abc" unchanged.
        /// </summary>
        public static string v4UelMXBAa(string value, int maxLength)
        {
            if (value == null)
            {
                value = "";
            }

            // A negative maxLength passes this test for any string, including an empty one, and
            // Substring then throws ArgumentOutOfRangeException.
            if (value.Length > maxLength)
            {
                value = value.Substring(0, maxLength);
            }

            return value;
        }

        /// <summary>
        /// Creates a record with GbZesHLePY, logs the new id together with a JSON copy of the
        /// record, and returns the id. Both values and record are Hashtables supplied by the
        /// caller, and values is filled in here before it is passed to logIdExists.
        /// </summary>
        public static long prSeYIhpsO(Hashtable record, Hashtable values)
        {
            // A fixed entry is written into the caller's values table before the record is stored.
            values[y4qEyDjTuTl(715866891 ^ 715276353)] = y4qEyDjTuTl(516789130 ^ 516148300);
            // Hashtable.Clone is shallow: keys and values are shared, but removals from the copy
            // leave record untouched. Taking the copy before GbZesHLePY captures the entries as
            // passed in, even if that call later changes record.
            Hashtable logValues = (Hashtable)record.Clone();
            long newId = GbZesHLePY(record);
            // Six keys are removed from the copy only, so they are left out of the logged JSON.
            // Keys that are not present are ignored by Remove.
            logValues.Remove(y4qEyDjTuTl((-1699816614) ^ (-1699846514)));
            logValues.Remove(y4qEyDjTuTl((-1100103795) << 2 ^ (-105496528)));
            logValues.Remove(y4qEyDjTuTl((-1820822062) - -1781179038 ^ (-39606714)));
            logValues.Remove(y4qEyDjTuTl(1301834705 ^ 1301861817));
            logValues.Remove(y4qEyDjTuTl(1146682401 ^ 1146634939));
            logValues.Remove(y4qEyDjTuTl((-1655916105) - -116289532 ^ (-1539598465)));
            // The reduced copy is serialized as compact JSON and stored in values under one key
            // for the log call.
            values[y4qEyDjTuTl(673162933 << 4 ^ (-2114754526))] = Newtonsoft.Json.JsonConvert.SerializeObject(logValues, Newtonsoft.Json.Formatting.None).ToString();
            // Logging happens after the insert, so the log entry can carry newId.
            Logging.LogHelper.logIdExists(newId, values);
            return newId;
        }

    }

}
