using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;
using H = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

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

        const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>Makes the control a window's field names and puts it in the field, as the view would.</summary>
        static dynamic Control(object window, string name)
        {
            FieldInfo field = window.GetType().GetField(name, Own);
            object control = System.Activator.CreateInstance(field.FieldType);
            field.SetValue(window, control);
            return control;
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

        // Category matching (updateCategoryEpttCategory's save, on a window whose constructor never
        // ran): the chosen marketplace category is written to each listed category's own column.
        [Fact]
        public void CategoryMatchWritesTheMarketplaceColumn()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(updateCategoryEpttCategory));
            Control(form, "eptt_category").Text = "1234";
            typeof(updateCategoryEpttCategory).GetField("list", Own).SetValue(form, new List<long> { 9 });

            typeof(updateCategoryEpttCategory).GetMethod("button1_Click", Own).Invoke(form, new object[] { null, null });

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("UPDATE categories SET eptt_category=@eptt_category WHERE category_id=@category_id", (string)request.Body["sql"]);
            Assert.Equal("1234", (string)Params(request)["eptt_category"]);
            Assert.Equal(9L, (long)Params(request)["category_id"]);
        }

        // updateCategoryGgCategory's save for category 9 (constructor never ran): a spec row whose
        // control gives no value is written without the value chosen for the row before it.
        [Fact]
        public void GgCategorySpecRowCarriesNoValueOfThePreviousRow()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(updateCategoryGgCategory));
            Control(form, "gg_category").Text = "1000";
            Control(form, "gg_store_category").Text = "";
            typeof(updateCategoryGgCategory).GetField("category_ids", Own).SetValue(form, new List<long> { 9 });
            System.Data.DataTable specs = new System.Data.DataTable();
            string type = H.y4qEyDjTuTl(-238965190 << 3 ^ -1911719306);
            specs.Columns.Add(H.y4qEyDjTuTl(282399150 ^ 282401758));
            specs.Columns.Add(type);
            specs.Rows.Add("Renk", H.y4qEyDjTuTl(1891673640 >> 3 ^ 235362725));
            specs.Rows.Add("Garanti", "");
            typeof(updateCategoryGgCategory).GetField("specifications", Own).SetValue(form, specs);
            dynamic combo = System.Activator.CreateInstance(typeof(updateCategoryGgCategory).GetField("stac_gg_spec", Own).FieldType.Assembly.GetType("System.Windows.Controls.ComboBox"));
            combo.SelectedValue = "42";
            typeof(updateCategoryGgCategory).GetField("comboboklist", Own).SetValue(form, new object[] { combo, new object() });

            typeof(updateCategoryGgCategory).GetMethod("Save_Category", Own).Invoke(form, new object[] { null, null });

            List<AgentRequest> rows = agent.Server.Requests.Where(r => r.Method == "execFunc" && (string)r.Body["methodName"] == "ixvivia.updateCategoryGgCategory.AddSpecification").ToList();
            string value = H.y4qEyDjTuTl(827287946 >> 4 ^ 51707210);
            Assert.Equal("42", (string)JObject.Parse((string)((JArray)rows[rows.Count - 2].Body["param"])[0]["jsonValue"])[value]);
            Assert.Null(JObject.Parse((string)((JArray)rows[rows.Count - 1].Body["param"])[0]["jsonValue"])[value]);
        }

        // N11CategoryUpdate's load (on a window whose constructor never ran): a downloaded category file cut off
        // half way is no success, so its emptied tables are not reported as filled and its files stay.
        [Fact]
        public void N11CategoryLoadOfATruncatedFileFails()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(N11CategoryUpdate));
            string file = System.IO.Path.GetTempFileName();
            try
            {
                System.IO.File.WriteAllText(file, "[{\"id\":\"1\",\"parentId\":\"0\",\"name\":\"Giyim\",\"leaf\":\"false\"},{\"id\":\"2\",\"par");

                object read = typeof(N11CategoryUpdate).GetMethod("file_reader").Invoke(form, new object[] { file });
                Assert.False((bool)typeof(N11CategoryUpdate).GetMethod("n11_category_insert").Invoke(form, new object[] { read }));
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        // epttCategoryForm's search (on a window whose constructor never ran): the typed words may stand
        // anywhere in the category's name.
        [Fact]
        public void EpttCategorySearchFindsTheWordsAnywhereInTheName()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(epttCategoryForm));
            Control(form, "search_text").Text = "spor ayakkabı";
            Control(form, "dataGrid1");

            typeof(epttCategoryForm).GetMethod("Search", Own).Invoke(form, null);

            AgentRequest request = agent.Last("exec_sql");
            Assert.Contains("where e.name LIKE @name", (string)request.Body["sql"]);
            Assert.Equal("%spor%ayakkabı%", (string)Params(request)["name"]);
        }

        // categoryForm's save (on a form whose constructor never ran) while the Etsy tab was never opened:
        // the category's stored Etsy attributes are not deleted, since no controls exist to write them again.
        [Fact]
        public void UnopenedEtsyTabKeepsTheStoredEtsyAttributes()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(categoryForm));
            typeof(categoryForm).GetField("id", Own).SetValue(form, 12L);
            int before = agent.Server.Requests.Count;
            etsy.enable = true;
            try
            {
                typeof(categoryForm).GetMethod("SaveEtsyAttributes", Own).Invoke(form, new object[] { 12L });
            }
            finally
            {
                etsy.enable = false;
            }
            Assert.Equal(before, agent.Server.Requests.Count);
        }

        // horozCargoCategoryForm's pick (a double-click on a row, on a window whose constructor never ran):
        // the category form gets the chosen category's id, as from the other category pickers.
        [Fact]
        public void HorozCargoCategoryPickGivesTheCategorysId()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(horozCargoCategoryForm));
            Control(form, "dataGrid1").SelectedItem = new ComboBoxItemEx("Koli", "12");

            typeof(horozCargoCategoryForm).GetMethod("dataGrid1_MouseDoubleClick", Own).Invoke(form, new object[] { null, null });

            Assert.Equal("12", ((horozCargoCategoryForm)form).last_category_id);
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

        // optionList's delete (button1_Click, on a list whose constructor never ran): an option the
        // two lookups find in use is kept; an unused one loses its values, then itself, and the
        // backend is told.
        [Fact]
        public void OptionInUseIsKeptAndAnUnusedOneIsDeletedValuesFirst()
        {
            object list = FormatterServices.GetUninitializedObject(typeof(optionList));
            System.Data.DataTable options = new System.Data.DataTable();
            options.Columns.Add(H.y4qEyDjTuTl(23));
            options.Rows.Add("3");
            Control(list, "dtg_optionList").SelectedItems.Add(options.DefaultView[0]);
            MethodInfo delete = typeof(optionList).GetMethod("button1_Click", Own);

            int before = agent.Server.Requests.Count;
            agent.Server.Answers["exec_sql"] = "[{\"id\":1}]";
            try
            {
                delete.Invoke(list, new object[] { null, null });
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }
            List<AgentRequest> sent = agent.Server.Requests.Skip(before).ToList();
            Assert.Equal(H.y4qEyDjTuTl(143), (string)sent[0].Body["sql"]);
            Assert.Equal(3L, (long)Params(sent[0])[H.y4qEyDjTuTl(151)]);
            Assert.Equal(H.y4qEyDjTuTl(144), (string)sent[1].Body["sql"]);
            Assert.DoesNotContain(sent, r => r.Method != "exec_sql");

            before = agent.Server.Requests.Count;
            delete.Invoke(list, new object[] { null, null });
            sent = agent.Server.Requests.Skip(before).ToList();
            List<AgentRequest> writes = sent.FindAll(r => r.Method == "exec_int64_sql");
            Assert.Equal(new[] { "DELETE FROM option_value WHERE id_option = @id_option", "DELETE FROM options WHERE id_option = @id_option" }, writes.Select(r => (string)r.Body["sql"]));
            Assert.Equal(3L, (long)Params(writes[1])["id_option"]);
            Assert.Equal("option_update", (string)sent.Last(r => r.Method == "execFunc").Body["methodName"]);
        }

        // optionFormVodafonemall's save (button2_Click, on a window whose constructor never ran): the chosen
        // marketplace option is written with its name, in both option tables.
        [Fact]
        public void VodafonemallOptionSaveWritesTheOptionsName()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(optionFormVodafonemall));
            typeof(optionFormVodafonemall).GetField("option_id", Own).SetValue(form, 4L);
            Control(form, "vodafonemall_categorys").SelectedValue = "C-7";
            dynamic option = Control(form, "vodafonemall_option");
            option.Text = "Renk";
            option.SelectedValue = "12";
            Control(form, "dtg_option_value");

            int before = agent.Server.Requests.Count;
            typeof(optionFormVodafonemall).GetMethod("button2_Click", Own).Invoke(form, new object[] { null, null });
            List<AgentRequest> writes = agent.Server.Requests.Skip(before).Where(r => r.Method == "exec_int64_sql").ToList();
            Assert.Equal(2, writes.Count);
            Assert.All(writes, w => Assert.Equal("Renk", (string)Params(w)["@marketplace_option_name"]));
        }

        // brandList's search (refresh, on a list whose constructor never ran): the typed text goes
        // as a parameter of the list's own query, and the rows found fill the grid.
        [Fact]
        public void BrandListSearchGoesAsAParameter()
        {
            object list = FormatterServices.GetUninitializedObject(typeof(brandList));
            Control(list, "search_text").Text = "nike'--";
            dynamic grid = Control(list, "dataGrid1");
            agent.Server.Answers["exec_sql"] = "[{\"Id\":1,\"BrandName\":\"Nike\",\"Durum\":\"1\"}]";
            try
            {
                typeof(brandList).GetMethod("refresh").Invoke(list, null);
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }

            AgentRequest request = agent.Last("exec_sql");
            Assert.Equal("SELECT brands.id as Id, brands.brand_name as BrandName,  brands.brand_status as Durum FROM brands WHERE brands.brand_name like @search ORDER BY brands.id", (string)request.Body["sql"]);
            Assert.Equal("%nike'--%", (string)Params(request)["@search"]);
            Assert.Single((System.Data.DataView)grid.ItemsSource);
        }
    }
}
