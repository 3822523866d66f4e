/*
 * Wraps a fixed set of stored procedures for small units, tea results, event history, images and
 * forgot keys behind static methods. Each call builds its own parameter Hashtable, names one
 * procedure, passes both to the inherited SelectTable and returns the DataTable unchanged. These
 * methods keep no state of their own, so calls need no particular order. Two methods take an int
 * mode that picks between two procedures with identical parameters. Every method catches all
 * exceptions itself. Some first write the exception to LogHelper under a tag of their own, some
 * return without logging, and ClearCache returns nothing at all.
 */
using System;
using System.Collections;
using System.Data;
using DatabaseCore;
using System.Windows;
using System.Windows.Controls;
using System.Media;
using System.Windows.Media.Effects;
using System.Windows.Media.Animation;
using System.Windows.Media.TextFormatting;
using System.Data.SqlClient;
using System.Windows.Controls.DataVisualization.Charting;


namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Static wrappers over stored procedures. Every method builds a fresh Hashtable of named
    /// parameters and runs one procedure through SelectTable, except ClearCache, which uses
    /// ExecuteSql. A null result always means the call threw. Callers cannot tell that apart from
    /// a procedure that ran, so they must check for null before reading rows.
    /// </summary>
    class SmallUnitData : DatabaseCore.DatabaseBase
    {

        public static DataTable FindOrImportSmallUnits(long businessCodeId,string csvPath, int mode)
        {
            try
            {
                // A new Hashtable per call means no parameter from an earlier call can reach this
                // one, even though every method is static.
                Hashtable parameters = new Hashtable();

                string query = "";

                if (mode == 0)   
                {
                    query = "[dbo].[esi_sp_bc_smallunit_find_paging_v3]";
                    parameters["@business_code_id"] = businessCodeId;
                } 
                else 
                {
                    query = "[dbo].[esi_sp_bc_smallunit_csv_import]";
                    parameters["@business_code_id"] = businessCodeId;
                } 
                // @csvPath is added after the branch, so it goes to whichever procedure was
                // chosen, including the find procedure in mode 0.
                parameters["@csvPath"] = csvPath;
                

                // The procedure name and parameter table go to SelectTable as they are. Whatever
                // table comes back, empty or not, is handed straight to the caller without
                // inspection.
                DataTable dt = DatabaseBase.SelectTable(query, parameters);

                return dt;
            }
            catch (Exception)
            {
                // Any exception, whether from building parameters or from SelectTable, is dropped
                // here without a log entry, so the caller sees only null and no cause.
                return null;
            }
        }

        /// <summary>
        /// Sends the same two keys as SignDivCsv, UpdateSmallUnits, CheckSmallUnits,
        /// GetSmallUnitTemplate and GenerateSignDivCsv. Only the procedure name tells these calls
        /// apart at this level.
        /// </summary>
        public static DataTable ExportSmallUnits(long businessCodeId, string csvPath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_export]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@csvPath"] = csvPath;

                DataTable dt = DatabaseBase.SelectTable(query, parameters);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable MultiInsertSmallUnits(long businessCodeId, string filePath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_multi_insert]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@filepath"] = filePath;

                DataTable dt = DatabaseBase.SelectTable(query, parameters);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }

        }

        public static DataTable SyncTeaValues(long teaResultId,string csvPath, int mode)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                string query = "";

                if (mode == 0)   
                {
                    query = "[dbo].[esi_sp_tea_default_syn]";
                    parameters["@tea_result_id"] = teaResultId;
                } 
                else 
                {
                    query = "[dbo].[esi_sp_tea_value_syn]";
                    parameters["@tea_result_id"] = teaResultId;
                } 
                // Added after the branch, so both sync procedures receive @csvPath.
                parameters["@csvPath"] = csvPath;
                

                DataTable dt = DatabaseBase.SelectTable(query, parameters);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable GetTeaDefaults(long teaResultId)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_tea_default_get]";
                parameters["@tea_result_id"] = teaResultId;

                DataTable dt = DatabaseBase.SelectTable(query, parameters);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Identical parameters to GenerateSignDivCsv. A caller that swaps the two methods still
        /// compiles and runs, and only the procedure differs.
        /// </summary>
        public static DataTable SignDivCsv(long businessCodeId, string csvPath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_csv_signdiv]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@csvPath"] = csvPath;

                DataTable dt = DatabaseBase.SelectTable(query, parameters);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable UpdateSmallUnits(long businessCodeId, string csvPath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_update]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@csvPath"] = csvPath;

                DataTable dt = DatabaseBase.SelectTable(query, parameters);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Takes only the business code id. It is the single small-unit write call here that passes
        /// no path or second value.
        /// </summary>
        public static DataTable UploadSmallUnits(long businessCodeId)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_upload]";
                parameters["@business_code_id"] = businessCodeId;

                DataTable dt = DatabaseBase.SelectTable(query, parameters);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }

        }

        public static DataTable FindSmallUnits(long businessCodeId, long orgId)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_find]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@OrgId"] = orgId;

               DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable GetSmallUnitTemplate(long businessCodeId, string csvPath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_template]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@csvPath"] = csvPath;

                DataTable dt = DatabaseBase.SelectTable(query, parameters);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable UpdateSmallUnitOrg(long businessCodeId, long orgId)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_org_update]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@OrgId"] = orgId;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception ex)
            {
                // ToString on the exception includes its type, message and stack trace, so the
                // whole text is logged after a tag used only by this method. That tag is what ties
                // the log line back to this wrapper.
                Logging.LogHelper.writeLog(0, "", "", "GaLiMFX8HT_Exception_ | " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static DataTable UpdateSmallUnitImage(long businessCodeId, string imagePath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_image_update]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@image_path"] = imagePath;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception ex)
            {
                // Logged under a tag of its own, so a failure here can be told apart in the log
                // from failures in the other image wrappers.
                Logging.LogHelper.writeLog(0, "", "", "ovVi4pMmyV_Exception_ | " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static DataTable GetSmallUnitImage(long businessCodeId, string imagePath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_image_get]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@image_path"] = imagePath;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "ulvindlTZA_Exception_ | " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static DataTable UpdateSmallUnitEmployeeDivision(long businessCodeId, string employeeDivisionId)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_sm_update]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@employee_division_id"] = employeeDivisionId;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "suniRua96U_Exception_ | " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static DataTable CheckSmallUnits(long businessCodeId, string csvPath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_check]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@csvPath"] = csvPath;

                DataTable dt = DatabaseBase.SelectTable(query, parameters);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Logs under its own tag on failure, then returns null like the other image writers.
        /// </summary>
        public static DataTable InsertSmallUnitImage(long businessCodeId, string imagePath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_image_insert]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@image_path"] = imagePath;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "hHtih0UkMw_Exception_ | " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static DataTable UpdateSmallUnitImageTemp(long businessCodeId, string newImagePath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_image_update_temp]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@new_image_path"] = newImagePath;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "c7jioBsnbp_Exception_ | " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static DataTable UpdateSmallUnitCorp(long businessCodeId, string picturePath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_corp_update]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@picture_path"] = picturePath;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "RtGiAbRkoZ_Exception_ | " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static DataTable UpdateSmallUnitImagePath(long businessCodeId, string imagePath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_image_update_path]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@image_path"] = imagePath;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "lS6i0aCWKo_Exception_ | " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static DataTable ReplaceEventHistory(long businessCodeId, string colRegId)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_eventhistoryreplace]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@col_reg_id"] = colRegId;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "T9diyOmMmK_Exception_ | " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static DataTable ReplaceEventHistoryBySeq(long businessCodeId, string informationHistorySeq)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_eventhistoryreplace_byseq]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@InformationHistorySeq"] = informationHistorySeq;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "cRBirFAXid_Exception_ | " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static DataTable GenerateFindSmallUnits(long businessCodeId, string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_generate_find]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@kYrfw9XR"] = value;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable UpdateSmallUnitImageKey(long businessCodeId, string imagePath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_image_key_update]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@image_path"] = imagePath;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable GetSmallUnitImageTemp(long businessCodeId, string imagePath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_image_get_temp]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@image_path"] = imagePath;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable InsertSmallUnitImageInfo(long businessCodeId, string imageInfo)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_image_insert_info]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@image_info"] = imageInfo;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Same keys as SignDivCsv but a different procedure. It returns null without logging.
        /// </summary>
        public static DataTable GenerateSignDivCsv(long businessCodeId, string csvPath)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_generate_csv_signdiv]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@csvPath"] = csvPath;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Shares its exact parameter set with UpdateForgotKey, so the method chosen alone decides
        /// whether the procedure finds or updates.
        /// </summary>
        public static DataTable FindForgotKey(long businessCodeId, string forgotPass)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_forgot_key_find]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@forgot_pass"] = forgotPass;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable UpdateForgotKey(long businessCodeId, string forgotPass)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = "[dbo].[esi_sp_bc_smallunit_forgot_key_update]";
                parameters["@business_code_id"] = businessCodeId;
                parameters["@forgot_pass"] = forgotPass;
                DataTable dt = DatabaseBase.SelectTable(query, parameters);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns void, so a caller cannot learn whether the clear succeeded. The only trace of a
        /// failure is the log entry written in the catch.
        /// </summary>
        public static void ClearCache()
        {
            try
            {
                // The table stays empty, so the procedure is called with no named parameters.
                Hashtable parameters = new Hashtable();

                // Runs through ExecuteSql rather than SelectTable. No result table is read back
                // here.
                DatabaseBase.ExecuteSql("[dbo].[esi_sp_cache_clear]", parameters);
            }
            catch (Exception e)
            {
                // Unlike the other logging wrappers, this call passes 1 as the first argument and
                // a non-empty third argument. It also appends the exception text directly after
                // its tag, with no separator.
                Logging.LogHelper.writeLog(1, "", "EEsc3J", "UJcXXicYj8kn35" + e.ToString(), 0, null);
            }

        }

    }
}
