using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;
using H = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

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
        public void CategoryValueSearchTakesTheTypedTextOrListsAll()
        {
            // updateProductsN11CategoryForm's value lists for category 1000, attribute 354.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wTSSw1kZEr("1000", "354", "kablo", 100);
            AgentRequest request = agent.Last("exec_sql");
            Assert.Equal(H.y4qEyDjTuTl(-354588003 ^ -354699449), (string)request.Body["sql"]);
            Assert.Equal("kablo" + H.y4qEyDjTuTl(1646283853 << 1 ^ -1002416118), (string)Params(request)[H.y4qEyDjTuTl(1891673640 >> 3 ^ 236899323)]);

            // Nothing typed yet: the other query.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wTSSw1kZEr("1000", "354", "", 10);
            request = agent.Last("exec_sql");
            Assert.Equal(H.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44561176), (string)request.Body["sql"]);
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
        public void AutoPriceSwitchRunsTheSecondRefreshOnlyWhenItsSettingAsks()
        {
            // updateProductAutoPriceEnable's buttons end with this refresh once all products are written.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                string key = H.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944113896);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [key] = "" };
                int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql");
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
                Assert.Equal(before + 1, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql"));
                Assert.Equal(H.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022008556), (string)agent.Last("exec_int64_sql").Body["sql"]);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [key] = H.y4qEyDjTuTl(1997367644 ^ 1997362630) };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
                Assert.Equal(before + 3, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql"));
                Assert.Equal(H.y4qEyDjTuTl(566984714 ^ 566496844), (string)agent.Last("exec_int64_sql").Body["sql"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void N11DiscountRefreshNarrowsBothStatementsWhenItsSettingAsks()
        {
            // updateProductsN11Discount's buttons end with this refresh after the discount is written.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                string key = H.y4qEyDjTuTl(669228370 ^ 669168734);
                string suffix = H.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642160358);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [key] = H.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915309) };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();
                List<AgentRequest> writes = agent.Server.Requests.Where(r => r.Method == "exec_int64_sql").ToList();
                Assert.Equal(H.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625367062) + suffix + H.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823960918), (string)writes[writes.Count - 2].Body["sql"]);
                Assert.Equal(H.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871488770) + suffix + H.y4qEyDjTuTl(-2099699273 << 3 ^ 382088610), (string)writes[writes.Count - 1].Body["sql"]);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [key] = "" };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();
                Assert.Equal(H.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871488770) + H.y4qEyDjTuTl(-2099699273 << 3 ^ 382088610), (string)agent.Last("exec_int64_sql").Body["sql"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void DialogSaveNeedsAValueAndStopsAtTheFirstIdZero()
        {
            // updateProductsBpazarCategoryForm's save button for the products 5, 0 and 7. The tests
            // don't reference WPF: the window is made without its view, and its text box and
            // handler are reached by reflection.
            System.Type type = typeof(updateProductsBpazarCategoryForm);
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(type);
            System.Reflection.FieldInfo field = type.GetField("bpazar_category", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            object box = System.Activator.CreateInstance(field.FieldType);
            field.SetValue(form, box);
            type.GetField("product_ids", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(form, new List<long> { 5, 0, 7 });
            System.Reflection.MethodInfo save = type.GetMethod("button1_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql");

            // An empty category writes nothing.
            field.FieldType.GetProperty("Text").SetValue(box, "");
            save.Invoke(form, new object[] { null, null });
            Assert.Equal(before, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql"));

            // A category goes to product 5; the id 0 ends the save, so product 7 keeps its own.
            field.FieldType.GetProperty("Text").SetValue(box, "1234");
            save.Invoke(form, new object[] { null, null });
            Assert.Equal(before + 1, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql"));
            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("UPDATE product SET bpazar_category=@bpazar_category WHERE id=@id", (string)request.Body["sql"]);
            Assert.Equal("1234", (string)Params(request)["bpazar_category"]);
            Assert.Equal(5L, (long)Params(request)["id"]);
        }
    }
}
