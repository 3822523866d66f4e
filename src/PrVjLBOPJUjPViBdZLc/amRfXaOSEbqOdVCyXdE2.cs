#pragma warning disable CS0618
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Only this method fills in defaults, and only for pCompId, pPersNo and pUserNames; every
        /// other copied key that the caller left out reaches the statement as null.
        /// </summary>
        public static long LWOBfWHkEc(Hashtable htParams)
        {
            try
            {
                // A positive result from EmpBvLoyC7 makes the method return 0 before any default
                // is written or any statement runs, so a 0 result can mean this early exit.
                if (EmpBvLoyC7(htParams) > 0)
                    return 0;

                Hashtable pm = new Hashtable();
                // Defaults are written into the caller's htParams rather than pm, so they stay
                // there after the call; for example, a table with no pCompId comes back holding
                // pCompId = 1.
                if (htParams["pCompId"] == null)
                    htParams["pCompId"] = 1;
                if (htParams["pPersNo"] == null)
                    htParams["pPersNo"] = 0;
                if (htParams["pUserNames"] == null)
                    htParams["pUserNames"] = 0;
                // The argument to y4qEyDjTuTl is a constant integer expression, and unchecked lets
                // it wrap around when it is computed; changing any operand selects a different
                // statement text.
                string strSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715394297);
                pm["pCompId"] = htParams["pCompId"];
                pm["pPersNo"] = htParams["pPersNo"];
                pm["pUrlAdi"] = htParams["pUrlAdi"];
                pm["pTopMenuEnabled"] = htParams["pTopMenuEnabled"];
                pm["pLayPath"] = htParams["pLayPath"];
                pm["pAppPath"] = htParams["pAppPath"];
                pm["pAppTheme"] = htParams["pAppTheme"];
                pm["pRootUrl"] = htParams["pRootUrl"];
                pm["pColumnView"] = htParams["pColumnView"];
                pm["pMasterUrlAdi"] = htParams["pMasterUrlAdi"];
                pm["pRunningUrl"] = htParams["pRunningUrl"];
                pm["pUserNames"] = htParams["pUserNames"];
                // The long returned by ExecuteInt64 is passed straight back to the caller.
                return (ExecuteInt64(strSQL, pm));
            }
            catch (Exception getEr) 
            { 
                // The log text is a prefix from the same lookup followed by the exception message;
                // the exception is then rethrown, so callers still see the failure.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310310738) + getEr.Message.ToString(), 0); 
                throw getEr;
            }
        }
        /// <summary>
        /// Copies the same eight keys as the first method but applies no defaults, so a missing
        /// pCompId or pPersNo is sent as null.
        /// </summary>
        public static bool twpBV1nWNL(Hashtable htParams)
        {
            try
            {
                Hashtable pm = new Hashtable();
                string strSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230037244);
                pm["pCompId"] = htParams["pCompId"];
                pm["pPersNo"] = htParams["pPersNo"];
                pm["pUrlAdi"] = htParams["pUrlAdi"];
                pm["pTopMenuEnabled"] = htParams["pTopMenuEnabled"];
                pm["pLayPath"] = htParams["pLayPath"];
                pm["pAppPath"] = htParams["pAppPath"];
                pm["pAppTheme"] = htParams["pAppTheme"];
                pm["pRootUrl"] = htParams["pRootUrl"];
                // ExecuteSql returns nothing; true means only that no exception was thrown.
                ExecuteSql(strSQL, pm);
                return true;
            }
            catch (Exception getEr) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530672144) + getEr.Message.ToString(), 0); throw getEr; }
        }
        /// <summary>
        /// Takes the same eight parameters as the update method but returns the result of ExecuteInt64
        /// rather than true.
        /// </summary>
        public static long oD1BDZpf40(Hashtable htParams)
        {
            // Any exception is logged with its own message prefix and rethrown, as in the first
            // method.
            try
            {
                Hashtable pm = new Hashtable();
                string strSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451027015);
                pm["pCompId"] = htParams["pCompId"];
                pm["pPersNo"] = htParams["pPersNo"];
                pm["pUrlAdi"] = htParams["pUrlAdi"];
                pm["pTopMenuEnabled"] = htParams["pTopMenuEnabled"];
                pm["pLayPath"] = htParams["pLayPath"];
                pm["pAppPath"] = htParams["pAppPath"];
                pm["pAppTheme"] = htParams["pAppTheme"];
                pm["pRootUrl"] = htParams["pRootUrl"];
                return (ExecuteInt64(strSQL, pm));
            }
            catch (Exception getEr) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715395609) + getEr.Message.ToString(), 0); throw getEr; }
        }
        /// <summary>
        /// Pairs the pCompId, pPersNo and pUrlId keys with pSilsoUrlId; failures are logged and
        /// rethrown.
        /// </summary>
        public static bool ykcBuDapuG(Hashtable htParams)
        {
            try
            {
                Hashtable pm = new Hashtable();
                string strSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540569664);
                pm["pCompId"] = htParams["pCompId"];
                pm["pPersNo"] = htParams["pPersNo"];
                pm["pUrlId"] = htParams["pUrlId"];
                pm["pSilsoUrlId"] = htParams["pSilsoUrlId"];
                ExecuteSql(strSQL, pm);
                return true;
            }
            catch (Exception getEr) 
            { 
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206151637) + getEr.Message.ToString(), 0); throw getEr; 
            }
        }
        /// <summary>
        /// Unlike its neighbours, this method logs with a first argument of 1 and returns false
        /// instead of rethrowing, so callers learn of a failure only by checking the result.
        /// </summary>
        public static bool hjlBWuJZ1k(Hashtable htParams)
        {
            try
            {
                Hashtable pm = new Hashtable();
                string strSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106053823);
                pm["pCompId"] = htParams["pCompId"];
                pm["pPersNo"] = htParams["pPersNo"];
                pm["pUrlId"] = htParams["pUrlId"];
                pm["pUrlAdi"] = htParams["pUrlAdi"];
                pm["pTopMenuEnabled"] = htParams["pTopMenuEnabled"];
                pm["pLayPath"] = htParams["pLayPath"];
                pm["pAppPath"] = htParams["pAppPath"];
                ExecuteSql(strSQL, pm);
                return true;
            }
            catch (Exception getEr) 
            { 
                // The exception is swallowed here; only the log keeps its message.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567074042) + getEr.Message.ToString(), 0); 
                return false;
            }
        }
        /// <summary>
        /// Has no try block, so a failure in SelectTable reaches the caller without being logged.
        /// </summary>
        public static DataTable mLNB9t8bIN(long pUrlId)
        {
            Hashtable htParams = new Hashtable();
            string strSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924255532);
            // The long is boxed into the Hashtable; this is the only parameter the statement
            // receives.
            htParams["pUrlId"] = pUrlId;
            return SelectTable(strSQL, htParams);
        }
        /// <summary>
        /// Deletes by id with its own fixed statement. An error is logged and turned into
        /// false instead of being thrown.
        /// </summary>
        public static bool o4lBI009ia(long pUrlId)
        {
            try
            {
                Hashtable htParams = new Hashtable();
                htParams["pUrlId"] = pUrlId;
                // The statement text is looked up inline rather than stored first; the single
                // pUrlId entry is its whole parameter set.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871217065), htParams);
                return true;
            }
            catch (Exception getEr) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479484462) + getEr.Message.ToString(), 0); return false; }
        }
        /// <summary>
        /// This method and the three after it share one pattern: pCompId, pPersNo and pUrlId plus a
        /// single further value, here pColumnView.
        /// </summary>
        public static bool SxiBwiVaV2(Hashtable htParams)
        {
            try
            {
                Hashtable pm = new Hashtable();
                // The key is built by XOR-ing three constants, and the lookup depends on the
                // combined result, so changing any one of them changes which text is used.
                string strSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579685117);
                pm["pCompId"] = htParams["pCompId"];
                pm["pPersNo"] = htParams["pPersNo"];
                pm["pUrlId"] = htParams["pUrlId"];
                pm["pColumnView"] = htParams["pColumnView"];
                ExecuteSql(strSQL, pm);
                return true;
            }
            catch (Exception getEr) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847961281) + getEr.Message.ToString(), 0); throw getEr; }
        }
        /// <summary>
        /// The further value here is pUserNames; this method sets no default for it, so a missing
        /// key is sent as null, unlike the first method.
        /// </summary>
        public static bool FEbBGbyu4v(Hashtable htParams)
        {
            try
            {
                Hashtable pm = new Hashtable();
                string strSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467390956);
                pm["pCompId"] = htParams["pCompId"];
                pm["pPersNo"] = htParams["pPersNo"];
                pm["pUrlId"] = htParams["pUrlId"];
                pm["pUserNames"] = htParams["pUserNames"];
                ExecuteSql(strSQL, pm);
                return true;
            }
            catch (Exception getEr) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944585094) + getEr.Message.ToString(), 0); throw getEr; }
        }
        /// <summary>
        /// The further value here is pFrameState, a key that no other method in this class reads.
        /// </summary>
        public static bool xnZBH6MSyU(Hashtable htParams)
        {
            try
            {
                Hashtable pm = new Hashtable();
                // The unchecked subtraction wraps around before the XOR, so the key cannot be read
                // off either constant alone.
                string strSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39552978);
                pm["pCompId"] = htParams["pCompId"];
                pm["pPersNo"] = htParams["pPersNo"];
                pm["pUrlId"] = htParams["pUrlId"];
                pm["pFrameState"] = htParams["pFrameState"];
                ExecuteSql(strSQL, pm);
                return true;
            }
            catch (Exception getEr) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864405628) + getEr.Message.ToString(), 0); throw getEr; }
        }
        /// <summary>
        /// The further value here is pWrntFileName, also read by no other method here; on failure
        /// the error is logged and rethrown.
        /// </summary>
        public static bool aBLBLVqXNY(Hashtable htParams)
        {
            try
            {
                Hashtable pm = new Hashtable();
                string strSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114040500);
                pm["pCompId"] = htParams["pCompId"];
                pm["pPersNo"] = htParams["pPersNo"];
                pm["pUrlId"] = htParams["pUrlId"];
                pm["pWrntFileName"] = htParams["pWrntFileName"];
                ExecuteSql(strSQL, pm);
                // Returning true only confirms that ExecuteSql did not throw.
                return true;
            }
            catch (Exception getEr) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110295502) + getEr.Message.ToString(), 0); throw getEr; }
        }
    }
}
