/*
 * Wraps a set of named database operations. Each is a static method that packs its arguments into
 * a new Hashtable under fixed keys and passes that table, with an operation name, to the inherited
 * ExecuteSql. The class has no fields, so calls share no state, and the order of calls is left to
 * the callers. Every method turns any exception into a log entry through
 * Logging.LogHelper.writeLog and returns false, so callers learn of failure only from the returned
 * flag. The variants that take a double also send a local timestamp shifted by that many minutes.
 */
using System;
using System.Collections;

namespace DataLayer
{
    /// <summary>
    /// Derives from DatabaseCore.DatabaseBase to reach ExecuteSql; every shown member is static, so
    /// no instance is needed.
    /// </summary>
    class ProcessProcedures : DatabaseCore.DatabaseBase
    {
        #region AcProcessInsert
        //AcProcessInsert
        public static bool ProcessInsert(long lngProcessCode, long lngProgramCode, long intBase)
        {
            // The whole body, including building the parameters, sits inside the try, so any
            // exception ends in a log line and a false result instead of reaching the caller.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcProcessInsert";
                // The values are stored boxed as long (Int64), whatever the int in the key names.
                // The key strings go into the table unchanged, so renaming one changes the
                // parameter set handed to ExecuteSql.
                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                parameters["intBase"] = intBase; //int


                // True means only that this call returned without throwing; no row count or data
                // from the database comes back.
                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                // The logged message starts with the operation name, followed by the exception
                // text; the other writeLog arguments are fixed zeros and empty strings.
                Logging.LogHelper.writeLog(0, "", "", "AcProcessInsert : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcSettingUpdate
        //AcSettingUpdate
        public static bool SettingUpdate(long lngProcessCode, long lngProgramCode, long intBase)
        {
            // Uses the same three keys as ProcessInsert; only the operation name passed to
            // ExecuteSql tells the two apart.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcSettingUpdate";
                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                parameters["intBase"] = intBase; //int


                // No timestamp is sent here, unlike the variants further down that take a minute
                // offset.
                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                // The label matches the operation name, so log entries can be traced back to this
                // method.
                Logging.LogHelper.writeLog(0, "", "", "AcSettingUpdate : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcLocationInsert
        //AcLocationInsert
        public static bool LocationInsert(long lngProcessCode, long lngProgramCode, long intBase)
        {
            // Follows the same try-build-execute-return pattern as the methods above, with its own
            // operation name.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcLocationInsert";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                parameters["intBase"] = intBase; //int

                // Any exception from ExecuteSql, such as a failed database call, is handled by the
                // catch below instead of being thrown to the caller.
                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcLocationInsert : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcProgramInsert
        //AcProgramInsert
        public static bool ProgramInsert(long lngProcessCode, long lngProgramCode, long intBase)
        {
            // Same parameter layout as LocationInsert and ProcessInsert; the name set below is the
            // only difference.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcProgramInsert";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                parameters["intBase"] = intBase; //int

                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                // A false result and this log line are the only signs of failure the caller gets.
                Logging.LogHelper.writeLog(0, "", "", "AcProgramInsert : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcSiklisTahakkukUpdate
        //AcSiklisTahakkukUpdate
        public static bool TableUpdate(long lngProcessCode, long lngProgramCode, long intBase, string strTable)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                // The operation name is built from the caller's string. For example, strTable
                // "Sample" gives "AcSampleUpdate". A null strTable gives "AcUpdate", because
                // string concatenation treats null as empty.
                executionPath = "Ac" + strTable + "Update";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                parameters["intBase"] = intBase; //int

                // The parameters are the same three keys whatever table name was given, so every
                // name built here receives an identical parameter set.
                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                // The log prefix is a fixed label, not the built name, so the message does not
                // show which strTable was passed.
                Logging.LogHelper.writeLog(0, "", "", "AcSiklisTahakkukUpdate : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcConnection
        //["AcConnection"]
        public static bool Connection(long lngProcessCode, long lngProgramCode, long intBase)
        {
            // Despite its name, this method runs the same parameter-table pattern as the others
            // and opens nothing itself; any connection handling happens inside ExecuteSql.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcConnection";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                parameters["intBase"] = intBase; //int

                // The result of the named operation is not read; only whether the call threw
                // decides the return value.
                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcConnection : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcCreditCardImport
        //AcCreditCardImport
        public static bool CreditCardImport(long lngProcessCode, long lngProgramCode, double lngResult, long intBase)
        {
            // lngResult is a double counted in minutes, and fractions are kept. For example, 1.5
            // shifts the timestamp by 90 seconds.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcCreditCardImport";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                // The timestamp is local time plus lngResult minutes. At 14:45:10, a value of -30
                // gives 14:15:10 and 90 gives 16:15:10. HH is the 24-hour clock. The colons follow
                // the current culture's time separator. An offset that pushes the date out of
                // DateTime's range, or a NaN value, makes AddMinutes throw, and that ends in the
                // catch and false.
                parameters["dtmOperation"] = DateTime.Now.AddMinutes(lngResult).ToString("yyyy-MM-dd HH:mm:ss");
                parameters["intBase"] = intBase; //int

                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcCreditCardImport : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcCurrentAccountTransactionImport //AcCurrentAccountTransactionImport
        /// <summary>
        /// Follows the timestamped pattern of CreditCardImport; only the operation name differs.
        /// </summary>
        public static bool CurrentAccountTransactionImport(long lngProcessCode, long lngProgramCode, double lngResult, long intBase)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcCurrentAccountTransactionImport";


                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                // DateTime.Now is read each time the method runs, so two calls with the same
                // offset can send different times.
                parameters["dtmOperation"] = DateTime.Now.AddMinutes(lngResult).ToString("yyyy-MM-dd HH:mm:ss");
                parameters["intBase"] = intBase; //int
                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcCurrentAccountTransactionImport : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcAuditTrail
        /// <summary>
        /// Sends the same four keys as the two import methods, including dtmOperation derived from
        /// lngResult.
        /// </summary>
        public static bool AuditTrail(long lngProcessCode, long lngProgramCode, double lngResult, long intBase)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcAuditTrail";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                // The timestamp is sent as a formatted string, not as a DateTime value.
                parameters["dtmOperation"] = DateTime.Now.AddMinutes(lngResult).ToString("yyyy-MM-dd HH:mm:ss"); //string
                parameters["intBase"] = intBase; //int

                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcAuditTrail : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcCreditCardImportError
        //["AcCreditCardImportError"]
        public static bool CreditCardImportError(long lngProcessCode, long lngProgramCode, double lngResult, long intBase)
        {
            // Error variant of CreditCardImport: it takes the same arguments and uses the same
            // keys, under its own operation name.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcCreditCardImportError";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                // A zero offset sends the current local time to the second.
                parameters["dtmOperation"] = DateTime.Now.AddMinutes(lngResult).ToString("yyyy-MM-dd HH:mm:ss"); //string
                parameters["intBase"] = intBase; //int

                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcCreditCardImportError : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcCurrentAccountTransactionImportError
        //AcCurrentAccountTransactionImportError
        public static bool CurrentAccountTransactionImportError(long lngProcessCode, long lngProgramCode, double lngResult, long intBase)
        {
            // Mirrors CurrentAccountTransactionImport in arguments and keys; only the operation
            // name and log label change.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcCurrentAccountTransactionImportError";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                // A negative lngResult moves the timestamp into the past and a positive one into
                // the future, with the same formatting as the other timestamped methods.
                parameters["dtmOperation"] = DateTime.Now.AddMinutes(lngResult).ToString("yyyy-MM-dd HH:mm:ss"); //string
                parameters["intBase"] = intBase; //int

                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcCurrentAccountTransactionImportError : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcAuditTrailError
        //AcAuditTrailError
        public static bool AuditTrailError(long lngProcessCode, long lngProgramCode, double lngResult, long intBase)
        {
            // Same shape as AuditTrail, with the error operation name.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcAuditTrailError";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                // Seconds are kept but fractions of a second are dropped by the format, so
                // sub-second parts of lngResult do not show.
                parameters["dtmOperation"] = DateTime.Now.AddMinutes(lngResult).ToString("yyyy-MM-dd HH:mm:ss"); //string
                parameters["intBase"] = intBase; //int

                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcAuditTrailError : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcCreditCardInsert
        //AcCreditCardInsert
        public static bool CreditCardInsert(long lngProcessCode, long lngProgramCode, double lngResult, long intBase, long intSettingType)
        {
            // Takes intSettingType in addition to the four usual arguments, and is one of two
            // shown methods that send it.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcCreditCardInsert";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                // intSettingType is passed through as given. Nothing here checks its range, so any
                // long value reaches ExecuteSql.
                parameters["intSettingType"] = intSettingType; //int
                parameters["dtmOperation"] = DateTime.Now.AddMinutes(lngResult).ToString("yyyy-MM-dd HH:mm:ss"); //string
                parameters["intBase"] = intBase; //int

                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                // The log label is fixed to this method's operation name.
                Logging.LogHelper.writeLog(0, "", "", "AcCreditCardInsert : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcCurrentAccountTransactionInsert
        //AcCurrentAccountTransactionInsert
        public static bool CurrentAccountTransactionInsert(long lngProcessCode, long lngProgramCode, double lngResult, long intBase)
        {
            // Same arguments and keys as CurrentAccountTransactionImport, sent under its own
            // operation name.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcCurrentAccountTransactionInsert";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                parameters["dtmOperation"] = DateTime.Now.AddMinutes(lngResult).ToString("yyyy-MM-dd HH:mm:ss"); //string
                parameters["intBase"] = intBase; //int

                // Returns true once ExecuteSql completes without an exception.
                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcCurrentAccountTransactionInsert : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcSettingUpdateType
        //AcSettingUpdateType
        public static bool SettingUpdateType(long lngProcessCode, long lngProgramCode, double lngResult, long intBase, long intSettingType)
        {
            // Sends the same five keys as CreditCardInsert, including intSettingType, under the
            // name AcSettingUpdateType.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcSettingUpdateType";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                // The key order here does not matter, because a Hashtable keeps no insertion
                // order.
                parameters["intSettingType"] = intSettingType; //int
                parameters["dtmOperation"] = DateTime.Now.AddMinutes(lngResult).ToString("yyyy-MM-dd HH:mm:ss"); //string
                parameters["intBase"] = intBase; //int

                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcSettingUpdateType : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion

        #region AcSettingUpdateLocation
        //AcSettingUpdateLocation
        public static bool SettingUpdateLocation(long lngProcessCode, long lngProgramCode, double lngResult, long intBase)
        {
            // Unlike SettingUpdate, this variant also sends the shifted timestamp in dtmOperation.
            try
            {
                Hashtable parameters = new Hashtable();
                string executionPath = "";
                executionPath = "AcSettingUpdateLocation";

                parameters["intProcessCode"] = lngProcessCode; //int
                parameters["intProgramCode"] = lngProgramCode; //int
                parameters["dtmOperation"] = DateTime.Now.AddMinutes(lngResult).ToString("yyyy-MM-dd HH:mm:ss"); //string
                parameters["intBase"] = intBase; //int

                // As in every method here, the Hashtable is created fresh for this call and not
                // kept afterwards.
                ExecuteSql(executionPath, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AcSettingUpdateLocation : " + ex.Message.ToString(), 0);
                return false;
            }
        }
        #endregion
    }
}
