/*
 * Removes stored records and media files through three static methods that share no state of their
 * own, only the inherited statement runner, the logger and ixvivia.genel.path. ClearData runs a
 * fixed series of statements bound to one key, adds one statement per enabled settings entry, then
 * passes the key to amRfXaOSEbqOdVCyXdE.r2ouuDxBGM. DeleteMiraklRecords splices a joined id list
 * into each statement text and binds no parameters. DeleteMedia reads file names for one id,
 * deletes the matching local files, passes the names to FileArchive.RemoveFiles and then runs one
 * update. Every statement, column and log text comes from a y4qEyDjTuTl call, and in each method a
 * failing step skips every step after it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Deletes stored data through the inherited statement runner ExecuteSql and the query helper
    /// SelectTable. Every public method logs its start and end, catches every exception, logs it
    /// and returns false instead of throwing, so callers must check the result.
    /// </summary>
    internal class MiraklDataCleaner : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Runs its statements in a fixed order with the single key as the only bound value. It
        /// returns true only when every statement, the settings loop and the final r2ouuDxBGM call
        /// finish without an exception. Nothing in this method undoes statements that already ran,
        /// so a false result can leave part of the data removed.
        /// </summary>
        public static bool ClearData(string key)
        {
            try
            {
                ixvivia.genel.log(logGetType.FunctionStart, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089738734));
                // The table is built once and passed to every statement below, so each statement
                // sees the same single entry, whose name comes from y4qEyDjTuTl and whose value is
                // key.
                Hashtable parametreler = new Hashtable();
                parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589548883)] = key;
                // Statements run one by one in source order. If any of them throws, control jumps
                // to the catch block, and the later statements, the loop and the r2ouuDxBGM call
                // are skipped.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45338896), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270653092), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270701926), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45231828), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229239232), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670079142), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501284637), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156712926), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 723813286), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491750869), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105193868), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516455146), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848764719), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 478135074), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50734558), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215970279), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682272848), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644051795), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682272388), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910609548), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491754173), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613040201), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27045891), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208107002), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 998128043), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101199313), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106629882), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081801427), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1585026600), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790236782), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701275202), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143287660), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 872007677), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 922974038), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945922572), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601850582), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820083481), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63840915), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449691965), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308976042), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466105292), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601852500), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820084893), parametreler);

                // Adds one extra statement per settings entry, built as prefix text, then the
                // entry's integration_name, then suffix text. With two enabled entries and one
                // disabled entry, two statements run.
                foreach (ixvivia.miraklSettings x in ixvivia.mirakl.getMiraklSettings())
                {
                    // Disabled entries are skipped, so they add no statement to the cleanup.
                    if (x.enable)
                    {
                        // integration_name goes into the statement text itself, not into
                        // parametreler, while the key stays bound through the shared table.
                        ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1518281078) + x.integration_name + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482478668), parametreler);
                    }
                }

                // This and the next two statements run only after every per-integration statement
                // has succeeded.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281423740), parametreler);

                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281432380), parametreler);

                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449721617), parametreler);

                // Reached only after every statement above has succeeded, so r2ouuDxBGM is called
                // with 0 and the key only on a run that has removed everything up to this point.
                amRfXaOSEbqOdVCyXdE.r2ouuDxBGM(0, key);

                ixvivia.genel.log(logGetType.FunctionEnd, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004402922));
                return true;
            }
            catch (Exception ex)
            {
                // The failure is logged as a FunctionEnd entry whose text ends with ex.ToString(),
                // which carries the exception type, message and stack trace. The method then
                // reports false instead of rethrowing.
                ixvivia.genel.log(logGetType.FunctionEnd, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341283849) + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Runs sixteen statements, each made of a prefix, the joined id list and a suffix, with an
        /// empty parameter table, so the ids reach the database only through the statement text.
        /// </summary>
        public static bool DeleteMiraklRecords(List<long> miraklIDs)
        {
            try
            {
                ixvivia.genel.log(logGetType.FunctionStart, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213847400));
                // Stays empty, because every value is spliced into the text instead.
                Hashtable parametreler = new Hashtable();

                // Each long is written in its default string form and joined by the separator from
                // y4qEyDjTuTl, so ids 12 and 40 give "12", the separator, then "40". An empty list
                // gives an empty string, so every statement gets nothing between its prefix and
                // suffix. A null list makes string.Join throw, and the catch turns that into
                // false.
                string ids = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146625207), miraklIDs);
                // Statements run in source order with the same ids string. A failure in one skips
                // the rest, and the ones already run are not undone here.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79748994) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479426542), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682252674) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060264394), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716703229) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540611304), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848750479) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715453671), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341285185) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655526912), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998463856) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666183680), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644033931) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1938851874), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654834570) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25794065), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539780216) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619489811), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -38775062) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823504410), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701249874) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850526019), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 478118590) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953217312), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482471428) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602273822), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281428850) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871944744), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797036443) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724677494), parametreler);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869096414) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850526019), parametreler);

                ixvivia.genel.log(logGetType.FunctionEnd, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590408577));
                return true;
            }
            catch (Exception ex)
            {
                // Failure handling matches ClearData: the exception text is appended to the log
                // entry and false is returned.
                ixvivia.genel.log(logGetType.FunctionEnd, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355582731) + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Removes the media of one item: it reads the stored file names, deletes each local file
        /// under ixvivia.genel.path, passes the names to the media store, then runs one update with
        /// the same parameters.
        /// </summary>
        public static bool DeleteMedia(string id)
        {
            try
            {
                ixvivia.genel.log(logGetType.FunctionStart, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933887681));


              

                // The select text is fixed and takes its id values from keyValues rather than from
                // concatenation.
                string sqlselect = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106658020) ;

                Hashtable keyValues = new Hashtable();
                // Both entries hold the same id under two names from y4qEyDjTuTl. The same table
                // is reused for the update at the end, so both the select and the update are bound
                // to this id.
                keyValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911750360)] = id;
                keyValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820077643)] = id;


              // Each returned row is processed in the loop below. An empty table means no file is
              // deleted and both lists stay empty, but both RemoveFiles calls and the update still
              // run.
              DataTable Dr =  DatabaseCore.DatabaseBase.SelectTable(sqlselect, keyValues);




                //sil

                string filePath = "";

                // Both path variables are overwritten for each row and hold only the path most
                // recently checked.
                string extra_filePath= ""; 

                // Names are collected whether or not the local file exists, so
                // FileArchive.RemoveFiles receives every non-empty name found.
                List<string> files =  new List<string>(); 
                List<string> extra_files =  new List<string>();

                // For each row, two columns are handled the same way: a non-empty value is
                // recorded for the archive, appended to ixvivia.genel.path, and the local file is
                // deleted if present.
                foreach (DataRow r in Dr.Rows)
                {
                    // A database null converts through ToString to an empty string, so null and
                    // empty values both skip this block.
                    if(r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347959237)].ToString() != "")
                    {
                        files.Add(r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81399117)].ToString());

                        // Plain concatenation adds no separator: path "C:\media\" and value
                        // "a.jpg" give "C:\media\a.jpg", so the separator has to come from one of
                        // the two parts.
                        filePath = ixvivia.genel.path + r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51535560)].ToString();

                        // File.Exists returns false instead of throwing for a missing file or a
                        // malformed path, so rows whose file is already gone are passed over
                        // quietly. File.Delete itself can still throw, for example on a locked
                        // file, which ends the method with false.
                        if (System.IO.File.Exists(filePath))
                        {
                            System.IO.File.Delete(filePath);
                        }


                    }

                    // The second column is handled exactly as the first but collected into
                    // extra_files. A row may fill either column, both or neither.
                    if(r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105354276)].ToString() != "")
                    {
                        extra_files.Add(r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45127486)].ToString());


                        extra_filePath = ixvivia.genel.path + r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797124359)].ToString();

                        if (System.IO.File.Exists(extra_filePath))
                        {
                            System.IO.File.Delete(extra_filePath);
                        }


                    }

                }
                // The archive receives names only after every local deletion in the loop has
                // succeeded. If a deletion throws, the local files removed so far stay gone, while
                // the archive calls and the update are skipped.
                FileArchiving.FileArchive.RemoveFiles(files);

                FileArchiving.FileArchive.RemoveFiles(extra_files);

                // The update runs last with keyValues, so it is bound to the same id values as the
                // select. It runs only once the files and archive entries have been handled
                // without an exception.
                string update = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466080612);

                DatabaseCore.DatabaseBase.ExecuteSql(update, keyValues);



                
                
                ixvivia.genel.log(logGetType.FunctionEnd, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848746657));
                return true;
            }
            catch (Exception ex)
            {
                // The exception text follows the log text and the method returns false. The update
                // does not run, and steps finished before the failure are not reverted here.
                ixvivia.genel.log(logGetType.FunctionEnd, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769253178) + ex.ToString());
                return false;
            }
        }
    }
}
