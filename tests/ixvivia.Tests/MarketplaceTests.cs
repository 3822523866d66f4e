using System;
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
    /// The marketplace and background modules as their windows call them, checked through the
    /// call the agent stand-in received.
    /// </summary>
    [Collection("agent")]
    public class MarketplaceTests
    {
        readonly AgentFixture agent;

        public MarketplaceTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        AgentRequest Call(string methodName)
        {
            return agent.Server.Requests.Last(r => r.Method == "execFunc" && (string)r.Body["methodName"] == methodName);
        }

        static JArray Params(AgentRequest request)
        {
            return (JArray)request.Body["param"];
        }

        [Fact]
        public void PriceGoesToItsArrayColumnForProductVariantAndStore()
        {
            // The difference reports' price write (AppRepository).
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { ["sendToTW"] = "0", ["order_base_cost"] = "" };
                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("price", 12.5, 3, 4, 5, "");

                AgentRequest request = agent.Last("exec_int64_sql");
                Assert.StartsWith("UPDATE op_product_price_array SET price_array= :priceValue", (string)request.Body["sql"]);
                JObject values = JObject.Parse((string)request.Body["param"]);
                Assert.Equal(12.5, (double)values["priceValue"]);
                Assert.Equal(5L, (long)values["store_id"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void PriceNameThatIsNoColumnWritesNothing()
        {
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { ["sendToTW"] = "0", ["order_base_cost"] = "" };
                int before = agent.Server.Requests.Count(r => r.Method == "exec_int64_sql");

                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("price; DROP", 1, 3, 4, 5, "");

                Assert.Equal(before, agent.Server.Requests.Count(r => r.Method == "exec_int64_sql"));
                Assert.Equal("writeToLog", (string)agent.Last("execFunc").Body["methodName"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void MiraklCategorySyncNamesTheIntegration()
        {
            // miraklMain's "Kategorileri Güncelle" button for the integration its tile hands on.
            mirakl.activeModul_sync_category("boyner_tr");

            Assert.Equal("\"boyner_tr\"", (string)Params(Call("syncCategory"))[0]["jsonValue"]);
        }

        [Fact]
        public void StoreSyncActionPostsToItsWarehouseEndpoint()
        {
            // The main windows' all-sync start writes its step through xxsLvIGc7H(key, "").
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("Kategori12", "");
            AgentRequest request = agent.Last("exec_sql");
            Assert.Equal("https://api.storesync.example/warehouse/cat_engine/Kategori12/12/", (string)request.Body["sql"]);
            Assert.Equal(1, (int)JObject.Parse((string)request.Body["param"])["warehouse_id"]);

            // A delete action replaces the category endpoint with its own.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("Markalar_D", "");
            Assert.Equal("https://api.storesync.example/warehouse/product/markalar_delete/", (string)agent.Last("exec_sql").Body["sql"]);
        }

        [Fact]
        public void SignInCodeRequestIsSignedOverItsSortedFilledPairs()
        {
            // wishGetCodeForm's requests: md5 puts the secret on both ends, hmac keys the hash with it;
            // keys go in ordinal order ("Z" before "a") and pairs with an empty value are not signed.
            Dictionary<string, string> parameters = new Dictionary<string, string> { ["b"] = "2", ["a"] = "1", ["Z"] = "0", ["c"] = "" };
            byte[] md5 = System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes("SZ0a1b2S"));
            byte[] hmac = new System.Security.Cryptography.HMACMD5(System.Text.Encoding.UTF8.GetBytes("S")).ComputeHash(System.Text.Encoding.UTF8.GetBytes("Z0a1b2"));

            // The tests don't reference WPF, so the window's static member is called by reflection.
            System.Reflection.MethodInfo sign = typeof(wishGetCodeForm).GetMethod("SignTopRequest");

            Assert.Equal(BitConverter.ToString(md5).Replace("-", ""), sign.Invoke(null, new object[] { parameters, "S", "md5" }));
            Assert.Equal(BitConverter.ToString(hmac).Replace("-", ""), sign.Invoke(null, new object[] { parameters, "S", "hmac" }));
        }

        [Fact]
        public void MiraklStoreTemplateNamesItsStoreAndAsksItsLogisticClasses()
        {
            // MiraklMagazaTemplate's constructor and Load for the integration its tab hands on.
            Assert.Equal("boyner", mirakl.getMiraklIntegrationName("boyner_tr"));
            Assert.Equal("", mirakl.getMiraklIntegrationName("boyner"));

            // The stand-in's reply has no class list: the list is left empty instead of failing the tab.
            Assert.Null(mirakl.getLogisticClasses("boyner_tr", false));
            JArray param = Params(Call("mirakl_get_logistic_classes"));
            Assert.Equal("\"boyner_tr\"", (string)param[0]["jsonValue"]);
            Assert.Equal("false", (string)param[1]["jsonValue"]);
        }

        [Fact]
        public void MiraklProductTabLoadsTheStoredCreateProductChoiceOfItsIntegration()
        {
            // The product form's Mirakl tab (RadMiraklProductForm.Load) for a stored product of integration "boyner",
            // on a control whose constructor never ran: the choice comes back from the column the query names.
            Type type = typeof(MiraklProductForm);
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(type);
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            foreach (System.Reflection.FieldInfo field in type.GetFields(own))
            {
                if ((field.FieldType.Namespace ?? "").StartsWith("System.Windows.Controls") && !field.FieldType.IsAbstract && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    field.SetValue(form, Activator.CreateInstance(field.FieldType));
                }
            }
            type.GetField("integration_name").SetValue(form, "boyner");
            type.GetField("isProductForm").SetValue(form, true);
            System.Data.DataTable product = new System.Data.DataTable();
            product.Columns.Add("categoryboyner");
            product.Rows.Add("");
            agent.Server.Answers["exec_sql"] = "[{\"mirakl_leadtime_to_shipboyner\":\"2\",\"mirakl_max_order_quantityboyner\":\"\",\"mirakl_min_order_quantityboyner\":\"\",\"mirakl_package_quantityboyner\":\"\",\"mirakl_logistic_classboyner\":\"\",\"mirakl_ean_codeboyner\":\"\",\"option_create_productboyner\":\"true\"}]";
            try
            {
                type.GetMethod("Load").Invoke(form, new object[] { 7L, null, product });
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }
            object choice = type.GetField("option_create_product", own).GetValue(form);
            Assert.Equal(true, choice.GetType().GetProperty("IsChecked").GetValue(choice));
        }

        [Fact]
        public void ChannelRefreshOfAMiraklStoreNamedWithAnApostropheKeepsItInsideItsQuotedText()
        {
            // The periodic channel refresh for an account whose one enabled Mirakl store is named "Kid's",
            // then the GG/N11 change handler that takes a name and the channel statement that takes a value.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable
                {
                    [H.y4qEyDjTuTl(~-2080826038 ^ 2080885689)] = "",
                    [H.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823357668)] = "",
                    ["mirakl_settings"] = "[{\"enable\":true,\"integration_name\":\"Kid's\"}]"
                };
                int before = agent.Server.Requests.Count;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.o34uxqW20b();

                List<string> sent = agent.Server.Requests.Skip(before).Where(r => r.Method == "exec_int64_sql").Select(r => (string)r.Body["sql"]).Where(sql => sql.Contains("Kid")).ToList();
                Assert.Equal(2, sent.Count);
                foreach (string sql in sent)
                {
                    Assert.Equal(2, sql.Split(new[] { "Kid''s" }, StringSplitOptions.None).Length - 1);
                    Assert.DoesNotContain("Kid's", sql);
                }

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eOYV3DmcpI("Kid's");
                Assert.Contains("Kid''s", (string)agent.Last("exec_int64_sql").Body["sql"]);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.puHfn3lBKN("Kid's");
                Assert.Contains("Kid''s", (string)agent.Last("exec_int64_sql").Body["sql"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void DifferenceReportScoresAListingByTheLongestRunItSharesWithTheChosenOne()
        {
            // trendyolFark's similar listings: their barcode and stock-code columns hold this score.
            System.Reflection.MethodInfo score = typeof(trendyolFark).GetMethod("LongestCommonSubstring");

            object[] args = { "tb-1234x", "zz1234", null };
            Assert.Equal(4, score.Invoke(null, args));
            Assert.Equal("1234", args[2]);

            // A longer run found later replaces the first one, and an empty value scores nothing.
            args = new object[] { "xab", "abx", null };
            Assert.Equal(2, score.Invoke(null, args));
            Assert.Equal("ab", args[2]);
            args = new object[] { "", "abx", null };
            Assert.Equal(0, score.Invoke(null, args));
            Assert.Equal("", args[2]);
        }

        [Fact]
        public void GetirDifferenceTransferAddsTheProductUnderItsNameAtItsPriceWithoutVat()
        {
            // getirFark's "Aktar" (Execute_Click), on a window whose constructor never ran: a Getir listing at 120 with 20 % VAT.
            Type window = typeof(getirFark);
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(window);
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            foreach (string name in new[] { "dataGrid1", "textBox5" })
            {
                System.Reflection.FieldInfo field = window.GetField(name, own);
                field.SetValue(form, Activator.CreateInstance(field.FieldType));
            }
            System.Data.DataTable listings = new System.Data.DataTable();
            foreach (string column in new[] { "get_id", "name", "vat", "tam", "barcode", "price", "description", "quantity" })
            {
                listings.Columns.Add(column);
            }
            listings.Rows.Add("77", "Kalem", "20", "{}", "8690000000001", "120", "", "3");
            dynamic grid = window.GetField("dataGrid1", own).GetValue(form);
            grid.Items.Add(listings.DefaultView[0]);
            grid.SelectedItems.Add(listings.DefaultView[0]);
            agent.Server.Answers["execFunc:ixvivia.ortak.urunEkle"] = "{\"data\":5}";
            try
            {
                window.GetMethod("Execute_Click", own).Invoke(form, new object[] { null, null });
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc:ixvivia.ortak.urunEkle");
            }

            JObject product = JObject.Parse((string)Params(Call("ixvivia.ortak.urunEkle"))[0]["jsonValue"]);
            Assert.Equal("Kalem", (string)product["name"]);
            Assert.Equal(100.0, (double)product["price"]);
        }

        [Fact]
        public void SmartNotificationsComeFromTheNotificationListAndAreMarkedReadByType()
        {
            // smartNotificationForm's load lists them (the stand-in's reply has no list field, so the
            // list cannot be read); a handled one (n11's deleted products) is marked read by its type.
            Assert.ThrowsAny<Exception>(() => Notifications.Counters.GetList());
            Call(H.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 3297785));

            Notifications.Counters.MarkRead("n11_DELETED");
            Assert.Equal("\"n11_DELETED\"", (string)Params(Call(H.y4qEyDjTuTl(-1003404536 ^ -1005139514)))[0]["jsonValue"]);
        }

        [Fact]
        public void RowDetailsProductListReadsTheProductThenItsOtherRowsNarrowedAsTheSettingAsks()
        {
            // The marketplace main windows' row details (trendyolMain's "Ürünler" grid) for product 12.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                string key = H.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99595794);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [key] = "" };
                Assert.Empty(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(12).Rows);

                // No main rows came back, so no child rows are read: the product's read, then the other rows.
                List<AgentRequest> reads = agent.Server.Requests.Where(r => r.Method == "exec_sql").ToList();
                AgentRequest main = reads[reads.Count - 2];
                Assert.Equal(H.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367458595) + H.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568331114) + H.y4qEyDjTuTl(282399150 ^ 283017654), (string)main.Body["sql"]);
                Assert.Equal(12L, (long)JObject.Parse((string)main.Body["param"])[H.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325053652)]);
                Assert.Equal(H.y4qEyDjTuTl(-238965190 << 3 ^ -1912151718) + H.y4qEyDjTuTl(194244701 ^ 194536973) + H.y4qEyDjTuTl(1208300203 << 4 ^ -2141671000), (string)reads[reads.Count - 1].Body["sql"]);

                // One value of the setting narrows the reads with its fragment.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [key] = H.y4qEyDjTuTl(282399150 ^ 282438880) };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(12);
                Assert.Equal(H.y4qEyDjTuTl(-238965190 << 3 ^ -1912151718) + H.y4qEyDjTuTl(1676378108 >> 6 ^ 26134697) + H.y4qEyDjTuTl(194244701 ^ 194536973) + H.y4qEyDjTuTl(1208300203 << 4 ^ -2141671000), (string)agent.Last("exec_sql").Body["sql"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void TrendyolProductSearchKeepsAnApostropheInsideItsQuotedText()
        {
            // trendyolMain's "Ürünler" list (products_trendyol) searched for a name with an apostrophe.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable
                {
                    [H.y4qEyDjTuTl(226356521 ^ 226297913)] = "",
                    [H.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1113355)] = "",
                    [H.y4qEyDjTuTl(1301834705 ^ 1301889757)] = "",
                    ["mirakl_settings"] = "[]"
                };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetTrendyolProductList(new Hashtable { [H.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579592951)] = "Kid's" });

                Assert.Contains("Kid''s", (string)agent.Last("exec_sql").Body["sql"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void ChannelWritesForACodeWithAnApostropheKeepItInsideTheirQuotedText()
        {
            // A code changed for n11 (both statements), 1001 and a Mirakl shop (by code and by id), the value written for an id,
            // and the code changed for the other channels.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [H.y4qEyDjTuTl(1997367644 ^ 1997291600)] = "" };
                int before = agent.Server.Requests.Count;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunTypedPair("Kid's");
                List<AgentRequest> n11 = agent.Server.Requests.Skip(before).Where(r => r.Method == "exec_int64_sql").ToList();
                Assert.Equal(2, n11.Count);
                Assert.All(n11, r => Assert.Contains("Kid''s", (string)r.Body["sql"]));

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OKdugQ6Qaj("Kid's");
                Assert.Contains("Kid''s", (string)agent.Last("exec_int64_sql").Body["sql"]);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Wh4D0aIvqV("Kid's", "Ece's shop");
                Assert.Contains("Kid''s", (string)agent.Last("exec_int64_sql").Body["sql"]);
                Assert.Contains("Ece''s shop", (string)agent.Last("exec_int64_sql").Body["sql"]);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sMoDAH2FID(7, "Ece's shop");
                Assert.Contains("Ece''s shop", (string)agent.Last("exec_int64_sql").Body["sql"]);

                Assert.True(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.JCiwiRGqQC(7, "Kid's"));
                Assert.Contains("Kid''s", (string)agent.Last("exec_int64_sql").Body["sql"]);

                // The other channels a changed code goes to (kXyuR3EN6U's handlers in these files), every statement of each;
                // last their twins RunTyped5, W6CVIYv9S9 and HckVagLqib, which nothing calls.
                agent.Server.Answers["exec_sql"] = "[{\"" + H.y4qEyDjTuTl(1028514) + "\":\"1\",\"" + H.y4qEyDjTuTl(1028556) + "\":\"\"}]";
                foreach (Action<string> handler in new Action<string>[]
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FwFV1StZ7L, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AqRViNAHHO,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.MqtVNmGKUg, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.KqFVevJTZ5,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.k9TVfk5kbe, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gE5VDXve3n,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OFxVWumNr7, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.uPrVwPoIaW,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BfdVHvcCuI, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.i1nVMOniOi,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.goPVngtiyL, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.TNgVhETgxv,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunTyped1, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunTyped2,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunTyped3, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunTyped4,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunTyped6, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunTyped7,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunTyped8, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue1,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue2, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue3,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue4, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue5,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue6, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue7,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue8, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue9,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue10, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue11,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunForValue12, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qHVuSphTOf,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.NrMuPfW3Ki, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.j4xuBrV58w,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tpnuk0N5Bh, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SlIu37fEnX,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rRBuXvVfFs, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Lnlu6y7ETM,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RunTyped5, PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.W6CVIYv9S9,
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.HckVagLqib
                })
                {
                    before = agent.Server.Requests.Count;
                    handler("Kid's");
                    List<string> sent = agent.Server.Requests.Skip(before).Where(r => r.Method == "exec_int64_sql").Select(r => (string)r.Body["sql"]).ToList();
                    Assert.NotEmpty(sent);
                    Assert.All(sent, sql => Assert.True(sql.Contains("Kid''s"), handler.Method.Name + ": " + sql));
                }
                // HckVagLqib's look-up of the code, and its statements when the code has no row yet.
                agent.Server.Answers["exec_sql"] = "[]";
                before = agent.Server.Requests.Count;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.HckVagLqib("Kid's");
                Assert.Equal(3, agent.Server.Requests.Count - before);
                Assert.All(agent.Server.Requests.Skip(before), r => Assert.Contains("Kid''s", (string)r.Body["sql"]));
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }
    

        [Fact]
        public void ReplyTemplateIsInsertedUnderANewNameAndUpdatedByIdUnderATakenOne()
        {
            // MessageTemplateForm's save, on a form whose constructor never ran: the name is looked up first.
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(MessageTemplateForm));
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            foreach (string name in new[] { "template_name", "template_detail", "search", "dataGrid1" })
            {
                System.Reflection.FieldInfo field = typeof(MessageTemplateForm).GetField(name, own);
                field.SetValue(form, Activator.CreateInstance(field.FieldType));
            }
            ((dynamic)typeof(MessageTemplateForm).GetField("template_name", own).GetValue(form)).Text = "kargo";
            ((dynamic)typeof(MessageTemplateForm).GetField("template_detail", own).GetValue(form)).Text = "Kargonuz yolda";
            ((dynamic)typeof(MessageTemplateForm).GetField("search", own).GetValue(form)).Text = "";
            System.Reflection.MethodInfo save = typeof(MessageTemplateForm).GetMethod("Button_Click_1", own);
            int before = agent.Server.Requests.Count;

            save.Invoke(form, new object[] { null, null });

            List<AgentRequest> sent = agent.Server.Requests.Skip(before).ToList();
            Assert.Equal("select * from message_template where template_name=@template_name", (string)sent[0].Body["sql"]);
            Assert.Equal("kargo", (string)JObject.Parse((string)sent[0].Body["param"])["@template_name"]);
            Assert.Equal("insert into message_template (template_name,template_detail)values(@template_name,@template_detail)", (string)sent[1].Body["sql"]);
            Assert.Equal("Kargonuz yolda", (string)JObject.Parse((string)sent[1].Body["param"])["@template_detail"]);

            // The agent finds the name under id 4: that row is updated instead.
            agent.Server.Answers["exec_sql"] = "[{\"id\":4}]";
            try
            {
                save.Invoke(form, new object[] { null, null });
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }
            AgentRequest update = agent.Last("exec_int64_sql");
            Assert.StartsWith("UPDATE message_template SET ", (string)update.Body["sql"]);
            Assert.EndsWith(" WHERE id=@id", (string)update.Body["sql"]);
            JObject values = JObject.Parse((string)update.Body["param"]);
            Assert.Equal(4L, (long)values["id"]);
            Assert.Equal("Kargonuz yolda", (string)values["template_detail"]);
        }

        [Fact]
        public void GetirShopIsSavedOnlyWhenItsIdNameAndFourPointsAreChosen()
        {
            // getirNewStoreSettingForm.add_store_click (opened from the settings' Getir grid) on a form whose constructor never ran.
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(getirNewStoreSettingForm));
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            Dictionary<string, dynamic> controls = new Dictionary<string, dynamic>();
            foreach (string name in new[] { "shop_id", "shop_name", "quantiy_store_id", "price_store_id", "list_price_id", "sale_price_id", "status" })
            {
                System.Reflection.FieldInfo field = typeof(getirNewStoreSettingForm).GetField(name, own);
                controls[name] = Activator.CreateInstance(field.FieldType);
                field.SetValue(form, (object)controls[name]);
            }
            controls["shop_id"].Text = "77";
            controls["shop_name"].Text = "";
            string[] points = { "quantiy_store_id", "price_store_id", "list_price_id", "sale_price_id" };
            for (int i = 0; i < points.Length; i++)
            {
                controls[points[i]].Text = "Nokta " + (i + 1);
                controls[points[i]].SelectedValue = (i + 1).ToString();
            }
            controls["status"].SelectedValue = "Y";
            System.Reflection.MethodInfo add = typeof(getirNewStoreSettingForm).GetMethod("add_store_click", own);
            int before = agent.Server.Requests.Count;

            // A shop without a name is not saved.
            add.Invoke(form, new object[] { null, null });
            Assert.DoesNotContain(agent.Server.Requests.Skip(before), r => r.Method == "execFunc" && (string)r.Body["methodName"] == "getir_wr_oms_shops");

            controls["shop_name"].Text = "Kadikoy";
            add.Invoke(form, new object[] { null, null });

            JObject shop = JObject.Parse((string)Params(Call("getir_wr_oms_shops"))[0]["jsonValue"]);
            Assert.Equal("77", (string)shop["shop_id"]);
            Assert.Equal("Kadikoy", (string)shop["shop_name"]);
            Assert.Equal("1", (string)shop["quantity_store"]);
            Assert.Equal("2", (string)shop["price_store"]);
            Assert.Equal("3", (string)shop["list_price_point"]);
            Assert.Equal("4", (string)shop["sale_price_point"]);
            Assert.Equal("Y", (string)shop["status"]);
        }

        [Fact]
        public void AmazonKeywordsAreWrittenToEachChosenProduct()
        {
            // amazonKeyword.button_Click (amazonMain's "Anahtar Kelime" menu) on a window whose constructor never ran.
            Type window = typeof(ixvivia.UI.Pazaryerleri.amazon.amazonKeyword);
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(window);
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            window.GetField("_pid", own).SetValue(form, new List<long> { 3, 4 });
            string[] points = { "one", "two", "three", "four", "five" };
            foreach (string point in points)
            {
                System.Reflection.FieldInfo field = window.GetField("amazon_bulletpoint_" + point, own);
                dynamic box = Activator.CreateInstance(field.FieldType);
                box.Text = "madde " + point;
                field.SetValue(form, (object)box);
            }
            int before = agent.Server.Requests.Count;

            window.GetMethod("button_Click", own).Invoke(form, new object[] { null, null });

            List<AgentRequest> updates = agent.Server.Requests.Skip(before).Where(r => r.Method == "exec_int64_sql").ToList();
            Assert.Equal(2, updates.Count);
            Assert.Equal(new[] { 3L, 4L }, updates.Select(u => (long)JObject.Parse((string)u.Body["param"])["id"]).ToArray());
            Assert.StartsWith("UPDATE product SET ", (string)updates[1].Body["sql"]);
            JObject values = JObject.Parse((string)updates[1].Body["param"]);
            foreach (string point in points)
            {
                Assert.Equal("madde " + point, (string)values["amazon_bulletpoint_" + point]);
            }
        }

        [Fact]
        public void CompatibleListingSavesEachGgAttributeWithItsOwnValue()
        {
            // compatipleForm's save of the GG attributes for listing 8 (insertGGattr), on a window whose
            // constructor never ran: a text field, then a yes/no field that is ticked.
            Type window = typeof(compatipleForm);
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(window);
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            System.Data.DataTable attributes = new System.Data.DataTable();
            attributes.Columns.Add("id");
            attributes.Columns.Add("type");
            attributes.Rows.Add("21", "input");
            attributes.Rows.Add("22", "bool");
            dynamic text = Activator.CreateInstance(Type.GetType("System.Windows.Controls.TextBox, PresentationFramework"));
            text.Text = "Kırmızı";
            dynamic tick = Activator.CreateInstance(Type.GetType("System.Windows.Controls.CheckBox, PresentationFramework"));
            tick.IsChecked = true;
            window.GetField("getCompetipleGGData", own).SetValue(form, attributes);
            window.GetField("dynamicObj", own).SetValue(form, new object[] { text, tick });
            int before = agent.Server.Requests.Count;

            window.GetMethod("insertGGattr", own).Invoke(form, new object[] { 8L });

            List<JObject> rows = agent.Server.Requests.Skip(before)
                .Where(r => r.Method == "execFunc" && (string)r.Body["methodName"] == "compatipleSelectValueProductInsert")
                .Select(r => JObject.Parse((string)Params(r)[0]["jsonValue"])).ToList();
            Assert.Equal(2, rows.Count);
            Assert.Equal("Kırmızı", (string)rows[0]["value"]);
            Assert.Equal("22", (string)rows[1]["listing_id"]);
            Assert.Equal("1", (string)rows[1]["value"]);
        }

        [Fact]
        public void PazaramaSendCarriesTheChosenProductsThirteenDigitBarcodes()
        {
            // mizuMain's Pazarama send on a window whose constructor never ran: one chosen product with an EAN-13
            // barcode and a chosen store template.
            Type window = typeof(mizuMain);
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(window);
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            dynamic grid = Activator.CreateInstance(window.GetField("dataGrid1", own).FieldType);
            dynamic template = Activator.CreateInstance(window.GetField("magaza_template", own).FieldType);
            window.GetField("dataGrid1", own).SetValue(form, (object)grid);
            window.GetField("magaza_template", own).SetValue(form, (object)template);
            System.Data.DataTable products = new System.Data.DataTable();
            products.Columns.Add("barkod");
            products.Rows.Add("8690000000012");
            grid.SelectedItems.Add(products.DefaultView[0]);
            template.SelectedValue = "5";
            int before = agent.Server.Requests.Count;
            agent.Server.Answers["exec_sql"] = "[{\"product_sort\":\"asc\",\"sort_column\":\"id\"}]";
            try
            {
                window.GetMethod("m_pazarama_send_Click", own).Invoke(form, new object[] { null, null });
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }

            AgentRequest send = agent.Server.Requests.Skip(before).First(r => r.Method == "exec_int64_sql");
            Assert.StartsWith("/v1/pazaramas/product_set_pazarama?barcodes=", (string)send.Body["sql"]);
            Assert.Contains("8690000000012", (string)send.Body["sql"]);
        }

        [Fact]
        public void N11ProShipmentTemplateIsSentWithEmptyIdsForTheAddressAndCompanyBoxesLeftUnchosen()
        {
            // n11ProShipmentTemplate's save on a window whose constructor never ran: the fixed boxes on their empty
            // first entry, as the constructor leaves them, and no address or company chosen.
            object form = SettingsTabTests.Tab(typeof(n11ProShipmentTemplate));
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            foreach (string name in new[] { "deliveryFeeType", "shipmentMethod", "feeCondition" })
            {
                ((dynamic)typeof(n11ProShipmentTemplate).GetField(name, own).GetValue(form)).SelectedValue = "";
            }

            typeof(n11ProShipmentTemplate).GetMethod("save_Click", own).Invoke(form, new object[] { null, null });

            JObject template = JObject.Parse((string)Params(Call("n11ProShipmentTemplateOlustur"))[0]["jsonValue"]);
            Assert.Equal("", (string)template["warehouseAddressId"]);
            Assert.Equal("", (string)template["exchangeAddressId"]);
            Assert.Equal(new JArray(""), template["shipmentCompanySelectionType"]);
            Assert.Equal(new JArray(""), template["claimShipmentCompanySelectionType"]);
        }

        [Fact]
        public void TrendyolMessageReplyGoesToTheChosenConversation()
        {
            // trendyolMessageList's load and its "Cevapla" button (trendyolMain's "Mesajlar"), on a window whose constructor never ran.
            Type window = typeof(trendyolMessageList);
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(window);
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            foreach (string name in new[] { "dtg_messageList", "textBox1", "groupBox1" })
            {
                System.Reflection.FieldInfo field = window.GetField(name, own);
                field.SetValue(form, Activator.CreateInstance(field.FieldType));
            }
            dynamic grid = window.GetField("dtg_messageList", own).GetValue(form);
            ((dynamic)window.GetField("textBox1", own).GetValue(form)).Text = "Kargoya verildi";
            try
            {
                agent.Server.Answers["execFunc"] = "{\"result\":{\"conversations\":[{\"id\":1700000000,\"conversationDate\":\"d\",\"subject\":\"s\",\"fromName\":\"f\",\"messageBody\":\"m\",\"secim\":\"0\"}]}}";
                window.GetMethod("Window_Loaded", own).Invoke(form, new object[] { null, null });
                object row = ((JArray)grid.ItemsSource)[0];
                grid.SelectedItems.Add(row);
                grid.SelectedItem = row;

                agent.Server.Answers["execFunc"] = "{\"result\":\"false\"}";
                window.GetMethod("button_Click", own).Invoke(form, new object[] { null, null });
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }

            JArray param = Params(Call("trendyol_replyMessage"));
            Assert.Equal("\"1700000000\"", (string)param[0]["jsonValue"]);
            Assert.Equal("\"Kargoya verildi\"", (string)param[1]["jsonValue"]);
        }

        [Fact]
        public void EpttMessageSearchReachesThroughItsLastDay()
        {
            // epttMessageList's "Ara" (button2_Click), on a window whose constructor never ran: the range ends today.
            Type window = typeof(epttMessageList);
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(window);
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            foreach (string name in new[] { "datePicker1", "datePicker2", "comboBox2", "dtg_messageList" })
            {
                System.Reflection.FieldInfo field = window.GetField(name, own);
                field.SetValue(form, Activator.CreateInstance(field.FieldType));
            }
            ((dynamic)window.GetField("datePicker1", own).GetValue(form)).SelectedDate = new DateTime(2026, 11, 14);
            ((dynamic)window.GetField("datePicker2", own).GetValue(form)).SelectedDate = new DateTime(2026, 12, 14, 9, 30, 0);
            ((dynamic)window.GetField("comboBox2", own).GetValue(form)).SelectedValue = "";
            try
            {
                agent.Server.Answers["execFunc"] = "{\"data\":{\"content\":[]}}";
                window.GetMethod("button2_Click", own).Invoke(form, new object[] { null, null });
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }

            // "lt" leaves its own day out, so the bound is the next day.
            JToken end = JObject.Parse((string)Params(Call("eptt_messageSearch"))[0]["jsonValue"])["criterias"]["created_at"][1];
            Assert.Equal("lt", (string)end["operator"]);
            Assert.Equal("2026-12-15", (string)end["value"]);
        }

        [Fact]
        public void MessageFiltersAndWizardSearchBoxesCompareAndShowTheirItemsByPropertiesTheItemsHave()
        {
            // messageMain's four filters and the setup wizard's supplier, currency and brand boxes, filled by
            // their loaders on windows whose constructors never ran.
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            object messages = SettingsTabTests.Tab(typeof(messageMain));
            typeof(messageMain).GetMethod("bindForm", own).Invoke(messages, null);
            object wizard = SettingsTabTests.Tab(typeof(KurulumAsistanMain));
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { ["currency"] = "TRY" };
                foreach (string loader in new[] { "GetProductSupplier", "GetCurrencyTypes", "get_Brand_List" })
                {
                    typeof(KurulumAsistanMain).GetMethod(loader, own).Invoke(wizard, null);
                }
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }

            int bound;
            Assert.Empty(SettingsTabTests.PathsNamingNoProperty(messages, out bound));
            Assert.Equal(4, bound);
            Assert.Empty(SettingsTabTests.PathsNamingNoProperty(wizard, out bound));
            Assert.Equal(3, bound);
        }

        [Fact]
        public void NeedionProductListAddsAJoinFilterOnce()
        {
            // needionMain's product list (GetNeedionProductList) with one of its join filters and no other filter.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable
                {
                    [H.y4qEyDjTuTl(226356521 ^ 226297913)] = "",
                    [H.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124938354)] = "",
                    [H.y4qEyDjTuTl(-1939256272 ^ -1939232480)] = "",
                    ["mirakl_settings"] = "[]"
                };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetNeedionProductList(new Hashtable { [H.y4qEyDjTuTl(~1982248345 ^ -1981990372)] = "kablo" }, null);

                string sql = (string)agent.Last("exec_sql").Body["sql"];
                string join = H.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535180058);
                Assert.Contains(join, sql);
                Assert.Equal(sql.IndexOf(join), sql.LastIndexOf(join));
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void N11ProProductListMatchesItsValueColumnsAndJoinsThemWithAnd()
        {
            // n11ProMain's product list (PNqYlfZhgM) with a name and a filter.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { ["connectionType"] = "MSSQL" };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.PNqYlfZhgM(new Hashtable { ["adi"] = "Kablo", ["filtre"] = "1" });

                AgentRequest request = agent.Last("exec_sql");
                string sql = (string)request.Body["sql"];
                Assert.Contains(" from nv_seffaflik_profilleri where  filtre=@filtre and  adi=@adi  order by id", sql);
                Assert.True(sql.IndexOf(" from ") < sql.IndexOf(" order by (select null)"));
                Assert.Equal("Kablo", (string)JObject.Parse((string)request.Body["param"])["adi"]);

                // On MySQL, with the table's key column listed, the statement starts with its SELECT
                // and the key column's sort term follows the condition's ordering.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["connectionType"] = "MySQL";
                agent.Server.Answers["exec_sql"] = "[{\"TABLE_NAME\":\"nv_seffaflik_profilleri\",\"COLUMN_NAME\":\"ilkodu\"}]";
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.PNqYlfZhgM(new Hashtable { ["adi"] = "Kablo" });

                sql = (string)agent.Last("exec_sql").Body["sql"];
                Assert.StartsWith(" SELECT id,ilkodu,adi,aciklama,seffaf from nv_seffaflik_profilleri where  adi=@adi order by id , ilkodu asc", sql);
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void HepsiburadaAndGetirWindowsListTheirProductsWhenMade()
        {
            // hbMain's and getirMain's constructors (their main-window tiles), run on windows made without their view.
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            foreach (Type window in new[] { typeof(hbMain), typeof(getirMain) })
            {
                object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(window);
                System.Reflection.FieldInfo field = window.GetField("dataGrid1", own);
                dynamic grid = Activator.CreateInstance(field.FieldType);
                field.SetValue(form, (object)grid);
                agent.Server.Answers["execFunc"] = "{\"data\":[{\"id\":7}]}";
                try
                {
                    window.GetConstructor(Type.EmptyTypes).Invoke(form, null);
                }
                finally
                {
                    agent.Server.Answers.Remove("execFunc");
                    window.GetMethod("Window_Closed", own).Invoke(form, new object[] { null, null });
                }

                Assert.Equal(1, ((System.Data.DataView)grid.ItemsSource).Count);
                Assert.Equal("{}", (string)Params(Call(window == typeof(hbMain) ? "product_hepsiburada" : "products_getir"))[0]["jsonValue"]);
            }
        }
    }
}
