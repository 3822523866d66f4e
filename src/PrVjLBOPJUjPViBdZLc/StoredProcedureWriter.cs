/*
 * Sends keyed record data to database stored procedures through nine static save methods that all
 * follow the same pattern. Each method copies chosen entries of the caller's Hashtable into a new
 * Hashtable under parameter keys, then passes that table and a procedure name to
 * DatabaseBase.ExecuteInt64. The procedure name, every key and the log prefix come from
 * Strings.y4qEyDjTuTl called with an integer argument. No state is kept between calls, so the
 * methods can run in any order. A method returns true when no exception was thrown, and otherwise
 * logs the exception message through LogHelper.writeLog and returns false.
 */
using System;













using System.Windows;

using System.Management;






using DatabaseCore;

using System.Runtime.Serialization.Json;

using System.Web.Services.Protocols;
using System.Web.Services;

using System.Collections;
using System.Web;
using System.Net.Mail;

using System.ServiceModel;




using System.Data.OleDb;

using Newtonsoft.Json;
using System.Windows.Forms;

using System.Web.UI;

using Strings = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;


namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Has no fields. It derives from DatabaseBase, but every member is static and reaches the base
    /// only through the type-qualified ExecuteInt64 call, so no instance is ever created or needed.
    /// </summary>
    internal class StoredProcedureWriter : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Makes nine assignments from values into the parameter table before the single procedure
        /// call. If two lookups return the same key, the later assignment overwrites the earlier
        /// one, and the table ends up with fewer entries than assignments.
        /// </summary>
        public static bool SaveRecord1(System.Collections.Hashtable values)
        {

            // The key lookups, the copying and the database call all sit inside this try. A
            // failure at any of these steps therefore reaches the one catch below instead of going
            // to the caller.
            try
            {

                // A new table is built on every call, so the caller's Hashtable is never changed.
                // Extra entries in values that are not copied here never reach the procedure.
                System.Collections.Hashtable objectHT = new System.Collections.Hashtable();

                // The integer arguments are constant expressions that are folded before the
                // program runs. Where a folded sum overflows Int32, as in SaveRecord5 and
                // SaveRecord8, the unchecked wrapper is what lets it compile.
                String storedprocname = Strings.y4qEyDjTuTl(923817986 ^ 924307814);
                // Hashtable's indexer returns null for a missing key, so a missing input entry
                // becomes a null parameter value and does not throw. If values itself is null,
                // this first read throws, and the method logs the error and returns false.
                objectHT[Strings.y4qEyDjTuTl(-2099699273 << 3 ^ 382230552)] = values[Strings.y4qEyDjTuTl(1146682401 ^ 1146720641)];
                objectHT[Strings.y4qEyDjTuTl(706973412 << 2 ^ -1467109154)] = values[Strings.y4qEyDjTuTl(-80976706 ^ -80744464)];
                objectHT[Strings.y4qEyDjTuTl(~-655669231 ^ 655518944)] = values[Strings.y4qEyDjTuTl(-771588689 << 4 ^ 539034110)];
                objectHT[Strings.y4qEyDjTuTl(1789391138 ^ 1788915036)] = values[Strings.y4qEyDjTuTl(1102173331 ^ 1102481645)];
                objectHT[Strings.y4qEyDjTuTl(-850904237 ^ -850434059)] = values[Strings.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579684397)];
                objectHT[Strings.y4qEyDjTuTl(806147682 + -265137500 ^ 540645794)] = values[Strings.y4qEyDjTuTl(1209081926 ^ 1209503970)];
                objectHT[Strings.y4qEyDjTuTl(~-997005526 ^ 996840245)] = values[Strings.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251331524)];
                objectHT[Strings.y4qEyDjTuTl(600654248 + -275693620 ^ 324602498)] = values[Strings.y4qEyDjTuTl(105393670 ^ 105883120)];
                objectHT[Strings.y4qEyDjTuTl(~-589544876 ^ 589574587)] = values[Strings.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39545760)];

                // Runs only after every entry is in place. The value ExecuteInt64 returns is
                // discarded, so the outcome here depends only on whether the call throws.
                DatabaseCore.DatabaseBase.ExecuteInt64(storedprocname, objectHT);



                // Reached only when ExecuteInt64 returned normally. A procedure that runs but
                // affects nothing still yields true.
                return true;
            }
            catch (Exception ex)
            {
                // Passes 1 as the first argument, empty strings as the second and third, and 0 and
                // null as the last two. Only the looked-up prefix plus ex.Message is logged; the
                // stack trace and inner exceptions are not. writeLog sits outside the try, so an
                // exception it throws would leave the method.
                Logging.LogHelper.writeLog(1, "", "", Strings.y4qEyDjTuTl(644900547 ^ 645393127) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Follows the same sequence as SaveRecord1 but with six assignments. For example, an empty
        /// values table leads to a call with six null parameter values and a result of true, unless
        /// ExecuteInt64 throws.
        /// </summary>
        public static bool SaveRecord2(System.Collections.Hashtable values)
        {

            try
            {

                System.Collections.Hashtable objectHT = new System.Collections.Hashtable();

                String storedprocname = Strings.y4qEyDjTuTl(715866891 ^ 715968377);
                // Source keys are matched with the Hashtable's default equality, so string keys
                // must match exactly, including case. Otherwise the parameter silently receives
                // null.
                objectHT[Strings.y4qEyDjTuTl(~1982248345 ^ -1982322746)] = values[Strings.y4qEyDjTuTl(1230485496 ^ 1230428760)];
                objectHT[Strings.y4qEyDjTuTl(673162933 << 4 ^ -2114330594)] = values[Strings.y4qEyDjTuTl(923817986 ^ 924046156)];
                objectHT[Strings.y4qEyDjTuTl(806147682 + -265137500 ^ 540668424)] = values[Strings.y4qEyDjTuTl(516789130 ^ 516638852)];
                objectHT[Strings.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125050116)] = values[Strings.y4qEyDjTuTl(214573872 ^ 214794062)];
                objectHT[Strings.y4qEyDjTuTl(18243579 + -620372975 ^ -602185558)] = values[Strings.y4qEyDjTuTl(1683383904 ^ 1683045062)];
                objectHT[Strings.y4qEyDjTuTl(2074276026 >> 5 ^ 64726817)] = values[Strings.y4qEyDjTuTl(1102173331 ^ 1102537783)];

                // As in SaveRecord1, the returned value is discarded and only an exception changes
                // the result.
                DatabaseCore.DatabaseBase.ExecuteInt64(storedprocname, objectHT);



                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", Strings.y4qEyDjTuTl(1683595271 << 1 ^ -927674796) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Uses six assignments under its own procedure name and log prefix, and otherwise behaves
        /// like the other save methods.
        /// </summary>
        public static bool SaveRecord3(System.Collections.Hashtable values)
        {

            try
            {

                System.Collections.Hashtable objectHT = new System.Collections.Hashtable();

                String storedprocname = Strings.y4qEyDjTuTl(947948394 ^ 948372936);
                objectHT[Strings.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44189710)] = values[Strings.y4qEyDjTuTl(-472381259 ^ -472158993)];
                objectHT[Strings.y4qEyDjTuTl(530985728 ^ 530954318)] = values[Strings.y4qEyDjTuTl(-1458930905 ^ -1458966423)];
                objectHT[Strings.y4qEyDjTuTl(~-600617197 ^ 600468450)] = values[Strings.y4qEyDjTuTl(1789391138 ^ 1788946988)];
                // The source key argument here is the same one SaveRecord9 reads in its fourth
                // assignment, so both methods take the same entry from a values table passed to
                // each.
                objectHT[Strings.y4qEyDjTuTl(1619087357 ^ 1619399555)] = values[Strings.y4qEyDjTuTl(644900547 ^ 645348029)];
                objectHT[Strings.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535109416)] = values[Strings.y4qEyDjTuTl(-1222200801 ^ -1222512967)];
                objectHT[Strings.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871913838)] = values[Strings.y4qEyDjTuTl(-1100103795 << 2 ^ -105886064)];

                DatabaseCore.DatabaseBase.ExecuteInt64(storedprocname, objectHT);



                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", Strings.y4qEyDjTuTl(-1847785865 ^ -1847945497) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Uses six assignments, and its log prefix and procedure name come from their own lookup
        /// arguments.
        /// </summary>
        public static bool SaveRecord4(System.Collections.Hashtable values)
        {

            try
            {

                System.Collections.Hashtable objectHT = new System.Collections.Hashtable();

                String storedprocname = Strings.y4qEyDjTuTl(27065882 ^ 26963648);
                objectHT[Strings.y4qEyDjTuTl(1997367644 ^ 1997409542)] = values[Strings.y4qEyDjTuTl(934979683 ^ 934923321)];
                // The key written here uses the same lookup argument that SaveRecord2 uses to read
                // from values. The parameter key in one method is therefore the same as the source
                // key in the other.
                objectHT[Strings.y4qEyDjTuTl(923817986 ^ 924046156)] = values[Strings.y4qEyDjTuTl(553977593 ^ 554077623)];
                objectHT[Strings.y4qEyDjTuTl(1020136101 << 6 ^ 864318030)] = values[Strings.y4qEyDjTuTl(600654248 + -275693620 ^ 324557434)];
                objectHT[Strings.y4qEyDjTuTl(-1269718958 ^ -1269367764)] = values[Strings.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44462122)];
                objectHT[Strings.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871216847)] = values[Strings.y4qEyDjTuTl(1683595271 << 1 ^ -927720280)];
                objectHT[Strings.y4qEyDjTuTl(673162933 << 4 ^ -2114135052)] = values[Strings.y4qEyDjTuTl(-51722186 ^ -51611502)];

                DatabaseCore.DatabaseBase.ExecuteInt64(storedprocname, objectHT);


                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", Strings.y4qEyDjTuTl(1037470286 << 2 ^ -144851984) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Uses six assignments. Nothing runs between building the table and making the call, so a
        /// lookup that throws stops the method before any database work.
        /// </summary>
        public static bool SaveRecord5(System.Collections.Hashtable values)
        {

            try
            {

                System.Collections.Hashtable objectHT = new System.Collections.Hashtable();

                String storedprocname = Strings.y4qEyDjTuTl(1551454586 >> 4 ^ 96470535);


                // This argument and the source key argument in the next line are each folded from
                // two constants and a mask. Changing either one changes which string is looked up.
                objectHT[Strings.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870944307)] = values[Strings.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568910978)];
                objectHT[Strings.y4qEyDjTuTl(1177036046 ^ 1177267776)] = values[Strings.y4qEyDjTuTl(998317475 - 1644501581 ^ -645953512)];
                objectHT[Strings.y4qEyDjTuTl(1212846870 ^ 1212958744)] = values[Strings.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451058765)];
                objectHT[Strings.y4qEyDjTuTl(1020136101 << 6 ^ 864417086)] = values[Strings.y4qEyDjTuTl(-1847785865 ^ -1847961079)];
                objectHT[Strings.y4qEyDjTuTl(600654248 + -275693620 ^ 324656594)] = values[Strings.y4qEyDjTuTl(-80976706 ^ -81053672)];
                objectHT[Strings.y4qEyDjTuTl(766576257 ^ 766577235)] = values[Strings.y4qEyDjTuTl(1566613992 << 6 ^ 1479046866)];




                DatabaseCore.DatabaseBase.ExecuteInt64(storedprocname, objectHT);


                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", Strings.y4qEyDjTuTl(1209081926 ^ 1209447614) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Uses six assignments and follows the same copy, call and catch sequence as the other
        /// methods.
        /// </summary>
        public static bool SaveRecord6(System.Collections.Hashtable values)
        {

            try
            {

                System.Collections.Hashtable objectHT = new System.Collections.Hashtable();

                String storedprocname = Strings.y4qEyDjTuTl(~-655669231 ^ 655565520);
                objectHT[Strings.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113906320)] = values[Strings.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715005609)];
                objectHT[Strings.y4qEyDjTuTl(555542302 - 1176484632 ^ -620845240)] = values[Strings.y4qEyDjTuTl(-2003745307 ^ -2003644757)];
                objectHT[Strings.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214612025)] = values[Strings.y4qEyDjTuTl(-574849183 - 193397699 ^ -768368496)];
                objectHT[Strings.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872003000)] = values[Strings.y4qEyDjTuTl(1742318155 ^ 1742665269)];
                // The source key argument is built with an arithmetic right shift of a negative
                // constant, so the sign bit is kept before the mask is applied.
                objectHT[Strings.y4qEyDjTuTl(-77732692 << 1 ^ -155412994)] = values[Strings.y4qEyDjTuTl(-1700983967 >> 4 ^ -106001392)];
                objectHT[Strings.y4qEyDjTuTl(530985728 ^ 530989010)] = values[Strings.y4qEyDjTuTl(-1991632490 ^ -1991633596)];

                DatabaseCore.DatabaseBase.ExecuteInt64(storedprocname, objectHT);



                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", Strings.y4qEyDjTuTl(-1458930905 ^ -1458705401) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Makes nine assignments, written in three groups separated by blank lines. The grouping
        /// has no effect, because the Hashtable does not keep insertion order.
        /// </summary>
        public static bool SaveRecord7(System.Collections.Hashtable values)
        {

            try
            {

                System.Collections.Hashtable objectHT = new System.Collections.Hashtable();

                String storedprocname = Strings.y4qEyDjTuTl(-383541636 ^ -383514344);
                objectHT[Strings.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872383594)] = values[Strings.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534982178)];
                objectHT[Strings.y4qEyDjTuTl(-1100103795 << 2 ^ -105548422)] = values[Strings.y4qEyDjTuTl(226356521 ^ 226387559)];
                objectHT[Strings.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953160192)] = values[Strings.y4qEyDjTuTl(-1379084110 ^ -1379269700)];
                objectHT[Strings.y4qEyDjTuTl(27065882 ^ 26976868)] = values[Strings.y4qEyDjTuTl(340054105 ^ 339971111)];
                // The source key argument here is reused as a parameter key argument in
                // SaveRecord8, so the same string plays a different role in each method.
                objectHT[Strings.y4qEyDjTuTl(-799051172 ^ -799527174)] = values[Strings.y4qEyDjTuTl(340054105 ^ 339971327)];
                objectHT[Strings.y4qEyDjTuTl(998317475 - 1644501581 ^ -646180988)] = values[Strings.y4qEyDjTuTl(-799051172 ^ -799048050)];

                // Like the other methods, a missing source entry here is passed as null, and the
                // call still goes ahead.
                objectHT[Strings.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380548701)] = values[Strings.y4qEyDjTuTl(1035527797 ^ 1035955605)];
                objectHT[Strings.y4qEyDjTuTl(-1525896592 << 5 ^ -1584052826)] = values[Strings.y4qEyDjTuTl(-1991632490 ^ -1991634384)];

                objectHT[Strings.y4qEyDjTuTl(516789130 ^ 516557386)] = values[Strings.y4qEyDjTuTl(-2003745307 ^ -2003379163)];

                DatabaseCore.DatabaseBase.ExecuteInt64(storedprocname, objectHT);



                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", Strings.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535157334) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Makes nine assignments. Its key at the third assignment uses the same lookup argument as
        /// SaveRecord5's third parameter key.
        /// </summary>
        public static bool SaveRecord8(System.Collections.Hashtable values)
        {

            try
            {

                System.Collections.Hashtable objectHT = new System.Collections.Hashtable();

                String storedprocname = Strings.y4qEyDjTuTl(-1699816614 ^ -1700183682);


                objectHT[Strings.y4qEyDjTuTl(27065882 ^ 27236928)] = values[Strings.y4qEyDjTuTl(798137453 ^ 798095415)];
                objectHT[Strings.y4qEyDjTuTl(-574849183 - 193397699 ^ -768151344)] = values[Strings.y4qEyDjTuTl(2074276026 >> 5 ^ 64920779)];
                objectHT[Strings.y4qEyDjTuTl(1212846870 ^ 1212958744)] = values[Strings.y4qEyDjTuTl(-799051172 ^ -799430318)];
                objectHT[Strings.y4qEyDjTuTl(-51722186 ^ -51538872)] = values[Strings.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206153141)];
                objectHT[Strings.y4qEyDjTuTl(340054105 ^ 339971327)] = values[Strings.y4qEyDjTuTl(970527997 ^ 970868827)];
                objectHT[Strings.y4qEyDjTuTl(647989591 ^ 647988613)] = values[Strings.y4qEyDjTuTl(-1003404536 ^ -1003401254)];
                objectHT[Strings.y4qEyDjTuTl(798137453 ^ 798300045)] = values[Strings.y4qEyDjTuTl(1020136101 << 6 ^ 864363168)];
                objectHT[Strings.y4qEyDjTuTl(827287946 >> 4 ^ 51707198)] = values[Strings.y4qEyDjTuTl(1209081926 ^ 1209084896)];
                objectHT[Strings.y4qEyDjTuTl(-1699325390 ^ -1699625998)] = values[Strings.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44479892)];
                // Follows the last assignment directly. The ordering is the only requirement,
                // since ExecuteInt64 receives the table exactly as built.
                DatabaseCore.DatabaseBase.ExecuteInt64(storedprocname, objectHT);






                return true;
            }
            catch (Exception ex)
            {
                // The log prefix argument is folded from three constants combined by XOR, in the
                // same way as several keys above.
                Logging.LogHelper.writeLog(1, "", "", Strings.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625928644) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Uses six assignments. As in the other methods, true means only that no exception came
        /// out of the lookups, the copying or ExecuteInt64.
        /// </summary>
        public static bool SaveRecord9(System.Collections.Hashtable values)
        {

            try
            {

                System.Collections.Hashtable objectHT = new System.Collections.Hashtable();

                // The procedure name argument comes from a three-constant XOR, and the result
                // selects which procedure ExecuteInt64 runs.
                String storedprocname = Strings.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088517692);
                objectHT[Strings.y4qEyDjTuTl(2074276026 >> 5 ^ 64910303)] = values[Strings.y4qEyDjTuTl(-51722186 ^ -51794836)];
                objectHT[Strings.y4qEyDjTuTl(998317475 - 1644501581 ^ -645953512)] = values[Strings.y4qEyDjTuTl(-492603605 ^ -492766107)];
                objectHT[Strings.y4qEyDjTuTl(1566613992 << 6 ^ 1479450894)] = values[Strings.y4qEyDjTuTl(934979683 ^ 935097197)];
                objectHT[Strings.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1214227)] = values[Strings.y4qEyDjTuTl(644900547 ^ 645348029)];
                objectHT[Strings.y4qEyDjTuTl(214573872 ^ 214794134)] = values[Strings.y4qEyDjTuTl(403397299 ^ 403441173)];
                objectHT[Strings.y4qEyDjTuTl(-926194841 ^ -926191691)] = values[Strings.y4qEyDjTuTl(1301834705 ^ 1301833475)];

                // Called once per invocation with no retry. A transient failure is logged, and
                // false is returned to the caller.
                DatabaseCore.DatabaseBase.ExecuteInt64(storedprocname, objectHT);


                return true;
            }
            catch (Exception ex)
            {
                // The log prefix argument applies bitwise complement before XOR. Without the log
                // entry, the caller sees only false and cannot tell which step failed.
                Logging.LogHelper.writeLog(1, "", "", Strings.y4qEyDjTuTl(~-2080826038 ^ 2080472181) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
    }
}
