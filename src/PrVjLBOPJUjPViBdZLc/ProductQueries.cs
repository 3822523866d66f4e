/*
 * Builds query text from the shared Settings table and runs it through
 * DatabaseCore.DatabaseBase.SelectTable, returning each result as a DataTable. Every method except
 * product_attribute reads entries of the static Settings Hashtable, compares their string form
 * with fixed text, and uses the outcome to fill fragments such as where, join, andWhere, orderBy
 * or paginatorWhere. Fragments left empty add nothing to the final concatenation. Some methods
 * also add one fragment per non-empty cell of rows selected from amRfXaOSEbqOdVCyXdE.AMusEdmYi1(),
 * or per matching item of amRfXaOSEbqOdVCyXdE.OHMdV2lVVA(). Settings must be assigned, and must
 * hold every key a method reads, before that method runs; no method here writes to it.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using HtmlAgilityPack;
using Newtonsoft.Json;
using System.Dynamic;
using System.Web;
using System.Windows.Controls;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Has only static members; although it derives from DatabaseCore.DatabaseBase, every query
    /// goes through the base class name.
    /// </summary>
    class ProductQueries : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Shared by all calls. A Hashtable indexer returns null for a missing key, so each
        /// Settings[...].ToString() below throws NullReferenceException when that key is absent,
        /// and a null Settings throws before any text is built.
        /// </summary>
        public static Hashtable Settings;
        /// <summary>
        /// Makes three independent choices: category or id filtering (where and join), an extra
        /// condition taken from a setting (andWhere), and ordering (orderBy and paginatorWhere). It
        /// then places them between fixed fragments.
        /// </summary>
        public static DataTable GetFilteredProducts()
        {
            // Both stay empty when neither mode below matches, and then add nothing to the final
            // text.
            string where = "";
            string join = "";
            // First mode sets a fixed where and no join, and skips both the row loop and the item
            // loop below.
            if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194173265)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204120))
            {
                where = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715556047);
            }
            else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516733574)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602144618))
            {
                // Second mode sets join and builds where by appending. where is empty at this
                // point, so the first appended fragment leads the string.
                join = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517368824);
                // Select with a filter string returns the matching rows as an array. An empty
                // array adds no row fragments.
                DataRow[] categoryIds = amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539739585));
                if (categoryIds.Count() > 0)
                {
                    foreach (DataRow row in categoryIds)
                    {
                        // Each of the two columns is checked on its own, so a row adds zero, one
                        // or two fragments. DBNull and empty values both convert to empty text and
                        // are skipped. A kept value's text goes between a fixed prefix and suffix.
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144997422)].ToString() != "")
                        {
                            where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355426232) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798176903)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059849820);
                        }
                        // Example: a row with only this column filled adds exactly one fragment,
                        // and it comes from this block.
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539669469)].ToString() != "")
                        {
                            where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035135861) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002360054)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531364788);
                        }
                    }
                }

                // Items are appended to the same where string after all row fragments, so their
                // fragments always follow the row ones.
                foreach (ixvivia.ComboBoxItemEx item in amRfXaOSEbqOdVCyXdE.OHMdV2lVVA())
                {
                    // Items with an empty id are skipped before any comparison.
                    if (item.id != "")
                    {
                        // Only ids equal to one of these four fixed values are appended, each
                        // wrapped in the same prefix and suffix. Any other id adds nothing.
                        if (item.id == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619201647) || item.id == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655816158) || item.id == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870885543) || item.id == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105595560))
                        {
                            where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699787044) + item.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620901232);

                        }
                    }
                }
            }

            // andWhere stays empty unless the tested setting has non-empty text. Even then, it
            // stays empty if the inner comparison matches neither value.
            string andWhere = "";
            if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602246418)].ToString() != "")
            {
                // Both branches wrap the same setting value and differ only in the fixed text
                // placed around it.
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354578547)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003356602))
                {
                    andWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001566140) + Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125112224)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467032826);
                }
                else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212839430)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567000208))
                {
                    andWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309867542) + Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125112224)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571319894);
                }
            }
            // These two are chosen together. The first match sets only orderBy, the second sets
            // both, and no match leaves both empty.
            string paginatorWhere = "";
            string orderBy = "";
            if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517335036)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625592332))
            {
                orderBy = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540243130);
            }
            else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715892251)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492614735))
            {
                orderBy = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282676312);
                paginatorWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450891497);
            }

            // An empty Hashtable is passed, so no entries go with the text given to SelectTable.
            Hashtable attr = new Hashtable();
            // The pieces are joined in a fixed order: orderBy, andWhere, where, join,
            // paginatorWhere, each between fixed fragments. Reordering these operands changes the
            // text SelectTable receives.
            return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709511938) + orderBy + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 515922682) + andWhere + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590247033) + where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141265446) + join + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702176112) + paginatorWhere + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309619890), attr);
        }

        /// <summary>
        /// Follows the shape of GetFilteredProducts with three differences. andWhere has no inner
        /// mode check, there is no OHMdV2lVVA() item loop, and offset's text is inserted between
        /// the last two fixed fragments. Example: offset 40 places "40" there.
        /// </summary>
        public static DataTable GetProductsPage(long offset)
        {

            // Plays the part that where plays in GetFilteredProducts. It starts empty, so in the
            // second mode the row loop builds it from nothing.
            string whereCategoriesOrId = "";
            string join = "";
            if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003460092)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539453374))
            {
                whereCategoriesOrId = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301654549);
            }
            else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479103244)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571335258))
            {
                // join is set only in this second mode; in the first mode it stays empty.
                join = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236549593);
                DataRow[] categoryIds = amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383662096));
                if (categoryIds.Count() > 0)
                {
                    foreach (DataRow row in categoryIds)
                    {
                        // Uses the same two-column rule as the other row loops: each non-empty
                        // cell adds one wrapped fragment.
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222174475)].ToString() != "")
                        {
                            whereCategoriesOrId = whereCategoriesOrId + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871687370) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481524020)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610328016);
                        }
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714957977)].ToString() != "")
                        {
                            whereCategoriesOrId = unchecked(whereCategoriesOrId + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214330935) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871055865)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1613569974 - -1475325055 ^ -1206844287));
                        }
                    }
                }
            }

            string andWhere = "";
            // Any non-empty value of this setting is wrapped with fixed text. No second comparison
            // chooses the wrapping here.
            if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51558522)].ToString() != "")
            {
                andWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871571736) + Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479423202)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939231578);
            }
            string paginatorWhere = "";
            string orderBy = "";
            // Same ordering rule as GetFilteredProducts: the first match sets orderBy, the second
            // sets orderBy and paginatorWhere, and no match leaves both empty.
            if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194188621)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105495686))
            {
                orderBy = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38844980);
            }
            else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766632849)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947959792))
            {
                orderBy = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206873661);
                paginatorWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002308304);
            }
            Hashtable attr = new Hashtable();
            // String.Concat over the object array joins the pieces in array order, so offset's
            // text always lands after paginatorWhere and before the closing fragment.
            return DatabaseCore.DatabaseBase.SelectTable(String.Concat(new object[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982561192), orderBy, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245102414), andWhere, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309620998), whereCategoriesOrId, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146432981), join, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602057320), paginatorWhere, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647125549), offset.ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042724587) }), attr);
        }

        /// <summary>
        /// The names swap roles here. andWhere gets the fixed fragment in the first mode and the
        /// per-row fragments in the second. where gets a fixed fragment only in the second mode,
        /// and whereCategoriesOrId is set alongside orderBy. There is no join and no offset.
        /// </summary>
        public static DataTable GetAllProducts()
        {
            try
            {
                string andWhere = "";
                string where = "";
                // First mode: a single fixed fragment goes into andWhere, and the row loop is
                // skipped.
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307232843)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997041563))
                {
                    andWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059848850);
                }
                else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864256076)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530976666))
                {
                    where = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647948363);
                    // Rows are appended to andWhere, which is still empty here, so its text comes
                    // only from the rows.
                    DataRow[] categoryIds = amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459473371));
                    if (categoryIds.Count() > 0)
                    {
                        foreach (DataRow row in categoryIds)
                        {
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124971928)].ToString() != "")
                            {
                                andWhere = andWhere + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912111920) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945040420)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851055045);
                            }
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625532626)].ToString() != "")
                            {
                                andWhere = andWhere + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001744998) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665688190)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934772217);
                            }
                        }
                    }
                }
                string whereCategoriesOrId = "";
                string orderBy = "";
                // The first match sets only orderBy. The second match also fills
                // whereCategoriesOrId, so this setting changes more than ordering.
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102131587)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823339194))
                {
                    orderBy = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579225911);
                }
                else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646126010)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125009384))
                {
                    orderBy = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035254659);
                    whereCategoriesOrId = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102098745);
                }
                Hashtable attr = new Hashtable();
                // The pieces are joined in this order: orderBy, andWhere, where,
                // whereCategoriesOrId, each between fixed fragments.
                return DatabaseCore.DatabaseBase.SelectTable(String.Concat(new object[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655909912), orderBy, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105691941), andWhere, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939563812), where, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380934185), whereCategoriesOrId, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 824070042) }), attr);
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception object, so every failure from building or running
                // the query reaches the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the other methods, where starts with a fixed default, so this slot is never
        /// empty. A matching setting replaces that default instead of adding to it.
        /// </summary>
        public static DataTable GetAllCategories()
        {
            string where = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714706755);
            if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600694196)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534937372))
            {
                where = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116121799);
            }
            Hashtable attr = new Hashtable();
            // Only one variable piece goes into the text, between two fixed fragments.
            return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1734106238) + where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51958706), attr);
        }

        /// <summary>
        /// Reads no settings, so the same text goes to SelectTable on every call and the result
        /// depends only on the stored data.
        /// </summary>
        public static DataTable product_attribute()
        {
            Hashtable attr = new Hashtable();
            return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80822465), attr);
        }

        /// <summary>
        /// Two separate settings drive this method. One decides where; the other picks
        /// whereCategoriesOrId and, in its second mode, join. There is no row or item loop.
        /// </summary>
        public static DataTable product_compatibles()
        {
            string where = "";
            if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789319214)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236497291))
            {
                where = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996212617);
            }
            string join = "";
            string whereCategoriesOrId = "";
            if (unchecked(Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768237938)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823339194)))
            {
                // First mode sets only whereCategoriesOrId, so join stays empty.
                whereCategoriesOrId = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683424054);
            }
            else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699856822)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088870010))
            {
                whereCategoriesOrId = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669940462);
                // Second mode replaces whereCategoriesOrId with different text and also sets join.
                // If neither mode matches, both stay empty.
                join = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325051614);
            }
            Hashtable attr = new Hashtable();
            // The pieces are joined in this order: whereCategoriesOrId, where, join, each between
            // fixed fragments.
            return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912564214) + whereCategoriesOrId + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340113869) + where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848578195) + join + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221896113), attr);
        }
    }
}
