/*
 * Wraps the omnitron remote methods: start and stop toggle the enable flag, and each other method
 * sends one request through RemoteService.ServiceClient.call with ConstantHelper.ckeys. None of
 * them reads the reply, so a caller gets no return value about the outcome. The filter calls take
 * a site id list, the order calls take an order id list, and auth and get_problem_filter send null
 * as the argument array.
 */
using System.Collections.Generic;
using HtmlAgilityPack;
using System.Windows;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    static class omnitron
    {

        public static bool enable = false;
        public static bool licence;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// The whole site id list is sent as one element of the array, not spread over it.
        /// </summary>
        public static void get_history_filter(List<long> siteId)
        { RemoteService.ServiceClient.call("omnitron/get_history_filter", new object[] { siteId }, ConstantHelper.ckeys); }

        public static void get_issuing_filter(List<long> siteId)
        { RemoteService.ServiceClient.call("omnitron/get_issuing_filter", new object[] { siteId }, ConstantHelper.ckeys); }

        public static void get_current_filter(List<long> siteId)
        { RemoteService.ServiceClient.call("omnitron/get_current_filter", new object[] { siteId }, ConstantHelper.ckeys); }

        public static void get_problem_filter()
        { RemoteService.ServiceClient.call("omnitron/get_problem_filter", null, ConstantHelper.ckeys); }


        public static void completeOrders(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("omnitron/completeOrders", new object[] { order_ids }, ConstantHelper.ckeys);
        }
        public static void sendOrders(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("omnitron/sendOrders", new object[] { order_ids }, ConstantHelper.ckeys);
        }
        public static void updateOrders(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("omnitron/updateOrders", new object[] { order_ids }, ConstantHelper.ckeys);
        }

        public static void auth()
        {
            RemoteService.ServiceClient.call("omnitron/auth", null, ConstantHelper.ckeys);
        }
    }
}
