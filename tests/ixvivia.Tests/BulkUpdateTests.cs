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
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues("1000", "354", "kablo", 100);
            AgentRequest request = agent.Last("exec_sql");
            Assert.Equal(H.y4qEyDjTuTl(-354588003 ^ -354699449), (string)request.Body["sql"]);
            Assert.Equal("kablo" + H.y4qEyDjTuTl(1646283853 << 1 ^ -1002416118), (string)Params(request)[H.y4qEyDjTuTl(1891673640 >> 3 ^ 236899323)]);

            // Nothing typed yet: the other query.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues("1000", "354", "", 10);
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

        [Fact]
        public void AliexpressCategoryDialogSuppliesEveryValueOfItsCategoryRow()
        {
            // aliexpressRightClickCategoryForm's save for product 5 with category 200: the row of
            // ixvivia_last_ids gets a value for each of its parameters.
            object form = Dialog(typeof(aliexpressRightClickCategoryForm), "product_ids", new List<long> { 5 });
            Set(Control(form, "ali_express_id_table"), "Text", "200");

            Click(form, "button1_Click");

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("insert into ixvivia_last_ids (ixvivia_last_id,last_category_id,product_code) values(@last_id,@a,'5')", (string)request.Body["sql"]);
            Assert.Equal("200", (string)Params(request)["@last_id"]);
            Assert.Equal("200", (string)Params(request)["@a"]);
        }

        // The dialogs are made without their view (the tests don't reference WPF): each control
        // the handler reads is made from its field's type and set by reflection.
        const System.Reflection.BindingFlags Own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        static object Dialog(System.Type type, params object[] fields)
        {
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(type);
            for (int i = 0; i < fields.Length; i += 2)
                type.GetField((string)fields[i], Own).SetValue(form, fields[i + 1]);
            return form;
        }

        static object Control(object form, string name)
        {
            System.Reflection.FieldInfo field = form.GetType().GetField(name, Own);
            object control = System.Activator.CreateInstance(field.FieldType);
            field.SetValue(form, control);
            return control;
        }

        static void Set(object control, string property, object value)
        {
            control.GetType().GetProperty(property).SetValue(control, value);
        }

        static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Own).Invoke(form, new object[] { null, null });
        }

        [Fact]
        public void DimensionsSaveWritesOnlyTheFilledBoxesAndNothingForAnEmptyForm()
        {
            // updateProductDesi's save for product 5: an empty box leaves its column as it is.
            object form = Dialog(typeof(updateProductDesi), "product_ids", new List<long> { 5 });
            Dictionary<string, object> boxes = new Dictionary<string, object>();
            foreach (string name in new[] { "desi", "agirlik", "width", "height", "depth", "cargo_packet_amount" })
            {
                boxes[name] = Control(form, name);
                Set(boxes[name], "Text", "");
            }
            Set(Control(form, "cargo_packet_type"), "SelectedValue", "");
            int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql");

            Click(form, "event_desi_save");
            Assert.Equal(before, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql"));

            Set(boxes["desi"], "Text", "3");
            Set(boxes["depth"], "Text", "40");
            Click(form, "event_desi_save");
            Assert.Equal(before + 1, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql"));
            JObject written = Params(agent.Last("exec_int64_sql"));
            Assert.Equal("3", (string)written[H.y4qEyDjTuTl(725059736 ^ 725043368)]);
            Assert.Equal("40", (string)written[H.y4qEyDjTuTl(796849109 ^ 794427979)]);
            Assert.Null(written[H.y4qEyDjTuTl(970527997 ^ 968893521)]);
            Assert.Null(written[H.y4qEyDjTuTl(-1699325390 ^ -1698896152)]);
            Assert.Equal(5L, (long)written["id"]);
        }

        [Fact]
        public void VatSaveNeedsAChoiceAndWritesTheListedProductsOnly()
        {
            // updateProductKdvId's save for the products "5,7", children not included.
            object form = Dialog(typeof(updateProductKdvId), "ids", "5,7");
            object choice = Control(form, "kdv_id");
            Set(Control(form, "price_control"), "IsChecked", false);
            int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql");

            Click(form, "button1_Click");
            Assert.Equal(before, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql"));

            Set(choice, "SelectedValue", "18");
            Click(form, "button1_Click");
            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("update urunler set kdv_id=@kdv_id where id in (5,7)", (string)request.Body["sql"]);
            Assert.Equal(18, (int)Params(request)["kdv_id"]);
        }

        [Fact]
        public void VatSaveOnPriceUnitsSetsEachCurrencyColumnForProductsAndChildren()
        {
            // updateProductKdvId's save for the products "5,7" with "Fiyat birimlerine de uygula"
            // ticked and the currencies 1 and 2.
            System.Data.DataTable currencies = new System.Data.DataTable();
            currencies.Columns.Add("kac");
            currencies.Rows.Add("1");
            currencies.Rows.Add("2");
            object form = Dialog(typeof(updateProductKdvId), "ids", "5,7", "dt2", currencies);
            Set(Control(form, "kdv_id"), "SelectedValue", "18");
            Set(Control(form, "price_control"), "IsChecked", true);

            Click(form, "button1_Click");
            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("update urunler set kdv_id=@kdv_id,fiyat_birimi_1=@fiyat_birimi_1,fiyat_birimi_2=@fiyat_birimi_2 where id in (5,7) or parent_id in (5,7)", (string)request.Body["sql"]);
            Assert.Equal(18, (int)Params(request)["fiyat_birimi_2"]);
        }

        [Fact]
        public void ModanisaOriginSaveWithoutAChoiceKeepsTheProductsOrigin()
        {
            // updateProductModanisaOrigin's save for product 5 before any origin is picked.
            object form = Dialog(typeof(updateProductModanisaOrigin), "product_ids", new List<long> { 5 });
            object origin = Control(form, "modanisa_origin_id");
            int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql");

            Click(form, "button1_Click");
            Assert.Equal(before, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql"));

            Set(origin, "SelectedValue", "12");
            Click(form, "button1_Click");
            JObject written = Params(agent.Last("exec_int64_sql"));
            Assert.Equal("12", (string)written["modanisa_origin_id"]);
            Assert.Equal(5L, (long)written["id"]);
        }

        [Fact]
        public void AliniyorCategorySaveBeforeTheSpecsAreFetchedKeepsTheStoredSpecs()
        {
            // updateProductsAliniyorCategoryForm's save for product 5 with category 123 typed but
            // "Özellikleri Getir" not pressed: nothing is written, the stored spec values stay.
            object form = Dialog(typeof(updateProductsAliniyorCategoryForm), "product_ids", new List<long> { 5 }, "status", 0);
            Set(Control(form, "aliniyor_category"), "Text", "123");
            System.Func<int> writes = () => agent.Server.Requests.Count(r => r.Method == "exec_int64_sql" || (r.Method == "execFunc" && (string)r.Body["methodName"] == "aliniyor_removeSpecVals"));
            int before = writes();

            Click(form, "update_click");
            Assert.Equal(before, writes());
        }

        [Fact]
        public void CompetitionPriceNeedsANumberAndEveryChoiceBeforeItSendsACommandEach()
        {
            // updateCompetitionPrice for product 7: raise the N11 sale price 12,5 % over the
            // Amazon price.
            object form = Dialog(typeof(updateCompetitionPrice), "product_ids", new List<long> { 7 });
            object value = Control(form, "deger");
            Set(Control(form, "degisecekFiyat"), "SelectedValue", "n11-n11s");
            Set(Control(form, "kaynakFiyat"), "SelectedValue", "amazon-s");
            object operation = Control(form, "islem");
            System.Func<int> sent = () => agent.Server.Requests.Count(r => r.Method == "execFunc" && ((string)r.Body["methodName"]).StartsWith("updateProduct:"));
            int before = sent();

            // No operation chosen; then an operation but a value that is not a number.
            Set(value, "Text", "1,250");
            Click(form, "button1_Click");
            Set(operation, "SelectedValue", "%x");
            Set(value, "Text", "abc");
            Click(form, "button1_Click");
            Assert.Equal(before, sent());

            // In the program's culture (tr-TR) "12,5" is twelve and a half per cent, not 125; the
            // command names target, source, operation and product.
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                genel.KulturAyarla();
                Set(value, "Text", "12,5");
                Click(form, "button1_Click");
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.Equal(before + 1, sent());
            Assert.Equal("updateProduct:n11-n11s-amazon-s%x12,5=7=", (string)agent.Server.Requests.Last(r => r.Method == "execFunc").Body["methodName"]);
        }

        [Fact]
        public void N11ProCategoryLinkGoesToEveryCategoryWhenNoAttributesAreLoaded()
        {
            // updateCategoryN11ProCategory's save for the categories 5 and 7 before any attribute
            // list was loaded: both are linked to N11Pro category 123.
            object form = Dialog(typeof(updateCategoryN11ProCategory), "last_category_id", new List<long> { 5, 7 });
            Set(Control(form, "n11pro_category"), "Text", "123");
            int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql");

            Click(form, "createUserN11Pro_Click");
            List<AgentRequest> writes = agent.Server.Requests.Where(r => r.Method == "exec_int64_sql").Skip(before).ToList();
            Assert.Equal(new long[] { 5, 7 }, writes.Select(r => (long)Params(r)["category_id"]).ToArray());
            Assert.All(writes, r => Assert.Equal("UPDATE categories SET n11pro_kategori=@n11pro_kategori WHERE category_id=@category_id", (string)r.Body["sql"]));
            Assert.All(writes, r => Assert.Equal("123", (string)Params(r)["n11pro_kategori"]));
        }

        [Fact]
        public void AliexpressCategoryAttributesAreFilledFromTheFirstSelectedCategorysSavedValues()
        {
            // updateCategoryAliexpressCategory opened for the categories 5 and 7, attributes of
            // Aliexpress category 200 loaded: each attribute's saved value is asked for category 5.
            object form = new updateCategoryAliexpressCategory(new List<long> { 5, 7 });
            Control(form, "stac_aliexpress_spec");
            string attributes = "execFunc:ixvivia.updateCategoryAliexpressCategory.getattributesData";
            agent.Server.Answers[attributes] = "{\"data\":[{\"name\":\"Renk\",\"type\":\"text\",\"required\":\"True\",\"aliexpress_subcategory_id\":\"200\",\"product_property_id\":\"14\"}]}";
            try
            {
                typeof(updateCategoryAliexpressCategory).GetMethod("setCategoryAliexpressaValues", Own).Invoke(form, new object[] { 200L });
            }
            finally
            {
                agent.Server.Answers.Remove(attributes);
            }

            JArray param = (JArray)agent.Server.Requests.Last(r => r.Method == "execFunc" && (string)r.Body["methodName"] == "ixvivia.updateCategoryAliexpressCategory.getCategoryAliexpressa").Body["param"];
            Assert.Equal("5", (string)param[0]["jsonValue"]);
            Assert.Equal("\"Renk\"", (string)param[1]["jsonValue"]);
        }

        [Fact]
        public void OrderStatusSaveWritesNothingWithoutAChosenStatus()
        {
            // updateOrderStatus's save for order 5: with no status chosen the order keeps its own.
            object form = Dialog(typeof(updateOrderStatus), "order_ids", new List<long> { 5 });
            object status = Control(form, "status");
            int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql");

            Click(form, "Update_Status");
            Assert.Equal(before, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql"));

            Set(status, "SelectedValue", "Kargoda");
            Click(form, "Update_Status");
            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("UPDATE siparis SET durum = @durum WHERE id = 5;", (string)request.Body["sql"]);
            Assert.Equal("Kargoda", (string)Params(request)["@durum"]);
        }

        [Fact]
        public void Op1001CategorySaveWithoutLoadedAttributesGivesEveryProductTheCategory()
        {
            // updateOp1001Category's save for the products 5 and 7, no attributes loaded.
            object form = Dialog(typeof(updateOp1001Category), "ids", new List<long> { 5, 7 }, "status", 0);
            Set(Control(form, "op1001_category"), "Text", "12");
            System.Func<List<AgentRequest>> sent = () => agent.Server.Requests.Where(r => r.Method == "execFunc" && (string)r.Body["methodName"] == "op1001ColumnUpdate").ToList();
            int before = sent().Count;

            Click(form, "button1_Click");
            List<AgentRequest> writes = sent().Skip(before).ToList();
            Assert.Equal(new[] { "5", "7" }, writes.Select(r => (string)((JArray)r.Body["param"])[1]["jsonValue"]));
            Assert.Equal("12", (string)JObject.Parse((string)((JArray)writes[1].Body["param"])[0]["jsonValue"])["op1001_category_last"]);
        }

        [Fact]
        public void N11CompatiblesSaveKeepsTheProductsAttributesWhileNoneAreLoaded()
        {
            // updateProductCompatiblesN11CategoryForm's save for product 5 before the category's
            // attributes were loaded: nothing is cleared that the save could not write back.
            object form = Dialog(typeof(updateProductCompatiblesN11CategoryForm), "ids", new List<long> { 5 });
            Set(Control(form, "n11_category"), "Text", "1000001");
            string clear = H.y4qEyDjTuTl(516789130 ^ 516290124);
            int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql" && (string)r.Body["sql"] == clear);

            Click(form, "Button1_Click");
            Assert.Equal(before, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql" && (string)r.Body["sql"] == clear));
        }

        [Fact]
        public void N11CategorySavesWithoutLoadedAttributesKeepTheStoredOnes()
        {
            // updateProductsN11CategoryForm's save for product 5 before any attribute list was
            // built: nothing is written, so the product's stored attributes aren't deleted.
            object form = Dialog(typeof(updateProductsN11CategoryForm), "selected_product_id", new List<long> { 5 });
            Set(Control(form, "n11_category"), "Text", "1000001");
            int before = agent.Server.Requests.Count;
            Click(form, "button1_Click");
            Assert.Equal(before, agent.Server.Requests.Count);

            // updateProductsN11ProCategoryForm's save for products 5 and 7 with no attributes
            // loaded: both get the category, and no attribute call is made.
            form = Dialog(typeof(updateProductsN11ProCategoryForm), "product_ids", new List<long> { 5, 7 });
            Set(Control(form, "n11pro_category"), "Text", "1234");
            before = agent.Server.Requests.Count;
            Click(form, "button1_Click");
            List<AgentRequest> sent = agent.Server.Requests.Skip(before).ToList();
            Assert.Equal(new[] { 5L, 7L }, sent.Where(r => r.Method == "exec_int64_sql").Select(r => (long)Params(r)["id"]));
            Assert.Equal("1234", (string)Params(sent.Last(r => r.Method == "exec_int64_sql"))["n11pro_category"]);
            Assert.DoesNotContain(sent, r => r.Method == "execFunc");
        }
    }
}
