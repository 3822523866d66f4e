/*
 * Builds SQL text for stock reporting and marketplace lookups and passes each query, with a
 * Hashtable of named parameters, to SelectTable from DatabaseBase. Each method returns the
 * resulting DataTable, or null when anything inside it throws. GetStockStatistics is the only
 * complex method: it turns a filter Hashtable into one shared where fragment plus two
 * account-clause strings. It also reads a branch flag from the df4LW5Tg1c field and account
 * entries from F2OdDg8JIp. The other methods each run one fixed query, scoped by marketplace id
 * mp_id and keeping rows whose deleted_by is -1, and several of them share identical SQL.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using ixvivia;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Reads optional filters from parametreler by string key. A missing or empty filter key
        /// adds nothing, but the keys read with ToString() outside a null check must be present, or
        /// the method returns null.
        /// </summary>
        public static DataTable GetStockStatistics(Hashtable parametreler)
        {
            // Collects the values bound to the query's @placeholders. Each key is the placeholder
            // name without the @, so a renamed placeholder needs the matching key here.
            Hashtable tablo;

            try
            {
                tablo = new Hashtable();

                string item;

                string where;

                where = "";

                item = "";

                // Only the exact texts "True" and "False", which are what bool.ToString()
                // produces, add a clause. True keeps rows whose fatura_silindi is null or -1,
                // False keeps rows where it is null or 1, and any other text adds no filter.
                if (parametreler["showMask"] != null && parametreler["showMask"].ToString() != "")
                {
                    if (parametreler["showMask"].ToString() == "True")
                    {
                        where += "  and (b.fatura_silindi is null or b.fatura_silindi = -1) " + "\r\n";
                    }

                    if (parametreler["showMask"].ToString() == "False")
                    {
                        where += "  and (b.fatura_silindi is null or b.fatura_silindi = 1) " + "\r\n";
                    }
                }

                // The pgsNameTf value filters di.doc_currency and is bound as @doc_currency, not
                // pasted into the SQL.
                if (parametreler["pgsNameTf"] != null && parametreler["pgsNameTf"].ToString() != "")
                {
                    where = where + " and di.doc_currency = @doc_currency ";
                    tablo["doc_currency"] = parametreler["pgsNameTf"].ToString();
                }

                // minDate is bound as its string form, not as a DateTime. The database does the
                // comparison with b.fatura_tarihi, which is inclusive (>=).
                if (parametreler["minDate"] != null && parametreler["minDate"].ToString() != "")
                {
                    where = where + " and b.fatura_tarihi >= @minDate ";
                    tablo["minDate"] = parametreler["minDate"].ToString();
                }

                // Two mutually exclusive branches: the first runs when one key equals a fixed
                // value, the second when another key is non-empty. Both insert the parameter's
                // text directly into item and into where between fixed fragments, rather than
                // binding it through tablo.
                if (parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99596238)] != null && parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709322536)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481594662))
                {
                    item = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492171703) + parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98968140)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388294243);
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269245500) + parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610555106)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354819028);
                }
                else if (parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799669486)] != null && parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540204291)].ToString() != "")
                {
                    item = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 645472011) + parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035048763)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1499992001);
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26576864) + parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206534789)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646135246);
                }

                // item2 and item3 stay empty unless the df4LW5Tg1c flag below is exactly "True" or
                // "False", so any other value leaves both account slots of the query blank.
                string item2 = "";

                string item3 = "";

                // This flag is read from the df4LW5Tg1c field, not from parametreler. For "True",
                // item2 is set to the upset_type '1' condition and no account clauses are built.
                if (df4LW5Tg1c["grpbJsonTf"].ToString() == "True")
                {
                    item2 = " and di.upset_type = '1' ";
                }
                else if (df4LW5Tg1c["grpbJsonTf"].ToString() == "False")
                {
                    item3 = " and di.upset_type = '2' ";
                    // The selected source id is fetched once before the loop, and each entry is
                    // compared with it.
                    string selected_erp_source = GetCashierStoreDetailId();

                    // Each entry whose id is empty is skipped in both branches, so it adds no
                    // clause. Each other entry appends a clause that starts with " or ", so item2
                    // grows in the order F2OdDg8JIp returns the entries.
                    foreach (ComboBoxItemEx wagon in F2OdDg8JIp())
                    {
                        // This key is read on every pass without a null check. If it is missing,
                        // ToString throws and the catch makes the whole method return null.
                        if (parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798746603)].ToString() == "False")
                        {
                            if (wagon.id != "")
                            {
                                item2 = item2 + " or di.account_id = '" + wagon.id + "'";
                            }

                            continue;
                        }

                        if (wagon.id != "")
                        {
                            if (wagon.id == selected_erp_source)
                            {
                                // For the entry that matches the selected source, account_id is
                                // matched on ein, em and further aliases, all with the same id.
                                // For example, id 7 adds " or ein.account_id = '7' or
                                // em.account_id = '7'" followed by the remaining fragments.
                                item2 = item2 + " or ein.account_id = '" + wagon.id + "' or em.account_id = '" + wagon.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553935893) + wagon.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467000688);
                            }
                            else
                            {
                                // Each entry that is not the selected source adds only the em and
                                // eps alias conditions.
                                item2 = item2 + " or em.account_id = '" + wagon.id + "' or eps.account_id = '" + wagon.id + "'";
                            }
                        }
                    }
                }

                // The warehouse filter is added only when both the id and the name are non-empty.
                // depoName is stored in tablo, but only @depo_ID appears in the where text.
                if (parametreler["pg1ValueTf"] != null && parametreler["pg1NameTf"] != null && parametreler["pg1ValueTf"].ToString() != "" && parametreler["pg1NameTf"].ToString() != "")
                        {
                            where += " and b.depo_id = @depo_ID";
                            tablo["depo_ID"] = parametreler["pg1ValueTf"].ToString();
                            tablo["depoName"] = parametreler["pg1NameTf"].ToString();
                        }

                where = where + ")" + "\r\n";

                // After this, where ends with ")" and a line break, and it is inserted twice: once
                // after item2 and once after item3. Every condition and bound parameter in where
                // therefore applies to both parts, while item follows at the end.
                string value = string.Concat(
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927318954),
                    item2,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646609184),
                    where,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221641367),
                    item3,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221640939),
                    where,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539596729),
                    item,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568463270)
                );
                // These two keys are copied from parametreler without a null check. A missing key
                // throws, and the method then returns null.
                tablo[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 540971094)] = parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -767818868)].ToString();
                tablo[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002364430)] = parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566425634)].ToString();
                // tablo supplies every @name used in value. A placeholder without a matching key
                // is left to SelectTable and the database to handle.
                return SelectTable(value, tablo);
            }
            catch (Exception)
            {
            }

            // Reached only after an exception, so callers get null instead of the error.
            return null;
        }

        /// <summary>
        /// Returns id and country_name from countries, with no parameters bound.
        /// </summary>
        public static DataTable GetCountries(bool showMask)
        {
            try
            {
                string text = "";
                // Here a row counts as not deleted when value_deleted_by is null or 0, since
                // IFNULL maps null to 0. The other lookups in this class use -1 instead.
                if (showMask)
                {
                    text = " where IFNULL(value_deleted_by,0)=0 ";
                }

                Hashtable parametreler = new Hashtable();
                return SelectTable(" SELECT id,country_name FROM countries " + text, parametreler);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Joins v5_marketplaces with the accounts whose activ is 0, matching a.source_id to
        /// v5_marketplaces.id.
        /// </summary>
        public static DataTable GetMarketplaceAccounts(bool showMask)
        {
            try
            {
                string text = "";
                if (showMask)
                {
                    text = " AND (a.value_deleted_by IS NULL OR a.value_deleted_by = -1) ";
                }

                Hashtable parametreler = new Hashtable();
                // The inner GROUP BY name gives one accounts row per name before the join. When
                // showMask is false, rows are returned whatever their value_deleted_by holds.
                return SelectTable(" SELECT * FROM v5_marketplaces, (SELECT * FROM accounts WHERE accounts.activ=0 GROUP BY name) a where a.source_id = v5_marketplaces.id " + text, parametreler);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns the v5_product_stocks rows for one marketplace and one price list, keeping only
        /// rows whose deleted_by is -1. Both ids are bound as long values.
        /// </summary>
        public static DataTable GetProductStocks(long mp_id, long plist_id)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select * from v5_product_stocks where deleted_by = -1 and mp_id = @mp_id and plist_id  = @plist_id ";
                parametreler["mp_id"] = mp_id;
                parametreler["plist_id"] = plist_id;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Binds mp_id and country_code to a subquery on v5_regions limited to rows whose
        /// deleted_by is -1. GetTemplateRegion, GetAreaRegion and GetSecondAreaRegion send the same
        /// SQL.
        /// </summary>
        public static DataTable GetRegion(long mp_id, string country_code)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_region = (Select id from v5_regions where country_code = @country_code and deleted_by = -1 and mp_id = @mp_id) ";
                parametreler["mp_id"] = mp_id;
                parametreler["country_code"] = country_code;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// The region subquery is scoped by mp_id, but the v5_currency subquery filters only on
        /// code and deleted_by, so currency_code is looked up across all marketplaces.
        /// </summary>
        public static DataTable GetRegionAndPriceList(long mp_id, string country_code, string currency_code)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_region = (Select id from v5_regions where country_code = @country_code and deleted_by = -1 and mp_id = @mp_id) and pricelist = (Select pl_id from v5_currency where deleted_by = -1 and code = @currency_code) ";
                parametreler["mp_id"] = mp_id;
                parametreler["country_code"] = country_code;
                parametreler["currency_code"] = currency_code;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Binds mp_id and account_id to a subquery on v5_account limited to rows whose deleted_by
        /// is -1. GetReturnAccount, GetTemplateAccount and GetAccountData send the same SQL.
        /// </summary>
        public static DataTable GetAccount(long mp_id, string account_id)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_account = (select id from v5_account where deleted_by = -1 and mp_id = @mp_id and account_id = @account_id) ";
                parametreler["mp_id"] = mp_id;
                parametreler["account_id"] = account_id;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }

            return null;
        }

        public static DataTable GetAccountAndRegion(long mp_id, string country_code, string account_id)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_account = (select id from v5_account where deleted_by = -1 and mp_id = @mp_id and account_id = @account_id) and v5_region = (Select id from v5_regions where country_code = @country_code and deleted_by = -1 and mp_id = @mp_id) and shop_address_id > 0 ";
                parametreler["mp_id"] = mp_id;
                parametreler["country_code"] = country_code;
                parametreler["account_id"] = account_id;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns every v5_pricelist row for the marketplace whose deleted_by is -1.
        /// </summary>
        public static DataTable GetPriceLists(long mp_id)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select * from v5_pricelist where deleted_by = -1 and mp_id = @mp_id";
                parametreler["mp_id"] = mp_id;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Same SQL and parameters as GetRegion.
        /// </summary>
        public static DataTable GetTemplateRegion(long mp_id, string country_code)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_region = (Select id from v5_regions where country_code = @country_code and deleted_by = -1 and mp_id = @mp_id) ";
                parametreler["mp_id"] = mp_id;
                parametreler["country_code"] = country_code;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Same SQL and parameters as GetRegionAndPriceList, including the currency subquery that
        /// is not scoped by mp_id.
        /// </summary>
        public static DataTable GetTemplateRegionAndPriceList(long mp_id, string country_code, string currency_code)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_region = (Select id from v5_regions where country_code = @country_code and deleted_by = -1 and mp_id = @mp_id) and pricelist = (Select pl_id from v5_currency where deleted_by = -1 and code = @currency_code) ";
                parametreler["mp_id"] = mp_id;
                parametreler["country_code"] = country_code;
                parametreler["currency_code"] = currency_code;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Same account lookup as GetAccount.
        /// </summary>
        public static DataTable GetReturnAccount(long mp_id, string account_id)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_account = (select id from v5_account where deleted_by = -1 and mp_id = @mp_id and account_id = @account_id) ";
                parametreler["mp_id"] = mp_id;
                parametreler["account_id"] = account_id;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Same account lookup as GetAccount.
        /// </summary>
        public static DataTable GetTemplateAccount(long mp_id, string account_id)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_account = (select id from v5_account where deleted_by = -1 and mp_id = @mp_id and account_id = @account_id) ";
                parametreler["mp_id"] = mp_id;
                parametreler["account_id"] = account_id;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Same SQL and parameters as GetRegion.
        /// </summary>
        public static DataTable GetAreaRegion(long mp_id, string country_code)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_region = (Select id from v5_regions where country_code = @country_code and deleted_by = -1 and mp_id = @mp_id) ";
                parametreler["mp_id"] = mp_id;
                parametreler["country_code"] = country_code;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Same SQL and parameters as GetRegion.
        /// </summary>
        public static DataTable GetSecondAreaRegion(long mp_id, string country_code)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_region = (Select id from v5_regions where country_code = @country_code and deleted_by = -1 and mp_id = @mp_id) ";
                parametreler["mp_id"] = mp_id;
                parametreler["country_code"] = country_code;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// The country_code argument is matched against v5_currency.code, and pl_id is taken from
        /// v5_currency. Unlike the combined region and price list lookups, this subquery is scoped
        /// by mp_id.
        /// </summary>
        public static DataTable GetCurrencyPriceList(long mp_id, string country_code)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select pricelist = (Select pl_id from v5_currency where deleted_by = -1 and code = @country_code and mp_id = @mp_id) ";
                parametreler["mp_id"] = mp_id;
                parametreler["country_code"] = country_code;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Same account lookup as GetAccount.
        /// </summary>
        public static DataTable GetAccountData(long mp_id, string account_id)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_account = (select id from v5_account where deleted_by = -1 and mp_id = @mp_id and account_id = @account_id) ";
                parametreler["mp_id"] = mp_id;
                parametreler["account_id"] = account_id;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// The price list is found in v5_pricelist by its dfl column equal to country_code, not
        /// through v5_currency. Each placeholder is bound once and reused in the subqueries that
        /// mention it.
        /// </summary>
        public static DataTable GetAccountRegionPriceList(long mp_id, string country_code, string account_id)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select v5_account = (select id from v5_account where deleted_by = -1 and mp_id = @mp_id and account_id = @account_id) and v5_region = (Select id from v5_regions where country_code = @country_code and deleted_by = -1 and mp_id = @mp_id) and pricelist = (Select id from v5_pricelist where dfl = @country_code and deleted_by = -1 and mp_id = @mp_id) ";
                parametreler["mp_id"] = mp_id;
                parametreler["country_code"] = country_code;
                parametreler["account_id"] = account_id;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Looks up the v5_pricelist id by dfl and mp_id, and compares id with orj_plist_id, which
        /// is bound as a long.
        /// </summary>
        public static DataTable GetPriceListById(long mp_id, string country_code, long orj_plist_id)
        {
            try
            {
                Hashtable parametreler = new Hashtable();
                string value = " select pricelist = (Select id from v5_pricelist where dfl = @country_code and deleted_by = -1 and mp_id = @mp_id) and id = @orj_plist_id ";
                parametreler["mp_id"] = mp_id;
                parametreler["country_code"] = country_code;
                parametreler["orj_plist_id"] = orj_plist_id;
                return SelectTable(value, parametreler);
            }
            catch (Exception)
            {
            }
            return null;
        }
    }
}
