using System.Collections;
using System.Linq;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;
using H = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia.Tests
{
    /// <summary>
    /// The product list's query and filters, and the product jobs' rules beneath the windows,
    /// checked through the call the agent stand-in received.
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
        public void ProductListPageAsksForItsRowsFromThePageStart()
        {
            // productList's third page of 50 rows with no filter and no optional setting on.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable
                {
                    [H.y4qEyDjTuTl(-1847785865 ^ -1847841119)] = "",
                    [H.y4qEyDjTuTl(1177036046 ^ 1177095170)] = "",
                    [H.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209124182)] = "",
                    [H.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823325552)] = "",
                    ["mirakl_settings"] = "[]"
                };
                Hashtable filter = new Hashtable();
                filter[H.y4qEyDjTuTl(947948394 ^ 948022432)] = 50;
                filter[H.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539699093)] = 3;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchProducts(filter);

                JObject values = Params(agent.Last("exec_sql"));
                Assert.Equal(50L, (long)values[H.y4qEyDjTuTl(1043030741 ^ 1042957599)]);
                Assert.Equal(100L, (long)values[H.y4qEyDjTuTl(1907575283 >> 2 ^ 476969564)]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void ProductListFilterBindsEachListedValueAsItsOwnParameter()
        {
            // The product list's filter builder with a list filter of two values, then its "all" choice, then one name with an apostrophe (no list separator).
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [H.y4qEyDjTuTl(226356521 ^ 226297913)] = "", ["mirakl_settings"] = "[]" };
                string key = H.y4qEyDjTuTl(-1702120700 ^ -1702145206);
                string where, inner;
                Hashtable values = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuildFilterWhere(new Hashtable { [key] = "5,7" }, out where, out inner);

                string name = H.y4qEyDjTuTl(673162933 << 4 ^ -2114286836);
                string mark = H.y4qEyDjTuTl(~-589544876 ^ 589520339);
                Assert.Equal("5", values[name + 1]);
                Assert.Equal("7", values[name + 2]);
                Assert.Equal(H.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499999801) + mark + 1 + H.y4qEyDjTuTl(709329892 ^ 709321586) + mark + 2 + H.y4qEyDjTuTl(1208300203 << 4 ^ -2141991966), where);

                values = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuildFilterWhere(new Hashtable { [key] = H.y4qEyDjTuTl(1609985964 ^ 1610011136) }, out where, out inner);
                Assert.Empty(values);
                Assert.Equal(H.y4qEyDjTuTl(1208300203 << 4 ^ -2141991956), where);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuildFilterWhere(new Hashtable { [H.y4qEyDjTuTl(-850904237 ^ -850863763)] = "Kid's" }, out where, out inner);
                Assert.Contains("Kid''s", where);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void ListSearchAndReportFiltersKeepAnApostropheInsideTheirQuotedText()
        {
            // The paged list's search (under each of its two text filters) and the paged report, each given a filter text "Kid's".
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable
                {
                    [H.y4qEyDjTuTl(226356521 ^ 226297913)] = "",
                    [H.y4qEyDjTuTl(-1699325390 ^ -1699253442)] = "",
                    ["mirakl_settings"] = "[]"
                };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchRecords(new Hashtable { [H.y4qEyDjTuTl(1301834705 ^ 1301969927)] = "Kid's" });
                Assert.Contains("Kid''s", (string)agent.Last("exec_sql").Body["sql"]);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchRecords(new Hashtable { [H.y4qEyDjTuTl(340054105 ^ 340183161)] = "Kid's" });
                Assert.Contains(H.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642877744) + "Kid''s" + H.y4qEyDjTuTl(725059736 ^ 724930698), (string)agent.Last("exec_sql").Body["sql"]);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.iyhlEuni1r(new Hashtable { [H.y4qEyDjTuTl(-1269718958 ^ -1269784456)] = "Kid's" });
                Assert.Contains("Kid''s", (string)agent.Last("exec_sql").Body["sql"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void ProductRowLookupByAValueKeepsAnApostropheInsideItsQuotedText()
        {
            // The product row lookup that puts the asked value into its statement, asked for a name with an apostrophe.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetByRawValue("Kid's");

            Assert.Contains("Kid''s", (string)agent.Last("exec_sql").Body["sql"]);
        }

        [Fact]
        public void PacketListKeepsToTheProfilesPacketsAndAsksForItsPage()
        {
            // productPacketList's third page of 20 for a profile limited to its own packets, read only.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable
                {
                    [H.y4qEyDjTuTl(226356521 ^ 226297913)] = "",
                    ["mirakl_settings"] = "[]",
                    [H.y4qEyDjTuTl(947948394 ^ 948019814)] = H.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614195509),
                    [H.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125019246)] = H.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602111678)
                };
                Hashtable filter = new Hashtable();
                filter[H.y4qEyDjTuTl(1566613992 << 6 ^ 1479105994)] = 20;
                filter[H.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790164779)] = 3;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetPacketList(filter);

                AgentRequest request = agent.Last("exec_sql");
                Assert.StartsWith(H.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44091116) + H.y4qEyDjTuTl(-238965190 << 3 ^ -1911810938)
                    + H.y4qEyDjTuTl(1209081926 ^ 1209026578) + H.y4qEyDjTuTl(1907575283 >> 2 ^ 476969798) + H.y4qEyDjTuTl(-354588003 ^ -354647777), (string)request.Body["sql"]);
                Assert.Equal(40L, (long)Params(request)[H.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926266553)]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void PacketStockSyncAsksForTheProductUnlessSwitchedOff()
        {
            // The stock sync a packet runs for its product when a product is added to it.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                string off = H.y4qEyDjTuTl(1291551628 ^ 1291610084);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [off] = H.y4qEyDjTuTl(-2003745307 ^ -2003732097) };
                int before = agent.Server.Requests.Count;
                Assert.False(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SyncProductStock(12));
                Assert.Equal(before, agent.Server.Requests.Count);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [off] = "", [H.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740460579)] = H.y4qEyDjTuTl(728032741 ^ 727996587) };
                Assert.True(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SyncProductStock(12));
                AgentRequest request = agent.Last("exec_sql");
                Assert.Equal(H.y4qEyDjTuTl(-799051172 ^ -800314928), (string)request.Body["sql"]);
                Assert.Equal(12L, (long)Params(request)[H.y4qEyDjTuTl(194244701 ^ 192977761)]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void PacketSaveWritesEachNetPriceUnderItsNetKeyAndTheChangedVatType()
        {
            // productPacketList's save button, on a window whose constructor never ran, for integration type 1: packet 8 in
            // the grid, every price 120 at 20% VAT, its quantity and VAT type changed from the stored packet's.
            System.Type type = typeof(productPacketList);
            object list = WithEmptyControls(type);
            System.Data.DataTable rows = new System.Data.DataTable();
            foreach (string column in new[] { "id", "product_id", "name", "barcode", "quantity", "vat_rate", "vat_type", "is_active", "desi", "kg", "price", "compare_price", "buy_price", "list_price", "market_price" })
            {
                rows.Columns.Add(column);
            }
            System.Data.DataRow row = rows.Rows.Add("8", "8", "Set", "", "3", "20", "0", "1", "1", "1", "120", "0", "120", "120", "120");
            for (int i = 1; i <= 65; i++)
            {
                rows.Columns.Add("price_" + i);
                row["price_" + i] = "120";
            }
            string stored = Newtonsoft.Json.JsonConvert.SerializeObject(rows);
            row["quantity"] = "5";
            row["vat_type"] = "2";
            object grid = type.GetField("dataGrid1", Own).GetValue(list);
            grid.GetType().GetProperty("SelectedItem").SetValue(grid, rows.DefaultView[0]);
            object update = type.GetField("update_product", Own).GetValue(list);
            update.GetType().GetProperty("IsChecked").SetValue(update, true);
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            agent.Server.Answers["execFunc:getProductPacketByIdForStoreId"] = "{\"data\":" + stored + "}";
            int before = agent.Server.Requests.Count;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new NoneSwitchedOn { ["integration_type_id"] = "1" };
                type.GetMethod("updatePriceandQtyBtn_Click", Own).Invoke(list, new object[] { null, null });
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
                agent.Server.Answers.Remove("execFunc:getProductPacketByIdForStoreId");
            }
            AgentRequest write = agent.Server.Requests.Skip(before).Last(r => (string)r.Body["methodName"] == "updateProductWithLog");
            JObject values = JObject.Parse((string)write.Body["param"][0]["jsonValue"]);
            foreach (int i in new[] { 1, 11, 41, 52 })
            {
                Assert.Equal("100.00", (string)values["net_price_" + i]);
                Assert.Null(values["price_" + i]);
            }
            Assert.Equal(2L, (long)values["vat_type"]);
        }

        const System.Reflection.BindingFlags Own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        [Fact]
        public void ProductSaveWritesEachEtsyAttributeFromTheControlInItsRowsPlace()
        {
            // productForm's Etsy attribute save step (xCGFlciWisj), on a form whose constructor never ran:
            // the stored attributes are cleared, then one row is written per attribute, its value from the text box at the same place.
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(productForm));
            object box = System.Activator.CreateInstance(System.Type.GetType("System.Windows.Controls.TextBox, PresentationFramework"));
            box.GetType().GetProperty("Text").SetValue(box, "Cotton");
            System.Data.DataTable attributes = new System.Data.DataTable();
            attributes.Columns.Add("pf_id");
            attributes.Columns.Add("name");
            attributes.Columns.Add("type");
            attributes.Rows.Add("7", "Material", "text");
            typeof(productForm).GetField("id").SetValue(form, 5L);
            typeof(productForm).GetField("BrBF6bwQl8a", Own).SetValue(form, new object[] { box });
            typeof(productForm).GetField("WGvF62kpMl2", Own).SetValue(form, attributes);
            int before = agent.Server.Requests.Count;

            typeof(productForm).GetMethod("saveEtsyPriceAndQuantity", Own).Invoke(form, null);

            AgentRequest[] sent = agent.Server.Requests.Skip(before).ToArray();
            Assert.Equal(new[] { "deleteEtsyAttributes", "insertEtsyAttribute" }, sent.Select(r => (string)r.Body["methodName"]));
            Assert.Equal("\"5\"", (string)sent[0].Body["param"][0]["jsonValue"]);
            JObject row = JObject.Parse((string)sent[1].Body["param"][0]["jsonValue"]);
            Assert.Equal(5L, (long)row["product_id"]);
            Assert.Equal("7", (string)row["category_id"]);
            Assert.Equal("Cotton", (string)row["category_site_id"]);
        }

        [Fact]
        public void DeletingSelectedProductsSendsEachRowsIdAsAParameterAndIsRefusedWithoutPermission()
        {
            // The statement productList's delete runs once per selected row.
            Assert.True(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qHZ1ry0IPJ("12"));
            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal(H.y4qEyDjTuTl(591492), (string)request.Body["sql"]);
            Assert.Equal("12", (string)Params(request)[H.y4qEyDjTuTl(93600)]);

            // The list's delete action itself asks nothing of the agent for a user without the permission.
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(productList));
            int before = agent.Server.Requests.Count;
            typeof(productList).GetMethod("DeleteProducts_Click", Own).Invoke(list, new object[] { null, null });
            Assert.Equal(before, agent.Server.Requests.Count);
        }

        [Fact]
        public void BulkMenuEntryCarryingItsOperationGoesThroughTheListsOperationChecks()
        {
            // productList's bulk-menu handler with a Mirakl entry, made as InitializeProcessOptions makes it:
            // its operation is in CommandParameter, so it runs as the list's operation menu does, which
            // refuses a user without the product-list permission before anything is sent.
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(productList));
            System.Type menuItem = System.Type.GetType("System.Windows.Controls.MenuItem, PresentationFramework");
            object entry = System.Activator.CreateInstance(menuItem);
            menuItem.GetProperty("CommandParameter").SetValue(entry, H.y4qEyDjTuTl(1997367644 ^ 1996893564) + "boyner_tr");
            int before = agent.Server.Requests.Count;

            typeof(productList).GetMethod("batch_processing_Click", Own).Invoke(list, new object[] { entry, null });

            Assert.Equal(before, agent.Server.Requests.Count);
        }

        [Fact]
        public void SmartPriceSwitchesOfSelectedProductsAreRefusedWithoutTheDeletePermission()
        {
            // productSmartPriceList's menu actions: switching smart pricing on and removing its settings.
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(productSmartPriceList));
            int before = agent.Server.Requests.Count;
            typeof(productSmartPriceList).GetMethod("dataGrid1_add_smart_price_enable_Click", Own).Invoke(list, new object[] { null, null });
            typeof(productSmartPriceList).GetMethod("dataGrid1_delete_smart_price_settings_Click", Own).Invoke(list, new object[] { null, null });
            Assert.Equal(before, agent.Server.Requests.Count);
        }

        [Fact]
        public void NewSmartPriceRuleStartsFromTheProductsTaxDesiCurrencyAndRoundedBuyingPrice()
        {
            // productSmartPriceSettingsForm's add button, on a window whose constructor never ran.
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(productSmartPriceSettingsForm));
            typeof(productSmartPriceSettingsForm).GetField("product_id").SetValue(form, 3L);
            typeof(productSmartPriceSettingsForm).GetField("kdv_id").SetValue(form, 18.0);
            typeof(productSmartPriceSettingsForm).GetField("desi").SetValue(form, 2.5);
            typeof(productSmartPriceSettingsForm).GetField("currencType").SetValue(form, "USD");
            typeof(productSmartPriceSettingsForm).GetField("buying_price").SetValue(form, 10.123456);

            typeof(productSmartPriceSettingsForm).GetMethod("smart_price_add_button_Click", Own).Invoke(form, new object[] { null, null });

            JObject rule = Params(agent.Last("exec_int64_sql"));
            Assert.Equal(3L, (long)rule["product_id"]);
            Assert.Equal(0L, (long)rule["product_option_value_id"]);
            Assert.Equal(18.0, (double)rule["tax_ratio"]);
            Assert.Equal(2.5, (double)rule["desi_amount"]);
            Assert.Equal("USD", (string)rule["currency_code"]);
            Assert.Equal(10.1235, (double)rule["price"]);
        }

        [Fact]
        public void CampaignQuantityAboveTheStockOrTheFreeAmountIsRefusedAndNothingIsStored()
        {
            // newProductCampaignForm's save button, on a window whose constructor never ran: 5 asked, 4 in stock.
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(newProductCampaignForm));
            System.Type type = typeof(newProductCampaignForm);
            foreach (string name in new[] { "quantity", "start_date", "end_date", "status", "supplier" })
            {
                System.Reflection.FieldInfo field = type.GetField(name, Own);
                field.SetValue(form, System.Activator.CreateInstance(field.FieldType));
            }
            object quantity = type.GetField("quantity", Own).GetValue(form);
            quantity.GetType().GetProperty("Text").SetValue(quantity, "5");
            object status = type.GetField("status", Own).GetValue(form);
            status.GetType().GetProperty("SelectedValue").SetValue(status, "Aktif");
            object supplier = type.GetField("supplier", Own).GetValue(form);
            supplier.GetType().GetProperty("SelectedValue").SetValue(supplier, "3");
            supplier.GetType().GetProperty("Text").SetValue(supplier, "3");
            type.GetField("product_id").SetValue(form, 9L);
            type.GetField("p_quantity").SetValue(form, 4);
            type.GetField("maxCampaignQuantity").SetValue(form, 10L);
            System.Reflection.MethodInfo save = type.GetMethod("Button_Click", Own);
            int before = agent.Server.Requests.Count;

            save.Invoke(form, new object[] { null, null });

            // Only the supplier's earlier campaign is looked up (none), for this product and supplier.
            AgentRequest[] sent = agent.Server.Requests.Skip(before).ToArray();
            Assert.Single(sent);
            Assert.Equal("campaign_find_product_by_only_supplier_id", (string)sent[0].Body["sql"]);
            Assert.Equal(9L, (long)Params(sent[0])["product_id"]);
            Assert.Equal("3", (string)Params(sent[0])["pm_id"]);

            // In stock but above the free amount: refused too.
            type.GetField("p_quantity").SetValue(form, 20);
            type.GetField("maxCampaignQuantity").SetValue(form, 4L);
            before = agent.Server.Requests.Count;
            save.Invoke(form, new object[] { null, null });
            Assert.Single(agent.Server.Requests.Skip(before));
        }
        [Fact]
        public void HepsiburadaAutoPriceWithAnEmptyLinkIsRefusedAndNothingIsWritten()
        {
            // productForm's Hepsiburada auto-price save for product 9, max 10, min 5, with the link
            // checked against the SKU (setting "null") and the link box left empty.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { ["hepsiburada_url"] = "null" };
                System.Type type = typeof(productForm);
                object form = WithEmptyControls(type);
                type.GetField("id").SetValue(form, 9L);
                foreach (string[] box in new[] { new[] { "hb_price_max", "10" }, new[] { "hb_price_min", "5" }, new[] { "hb_price_barem", "0" }, new[] { "hb_product_url", "" }, new[] { "hb_sku", "HBV1" } })
                {
                    object control = type.GetField(box[0], Own).GetValue(form);
                    control.GetType().GetProperty("Text").SetValue(control, box[1]);
                }
                object enable = type.GetField("hb_autoprice_enable", Own).GetValue(form);
                enable.GetType().GetProperty("IsChecked").SetValue(enable, (bool?)true);
                int before = agent.Server.Requests.Count;

                type.GetMethod("hb_shuffle", Own).Invoke(form, new object[] { null, null });

                Assert.Equal(before, agent.Server.Requests.Count);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        // productForm made without its constructor, each of its controls made empty and its html editors holding no text.
        static object EmptyProductForm()
        {
            object form = WithEmptyControls(typeof(productForm));
            System.Reflection.FieldInfo text = typeof(htmlEditor).GetField("htmlText", Own);
            foreach (System.Reflection.FieldInfo field in typeof(productForm).GetFields(Own).Where(f => f.FieldType == typeof(htmlEditor)))
            {
                object editor = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(htmlEditor));
                text.SetValue(editor, System.Activator.CreateInstance(text.FieldType));
                field.SetValue(form, editor);
            }
            return form;
        }

        // A window whose constructor never ran, with each of its controls made empty.
        static object WithEmptyControls(System.Type type)
        {
            object window = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(type);
            foreach (System.Reflection.FieldInfo field in type.GetFields(Own))
            {
                if ((field.FieldType.Namespace ?? "").StartsWith("System.Windows.Controls") && !field.FieldType.IsAbstract && field.FieldType.GetConstructor(System.Type.EmptyTypes) != null)
                {
                    field.SetValue(window, System.Activator.CreateInstance(field.FieldType));
                }
            }
            return window;
        }

        [Fact]
        public void SmartPriceRulesOpenOnlyForSelectedVariantsThatHaveAnId()
        {
            // productSmartPriceSettingsForm's variant menu (the product form's variant smart-price button is its twin),
            // on a window whose constructor never ran: rows without a variant id open no rule window and ask nothing.
            System.Type type = typeof(productSmartPriceSettingsForm);
            object form = WithEmptyControls(type);
            System.Data.DataTable variants = new System.Data.DataTable();
            variants.Columns.Add("id");
            variants.Columns.Add("stock_code");
            variants.Columns.Add("desi");
            variants.Rows.Add("0", "A-1", "1");
            variants.Rows.Add("", "A-2", "1");
            object grid = type.GetField("product_option_value", Own).GetValue(form);
            System.Collections.IList selected = (System.Collections.IList)grid.GetType().GetProperty("SelectedItems").GetValue(grid);
            foreach (System.Data.DataRowView row in variants.DefaultView)
            {
                selected.Add(row);
            }
            int before = agent.Server.Requests.Count;

            type.GetMethod("product_option_value_smart_price_settings_Click", Own).Invoke(form, new object[] { null, null });

            Assert.Equal(before, agent.Server.Requests.Count);
        }

        [Fact]
        public void NeedionOptionCategoryIsAddedOnceForItsOptionAndNeverBlank()
        {
            // optionFormNeedion's add button (opened from the option form's Needion button), on a window whose constructor never ran.
            System.Type type = typeof(optionFormNeedion);
            object form = WithEmptyControls(type);
            type.GetField("id", Own).SetValue(form, 6L);
            object category = type.GetField("needion_category", Own).GetValue(form);
            System.Reflection.MethodInfo add = type.GetMethod("button_Copy_Click", Own);
            int before = agent.Server.Requests.Count;

            category.GetType().GetProperty("Text").SetValue(category, "");
            add.Invoke(form, new object[] { null, null });
            Assert.Equal(before, agent.Server.Requests.Count);

            category.GetType().GetProperty("Text").SetValue(category, "321");
            add.Invoke(form, new object[] { null, null });

            // Looked up for this option and category (none stored), then inserted, then the list is read again.
            AgentRequest[] sent = agent.Server.Requests.Skip(before).ToArray();
            Assert.Equal(3, sent.Length);
            Assert.StartsWith("Insert", (string)sent[1].Body["sql"]);
            JObject row = Params(sent[1]);
            Assert.Equal(6L, (long)row["option_id"]);
            Assert.Equal("321", (string)row["category_id"]);
            Assert.Equal("321", (string)row["name"]);
        }

        [Fact]
        public void NeedionAutoMatchTakesAValueNameWithBracketsAsPlainText()
        {
            // optionFormNeedion's auto-match button, on a window whose constructor never ran: a Needion value
            // "Beden (S)" is found inside the shop's value "Beden (S) Uzun".
            System.Type type = typeof(optionFormNeedion);
            object form = WithEmptyControls(type);
            type.GetField("optionValues", Own).SetValue(form, new System.Collections.Generic.List<ComboBoxItemEx> { new ComboBoxItemEx("Beden (S)", "9") });
            System.Data.DataTable rows = new System.Data.DataTable();
            rows.Columns.Add("id");
            rows.Columns.Add("name");
            rows.Rows.Add("0", "Beden (S) Uzun");
            object grid = type.GetField("dtg_option_value", Own).GetValue(form);
            object items = grid.GetType().GetProperty("Items").GetValue(grid);
            items.GetType().GetMethod("Add").Invoke(items, new object[] { rows.DefaultView[0] });

            type.GetMethod("button_describe_Click", Own).Invoke(form, new object[] { null, null });

            Assert.Equal("9", rows.Rows[0]["id"]);
        }

        [Fact]
        public void ProductValueLookupWithAnApostropheKeepsItInsideItsQuotedText()
        {
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [H.y4qEyDjTuTl(-80976706 ^ -81128216)] = "" };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.LyXGZU3nY1("Kid's");

                Assert.Contains("Kid''s", (string)agent.Last("exec_sql").Body["sql"]);

                // The marketplace category options and the ERP account search, looked up by a value.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.o8jStZ7x64("Kid's");
                Assert.Contains("Kid''s", (string)agent.Last("exec_sql").Body["sql"]);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lEtsBtX3rt("Kid's");
                Assert.Contains("Kid''s", (string)agent.Last("exec_sql").Body["sql"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void TrendyolAutoMatchBySlugWritesTheValuesIdWhereTheSaveLooksForIt()
        {
            // optionFormTrendyol's auto-match button, on a window whose constructor never ran: "koyu mavi" matches the
            // Trendyol value "Koyu Mavi" only by slug, and the row gets that value's id, as an exact match does.
            System.Type type = typeof(optionFormTrendyol);
            object form = WithEmptyControls(type);
            type.GetField("values", Own).SetValue(form, new System.Collections.Generic.List<ComboBoxItemEx> { new ComboBoxItemEx("Koyu Mavi", "12") });
            System.Data.DataTable rows = new System.Data.DataTable();
            foreach (string column in new[] { "value_id", "value_name", "option_id", "option_id_", "option_name" })
            {
                rows.Columns.Add(column);
            }
            rows.Rows.Add("3", "koyu mavi", "", "", "");
            object grid = type.GetField("dtg_option_value", Own).GetValue(form);
            object items = grid.GetType().GetProperty("Items").GetValue(grid);
            items.GetType().GetMethod("Add").Invoke(items, new object[] { rows.DefaultView[0] });

            type.GetMethod("auto_sync_Click", Own).Invoke(form, new object[] { null, null });

            Assert.Equal("12", rows.Rows[0]["option_id"]);
            Assert.Equal("12", rows.Rows[0]["option_id_"]);
        }

        [Fact]
        public void ListingPictureChoiceLooksUpEachListingByItsId()
        {
            // multiplePictureOptionValue's save (the listing list's bulk picture choice), on a window whose constructor
            // never ran: the chosen listing's option row is asked for by that listing's id.
            System.Type type = typeof(multiplePictureOptionValue);
            object form = WithEmptyControls(type);
            type.GetField("listing_id_list", Own).SetValue(form, new System.Collections.Generic.List<long> { 41L });
            type.GetField("parameters", Own).SetValue(form, new Hashtable { ["picture"] = "Kirmizi.jpg" });

            type.GetMethod("Button_Click", Own).Invoke(form, new object[] { null, null });

            AgentRequest lookup = agent.Server.Requests.Last(r => r.Method == "exec_sql" && ((string)r.Body["sql"]).Contains("listing_image_option"));
            Assert.Equal(41L, (long)Params(lookup)["listing_id"]);
        }

            // Settings with no entry read as empty: no marketplace or option is switched on.
        internal sealed class NoneSwitchedOn : Hashtable
        {
            public override object this[object key]
            {
                get { return base[key] ?? ""; }
                set { base[key] = value; }
            }
        }

        [Fact]
        public void ProductSaveIsRefusedWithoutPermissionOrAMandatoryAttributeAndWritesTheFieldsUnderTheLoadersKeys()
        {
            // productForm's save on a form whose constructor never ran, every control of it made empty.
            System.Type type = typeof(productForm);
            object form = EmptyProductForm();
            System.Action<string, string, object> set = (name, property, value) =>
            {
                object control = type.GetField(name, Own).GetValue(form);
                control.GetType().GetProperty(property).SetValue(control, value);
            };
            int before = agent.Server.Requests.Count;

            // The save button's run: without the product permission nothing is checked or written.
            Assert.False((bool)type.GetMethod("save", Own).Invoke(form, new object[] { false }));

            // Its checks (allCategoryControlsPass): an enabled marketplace's mandatory attribute left empty refuses the save.
            System.Data.DataTable specs = new System.Data.DataTable();
            specs.Columns.Add("cat_specs_mandatory");
            specs.Columns.Add("cat_specs_type");
            specs.Rows.Add("1", "1");
            object box = System.Activator.CreateInstance(System.Type.GetType("System.Windows.Controls.TextBox, PresentationFramework"));
            box.GetType().GetProperty("Text").SetValue(box, "");
            type.GetField("idefixSpecTable", Own).SetValue(form, specs);
            type.GetField("idefixSpecControls", Own).SetValue(form, new object[] { box });
            System.Reflection.MethodInfo checks = type.GetMethod("allCategoryControlsPass", Own);
            idefix.start();
            try
            {
                Assert.False((bool)checks.Invoke(form, null));
                box.GetType().GetProperty("Text").SetValue(box, "Pamuk");
                Assert.True((bool)checks.Invoke(form, null));
            }
            finally
            {
                idefix.stop();
            }
            Assert.Equal(before, agent.Server.Requests.Count);

            // The product row of a new product (saveProduct), with the values the form's loader fills in.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new NoneSwitchedOn();
                set("t_ProductName", "Text", "Kalem");
                set("t_ProductCode", "Text", "K-1");
                set("barcode", "Text", "8690000000001");
                set("critical_price", "Text", "100");
                set("shipment_cost", "Text", "12.5");
                set("c_status", "SelectedValue", "Aktif");
                set("product_type", "SelectedValue", "Fiziksel Ürün");
                type.GetField("miraklProductForms", Own).SetValue(form, new System.Collections.Generic.List<MiraklProductForm>());
                type.GetField("tableStoreQuantity", Own).SetValue(form, new System.Data.DataTable());
                type.GetField("APXF10fDyV3", Own).SetValue(form, new System.Data.DataTable());

                type.GetMethod("saveProduct", Own).Invoke(form, null);

                AgentRequest insert = agent.Server.Requests.Skip(before).First(r => r.Method == "exec_int64_sql");
                Assert.StartsWith("INSERT", (string)insert.Body["sql"]);
                JObject row = Params(insert);
                Assert.Equal("Kalem", (string)row["title"]);
                // The barcode box's value replaces the product code under "barcode", where the loader reads the barcode box from.
                Assert.Equal("8690000000001", (string)row["barcode"]);
                Assert.Equal(100.0, (double)row["price"]);
                // The shipment cost box's value goes where the loader reads that box from.
                Assert.Equal(12.5, (double)row["shipment_cost"]);
                // An active product is written active.
                Assert.Equal("true", (string)row["status"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void NewProductWithSmartPricingAndNoCriticalPriceIsNotInserted()
        {
            // productForm's saveProduct for a new product, on a form whose constructor never ran, every control of it
            // made empty: smart pricing ticked with an empty critical price refuses the save before anything is written.
            System.Type type = typeof(productForm);
            object form = EmptyProductForm();
            System.Action<string, string, object> set = (name, property, value) =>
            {
                object control = type.GetField(name, Own).GetValue(form);
                control.GetType().GetProperty(property).SetValue(control, value);
            };
            set("t_ProductName", "Text", "Kalem");
            set("c_status", "SelectedValue", "Aktif");
            set("product_type", "SelectedValue", "Fiziksel Ürün");
            set("critical_price", "Text", "");
            set("smart_price_enable", "IsChecked", true);
            type.GetField("miraklProductForms", Own).SetValue(form, new System.Collections.Generic.List<MiraklProductForm>());
            type.GetField("tableStoreQuantity", Own).SetValue(form, new System.Data.DataTable());
            type.GetField("APXF10fDyV3", Own).SetValue(form, new System.Data.DataTable());
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            int before = agent.Server.Requests.Count;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new NoneSwitchedOn();

                Assert.False((bool)type.GetMethod("saveProduct", Own).Invoke(form, null));
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
            Assert.DoesNotContain(agent.Server.Requests.Skip(before), r => r.Method == "exec_int64_sql");
        }

        [Fact]
        public void TrendyolBrandFetchShowsTheFetchedBrandsInTheList()
        {
            // trendyolBrandMapForm's "Markaları Getir" button, then its search with no text, on a window whose constructor never ran.
            System.Type type = typeof(trendyolBrandMapForm);
            object form = WithEmptyControls(type);
            object list = type.GetField("brandlist", Own).GetValue(form);
            System.Reflection.PropertyInfo rows = list.GetType().GetProperty("ItemsSource");
            agent.Server.Answers["execFunc"] = "{\"result\":[{\"ID\":5,\"NAME\":\"Nike\"},{\"ID\":6,\"NAME\":\"Puma\"}]}";
            try
            {
                type.GetMethod("get_trd_brand_Click", Own).Invoke(form, new object[] { null, null });
                Assert.Equal(new[] { "Nike", "Puma" }, ((System.Data.DataView)rows.GetValue(list)).Cast<System.Data.DataRowView>().Select(r => (string)r["NAME"]));

                rows.SetValue(list, null);
                object text = type.GetField("brand_search_text", Own).GetValue(form);
                text.GetType().GetProperty("Text").SetValue(text, "");
                type.GetMethod("search_button_Click", Own).Invoke(form, new object[] { null, null });
                Assert.Equal(2, ((System.Data.DataView)rows.GetValue(list)).Count);
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }
            Assert.Equal("trendyol_fetchBrands", (string)agent.Last("execFunc").Body["methodName"]);
        }

        [Fact]
        public void F5InTheProductListWindowRefreshesTheList()
        {
            // productList's window key handler (the view's KeyDown) with F5, on a window whose constructor never ran:
            // the list's refresh starts, asking the agent for the category values its filter reads first.
            System.Type type = typeof(productList);
            object list = WithEmptyControls(type);
            object page = type.GetField("page_box", Own).GetValue(list);
            page.GetType().GetProperty("Text").SetValue(page, "");
            System.Type key = System.Type.GetType("System.Windows.Input.Key, WindowsBase");
            object f5 = System.Activator.CreateInstance(System.Type.GetType("System.Windows.Input.KeyEventArgs, PresentationCore"), System.Enum.Parse(key, "F5"));
            int before = agent.Server.Requests.Count;
            agent.Server.Answers["execFunc"] = "{\"data\":[]}";
            try
            {
                // The category tree, a control of the program's own, is not made here, so the refresh stops at it.
                System.Exception failed = Assert.Throws<System.Reflection.TargetInvocationException>(() => type.GetMethod("Window_KeyDown", Own).Invoke(list, new object[] { list, f5 }));
                Assert.IsType<System.NullReferenceException>(failed.InnerException);
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }
            Assert.Equal(new[] { "categoryglobal" }, agent.Server.Requests.Skip(before).Select(r => (string)r.Body["methodName"]));
        }

        [Fact]
        public void OpenedProductsSaveWritesTheStockEditedInItsStoreGridAndUpdatesItsRecord()
        {
            // An opened product (id 5) on a form whose constructor never ran, every control of it made empty and its two
            // store price tables empty, as declared: the load's store grids (store_prices) show the agent's store row,
            // its stock is edited in the grid, then the save writes that stock and its second stock ("Stok 2" ticked) and
            // updates the product's record.
            System.Type type = typeof(productForm);
            object form = EmptyProductForm();
            System.Action<string, string, object> set = (name, property, value) =>
            {
                object control = type.GetField(name, Own).GetValue(form);
                control.GetType().GetProperty(property).SetValue(control, value);
            };
            string product = "[{\"id\":5,\"kdv\":18,\"trendyol_autoprice_enable\":\"false\",\"CASE WHEN update_price_quantity !=0\":\"false\"}]";
            typeof(productForm).GetField("id").SetValue(form, 5L);
            type.GetField("productRecord", Own).SetValue(form, Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(product));
            type.GetField("miraklProductForms", Own).SetValue(form, new System.Collections.Generic.List<MiraklProductForm>());
            type.GetField("APXF10fDyV3", Own).SetValue(form, new System.Data.DataTable());
            type.GetField("SJpF1yiYcGZ", Own).SetValue(form, new System.Data.DataTable());
            set("quantity2_enable", "IsChecked", true);
            set("t_ProductName", "Text", "Kalem");
            set("c_status", "SelectedValue", "Aktif");
            set("product_type", "SelectedValue", "Fiziksel Ürün");
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            JObject user = Software.AccountSession.user_data;
            agent.Server.Answers["execFunc"] = "{\"data\":[]}";
            agent.Server.Answers["execFunc:storeQuantity"] = "{\"data\":[{\"id\":3,\"channelName\":\"Merkez\",\"minAlert\":0,\"quantity\":7,\"quantity2\":4}]}";
            agent.Server.Answers["execFunc:vEwFA7PqvJH"] = "{\"data\":\"false\"}";
            agent.Server.Answers["execFunc:controlLogId"] = "{\"data\":\"false\"}";
            agent.Server.Answers["exec_sql"] = product;
            int before = agent.Server.Requests.Count;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new NoneSwitchedOn();
                Software.AccountSession.user_data = new JObject { ["isSystemRole"] = "" };
                type.GetMethod("store_prices", Own).Invoke(form, null);
                object grid = type.GetField("datagrid_store_quantity", Own).GetValue(form);
                ((System.Data.DataView)grid.GetType().GetProperty("ItemsSource").GetValue(grid))[0]["quantity"] = 9;

                Assert.True((bool)type.GetMethod("saveProduct", Own).Invoke(form, null));
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
                Software.AccountSession.user_data = user;
                foreach (string method in new[] { "execFunc", "execFunc:storeQuantity", "execFunc:vEwFA7PqvJH", "execFunc:controlLogId", "exec_sql" })
                {
                    agent.Server.Answers.Remove(method);
                }
            }
            AgentRequest[] sent = agent.Server.Requests.Skip(before).ToArray();
            JObject stock = Params(sent.Single(r => r.Method == "exec_sql" && ((string)r.Body["sql"]).Contains("op_product_to_store")));
            Assert.Equal(9.0, (double)stock["quantity"]);
            Assert.Equal(3L, (long)stock["store_id"]);
            Assert.Equal(5L, (long)stock["product_id"]);
            Assert.Equal(4.0, (double)sent.Single(r => (string)r.Body["methodName"] == "VqdvDkA3A0").Body["param"][3]["jsonValue"]);
            AgentRequest update = sent.Single(r => r.Method == "exec_int64_sql");
            Assert.StartsWith("UPDATE product SET", (string)update.Body["sql"]);
            Assert.Equal("Kalem", (string)Params(update)["title"]);
        }

        [Fact]
        public void VariantPriceEnteredWithTaxIsWrittenWithoutIt()
        {
            // productForm's variant save (setVariantInformation), on a form whose constructor never ran, every control of it
            // made empty: with prices entered tax included (tbl_option "0"), a chosen variant's 118 at 18% tax is written as 100.
            System.Type type = typeof(productForm);
            object form = EmptyProductForm();
            object kdv = type.GetField("c_kdv", Own).GetValue(form);
            kdv.GetType().GetProperty("Text").SetValue(kdv, "18");
            System.Data.DataTable variants = new System.Data.DataTable();
            for (int i = 0; i < 25; i++)
            {
                variants.Columns.Add("c" + i);
            }
            foreach (string column in ("price sale_price bundle_price1 bundle_price2 bundle_price3 bundle_price4 sub_seller_sku sub_seller_barkod sub_seller_barkod_b sub_seller_barkod_c sub_image eMM_key "
                + "autoPrice minPrice maxPrice companynumber sub_product_id username password wholesale-price wholesale-currency wholesale-type instock-quantity max-quantity min-quantity b2c-minquantity "
                + "b2c-maxquantity b2c-wholesale-price b2c-wholesale-currency desi weight width height length sub_title sub_description warehouse shelf origin supplier_code supplier_price supplier_currency "
                + "status sort_order note").Split(' '))
            {
                variants.Columns.Add(column);
            }
            variants.Columns.Add("options_id", typeof(long));
            System.Data.DataRow variant = variants.NewRow();
            variant[10] = "3";
            variant[15] = "3";
            variant["price"] = "118";
            variant["options_id"] = 3L;
            variants.Rows.Add(variant);
            typeof(productForm).GetField("id").SetValue(form, 5L);
            type.GetField("ACFF1USVge9", Own).SetValue(form, variants);
            type.GetField("variantKeysToSave", Own).SetValue(form, new System.Collections.Generic.List<string> { "3" });
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            agent.Server.Answers["execFunc:getAllMPSetting"] = "{\"data\":[{\"default_std\":\"price\",\"multi_price\":\"0\"}]}";
            agent.Server.Answers["execFunc:getVariantProducts"] = "{\"data\":[{\"expDateSync\":\"\",\"expDateValue\":\"\"}]}";
            int before = agent.Server.Requests.Count;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new NoneSwitchedOn { ["tbl_option"] = "0", ["mirakl_settings"] = "[]" };

                Assert.True((bool)type.GetMethod("setVariantInformation", Own).Invoke(form, null));
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
                agent.Server.Answers.Remove("execFunc:getAllMPSetting");
                agent.Server.Answers.Remove("execFunc:getVariantProducts");
            }
            AgentRequest price = agent.Server.Requests.Skip(before).Single(r => r.Method == "exec_int64_sql" && ((string)r.Body["sql"]).Contains("op_product_price_array"));
            Assert.Equal(100.0, (double)Params(price)["priceValue"]);
            Assert.Equal(3L, (long)Params(price)["product_option_value_id"]);
        }

        [Fact]
        public void CategoryValueSaveStoresTheRelationsIdWithoutAddingARelation()
        {
            // productForm's category value save (SaveCategoryValues), on a form whose constructor never ran: the typed value
            // "Pamuk" of platform category 77 is looked up among the category relations (one stored, id 9), and the product's
            // value is written as that id; no relation row is added by the save.
            System.Type type = typeof(productForm);
            object form = EmptyProductForm();
            object box = System.Activator.CreateInstance(System.Type.GetType("System.Windows.Controls.TextBox, PresentationFramework"));
            box.GetType().GetProperty("Text").SetValue(box, "Pamuk");
            System.Data.DataTable attributes = new System.Data.DataTable();
            foreach (string column in new[] { "ShopID", "MarketPlaceID", "Type", "CategoryNameID" })
            {
                attributes.Columns.Add(column);
            }
            attributes.Rows.Add("1", "2", "0", "77");
            typeof(productForm).GetField("id").SetValue(form, 5L);
            type.GetField("needionSpecControls", Own).SetValue(form, new object[] { box });
            type.GetField("needionSpecTable", Own).SetValue(form, attributes);
            agent.Server.Answers["exec_sql"] = "[{\"CategoryRelationsID\":9}]";
            int before = agent.Server.Requests.Count;
            try
            {
                type.GetMethod("SaveCategoryValues", Own).Invoke(form, null);
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }
            AgentRequest[] sent = agent.Server.Requests.Skip(before).ToArray();
            Assert.DoesNotContain(sent, r => r.Body["sql"] != null && ((string)r.Body["sql"]).ToLower().StartsWith("insert"));
            JObject value = JObject.Parse((string)sent.Single(r => (string)r.Body["methodName"] == "SaveCategoryValue").Body["param"][0]["jsonValue"]);
            Assert.Equal("9", (string)value["Value"]);
            Assert.Equal("77", (string)Params(sent.Single(r => r.Method == "exec_sql"))["PlatformCategoryID"]);
        }

        [Fact]
        public void MerchantSearchWithNoChartDataShowsNoProducts()
        {
            // The product analysis window's merchant search (findCharts_Click), on a window whose constructor never ran,
            // with the day box left empty and the analysis server switched off (no chart data): nothing is listed.
            System.Type type = typeof(producyAnalysis);
            object window = WithEmptyControls(type);
            object merchant = type.GetField("merhant_name", Own).GetValue(window);
            merchant.GetType().GetProperty("Text").SetValue(merchant, "Magaza");
            object days = type.GetField("merchant_product_day", Own).GetValue(window);
            days.GetType().GetProperty("Text").SetValue(days, "");
            bool enabled = genel.serverEnabled;
            try
            {
                genel.serverEnabled = false;

                type.GetMethod("findCharts_Click", Own).Invoke(window, new object[] { null, null });
            }
            finally
            {
                genel.serverEnabled = enabled;
            }
            object grid = type.GetField("n11_scan_grid", Own).GetValue(window);
            Assert.Null(grid.GetType().GetProperty("ItemsSource").GetValue(grid));
        }
    }
}
