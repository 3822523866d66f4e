/*
 * Forwards warehouse progress requests to the inherited ExecuteInt64 helper, one public static
 * method per endpoint. Each method builds a fresh Hashtable holding only the keys that endpoint
 * takes, so extra entries in the caller's table never reach the call and the caller's table is
 * only read. Failures surface only as a false result plus an entry written through
 * Logging.LogHelper.writeLog, and no method passes back anything ExecuteInt64 produces. The
 * methods keep no state of their own between calls.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Each public method copies a fixed set of keys from the caller's table into a new table and
    /// passes it, with an endpoint name, to ExecuteInt64. Keys absent from the caller's table are
    /// copied as null, because Hashtable's indexer returns null for a missing key rather than
    /// throwing.
    /// </summary>
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Returns true once ExecuteInt64 returns without throwing; any exception, including one
        /// from a null parameters table, is logged and turned into false, so callers never see the
        /// exception itself.
        /// </summary>
        public static bool o1IkNsg7u1(Hashtable parameters)
        {
            try
            {
                Hashtable data = new Hashtable();
                String function = "UpdateProgressStop";
                data["session_no"] = parameters["session_no"];
                data["line_server_keycode"] = parameters["line_server_keycode"];
                data["storer_id"] = parameters["storer_id"];
                // Lookup uses the exact key text facilty_id, so a caller entry stored under any
                // other spelling is not found and null is sent in its place; the same key text is
                // used by every method here.
                data["facilty_id"] = parameters["facilty_id"];
                data["wave_no"] = parameters["wave_no"];
                data["consignee_id"] = parameters["consignee_id"];
                // The true below only means this call did not throw; nothing returned by
                // ExecuteInt64 is inspected or handed back to the caller.
                ExecuteInt64(function, data);
                return true;
            }
            catch (Exception ex)
            {
                // The log text is the label followed directly by the exception message with no
                // separator, so a message "timeout" is logged as
                // "CLS_API_Util_Progress.UpdateProgressStoptimeout".
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Util_Progress.UpdateProgressStop" + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Follows the same pattern as o1IkNsg7u1 but sends process_name in place of
        /// line_server_keycode, six keys in all.
        /// </summary>
        public static bool Mw3ktesvqd(Hashtable parameters)
        {
            try
            {
                Hashtable data = new Hashtable();
                String function = "UpdateProgressStart";
                data["session_no"] = parameters["session_no"];
                data["storer_id"] = parameters["storer_id"];
                data["facilty_id"] = parameters["facilty_id"];
                data["process_name"] = parameters["process_name"];
                data["wave_no"] = parameters["wave_no"];
                data["consignee_id"] = parameters["consignee_id"];
                // As in o1IkNsg7u1, reaching the return below means only that this call did not
                // throw.
                ExecuteInt64(function, data);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Util_Progress.UpdateProgressStart" + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Unlike the update calls, this one sends no session_no or wave_no; it sends storer_id,
        /// facilty_id, process_name, level_no, consignee_id and user_id. The caller receives only
        /// the boolean, not any value ExecuteInt64 yields.
        /// </summary>
        public static bool SrskeehO6f(Hashtable parameters)
        {
            try
            {
                Hashtable data = new Hashtable();
                String function = "ALLGetProgress";
                data["storer_id"] = parameters["storer_id"];
                data["facilty_id"] = parameters["facilty_id"];
                data["process_name"] = parameters["process_name"];
                data["level_no"] = parameters["level_no"];
                data["consignee_id"] = parameters["consignee_id"];
                data["user_id"] = parameters["user_id"];
                ExecuteInt64(function, data);
                return true;
            }
            catch (Exception ex)
            {
                // The log label ends in GetProgress while the endpoint name is ALLGetProgress, so
                // log searches for this method must use the label text.
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Util_Progress.GetProgress" + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Sends five keys: session_no, storer_id, facilty_id, wave_no and consignee_id.
        /// </summary>
        public static bool VrwkvZwlsl(Hashtable parameters)
        {
            try
            {
                Hashtable data = new Hashtable();
                String function = "SBLUpdateProgress";
                data["session_no"] = parameters["session_no"];
                data["storer_id"] = parameters["storer_id"];
                data["facilty_id"] = parameters["facilty_id"];
                data["wave_no"] = parameters["wave_no"];
                data["consignee_id"] = parameters["consignee_id"];
                ExecuteInt64(function, data);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Util_Progress.SBLUpdateProgress" + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Sends the same five keys as VrwkvZwlsl, differing only in the endpoint name.
        /// </summary>
        public static bool AKeka1vMQx(Hashtable parameters)
        {
            try
            {
                Hashtable data = new Hashtable();
                String function = "UpdateAutoProgressStop";
                data["session_no"] = parameters["session_no"];
                data["storer_id"] = parameters["storer_id"];
                data["facilty_id"] = parameters["facilty_id"];
                data["wave_no"] = parameters["wave_no"];
                data["consignee_id"] = parameters["consignee_id"];
                ExecuteInt64(function, data);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Util_Progress.UpdateAutoProgressStop" + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Sends four keys; consignee_id is not copied even when the caller supplies it, unlike
        /// AKeka1vMQx, which sends it.
        /// </summary>
        public static bool MIRk7bcXp2(Hashtable parameters)
        {
            try
            {
                Hashtable data = new Hashtable();
                String function = "UpdateAutoProgressStart";
                data["session_no"] = parameters["session_no"];
                data["storer_id"] = parameters["storer_id"];
                data["facilty_id"] = parameters["facilty_id"];
                data["wave_no"] = parameters["wave_no"];
                ExecuteInt64(function, data);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Util_Progress.UpdateAutoProgressStart" + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Sends the same five keys as VrwkvZwlsl and AKeka1vMQx under its own endpoint name.
        /// </summary>
        public static bool xl3kfiLHoN(Hashtable parameters)
        {
            try
            {
                Hashtable data = new Hashtable();
                String function = "ALLUpdateProgressStop";
                data["session_no"] = parameters["session_no"];
                data["storer_id"] = parameters["storer_id"];
                data["facilty_id"] = parameters["facilty_id"];
                data["wave_no"] = parameters["wave_no"];
                data["consignee_id"] = parameters["consignee_id"];
                ExecuteInt64(function, data);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Util_Progress.ALLUpdateProgressStop" + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Sends session_no, storer_id, facilty_id and wave_no without consignee_id. Whatever
        /// ExecuteInt64 yields is discarded, so true here reports only that the request completed
        /// without an exception.
        /// </summary>
        public static bool LdIkVo0fCq(Hashtable parameters)
        {
            try
            {
                Hashtable data = new Hashtable();
                String function = "GetCompleteWave";
                data["session_no"] = parameters["session_no"];
                data["storer_id"] = parameters["storer_id"];
                data["facilty_id"] = parameters["facilty_id"];
                data["wave_no"] = parameters["wave_no"];
                ExecuteInt64(function, data);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Util_Progress.GetCompleteWave" + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Sends the same four keys as LdIkVo0fCq; as there, only the boolean reaches the caller.
        /// </summary>
        public static bool YXgkDTH8Po(Hashtable parameters)
        {
            try
            {
                Hashtable data = new Hashtable();
                String function = "SBLGetCompleteCheck";
                data["session_no"] = parameters["session_no"];
                data["storer_id"] = parameters["storer_id"];
                data["facilty_id"] = parameters["facilty_id"];
                data["wave_no"] = parameters["wave_no"];
                ExecuteInt64(function, data);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Util_Progress.SBLGetCompleteCheck" + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// The only method that takes a server name, and the only one whose keys include
        /// terminal_id; it sends no storer_id or facilty_id.
        /// </summary>
        public static bool udnku7p86c(Hashtable parameters, string servername)
        {
            try
            {
                Hashtable data = new Hashtable();
                // The server name is wrapped in braces ahead of the endpoint, so servername "A1"
                // gives "{A1}.PostMobilProgresss"; a null servername concatenates as an empty
                // string, giving "{}.PostMobilProgresss", so null does not throw at this step.
                String function = "{" + servername + "}.PostMobilProgresss";
                data["session_no"] = parameters["session_no"];
                data["user_id"] = parameters["user_id"];
                data["terminal_id"] = parameters["terminal_id"];
                data["wave_no"] = parameters["wave_no"];
                data["consignee_id"] = parameters["consignee_id"];
                ExecuteInt64(function, data);
                return true;
            }
            catch (Exception ex)
            {
                // This label uses the Utill spelling and appends servername and a space before the
                // message, so servername "A1" with message "timeout" is logged as
                // "CLS_API_Utill_Progress.PostMobilProgresssA1 timeout".
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Utill_Progress.PostMobilProgresss" + servername + " " + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Sends wave_no together with level_no but no session_no; the five keys are storer_id,
        /// facilty_id, wave_no, level_no and consignee_id.
        /// </summary>
        public static bool zpNkWBt8XP(Hashtable parameters)
        {
            try
            {
                Hashtable data = new Hashtable();
                String function = "AutoUpdateProgress";
                data["storer_id"] = parameters["storer_id"];
                data["facilty_id"] = parameters["facilty_id"];
                data["wave_no"] = parameters["wave_no"];
                data["level_no"] = parameters["level_no"];
                data["consignee_id"] = parameters["consignee_id"];
                ExecuteInt64(function, data);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "CLS_API_Util_Progress.AutoUpdateProgress" + ex.Message.ToString(), 0, null);
                return false;
            }
        }
    }
}
