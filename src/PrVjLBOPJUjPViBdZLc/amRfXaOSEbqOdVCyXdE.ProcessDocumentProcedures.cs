/*
 * Wraps stored database commands for the shared database base class. Each method builds a
 * Hashtable of named parameters and passes it with a command name to SelectTable, ExecuteSql or
 * UpdateRow; the keys and command names are fetched through y4qEyDjTuTl. Some methods return the
 * selected table as is, while others reduce the rows to a boolean or loop over row numbers,
 * running a select and then a conditional execute. The three parameterless list readers log any
 * exception and throw it again. Nothing is stored between calls.
 */
using System;
using System.Collections;
using System.Data;
using System.Web.Services;
using System.Web.Configuration;
using ixvivia;
using System.Web;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Runs one fixed command with a single parameter whose key and value both come from the
        /// lookup; any failure propagates to the caller.
        /// </summary>
        public static void CxIOuqT5g8()
        {
            Hashtable prm = new Hashtable();
            prm.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403412589), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26174085));
            ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002420084), prm);
        }
        public static void RSSOWpxp7d(string document_no_, Int32 row_count_)
        {
            // The bound is inclusive: with row_count_ = 3 the loop visits row numbers 0, 1, 2 and
            // 3, so it runs four times, and a negative count runs none.
            for (Int32 row_no = 0; row_no <= row_count_; row_no++)
            {
                // A fresh table each pass keeps the keys unique, since Hashtable.Add throws on a
                // duplicate key.
                Hashtable prm = new Hashtable();
                prm.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847736761), row_no.ToString());
                prm.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799031660), document_no_);
                prm.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799031678), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244770822));
                // The same prm feeds both calls, and the execute runs only when the select returns
                // exactly one row; zero or several matches skip that row number.
                if (SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953550202), prm).Rows.Count == 1)
                {
                    ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991587564), prm);
                }
            }
        }
        /// <summary>
        /// The caller's table is passed through unchanged, so the caller decides which keys are
        /// sent.
        /// </summary>
        public static DataTable m46O9W8gAe(Hashtable prm)
        {
            return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388290065), prm);
        }
        public static bool hJoOIkWv6j(string process_code_)
        {
            // Stays false unless the select returns at least one row.
            Boolean result = false;
            Hashtable prm = new Hashtable();
            prm.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110726990), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354819650));
            prm.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043050013), process_code_);
            if (SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459283765), prm).Rows.Count > 0)
            {
                result = true;
            }
            return result;
        }
        public static bool cpGOwNttk2(string document_type_)
        {
            Boolean result = false;
            Hashtable prm = new Hashtable();
            prm.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727984443), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27013472));
            DataTable persons = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002419678), prm);
            // Only a single-row result is examined; zero or several rows leave the result false.
            if (persons.Rows.Count == 1)
            {
                // The column text is split on commas with no trimming, and the == comparison is
                // exact and case-sensitive: for a stored "A, B", the argument "B" fails because
                // the second element is " B".
                foreach (string c in persons.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003728083)].ToString().Split(','))
                {
                    if (c == document_type_)
                    {
                        result = true;
                        break;
                    }
                }
            }
            return result;
        }
        public static Int64 KQ6OGx78dd(Hashtable prm, Int64 process_id_)
        {
            // Returns UpdateRow's Int64 result for the given process id without changing it.
            return UpdateRow(prm, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534941924), process_id_);
        }
        public static DataTable GetSupplierList()
        {
            try
            {
                // An empty Hashtable means the command is sent with no parameters.
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516767990), new Hashtable());
            }
            catch (Exception ex)
            {
                // Writes a log entry whose message is a looked-up prefix followed by the full
                // exception text, then throws the exception again so callers still see the
                // failure.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x14495030 ^ 0x1449BB3D), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x1449BB82 ^ 0x1449BB2B), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340001875) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        public static DataTable K1tOLnV5OB()
        {
            try
            {
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789338980), new Hashtable());
            }
            catch (Exception ex)
            {
                // Follows the same log-and-throw pattern as GetSupplierList, with its own
                // looked-up labels.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x6552ABA9 ^ 0x65521C19), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x655212DD ^ 0x655268C2), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214628154) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        public static DataTable bOtOMUCvFQ()
        {
            try
            {
                string spName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269730114);
                Hashtable prm = new Hashtable();
                // The command name is held in spName and sent with an empty parameter table.
                return SelectTable(spName, prm);
            }
            catch (Exception ex)
            {
                // The exception is logged with its full text and thrown again, so callers still
                // receive it.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0F5EE58B ^ 0x0F5E9093), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0F5E97B4 ^ 0x0F5E97C8), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209136594) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
