using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ixvivia.Tests
{
    /// <summary>
    /// The bulk-update dialogs' writes as their handlers make them, checked through the call the
    /// agent stand-in received.
    /// </summary>
    [Collection("agent")]
    public class BulkUpdateTests
    {
        readonly AgentFixture agent;

        public BulkUpdateTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        static JObject Params(AgentRequest request)
        {
            return JObject.Parse((string)request.Body["param"]);
        }

        [Fact]
        public void ProductFieldGoesToEachSelectedProduct()
        {
            // UpdateEtsyMaterials' save button: one product update per selected id.
            int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql");
            foreach (long id in new List<long> { 5, 7 })
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eADvVm7mHf(new Hashtable { { "etsy_product_materials", "pamuk" } }, id);
            }

            List<AgentRequest> writes = agent.Server.Requests.Where(r => r.Method == "exec_int64_sql").Skip(before).ToList();
            Assert.Equal(2, writes.Count);
            Assert.Equal("UPDATE product SET etsy_product_materials=@etsy_product_materials WHERE id=@id", (string)writes[0].Body["sql"]);
            Assert.Equal(5L, (long)Params(writes[0])["id"]);
            Assert.Equal(7L, (long)Params(writes[1])["id"]);
            Assert.Equal("pamuk", (string)Params(writes[1])["etsy_product_materials"]);
        }

        [Fact]
        public void OrderCargoGoesInOneCallWithAllOrders()
        {
            // updateOrderTrendyolCargo's save button: the selected orders and the chosen company.
            trendyol.updateTacking(new List<long> { 11, 12 }, "10");

            AgentRequest request = agent.Server.Requests.Last(r => r.Method == "execFunc" && (string)r.Body["methodName"] == "trendyol_updateTacking");
            JArray param = (JArray)request.Body["param"];
            Assert.Equal("[11,12]", (string)param[0]["jsonValue"]);
            Assert.Equal("\"10\"", (string)param[1]["jsonValue"]);
        }

        [Fact]
        public void BackendFieldRequestNamesTheProductAndCarriesTheValue()
        {
            // updateProductsSumkaShipmentDay's save button for product 5.
            Hashtable ht = new Hashtable();
            ht["shipment_day"] = "3";
            RemoteService.ServiceClient.call("update/updateProductSumkaDay/" + 5L.ToString() + "/", new object[] { ht }, 400000);

            AgentRequest request = agent.Server.Requests.Last(r => r.Method == "execFunc" && (string)r.Body["methodName"] == "update/updateProductSumkaDay/5/");
            JArray param = (JArray)request.Body["param"];
            Assert.Equal("3", (string)JObject.Parse((string)param[0]["jsonValue"])["shipment_day"]);
        }

        [Fact]
        public void EmptyQuantityIsWrittenAsZero()
        {
            // updateEticaretMaxMinSale with both boxes left empty.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eADvVm7mHf(new Hashtable() { { "eticaret_max_purchase_quantity", genel.intConvert("").ToString() }, { "eticaret_min_purchase_quantity", genel.intConvert("").ToString() } }, 9);

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("0", (string)Params(request)["eticaret_max_purchase_quantity"]);
            Assert.Equal("0", (string)Params(request)["eticaret_min_purchase_quantity"]);
            Assert.Equal(9L, (long)Params(request)["id"]);
        }
    }
}
