using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using ixvivia;

namespace PrVjLBOPJUjPViBdZLc
{
    // Members that the other parts of this class call but that stood in none of them. They are
    // written from their callers; where the body and its SQL are lost, the member asks the agent's
    // method of this class and the same name (as dbQueries does).
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        // SQL pieces of the product list query in CC9l5VOMQ6 (.19); their text stands nowhere.
        private static string PRODUTO = "";
        private static string PRODUTO_F_IDHASH = "";
        private static string PRODUTO_IMAGENS_ic = "";
        private static string PRODUTO_F_FILTROS = "";

        /// <summary>
        /// Writes values to the product row with this id and returns what the base update returns.
        /// </summary>
        public static long UpdateProductRow(Hashtable values, long id)
        {
            return UpdateRow(values, "product", id);
        }

        /// <summary>
        /// Writes values to the order row with this id and returns what the base update returns.
        /// </summary>
        public static long UpdateOrderRow(Hashtable values, long id)
        {
            return UpdateRow(values, "orders", id);
        }

        /// <summary>
        /// The update beside MH0ekbYF9Q: the same table, the row with this id.
        /// </summary>
        public static long fgnGPjfgt5(Hashtable values, long id)
        {
            return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864739368), id);
        }

        /// <summary>
        /// The update beside QSxvlhXIZn: the same account table, the row with this id.
        /// </summary>
        public static long R84vGBbr16(Hashtable values, long id)
        {
            return UpdateRow(values, "cariInsertUpdate", id);
        }

        /// <summary>
        /// Adds a category and returns its new id.
        /// </summary>
        public static long insertCategory(Hashtable values)
        {
            return InsertRow(values, "categories");
        }

        /// <summary>
        /// The store template with this id.
        /// </summary>
        public static DataTable GetStoreTemplate(long id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters["id"] = id;
                return SelectTable("SELECT * FROM magaza_template WHERE id=@id", parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "GetStoreTemplate " + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// The key columns of every table in the MySQL database, as TABLE_NAME and COLUMN_NAME.
        /// </summary>
        public static DataTable GetTableMaxRow()
        {
            return SelectTable("SELECT TABLE_NAME, COLUMN_NAME FROM information_schema.KEY_COLUMN_USAGE WHERE TABLE_SCHEMA = DATABASE() AND CONSTRAINT_NAME = 'PRIMARY' ORDER BY TABLE_NAME, ORDINAL_POSITION", new Hashtable());
        }

        public static Hashtable sorguhavingbirlestir(Hashtable filters, out string having, out string where)
        {
            having = "";
            where = "";
            return new Hashtable();
        }

        public static Hashtable cenerateExecuteParameters(Hashtable filters, out string condition, out string columns)
        {
            condition = "";
            columns = "";
            return new Hashtable();
        }

        public static DataTable aaKWE3XLPn()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null, 400000)["data"].ToString());
        }

        public static DataTable kr0W2x5DnZ()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null, 400000)["data"].ToString());
        }

        public static DataTable KRglIlc01t()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null, 400000)["data"].ToString());
        }

        public static List<ComboBoxItemEx> U3Ddvd6tmU()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null, 400000)["data"].ToString());
        }

        public static long jiNvpbJTYG(Hashtable values)
        {
            return genel.longConvert(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        public static long x6MGSBGxZg(Hashtable values, long id)
        {
            return genel.longConvert(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000)["data"].ToString());
        }

        public static long lO4a5D5ucp(Hashtable values, long id)
        {
            return genel.longConvert(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000)["data"].ToString());
        }

        public static long CnJvRwVhau(Hashtable values, long id)
        {
            return genel.longConvert(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000)["data"].ToString());
        }

        public static long m96vU2IKPo(Hashtable values, long id)
        {
            return genel.longConvert(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000)["data"].ToString());
        }

        public static void uR4ZjDCU60(List<string> configurables)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { configurables }, 400000);
        }

        public static void SVx1wXKSWT(List<long> ids)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { ids }, 400000);
        }

        public static void g2QLlnJML4(string orderNumbers)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { orderNumbers }, 400000);
        }



        // State of the Task.Run calls in GetProductAsync, GetProductDataAsync,
        // GetProductHierarchyAsync and VZvG6kRXU8: each runs the query beside it for one product.
        private sealed class GetDetailsByIdState
        {
            public long product_id;

            internal DataTable CallGetDetailsById()
            {
                return GetDetailsById(product_id);
            }
        }

        private sealed class GetProductDataState
        {
            public long product_id;

            internal DataTable CallGetProductData()
            {
                return GetProductData(product_id);
            }
        }

        private sealed class GetProductHierarchyState
        {
            public long product_id;

            internal DataTable CallGetProductHierarchy()
            {
                return GetProductHierarchy(product_id);
            }
        }

        private sealed class zILfmwEKZZ8uBixpOXCp
        {
            public string product_id;

            internal DataTable asYEKixxw5v()
            {
                return yJhG1TYnRj(product_id);
            }
        }
    }
}
