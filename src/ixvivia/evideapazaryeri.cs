using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace ixvivia
{
    public static class evideapazaryeri
    {
        public static bool licence;
        public static bool enable;

        public static List<ComboBoxItemEx> getCategoriesCache()
        {
            // This sends an empty argument array, not null, unlike the parameterless calls
            // elsewhere. Each entry in the reply must map onto ComboBoxItemEx.
            return (List<ComboBoxItemEx>)Newtonsoft.Json.JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("evidea_hepsiburada_get_category", new object[] { }, 400000)["data"].ToString(),
            typeof(List<ComboBoxItemEx>));
        }

        public static void sync_evidea_product_active(string kod, string id)
        {
            // The active, passive and delete commands all take the same pair: the code first, then
            // the id.
            RemoteService.ServiceClient.call("evidea_sync_product_evidea_to_evideapazaryeri_active", new object[] { kod, id }, 400000);
        }

        public static void sync_evidea_product_delete(string kod, string id)
        {
            RemoteService.ServiceClient.call("evidea_sync_product_evidea_to_evideapazaryeri_delete", new object[] { kod, id }, 400000);
        }

        public static void sync_evidea_product_passive(string kod, string id)
        {
            RemoteService.ServiceClient.call("evidea_sync_product_evidea_to_evideapazaryeri_passive", new object[] { kod, id }, 400000);
        }

        public static void sync_evidea_varyant_delete(string kod, string id)
        {
            // This removes a single variant, while the delete method above targets the product.
            RemoteService.ServiceClient.call("evidea_sync_variant_evidea_to_evideapazaryeri_delete", new object[] { kod, id }, 400000);
        }
    }
}
