using System.Collections;
using System.Linq;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ixvivia.Tests
{
    /// <summary>
    /// The product dialogs' writes as their handlers make them, checked through the call the
    /// agent stand-in received.
    /// </summary>
    [Collection("agent")]
    public class ProductTests
    {
        readonly AgentFixture agent;

        public ProductTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        static JObject Params(AgentRequest request)
        {
            return JObject.Parse((string)request.Body["param"]);
        }

        [Fact]
        public void ExcelTemplateSaveUpdatesTheChosenTemplate()
        {
            // productToExcelList's save button with template 4 selected.
            Hashtable parametrelerim = new Hashtable();
            parametrelerim["name"] = "n11";
            parametrelerim["Listconfig"] = "{\"ST.[Name]\": false}";
            parametrelerim["SupplierType"] = "0";
            ProductColumnSelect.UpdateTable(parametrelerim, 4);

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.StartsWith("UPDATE adr_ProductExportSchemesMaster SET ", (string)request.Body["sql"]);
            Assert.EndsWith(" WHERE ID=@ID", (string)request.Body["sql"]);
            Assert.Equal(4L, (long)Params(request)["ID"]);
            Assert.Equal("n11", (string)Params(request)["name"]);
        }

        [Fact]
        public void ExcelTemplateDeleteNamesTheTemplate()
        {
            // productToExcelList's delete button with template 9 selected.
            ProductColumnSelect.deleteTable(9);

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("DELETE FROM adr_ProductExportSchemesMaster WHERE ID = @ID", (string)request.Body["sql"]);
            Assert.Equal(9L, (long)Params(request)["ID"]);
        }

        [Fact]
        public void GroupOptionChoiceGoesToEachListing()
        {
            // multipleGroupOptionValue's save button for listings 3 and 8.
            int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql");
            foreach (long id in new long[] { 3, 8 })
            {
                fast_query.updateListing(new Hashtable { { "multiple_group_option_group_name_id", "Amazon.ca,N11" } }, id);
            }

            var writes = agent.Server.Requests.Where(r => r.Method == "exec_int64_sql").Skip(before).ToList();
            Assert.Equal(2, writes.Count);
            Assert.Equal("UPDATE listing SET multiple_group_option_group_name_id=@multiple_group_option_group_name_id WHERE listing_id=@listing_id", (string)writes[0].Body["sql"]);
            Assert.Equal(8L, (long)Params(writes[1])["listing_id"]);
        }
    }
}
