using System;
using System.Collections;
using System.Net;
using System.Text;

namespace ixvivia
{
    internal partial class lorsalix
    {
        // The queue request of each channel that setAllSyncProduct fans out to: the same request
        // as setCalderelProductQueue (o, c and p under the same keys), sent to the local worker at
        // the channel's own address, the method's name. The String overloads put the id into the
        // address, as the String overload of setCalderelProductQueue does, and send c and p.

        public static bool setAliexpressProductQueue(long o, long c, long p) => setWorkerQueue("setAliexpressProductQueue", o, c, p);
        public static bool setAliexpressProductQueue(String id, long c, long p) => setWorkerQueue("setAliexpressProductQueue/" + id, null, c, p);
        public static bool setAliexpressRuProductQueue(long o, long c, long p) => setWorkerQueue("setAliexpressRuProductQueue", o, c, p);
        public static bool setAliniyorProductQueue(long o, long c, long p) => setWorkerQueue("setAliniyorProductQueue", o, c, p);
        public static bool setAliniyorProductQueue(String id, long c, long p) => setWorkerQueue("setAliniyorProductQueue/" + id, null, c, p);
        public static bool setBamiloProductQueue(long o, long c, long p) => setWorkerQueue("setBamiloProductQueue", o, c, p);
        public static bool setBeymenProductQueue(long o, long c, long p) => setWorkerQueue("setBeymenProductQueue", o, c, p);
        public static bool setBeymenProductQueue(String id, long c, long p) => setWorkerQueue("setBeymenProductQueue/" + id, null, c, p);
        public static bool setBirVbirProductQueue(long o, long c, long p) => setWorkerQueue("setBirVbirProductQueue", o, c, p);
        public static bool setBisifiratProductQueue(long o, long c, long p) => setWorkerQueue("setBisifiratProductQueue", o, c, p);
        public static bool setBisifiratProductQueue(String id, long c, long p) => setWorkerQueue("setBisifiratProductQueue/" + id, null, c, p);
        public static bool setBpazarProductQueue(long o, long c) => setWorkerQueue("setBpazarProductQueue", o, c, null);
        public static bool setBpazarProductQueue(String id, long c) => setWorkerQueue("setBpazarProductQueue/" + id, null, c, null);
        public static bool setCiceksepetiProductQueue(long o, long c, long p) => setWorkerQueue("setCiceksepetiProductQueue", o, c, p);
        public static bool setCiceksepetiProductQueue(String id, long c, long p) => setWorkerQueue("setCiceksepetiProductQueue/" + id, null, c, p);
        public static bool setEtolyeProductQueue(long o, long c, long p) => setWorkerQueue("setEtolyeProductQueue", o, c, p);
        public static bool setEtolyeProductQueue(String id, long c, long p) => setWorkerQueue("setEtolyeProductQueue/" + id, null, c, p);
        public static bool setEtsyProductQueue(long o, long c, long p) => setWorkerQueue("setEtsyProductQueue", o, c, p);
        public static bool setEtsyProductQueue(String id, long c, long p) => setWorkerQueue("setEtsyProductQueue/" + id, null, c, p);
        public static bool setEvideApazaryeriProductQueue(long o, long c, long p) => setWorkerQueue("setEvideApazaryeriProductQueue", o, c, p);
        public static bool setFarmaborsaProductQueue(long o, long c, long p) => setWorkerQueue("setFarmaborsaProductQueue", o, c, p);
        public static bool setFarmaborsaProductQueue(String id, long c, long p) => setWorkerQueue("setFarmaborsaProductQueue/" + id, null, c, p);
        public static bool setGGProductQueue(long o, long c, long p) => setWorkerQueue("setGGProductQueue", o, c, p);
        public static bool setGetirProductQueue(long o, long c, long p) => setWorkerQueue("setGetirProductQueue", o, c, p);
        public static bool setGetirProductQueue(String id, long c, long p) => setWorkerQueue("setGetirProductQueue/" + id, null, c, p);
        public static bool setGordumaldimProductQueue(long o, long c, long p) => setWorkerQueue("setGordumaldimProductQueue", o, c, p);
        public static bool setHepsiburadaProductQueue(long o, long c, long p) => setWorkerQueue("setHepsiburadaProductQueue", o, c, p);
        public static bool setHepsiburadaProductQueue(String id, long c, long p) => setWorkerQueue("setHepsiburadaProductQueue/" + id, null, c, p);
        public static bool setHizliResimProductQueue(long o, long c) => setWorkerQueue("setHizliResimProductQueue", o, c, null);
        public static bool setIdefixProductQueue(long o, long c, long p) => setWorkerQueue("setIdefixProductQueue", o, c, p);
        public static bool setIyifiyatProductQueue(long o, long c, long p) => setWorkerQueue("setIyifiyatProductQueue", o, c, p);
        public static bool setIyifiyatProductQueue(String id, long c, long p) => setWorkerQueue("setIyifiyatProductQueue/" + id, null, c, p);
        public static bool setJoomProductQueue(long o, long c, long p) => setWorkerQueue("setJoomProductQueue", o, c, p);
        public static bool setJoomProductQueue(String id, long c, long p) => setWorkerQueue("setJoomProductQueue/" + id, null, c, p);
        public static bool setLamodaProductQueue(long o, long c, long p) => setWorkerQueue("setLamodaProductQueue", o, c, p);
        public static bool setMiraklProductQueue(long o, long c, long p, String integration_name) => setWorkerQueue("setMiraklProductQueue/" + integration_name, o, c, p);
        public static bool setMiraklProductQueue(String id, long c, long p, String integration_name) => setWorkerQueue("setMiraklProductQueue/" + integration_name + "/" + id, null, c, p);
        public static bool setMizuProductQueue(long o, long c) => setWorkerQueue("setMizuProductQueue", o, c, null);
        public static bool setNarwooProductQueue(long o, long c, long p) => setWorkerQueue("setNarwooProductQueue", o, c, p);
        public static bool setNarwooProductQueue(String id, long c, long p) => setWorkerQueue("setNarwooProductQueue/" + id, null, c, p);
        public static bool setNeedionProductQueue(long o, long c, long p) => setWorkerQueue("setNeedionProductQueue", o, c, p);
        public static bool setNeedionProductQueue(String id, long c, long p) => setWorkerQueue("setNeedionProductQueue/" + id, null, c, p);
        public static bool setNevadeProductQueue(long o, long c, long p) => setWorkerQueue("setNevadeProductQueue", o, c, p);
        public static bool setNevadeProductQueue(String id, long c, long p) => setWorkerQueue("setNevadeProductQueue/" + id, null, c, p);
        public static bool setOmnitronProductQueue(long o, long c) => setWorkerQueue("setOmnitronProductQueue", o, c, null);
        public static bool setOmnitronProductQueue(String id, long c) => setWorkerQueue("setOmnitronProductQueue/" + id, null, c, null);
        public static bool setOp1001ProductQueue(long o, long c, long p) => setWorkerQueue("setOp1001ProductQueue", o, c, p);
        public static bool setOp1001ProductQueue(String id, long c, long p) => setWorkerQueue("setOp1001ProductQueue/" + id, null, c, p);
        public static bool setOpencartProductQueue(long o, long c, long p) => setWorkerQueue("setOpencartProductQueue", o, c, p);
        public static bool setOpencartProductQueue(String id, long c, long p) => setWorkerQueue("setOpencartProductQueue/" + id, null, c, p);
        public static bool setOzonProductQueue(long o, long c, long p) => setWorkerQueue("setOzonProductQueue", o, c, p);
        public static bool setOzonProductQueue(String id, long c, long p) => setWorkerQueue("setOzonProductQueue/" + id, null, c, p);
        public static bool setPazaramaProductQueue(long o, long c, long p) => setWorkerQueue("setPazaramaProductQueue", o, c, p);
        public static bool setPazaramaProductQueue(String id, long c, long p) => setWorkerQueue("setPazaramaProductQueue/" + id, null, c, p);
        public static bool setSPProductQueue(long o, long c, long p) => setWorkerQueue("setSPProductQueue", o, c, p);
        public static bool setSumkaProductQueue(long o, long c, long p) => setWorkerQueue("setSumkaProductQueue", o, c, p);
        public static bool setSumkaProductQueue(String id, long c, long p) => setWorkerQueue("setSumkaProductQueue/" + id, null, c, p);
        public static bool setTelvarelProductQueue(long o, long c, long p) => setWorkerQueue("setTelvarelProductQueue", o, c, p);
        public static bool setTelvarelProductQueue(String id, long c, long p) => setWorkerQueue("setTelvarelProductQueue/" + id, null, c, p);
        public static bool setTurkcellpasajProductQueue(long o, long c, long p) => setWorkerQueue("setTurkcellpasajProductQueue", o, c, p);
        public static bool setTurkcellpasajProductQueue(String id, long c, long p) => setWorkerQueue("setTurkcellpasajProductQueue/" + id, null, c, p);
        public static bool setVodafonemallProductQueue(long o, long c, long p) => setWorkerQueue("setVodafonemallProductQueue", o, c, p);
        public static bool setVodafonemallProductQueue(String id, long c, long p) => setWorkerQueue("setVodafonemallProductQueue/" + id, null, c, p);
        public static bool setWishProductQueue(long o, long c, long p) => setWorkerQueue("setWishProductQueue", o, c, p);
        public static bool setWishProductQueue(String id, long c, long p) => setWorkerQueue("setWishProductQueue/" + id, null, c, p);
        public static bool setYsepetiProductQueue(long o, long c, long p) => setWorkerQueue("setYsepetiProductQueue", o, c, p);
        public static bool setYsepetiProductQueue(String id, long c, long p) => setWorkerQueue("setYsepetiProductQueue/" + id, null, c, p);
        public static bool setZalratraProductQueue(long o, long c, long p) => setWorkerQueue("setZalratraProductQueue", o, c, p);
        public static bool setZoodmallProductQueue(long o, long c, long p) => setWorkerQueue("setZoodmallProductQueue", o, c, p);
        public static bool setZoodmallProductQueue(String id, long c, long p) => setWorkerQueue("setZoodmallProductQueue/" + id, null, c, p);
        public static bool set_amazon_product_sync_all(long o, long c, long p) => setWorkerQueue("set_amazon_product_sync_all", o, c, p);
        public static bool set_amazon_product_sync_all(String id, long c, long p) => setWorkerQueue("set_amazon_product_sync_all/" + id, null, c, p);
        public static bool set_calderel_product_sync_all(long o) => setWorkerQueue("set_calderel_product_sync_all", o, null, null);
        public static bool set_calderel_product_sync_all(String id) => setWorkerQueue("set_calderel_product_sync_all/" + id, null, null, null);
        public static bool set_eptt_product_sync_all(long o, long c, long p) => setWorkerQueue("set_eptt_product_sync_all", o, c, p);
        public static bool set_eptt_product_sync_all(String id, long c, long p) => setWorkerQueue("set_eptt_product_sync_all/" + id, null, c, p);
        public static bool set_eskilidyana_product_sync_all(long o, long c, long p) => setWorkerQueue("set_eskilidyana_product_sync_all", o, c, p);
        public static bool set_farmazon_product_sync_all(long o, long c, long p) => setWorkerQueue("set_farmazon_product_sync_all", o, c, p);
        public static bool set_farmazon_product_sync_all(String id, long c, long p) => setWorkerQueue("set_farmazon_product_sync_all/" + id, null, c, p);
        public static bool set_flo_product_sync_all(long o, long c, long p) => setWorkerQueue("set_flo_product_sync_all", o, c, p);
        public static bool set_flo_product_sync_all(String id, long c, long p) => setWorkerQueue("set_flo_product_sync_all/" + id, null, c, p);
        public static bool set_modanisa_product_sync_all(long o, long c, long p) => setWorkerQueue("set_modanisa_product_sync_all", o, c, p);
        public static bool set_modanisa_product_sync_all(String id, long c, long p) => setWorkerQueue("set_modanisa_product_sync_all/" + id, null, c, p);
        public static bool set_morhipo_product_sync_all(long o, long c, long p) => setWorkerQueue("set_morhipo_product_sync_all", o, c, p);
        public static bool set_morhipo_product_sync_all(String id, long c, long p) => setWorkerQueue("set_morhipo_product_sync_all/" + id, null, c, p);
        public static bool set_n11_pro_product_sync_all(long o, long c, long p) => setWorkerQueue("set_n11_pro_product_sync_all", o, c, p);
        public static bool set_n11_pro_product_sync_all(String id, long c, long p) => setWorkerQueue("set_n11_pro_product_sync_all/" + id, null, c, p);
        public static bool set_n11_product_sync_all(long o, long c, long p) => setWorkerQueue("set_n11_product_sync_all", o, c, p);
        public static bool set_n11_product_sync_all(String id, long c, long p) => setWorkerQueue("set_n11_product_sync_all/" + id, null, c, p);
        public static bool set_novadan_product_sync_all(long o, long c, long p) => setWorkerQueue("set_novadan_product_sync_all", o, c, p);
        public static bool set_novadan_product_sync_all(String id, long c, long p) => setWorkerQueue("set_novadan_product_sync_all/" + id, null, c, p);
        public static bool set_trendyol_product_sync_all(long o, long c, long p) => setWorkerQueue("set_trendyol_product_sync_all", o, c, p);
        public static bool set_trendyol_product_sync_all(String id, long c, long p) => setWorkerQueue("set_trendyol_product_sync_all/" + id, null, c, p);
        public static bool set_trendyolgo_product_sync_all(long o, long c, long p) => setWorkerQueue("set_trendyolgo_product_sync_all", o, c, p);
        public static bool set_trendyolgo_product_sync_all(String id, long c, long p) => setWorkerQueue("set_trendyolgo_product_sync_all/" + id, null, c, p);
        public static bool set_zebramo_product_sync_all(long o, long c, long p) => setWorkerQueue("set_zebramo_product_sync_all", o, c, p);
        public static bool set_zebramo_product_sync_all(String id, long c, long p) => setWorkerQueue("set_zebramo_product_sync_all/" + id, null, c, p);

        /// <summary>
        /// Queues at the worker address myInnerUrl; o, c and p go along when given. Like
        /// setCalderelProductQueue, true means only that the request was started, and a failure to
        /// start it is logged and gives false.
        /// </summary>
        private static bool setWorkerQueue(string myInnerUrl, long? o, long? c, long? p)
        {
            try
            {
                Hashtable p1 = new Hashtable();
                if (o != null) p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1396424786)] = o.Value;
                if (c != null) p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1645795950)] = c.Value;
                if (p != null) p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1627127418)] = p.Value;
                ExecuteAsyncHttpGet(myInnerUrl, p1);
                return true;
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1610288060) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Starts an HTTP GET of url on the local worker (the selected store's ixvivia_localhost
        /// and ixvivia_port) with p as query values, and returns without waiting; the reply is
        /// read and dropped when it comes, and a failure after the start is not reported.
        /// </summary>
        private static void ExecuteAsyncHttpGet(string url, Hashtable p)
        {
            StringBuilder query = new StringBuilder();
            foreach (DictionaryEntry item in p)
            {
                query.Append(query.Length == 0 ? "?" : "&");
                query.Append(Uri.EscapeDataString(item.Key.ToString()) + "=" + Uri.EscapeDataString(Convert.ToString(item.Value)));
            }
            HttpWebRequest wr = (HttpWebRequest)WebRequest.Create("http://" + RemoteService.ServiceClient.licenseInfo.ixvivia_localhost + ":" + RemoteService.ServiceClient.licenseInfo.ixvivia_port.ToString() + "/" + url + query.ToString());
            wr.Method = "GET";
            wr.BeginGetResponse(ExecuteAsyncHttpGetDone, wr);
        }

        private static void ExecuteAsyncHttpGetDone(IAsyncResult f)
        {
            try
            {
                using (WebResponse response = ((HttpWebRequest)f.AsyncState).EndGetResponse(f))
                {
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
