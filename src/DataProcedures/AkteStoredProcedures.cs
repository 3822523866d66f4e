/*
 * Runs a fixed set of database queries, each chosen by a string key and given two or three long
 * identifiers, and reports only success or failure as a bool. Every method builds its own
 * Hashtable of named parameters, hands the key and the table to the inherited ExecuteSql, and
 * returns true if nothing threw. ExecuteSql must be static, since these static methods call it
 * without an instance. Keys, parameter names and log prefixes are not literals but the strings
 * L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl returns for integer constant expressions. The accordion methods
 * differ only in that the caller supplies the middle part of the key, which is framed by a prefix
 * and suffix before execution.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Data.SQLite;
using System.Runtime.Hosting;
using System.Security.Policy;
using System.Windows.Forms;
using System.Windows.Media.Animation;
using e5maRXEyYc1fIZdgEjFZ;

namespace DataProcedures
{
    /// <summary>
    /// Static wrappers that each run one stored query through the inherited ExecuteSql. Every
    /// method follows the same pattern: it collects its identifiers in a Hashtable, runs the query,
    /// and turns any exception into a logged message and a false return.
    /// </summary>
    class AkteStoredProcedures : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns true whenever ExecuteSql finishes without throwing. True says nothing about how
        /// many rows were touched or whether any record matched the identifiers.
        /// </summary>
        public static bool DetectFaceFromImageFile(long akte_id, long sheet_id, long objid)
        {
            // The try covers key lookup, parameter building and execution alike, so a failure at
            // any of these steps ends in the same logged message and false result.
            try
            {
                // A fresh table per call keeps parameter sets of separate calls apart; the long
                // identifiers are stored boxed, under string names.
                Hashtable hashtable = new Hashtable();
                // The key is whatever y4qEyDjTuTl returns for this compile-time integer; treat the
                // expression as an opaque identifier and copy it rather than rework it when adding
                // a similar method.
                string queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229360804);

                // The indexer replaces a value already stored under the same name instead of
                // throwing as Hashtable.Add would, so if two name expressions ever produced the
                // same string, the later identifier would silently win.
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212939958)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621118908)] = sheet_id;
                // Shift binds tighter than XOR, so 1676378108 is shifted right by 6 first and only
                // that result is XORed with 27218599.
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27218599)] = objid;

                // Any result ExecuteSql produces is not used here; only whether it throws decides
                // what the method returns.
                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                // Only the looked-up prefix plus the exception's message is logged, so the
                // exception type and stack trace are lost. An exception thrown while building or
                // writing this entry is not caught here and reaches the caller.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144922114) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// No image is read or analysed in this method: akte_id, sheet_id and objid are only passed
        /// to the query behind its own key, in the same way as in DetectFaceFromImageFile.
        /// </summary>
        public static bool ClassifyPicture(long akte_id, long sheet_id, long objid)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1763983623);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472292075)] = akte_id;
                // The integer given for the sheet_id name here is the same one
                // CreatePdfListViewPartnerAccordion uses for its akte_id parameter.
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209431556)] = sheet_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998427652)] = objid;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214737910) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Takes the same three identifiers as the two methods above but runs them under a
        /// different key.
        /// </summary>
        public static bool RunAkteObjectProcedure(long akte_id, long sheet_id, long objid)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                // XOR is left-associative, so the three constants are combined from left to right
                // into one int.
                string queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626544244);

                // The left shift is applied before the XOR; shifts are never overflow-checked in
                // C#, so this constant needs no unchecked even though bits are shifted out.
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105409644)] = akte_id;
                // This exact integer is also used for akte_id in CreateContractFromAkteAccordion,
                // while here it names sheet_id.
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471900425)] = sheet_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540005982)] = objid;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003319517) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Takes the same akte, sheet and object identifiers as RunAkteObjectProcedure; nothing
        /// here runs it after that method, so any sequence between the two is up to the caller.
        /// </summary>
        public static bool RunAkteObjectFollowUp(long akte_id, long sheet_id, long objid)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355707171);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944990062)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768463396)] = sheet_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034426669)] = objid;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517737006) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// The first slot holds exp_id instead of an akte identifier, while sheet_id and objid fill
        /// the other two as in the akte methods.
        /// </summary>
        public static bool RunExportObjectProcedure(long exp_id, long sheet_id, long objid)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034541881);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27104186)] = exp_id;
                // The complement operator applies to -600617197 before the XOR; the same
                // expression names the akte_id parameter in ExecuteExportAccordionStep.
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600565422)] = sheet_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590562035)] = objid;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768345256) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Takes a user key, a pkey and a sheet id; none of them is checked, so zero or negative
        /// values reach the query unchanged.
        /// </summary>
        public static bool RunUserSheetProcedure(long userkey, long pkey, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952628388);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226263177)] = userkey;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383465410)] = pkey;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146090400)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864299398) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// A true result means only that execution raised no exception, not that any record
        /// received the contract type.
        /// </summary>
        public static bool AssignContractType(long user_id, long akte_id, long contract_type_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741198609);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042943861)] = user_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324654902)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156551680)] = contract_type_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282300776) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// akte_from and id_to are forwarded as given; nothing checks that they differ, so equal
        /// values are passed on just the same.
        /// </summary>
        public static bool ChangeKtn(long akte_from, long id_to, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800181540);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251520388)] = akte_from;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1147120227)] = id_to;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291294051)] = sheet_id;

                ExecuteSql(queryKey, hashtable);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141869450) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        #region Akkordeon-Funktionen !
        /// <summary>
        /// In every accordion method the queryKey argument is only the middle part of the key,
        /// framed by a fixed prefix and suffix, and only akte_id and sheet_id are sent as
        /// parameters.
        /// </summary>
        public static bool CreatePdfListFilterAccordion(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                // Reassigning the parameter leaves the caller's string untouched. Concatenation
                // treats a null queryKey as empty, so a null argument runs the bare
                // prefix-plus-suffix key instead of throwing; a caller passing "X" runs prefix +
                // "X" + suffix.
                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1517311212)
                    ^ -1516311918) + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226219719);

                // Addition binds tighter than XOR, and unchecked lets the constant sum wrap should
                // it leave int range.
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114043250)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105304082)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451048325) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Builds its key the same way as CreatePdfListFilterAccordion but with its own prefix and
        /// suffix constants, and sends the same two identifiers.
        /// </summary>
        public static bool CreatePdfListViewAccordion(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682383896)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944676128);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116479733)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517827794)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600453162) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Nothing is copied in C# here; like the other accordion methods it only executes the
        /// framed key with akte_id and sheet_id, so whatever is copied happens inside the query.
        /// </summary>
        public static bool CopyContractPartnerAccordion(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                // A constant expression that leaves int range does not compile without unchecked:
                // 1613569974 + 1475325055 is 3088895029, above Int32.MaxValue of 2147483647, so
                // this sum wraps to a negative int before the XOR.
                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207070907)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996877115);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788913504)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001363518)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579638349) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// The caller's middle part selects the query actually run; this method adds only its own
        /// framing and the two identifiers.
        /// </summary>
        public static bool ExecuteAccordionStep(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281302470)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302220863);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602183090)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404465131)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194343067) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same shape as ExecuteAccordionStep; only the framing, parameter-name and log-prefix
        /// constants differ.
        /// </summary>
        public static bool ExecuteAccordionAction(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800180424)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471977125);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991421996)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983269570)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647563665) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Caller-supplied middle part, framed and run with akte_id and sheet_id like the other
        /// accordion methods.
        /// </summary>
        public static bool ConvertAkteToContractAccordion(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                // Here unchecked wraps the whole concatenation, so it covers both constant
                // operands; + binds tighter than ^, so 18243579 + -620372975 is summed before the
                // XOR.
                queryKey = unchecked(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -603096492)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647606969));

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540573508)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63826141)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981822304) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Framed-key step with the usual two identifiers; its prefix and suffix constants are its
        /// own.
        /// </summary>
        public static bool ExecuteContractAccordionStep(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117401571)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102573437);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702042298)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387236959)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924244164) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Follows the accordion pattern; a true result says the framed key executed without an
        /// exception, not that a contract now exists.
        /// </summary>
        public static bool CreateContractFromAkteAccordion(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160461579)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724677494);

                // This integer is the one RunAkteObjectProcedure uses for sheet_id, here used for
                // akte_id.
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471900425)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215784559)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683023526) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Accordion step with the usual two identifiers under its own framing constants.
        /// </summary>
        public static bool ExecuteContractCreationStep(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                // Subtraction binds tighter than XOR in both operands, and the outer unchecked
                // lets those subtractions wrap if they leave int range.
                queryKey = unchecked(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 822271154)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768393104));

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81054980)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160547847)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953174584) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Partner variant of the view accordion; apart from its constants it matches
        /// CreatePdfListViewAccordion.
        /// </summary>
        public static bool CreatePdfListViewPartnerAccordion(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925226715)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479426542);

                // The same integer names the sheet_id parameter in ClassifyPicture, while here it
                // carries akte_id.
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209431556)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178131030)] = sheet_id;

                ExecuteSql(queryKey, hashtable);
                return true;

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383443270) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Partner variant of the filter accordion, taking the same two identifiers with its own
        /// framing constants.
        /// </summary>
        public static bool CreatePdfListFilterPartnerAccordion(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                // The 4-bit left shift of 673162933 is applied before the XOR with -2115297170.
                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115297170)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567131108);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80577403)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700299600)] = sheet_id;

                ExecuteSql(queryKey, hashtable);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212945360) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Despite the export name it takes akte_id, not an export id as RunExportObjectProcedure
        /// does.
        /// </summary>
        public static bool ExportMixedAccordion(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491635927)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230081046);

                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003088566)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460338091)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251267302) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Last accordion step, built and run exactly like the ones before it.
        /// </summary>
        public static bool ExecuteExportAccordionStep(string queryKey, long akte_id, long sheet_id)
        {
            try
            {
                Hashtable hashtable = new Hashtable();

                queryKey = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2061128834)
                    + queryKey + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530581742);

                // This expression also names exp_id in RunExportObjectProcedure, here carrying
                // akte_id.
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600565422)] = akte_id;
                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620160677)] = sheet_id;

                ExecuteSql(queryKey, hashtable);

                return true;
            }
            catch (Exception ex)
            {
                // The log prefix comes from its own integer, and as in every other method only the
                // prefix and ex.Message reach the log before false is returned.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818883707) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        #endregion

    }
}
