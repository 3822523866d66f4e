using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// A selected order row of orderForm's batch invoice print: the order it points at (fk), its
    /// invoice city and currency.
    /// </summary>
    public class v_newOrderTable
    {
        public long fk;
        public string invoice_city = "";
        public long currency_id;

        /// <summary>The grid's selected rows (DataRowView) as order rows, read by column name.</summary>
        public static IEnumerable<v_newOrderTable> rows(IList selected)
        {
            List<v_newOrderTable> list = new List<v_newOrderTable>();
            foreach (DataRowView row in selected)
            {
                DataColumnCollection c = row.Row.Table.Columns;
                list.Add(new v_newOrderTable
                {
                    fk = c.Contains("fk") ? genel.longConvert(row["fk"].ToString()) : 0,
                    invoice_city = c.Contains("invoice_city") ? row["invoice_city"].ToString() : "",
                    currency_id = c.Contains("currency_id") ? genel.longConvert(row["currency_id"].ToString()) : 0,
                });
            }
            return list;
        }
    }

    /// <summary>
    /// An order as orderForm's batch invoice print reads it (the order and its invoice/shipping
    /// addresses), filled from the order's row by column name.
    /// </summary>
    public class PrintOrderRow
    {
        public long id;
        public long store_id;
        public string order_number = "";
        public string platform_code = "";
        public string store_name = "";
        public string storefront_code = "";
        public DateTime created_at;
        public string order_creation_date = "";
        public string payment_type = "";
        public string platform_package_id = "";
        public string invoice_address = "";
        public string invoice_city = "";
        public string invoice_company = "";
        public string invoice_country = "";
        public string invoice_district = "";
        public string invoice_firstname = "";
        public string invoice_lastname = "";
        public string invoice_postcode = "";
        public string ship_address = "";
        public string ship_city = "";
        public string ship_country = "";
        public string ship_district = "";
        public string ship_firstname = "";
        public string ship_lastname = "";
        public string ship_postcode = "";

        public PrintOrderRow() { }

        public PrintOrderRow(DataRow row)
        {
            Func<string, string> s = n => row.Table.Columns.Contains(n) ? row[n].ToString() : "";
            id = genel.longConvert(s("id"));
            store_id = genel.longConvert(s("store_id"));
            order_number = s("order_number");
            platform_code = s("platform_code");
            store_name = s("store_name");
            storefront_code = s("storefront_code");
            DateTime.TryParse(s("created_at"), out created_at);
            order_creation_date = s("order_creation_date");
            payment_type = s("payment_type");
            platform_package_id = s("platform_package_id");
            invoice_address = s("invoice_address");
            invoice_city = s("invoice_city");
            invoice_company = s("invoice_company");
            invoice_country = s("invoice_country");
            invoice_district = s("invoice_district");
            invoice_firstname = s("invoice_firstname");
            invoice_lastname = s("invoice_lastname");
            invoice_postcode = s("invoice_postcode");
            ship_address = s("ship_address");
            ship_city = s("ship_city");
            ship_country = s("ship_country");
            ship_district = s("ship_district");
            ship_firstname = s("ship_firstname");
            ship_lastname = s("ship_lastname");
            ship_postcode = s("ship_postcode");
        }
    }

    /// <summary>An order line as orderForm's batch invoice print reads it.</summary>
    public class PrintOrderProductRow
    {
        public string name = "";
        public int quantity;
        public int lose_product_status;

        public PrintOrderProductRow(DataRow row)
        {
            Func<string, string> s = n => row.Table.Columns.Contains(n) ? row[n].ToString() : "";
            name = s("name");
            quantity = genel.intConvert(s("quantity"));
            lose_product_status = genel.intConvert(s("lose_product_status"));
        }
    }
}
