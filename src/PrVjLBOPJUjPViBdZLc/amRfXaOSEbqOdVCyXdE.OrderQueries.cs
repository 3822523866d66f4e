/*
 * Reads and updates order data and related lookup tables through the SelectTable and
 * UpdateOrderRow helpers inherited from DatabaseBase, with every query text, column key and
 * parameter key fetched at run time from y4qEyDjTuTl by number. CompleteOrder and ResetOrder build
 * a Hashtable of values and pass it with the order id to UpdateOrderRow. CompleteOrder first reads
 * the current row through order so that it fills only blank fields. The reading methods fill a
 * Hashtable of parameters, hand a query to SelectTable and return the resulting DataTable. Every
 * reader except GetProductId catches any exception and returns null, some after logging, so
 * callers must check for null. Two methods only build fixed lists of ComboBoxItemEx pairs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ixvivia;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Sets one key to 1 on every call and another only when the df4LW5Tg1c setting matches a
        /// looked-up string. It then stamps two time keys and a Guid key only where the stored row
        /// still has them blank, so calling it again keeps the first values. Rows[0] is read with
        /// no count check, so an empty result from order throws here and the exception is not
        /// caught in this method.
        /// </summary>
        public static void CompleteOrder(long orderId)
        {

            // The current row is read only to see which of the three keys are still blank; none of
            // its values are copied into the update.
            var dt = order(orderId);


            // Collects the values to change, keyed by strings from y4qEyDjTuTl, and is passed
            // whole to UpdateOrderRow at the end.
            var carParams = new Hashtable();

            // The comparison uses the ToString text of the df4LW5Tg1c entry, so a stored value of
            // any type matches if its text is equal. The same looked-up string is the second
            // argument of the second order_process entry.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B4754)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000BD4E))
            {
                carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000A5CCE)] = 1;
            }

            // This key is set to 1 on every call, whatever the current row holds.
            carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000A6A84)] = 1;


            // ToString of DBNull gives an empty string, so a NULL column counts as blank just like
            // an empty one. A filled column is left out of carParams and keeps its stored value.
            if (dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B47A6)].ToString()== "")
            {
                // Local time is formatted here with one format key. The column checked next uses a
                // different format key, which is the one ResetOrder uses for both columns.
                carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B47A6)] = System.DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00080AF8));
            }

            if (dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B47C2)].ToString() == "")
            {
                carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B47C2)] = System.DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000892F8));
            }

            // A fresh Guid in the default 36-character hyphenated form is written only once per
            // order, because later calls find the column filled.
            if (dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B47D8)].ToString() == "")
            {
                carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B47D8)] = System.Guid.NewGuid().ToString();
            }
            // The unconditional key set above is always present, so the table handed over is never
            // empty.
            UpdateOrderRow(carParams, orderId);
        }


        /// <summary>
        /// Unlike CompleteOrder, this overwrites both time keys and the Guid key on every call,
        /// whether or not they already hold values. It also sets the key CompleteOrder sets only
        /// conditionally to 1 and a further key to 0. With clearFields true, two more keys are set
        /// to empty strings; with false they are left out and keep their stored values.
        /// </summary>
        public static void ResetOrder(long orderId, bool clearFields)
        {

            var dt = order(orderId);


            var carParams = new Hashtable();



            carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000A5CCE)] = 1;
            // Both time keys get the same format key here, while CompleteOrder formats the first
            // with a different one. DateTime.Now is read twice, so the two values can differ if
            // the clock moves between the reads.
            carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B47A6)] = System.DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000892F8));

            carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B47C2)] = System.DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000892F8));
            // A new Guid replaces any existing one, so each reset gives the order a different
            // value under this key.
            carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B47D8)] = System.Guid.NewGuid().ToString();
            carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B47E4)] = 0;

            if (clearFields)
            {
                carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000A62A4)] = "";
                carParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B4800)] = "";
            }
            UpdateOrderRow(carParams, orderId);
        }

        /// <summary>
        /// Binds the order id and returns whatever SelectTable yields. On any exception it writes
        /// the exception's full ToString text, after a fixed prefix, through LogHelper.writeLog and
        /// returns null.
        /// </summary>
        public static System.Data.DataTable GetOrderDetail(long orderId)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B4818);
                // The same parameter key carries the order id in GetOrderItems, GetOrderByType,
                // GetOrderRecords and orderProduct, so those query texts share this placeholder.
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0007E2E2)] = orderId;

                return SelectTable(query, dataParams);
            }
            catch (Exception ex)
            {
                // GetOrderItems, GetOrders, GetOrderEntries and orderProduct use the same message
                // prefix, so their log entries differ only in the exception text.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B4886) + ex.ToString(), 0, null);
            }

            // Reached only after a caught exception; a successful query returns from inside the
            // try.
            return null;
        }


        /// <summary>
        /// Follows the same flow as GetOrderDetail with a different query text: the order id is
        /// bound, and any failure is logged and gives null.
        /// </summary>
        public static System.Data.DataTable GetOrderItems(long orderId)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B48B8);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0007E2E2)] = orderId;

                return SelectTable(query, dataParams);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B4886) + ex.ToString(), 0, null);
            }

            return null;
        }

        /// <summary>
        /// Builds the query by joining the ids into the text between a prefix and a suffix, so
        /// dataParams stays empty and nothing is bound. For ids 5 and 9 the middle part is 5, the
        /// separator, then 9. An empty list leaves nothing between prefix and suffix. A null list
        /// makes string.Join throw, which is caught, logged and turned into null.
        /// </summary>
        public static System.Data.DataTable GetOrders(List<long> orderIds)
        {

            try
            {
                var dataParams = new Hashtable();


                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B51AE) + string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000E096), orderIds) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00063BEE), dataParams);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B4886) + ex.ToString(), 0, null);
            }

            return null;
        }

        /// <summary>
        /// Picks one of six query texts by comparing type with five looked-up strings. The checks
        /// are separate ifs tested in turn, so a later match overrides an earlier one. A type that
        /// matches none, including null, keeps the first query. The order id is bound the same way
        /// for all six texts, and failures are logged under a prefix of their own.
        /// </summary>
        public static System.Data.DataTable GetOrderByType(long orderId, string type)
        {

            try
            {

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B520E);

                var dataParams = new Hashtable();

                if (type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0001AD0A))
                {
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B5284);
                }

                if (type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00006C80))
                {
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B54D8);
                }

                if (type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00006E08))
                {
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B566C);
                }

                if (type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00006E5C))
                {
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B589E);
                }

                if (type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00089DE6))
                {
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B5AC2);
                }
   
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0007E2E2)] = orderId;

                return SelectTable(query, dataParams);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B5CD0) + ex.ToString(), 0, null);
            }

            return null;
        }

        /// <summary>
        /// Binds the order id under the shared key and logs failures with its own message prefix;
        /// otherwise it follows GetOrderDetail.
        /// </summary>
        public static System.Data.DataTable GetOrderRecords(long orderId)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B5D0A);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0007E2E2)] = orderId;

                return SelectTable(query, dataParams);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B5FF2) + ex.ToString(), 0, null);
            }

            return null;
        }


        /// <summary>
        /// Binds id under a different parameter key than the order-id readers above, so its query
        /// text uses a placeholder of its own. Failures are logged with the shared prefix.
        /// </summary>
        public static System.Data.DataTable GetOrderEntries(long id)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B603C);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0007E770)] = id;

                return SelectTable(query, dataParams);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B4886) + ex.ToString(), 0, null);
            }

            return null;
        }


        /// <summary>
        /// Splices the df4LW5Tg1c setting into the query text, but only when that setting is not
        /// empty. An empty setting leaves the middle part out, so the query is just the leading and
        /// trailing fragments. The order id goes under yet another parameter key. The log call here
        /// passes 1 as its first argument where the other readers pass 0.
        /// </summary>
        public static System.Data.DataTable GetFilteredOrderProducts(long orderId)
        {

            try
            { 
                string productCodes = df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B60CA)].ToString();

                string productCodesQ = "";

                if (productCodes!="")
                {
                    // The setting text appears twice, between three fixed fragments. A setting X
                    // gives fragment A, then X, then fragment B, then X, then fragment C.
                    productCodesQ +=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B6102) + productCodes + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B6124) + productCodes + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B6280);
                }


                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B6400) + productCodesQ + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B651A);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00016DA0)] = orderId;

                return SelectTable(query, dataParams);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B712E) + ex.ToString(), 0, null);
            }

            return null;
        }



        /// <summary>
        /// Binds the order id under the shared key and status under a key of its own. A null status
        /// is stored in the Hashtable as null and passed on as such.
        /// </summary>
        public static System.Data.DataTable orderProduct(long order_id, string status)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7170);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0007E2E2)] = order_id;
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000C16C)] = status;

                return SelectTable(query, dataParams);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B4886) + ex.ToString(), 0, null);
            }

            return null;
        }

        /// <summary>
        /// Runs a fixed query with no parameters. An empty Hashtable is still passed because
        /// SelectTable takes one.
        /// </summary>
        public static System.Data.DataTable GetOrderList()
        {

            try
            {
                var dataParams = new Hashtable();


                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7204), dataParams);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B723E) + ex.ToString(), 0, null);
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of six ComboBoxItemEx pairs on each call, so changes a caller makes to
        /// the list are not seen by other callers. The first pair has an empty string as its second
        /// argument. The second pair shares its second argument with the first entry of
        /// order_process.
        /// </summary>
        public static List<ComboBoxItemEx> store_order_status()
        {
            return new List<ComboBoxItemEx>()
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00038A3A), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B726E), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00003C9A)),

                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7294), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000BEFC)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B72B6), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000BFC2)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B72D4), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00038A86)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B72F0), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00038A9E))

            };
        }

        /// <summary>
        /// Returns a two-entry list, rebuilt on each call. The second entry's second argument is
        /// the string CompleteOrder compares the df4LW5Tg1c setting against.
        /// </summary>
        public static List<ComboBoxItemEx> order_process()
        {
            return new List<ComboBoxItemEx>()
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7308), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00003C9A)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7322), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000BD4E))
            };
        }




        /// <summary>
        /// Runs a parameterless fixed query with its own log prefix and returns null on failure.
        /// </summary>
        public static System.Data.DataTable GetStatusRows()
        {

            try
            {
                var dataParams = new Hashtable();


                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7346), dataParams);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B738C) + ex.ToString(), 0, null);
            }

            return null;
        }



        /// <summary>
        /// Uses the same query and key as GetProductId but returns the whole table. Any exception
        /// becomes null without logging.
        /// </summary>
        public static System.Data.DataTable product(string productCode)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B73C8);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000B500)] = productCode;

                return SelectTable(query, dataParams);
            }
            catch (Exception ex) { return null; }
         }

        /// <summary>
        /// Binds three strings under three keys; the third key is also used by GetByCode and
        /// FindByValue. Nothing is logged, so any failure simply yields null.
        /// </summary>
        public static System.Data.DataTable FindRecords(string first, string second, string third)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7436);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000C12E)] = first;
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00056352)] = second;
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00000A70)] = third;

                return SelectTable(query, dataParams);
            }
            catch (Exception ex) { return null; }
        }

        /// <summary>
        /// Shares its first two parameter keys with FindRecords, but binds a long id under the
        /// first key where FindRecords binds a string. Its third key is one of its own.
        /// </summary>
        public static System.Data.DataTable FindOrderRecords(long id, string first, string second)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B76D8);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000C12E)] = id;
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00056352)] = first;
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7B34)] = second;

                return SelectTable(query, dataParams);
            }
            catch (Exception ex) { return null; }
         }


        /// <summary>
        /// Has no try block, so database errors and parse errors reach the caller. Returns 0 when
        /// no row matches. Otherwise it parses the first row's column with int.Parse: a value of 42
        /// gives 42, a NULL column (empty text) throws FormatException, and a value beyond int
        /// range throws OverflowException.
        /// </summary>
        public static int GetProductId(string productCode)
        {
            var dataParams = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B73C8);
            dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000B500)] = productCode;

            var dt = SelectTable(query, dataParams);
            // Only the first row is read; any further matches are ignored.
            if (dt.Rows.Count > 0)
            {
                return int.Parse(dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000BD54)].ToString());
            }


            return 0;
        }



        /// <summary>
        /// Runs a fixed query with no parameters; the bare catch turns any exception into null
        /// without logging.
        /// </summary>
        public static System.Data.DataTable GetAllRows()
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7B40);


                return SelectTable(query, dataParams);
            }

            catch  { return null; }
        }

        /// <summary>
        /// Binds code under the key that FindRecords uses for its third string and FindByValue for
        /// its value.
        /// </summary>
        public static System.Data.DataTable GetByCode(string code)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7B7C);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00000A70)] = code;

                return SelectTable(query, dataParams);
            }

            catch { return null; }
        }


        /// <summary>
        /// Its parameter key is the same string GetProductId reads as a column and GetByKey binds
        /// as a string; here it carries a long.
        /// </summary>
        public static System.Data.DataTable GetById(long id)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7BDA);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000BD54)] = id;

                return SelectTable(query, dataParams);
            }

            catch { return null; }
        }


        /// <summary>
        /// Its first key is reused by GetByName for a string, so these two queries share a
        /// placeholder name but bind different value types.
        /// </summary>
        public static System.Data.DataTable GetByIdAndCode(long id, string code)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7C30);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7D2E)] = id;
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7D52)] = code;

                return SelectTable(query, dataParams);
            }

            catch { return null; }
        }

        public static System.Data.DataTable GetByName(string name)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7D6C);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7D2E)] = name;

                return SelectTable(query, dataParams);
            }

            catch { return null; }
        }

        /// <summary>
        /// Runs a parameterless query and returns null on any failure.
        /// </summary>
        public static System.Data.DataTable brand()
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000674A2);

                return SelectTable(query, dataParams);
            }

            catch { return null; }
        }

        /// <summary>
        /// Binds value under the same key as GetByCode but runs a different query text.
        /// </summary>
        public static System.Data.DataTable FindByValue(string value)
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00075234);
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x00000A70)] = value;

                return SelectTable(query, dataParams);
            }

            catch { return null; }
        }
        
        /// <summary>
        /// Runs a parameterless query, and the bare catch returns null.
        /// </summary>
        public static System.Data.DataTable GetAllEntries()
        {

            try
            {
                var dataParams = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7E0C);

                return SelectTable(query, dataParams);
            }

            catch { return null; }
        }

        /// <summary>
        /// Binds key as a string under the same parameter key that GetById fills with a long.
        /// Failures give null without logging.
        /// </summary>
        public static System.Data.DataTable GetByKey(string key)
        {
            try
            {
                var dataParams = new Hashtable();
                dataParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0000BD54)] = key;

                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x000B7E3A), dataParams);
            }
            catch (Exception ex) { return null; }
         }
    }
}
