using System.Collections;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ixvivia.Tests
{
    /// <summary>
    /// Categories, brands, options and attributes: the data calls the catalogue windows make,
    /// against the agent stand-in.
    /// </summary>
    [Collection("agent")]
    public class CatalogueTests
    {
        readonly AgentFixture agent;

        public CatalogueTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        static JObject Params(AgentRequest request)
        {
            return JObject.Parse((string)request.Body["param"]);
        }

        // categoryList: the search box's text filters the list.
        [Fact]
        public void CategoryListSearchGoesAsAParameter()
        {
            this_function.getCategoryList(new Hashtable { ["search"] = "spor'--" });

            AgentRequest request = agent.Last("exec_sql");
            Assert.Equal("SELECT * FROM categories WHERE custom_name LIKE @search ORDER BY category_id", (string)request.Body["sql"]);
            Assert.Equal("%spor'--%", (string)Params(request)["search"]);
        }

        // categoryList: with no search text every category matches.
        [Fact]
        public void CategoryListWithoutSearchListsAll()
        {
            this_function.getCategoryList(new Hashtable());

            Assert.Equal("%%", (string)Params(agent.Last("exec_sql"))["search"]);
        }

        // categoryList: 0 asks for every category, any other id for that category's children.
        [Fact]
        public void CategoryChildrenAreAskedForByParent()
        {
            this_function.getCategoryList(0L);
            Assert.DoesNotContain("WHERE", (string)agent.Last("exec_sql").Body["sql"]);

            this_function.getCategoryList(12L);
            AgentRequest request = agent.Last("exec_sql");
            Assert.Contains("WHERE parent_id = @parent_id", (string)request.Body["sql"]);
            Assert.Equal(12L, (long)Params(request)["parent_id"]);
        }

        // Category matching (CategoryListEslesForm, updateCategory<marketplace>Category): the
        // marketplace's category is written to the category's own column.
        [Fact]
        public void CategoryMatchWritesTheMarketplaceColumn()
        {
            this_function.updateCategory(new Hashtable { ["eptt_category"] = "1234" }, 9);

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("UPDATE categories SET eptt_category=@eptt_category WHERE category_id=@category_id", (string)request.Body["sql"]);
            Assert.Equal("1234", (string)Params(request)["eptt_category"]);
            Assert.Equal(9L, (long)Params(request)["category_id"]);
        }

        // brandForm: a new brand is inserted under the table's column names.
        [Fact]
        public void BrandSaveInsertsUnderTheTablesColumns()
        {
            brand2.saveBrand(new Hashtable { ["name"] = "Acme", ["status"] = "1", ["parent_id"] = "0", ["update_date"] = "2026-12-13" });

            AgentRequest request = agent.Last("exec_int64_sql");
            string sql = (string)request.Body["sql"];
            Assert.StartsWith("INSERT INTO brands (", sql);
            Assert.Contains("@brand_name", sql);
            Assert.DoesNotContain("@name", sql);
            Assert.Equal("Acme", (string)Params(request)["brand_name"]);
            Assert.Equal("1", (string)Params(request)["brand_status"]);
        }

        // brandList: an edited row is saved by its id, with the list's @-keys as columns.
        [Fact]
        public void BrandListEditUpdatesTheRowById()
        {
            brand2.updateBrand(new Hashtable { ["@brand_name"] = "Acme 2", ["@brand_status"] = "0" }, 7);

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.EndsWith("WHERE id=@id", (string)request.Body["sql"]);
            Assert.Equal("Acme 2", (string)Params(request)["brand_name"]);
            Assert.Equal(7L, (long)Params(request)["id"]);
        }

        // optionForm: the option template and its values.
        [Fact]
        public void OptionSaveAndValueDelete()
        {
            optionforms.insert(new Hashtable { ["name"] = "Renk" });
            AgentRequest insert = agent.Last("exec_int64_sql");
            Assert.Equal("INSERT INTO options (name) VALUES (@name)", (string)insert.Body["sql"]);

            optionforms.deleteOptionValue(31);
            AgentRequest delete = agent.Last("exec_int64_sql");
            Assert.Equal("DELETE FROM option_value WHERE id_option_value = @id_option_value", (string)delete.Body["sql"]);
            Assert.Equal(31L, (long)Params(delete)["id_option_value"]);
        }

        // attributeList: an attribute is updated by its attribute_id.
        [Fact]
        public void AttributeUpdateKeysOnAttributeId()
        {
            attributeData.updateAttribute(new Hashtable { ["suffix"] = "cm" }, 4);

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("UPDATE attribute SET suffix=@suffix WHERE attribute_id=@attribute_id", (string)request.Body["sql"]);
            Assert.Equal(4L, (long)Params(request)["attribute_id"]);
        }

        // optionList: an edited row is saved, then the backend is told the option changed.
        [Fact]
        public void OptionListEditSavesThenTellsTheBackend()
        {
            optionforms.option_update(new Hashtable { ["name"] = "Beden" }, 8);

            Assert.Equal("UPDATE options SET name=@name WHERE id_option=@id_option", (string)agent.Last("exec_int64_sql").Body["sql"]);
            Assert.Equal("option_update", (string)agent.Last("execFunc").Body["methodName"]);
        }

        // optionList: deleting an option removes its values first, then the option.
        [Fact]
        public void OptionDeleteRemovesTheValuesFirst()
        {
            optionforms.c_option(3);

            var sent = agent.Server.Requests.FindAll(r => r.Method == "exec_int64_sql");
            Assert.Equal("DELETE FROM option_value WHERE id_option = @id_option", (string)sent[sent.Count - 2].Body["sql"]);
            Assert.Equal("DELETE FROM options WHERE id_option = @id_option", (string)sent[sent.Count - 1].Body["sql"]);
        }

        // Brand matching (<marketplace>BrandMapForm): the chosen brand is written to each selected
        // product through the product update.
        [Fact]
        public void BrandMapWritesTheBrandToTheProduct()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eADvVm7mHf(new Hashtable { ["trendyol_brand"] = "55" }, 5);

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Contains("SET trendyol_brand=@trendyol_brand WHERE id=@id", (string)request.Body["sql"]);
            Assert.Equal("55", (string)Params(request)["trendyol_brand"]);
            Assert.Equal(5L, (long)Params(request)["id"]);
        }
    }
}
