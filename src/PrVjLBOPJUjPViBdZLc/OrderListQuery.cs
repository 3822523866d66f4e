/*
 * Builds and runs one parameterised SQL query that returns a page of orders as a DataTable.
 * GetOrderList turns the keys present in a JSON filter into WHERE clauses and named parameters,
 * and an optional page size and index into LIMIT/OFFSET. The caller's column names pick which
 * fixed expressions go into the SELECT list. Filtering and paging run inside a subquery over
 * ORDERS and its joined tables; the outer query joins the same tables again so the selected
 * columns can read address data. Failures are logged and then rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    class OrderListQuery : DatabaseCore.DatabaseBase
    {
        public static DataTable GetOrderList(List<string> columns, JArray items, JObject filter)
        {
            try
            {
                new DataTable();
                Hashtable parameters = new Hashtable();
                string conditions = "";
                string orConditions = "";
                // Besides adding the clause, this branch overwrites filter["order_id"] with
                // descriptive text built from the id. The JObject is the caller's, so the caller
                // sees the changed value afterwards.
                if (filter[$"order_id"] != null && (filter[$"order_id"]).ToString() != "")
                {

                    if (conditions != "") conditions += " AND ";

                    conditions += $" ORDERS.ID=@order_id and";
                    parameters["order_id"] = (filter[$"order_id"]).ToString();
                    parameters["order_number"] = (filter[$"order_id"]).ToString();
                    parameters[$"order_mask"] = (filter[$"order_id"]).ToString();
                    filter[$"order_id"] = $"Sipariş ID ({(filter[$"order_id"])?.ToString()}) " + $"nolu siparişinize ait";
                }

                // Source filters go into a separate OR group rather than the AND chain. At present
                // only "kaynak" feeds that group.
                if (filter["kaynak"] != null && (filter["kaynak"]).ToString() != "")
                {

                    orConditions += $" (ORDERS.ORDER_SELECTFROM_STOCK=@kaynak) or";
                    parameters["kaynak"] = (filter["kaynak"]).ToString();
                }

                // A clause is added whenever the key is present, even with an empty value. A value
                // of "1" matches on the category tree. In that case the clause matches only the
                // exact category when an order_id is also given, and otherwise the category or its
                // root.
                if (filter["kategori_hiyerarsi"] != null)
                {

                    if ((filter["kategori_hiyerarsi"]).ToString() == "1")
                    {

                        if (filter["order_id"] != null && (filter["order_id"]).ToString() != "")
                        {

                            conditions += $" P_CATEGORY_TREE.CATEGORY_ID=@catid and";
                        }
                        else
                        {

                            conditions += $" (P_CATEGORY_TREE.CATEGORY_ID=@catid OR P_CATEGORY_TREE.ROOT_CATEGORY_ID=@category_root_id) and";
                        }
                    }
                    else
                    {

                        conditions += $" ORDERS.BUYER_GSM=@category_root_id and";
                    }
                }

                if (filter["category_root_id"] != null && (filter["category_root_id"]).ToString() != "")
                {

                    conditions += $" P_CATEGORY_TREE.ROOT_CATEGORY_ID=@category_root_id and";
                    parameters["category_root_id"] = (filter["category_root_id"]).ToString();
                }

                if (filter["durum"] != null && (filter["durum"]).ToString() != "")
                {

                    conditions += $" ORDERS.ORDER_STATUS_ID=@durum and";
                    parameters["durum"] = (filter["durum"]).ToString();
                }

                if (filter["sell_type"] != null && (filter["sell_type"]).ToString() != "")
                {

                    conditions += $" (ORDERS.SUPPLIER_ID=@sell_type OR ORDERS.PRODUCT_ID=@sell_type) and";
                    parameters["sell_type"] = (filter["sell_type"]).ToString();
                }

                if (filter["customer_id"] != null && (filter["customer_id"]).ToString() != "")
                {

                    conditions += $" ORDERS.BUYER_GSM=@customer_id and";
                    parameters["customer_id"] = (filter["customer_id"]).ToString();
                }

                if (filter["ilk_tarih"] != null && (filter["ilk_tarih"]).ToString() != "")
                {

                    conditions += $" ORDERS.ORDER_DATE>=@ilk_tarih and";
                    parameters["ilk_tarih"] = (filter["ilk_tarih"]).ToString();
                }

                if (filter["son_tarih"] != null && (filter["son_tarih"]).ToString() != "")
                {

                    conditions += $" ORDERS.ORDER_DATE<=@son_tarih and";
                    parameters["son_tarih"] = (filter["son_tarih"]).ToString();
                }

                // The "1" switches (isupdate, isComplated, isPartner) add fixed clauses with no
                // parameters. Any other value adds nothing.
                if (filter["isupdate"] != null && (filter["isupdate"]).ToString() == $"1")
                {

                    conditions += $" (ORDERS.SUPPLIER_ID=0 OR ORDERS.PRODUCT_ID=0) and";
                }

                if (filter["isComplated"] != null && (filter["isComplated"]).ToString() == $"1")
                {

                    conditions += $" (ISEVRAK_ORDERS.ID IS NOT NULL AND ISEVRAK_ORDERS.IS_EVRAK_STATUS=0) and";
                }

                if (filter["isPartner"] != null && (filter["isPartner"]).ToString() == $"1")
                {

                    conditions += $" (CARIHESAP.ID IS NULL) and";
                }

                // TrimEnd removes every trailing 'o' or 'r' character, not the word "or" as a
                // whole. For " (ORDERS.ORDER_SELECTFROM_STOCK=@kaynak) or" it stops at the space,
                // leaving the clause and a trailing space.
                orConditions = orConditions.TrimEnd(new[] { 'o', 'r' });
                if (orConditions != "")
                {

                    orConditions = " (" + orConditions + ")";
                }

                // The OR group is appended after the last AND fragment, so that fragment's
                // trailing "and" joins the two. When the OR group is empty, the trailing "and" is
                // trimmed on the next step instead.
                conditions += orConditions;


                // Like the OR trim, this removes a trailing run of 'a', 'n' and 'd' characters. "
                // ORDERS.ORDER_STATUS_ID=@durum and" becomes " ORDERS.ORDER_STATUS_ID=@durum "
                // because the space stops the trim.
                conditions = conditions.TrimEnd(new[] { 'a', 'n', 'd' });

                if (conditions != "") conditions = $" WHERE {conditions}";

                // pageIndex is 1-based. With pageSize 20 and pageIndex 3, rowStart = (3 - 1) * 20
                // = 40. LIMIT is appended to the conditions, so it ends up inside the subquery and
                // pages the filtered orders before the outer joins run.
                if (filter["pageSize"] != null && filter["pageIndex"] != null)
                {

                    long pageSize = ixvivia.genel.longConvert((filter["pageSize"]).ToString());
                    long pageIndex = ixvivia.genel.longConvert((filter["pageIndex"]).ToString()) - 1;
                    long rowStart = pageIndex * pageSize;
                    conditions += $" LIMIT @pageSize OFFSET @rowStart ";
                    parameters["pageSize"] = pageSize;
                    parameters["rowStart"] = rowStart;

                }

                var selectColumns = "";
                // Names that are not listed here are ignored. The SELECT order follows the order
                // of these checks, not the order of the caller's list. At least one known name is
                // needed for the statement to have a select list.
                if (columns.Contains($"Id"))
                    selectColumns += $",ORDERS.ID as Id";
 
                if (columns.Contains($"BUYER_ID"))
                    selectColumns += $",ORDERS.BUYER_GSM as BUYER_ID";

                if (columns.Contains($"OrderNumber"))
                    selectColumns += $",ORDERS.ORDER_NUMBER as OrderNumber";

                if (columns.Contains($"TotalPrice"))
                    selectColumns += $",ORDERS.TOTAL_PRICE as TotalPrice";

                if (columns.Contains($"ShipPrice"))
                    selectColumns += $",ORDERS.SHIP_PRICE as ShipPrice";

                if (columns.Contains($"CustomerName"))
                    selectColumns += $",ORDERS.BUYER_NAMESURNAME as CustomerName";

                if (columns.Contains($"OrderDate"))
                    selectColumns += $",ORDERS.ORDER_DATE as OrderDate";

                if (columns.Contains($"OrderStatus"))
                    selectColumns += $",ORDERS.STATUS as OrderStatus";

                if (columns.Contains($"OrderMask"))
                    selectColumns += $",ORDERS.ORDER_MASK as OrderMask";

                if (columns.Contains($"SupplierInfoStatus"))
                    selectColumns += $",ORDERS.SUPPLIER_INFO_STATUS as SupplierInfoStatus";

                if (columns.Contains($"SupplierInfoMessage"))
                    selectColumns += $",ORDERS.SUPPLIER_INFO_MESSAGE as SupplierInfoMessage";
               
                if (columns.Contains($"OrderExportStatus"))
                    selectColumns += $",ORDERS.ORDER_EXPORT_STATUS as OrderExportStatus";

                if (columns.Contains($"OrderExportDescription"))
                    selectColumns += $",ORDERS.ORDER_EXPORT_DESCRIPTION as OrderExportDescription";

                if (columns.Contains($"ShippingName"))
                    selectColumns += $",USER_ADRESS.ADRESS_NAME as ShippingName";
               
                if (columns.Contains($"ShippingCity"))
                    selectColumns += $",USER_ADRESS.ADRESS_CITY_CODE as ShippingCity";
                
                if (columns.Contains($"ShippingCounty"))
                    selectColumns += $",USER_ADRESS.ADRESS_COUNTY_CODE as ShippingCounty";

                // Takes the newest ORDERS_DEBT row (highest ID) for the order whose action is one
                // of the local names of orders_action ids 2, 1 and -1. It joins that row's amount
                // and currency code with a space. The backtick alias is MySQL syntax, and in MySQL
                // CONCAT returns NULL if either lookup finds no row.
                if (columns.Contains($"Debt"))
                    selectColumns += $",CONCAT((SELECT the_debt FROM ORDERS_DEBT WHERE order_number = ORDERS.ORDER_NUMBER and action in (select local_name from orders_action where id in( 2,1,-1)) ORDER BY ID DESC LIMIT 1" + $" ), ' ', (SELECT the_currency_code FROM ORDERS_DEBT WHERE order_number = ORDERS.ORDER_NUMBER and action in (select local_name from orders_action where id in( 2,1,-1)) ORDER BY ID DESC LIMIT 1" + $")) AS `Debt`";

                // Every fragment starts with a comma, so trimming commas removes the leading one
                // before the first column.
                selectColumns = selectColumns.Trim(new[] { ',' });

                // The subquery returns only ORDERS.* but joins the other tables so its WHERE can
                // test P_CATEGORY_TREE, ISEVRAK_ORDERS and CARIHESAP. The outer LEFT JOINs
                // reattach USER_ADRESS and the other tables for the selected columns. The product
                // and category joins are repeated on the outer query, so an order with several
                // P_CATEGORY_TREE rows can appear more than once.
                return SelectTable($"SELECT " + selectColumns + $" FROM " + $" ( " + $" SELECT ORDERS.* FROM ORDERS" + $" LEFT JOIN ORDERS_ITEM ON ORDERS.ORDER_ITEM_ID = ORDERS_ITEM.ID" + $" LEFT JOIN USER_ADRESS ON ORDERS.BUYER_ADRESS_ID=USER_ADRESS.ID" + $" LEFT JOIN CARIHESAP ON ORDERS.BUYER_GSM=CARIHESAP.ID" + $" LEFT JOIN PRODUCT ON ORDERS.PRODUCT_ID=PRODUCT.ID " + $" INNER JOIN CATEGORY ON PRODUCT.CATEGORY_ID=CATEGORY.ID" + $" LEFT JOIN P_CATEGORY_TREE ON CATEGORY.ID=P_CATEGORY_TREE.CATEGORY_ID" + $" LEFT JOIN ISEVRAK_ORDERS ON ORDERS.ID=ISEVRAK_ORDERS.BASKET_ID"
	            + conditions + $") AS ORDERS" + $" LEFT JOIN CARIHESAP ON ORDERS.BUYER_GSM=CARIHESAP.ID" + $" LEFT JOIN USER_ADRESS ON ORDERS.BUYER_ADRESS_ID=USER_ADRESS.ID" + $" LEFT JOIN PRODUCT ON ORDERS.PRODUCT_ID=PRODUCT.ID" + $" LEFT JOIN CATEGORY ON PRODUCT.CATEGORY_ID=CATEGORY.ID" + $" LEFT JOIN P_CATEGORY_TREE ON CATEGORY.ID=P_CATEGORY_TREE.CATEGORY_ID", parameters);
            }
            catch (Exception debug)
            {
                // The full exception text is written to the log before rethrowing, so the caller
                // still receives the failure.
                Logging.LogHelper.writeLog(0, "", "", $"HATA: " + debug.ToString(), 0, null);
                throw debug;
            }
        }

    }
}
