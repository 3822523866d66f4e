using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;
using H = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia.Tests
{
    [Collection("agent")]
    public class ModuleTests
    {
        readonly AgentFixture agent;

        public ModuleTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        static JArray Param(AgentRequest request)
        {
            return (JArray)request.Body["param"];
        }

        int Polls()
        {
            return agent.Server.Requests.Count(r => r.Method == "execFunc" && (string)r.Body["methodName"] == "getOrder");
        }

        [Fact]
        public void ExcelOrderFormPushesTheFileWithItsColumnMapping()
        {
            string path = Path.Combine(Path.GetTempPath(), "module_orders_" + Guid.NewGuid().ToString("N") + ".xlsx");
            File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
            try
            {
                JObject setting = new JObject { ["excel_file_path"] = path, ["order_id_column"] = "B" };
                RemoteServices.RemoteFileService.pushFile(setting);
            }
            finally
            {
                File.Delete(path);
            }

            AgentRequest sent = agent.Last("execFunc");
            Assert.Equal("file_push", (string)sent.Body["methodName"]);
            JObject file = JObject.Parse((string)Param(sent)[0]["jsonValue"]);
            Assert.Equal("B", (string)file["order_id_column"]);
            Assert.Equal(Convert.ToBase64String(new byte[] { 1, 2, 3 }), (string)file["resource:enData"]);
        }

        [Fact]
        public void ImportStatusPollAsksForTheOrderUntilItsHundredthTick()
        {
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;
            System.Reflection.FieldInfo ticks = typeof(RemoteServices.RemoteFileService).GetField("tickCount", own);
            System.Timers.Timer timer = (System.Timers.Timer)typeof(RemoteServices.RemoteFileService).GetField("timer", own).GetValue(null);
            int raised = 0;
            RemoteServices.RemoteFileService.ResultHandler handler = (text) => raised++;
            RemoteServices.RemoteFileService.Received += handler;
            try
            {
                ticks.SetValue(null, 0L);
                RemoteServices.RemoteFileService.timer_Elapsed(null, null);
                // The empty reply holds no result: nothing is raised, and polling goes on.
                Assert.Equal("getOrder", (string)agent.Last("execFunc").Body["methodName"]);
                Assert.Equal(0, raised);
                Assert.True(timer.Enabled);

                ticks.SetValue(null, 99L);
                int before = Polls();
                RemoteServices.RemoteFileService.timer_Elapsed(null, null);
                Assert.Equal(before, Polls());
                Assert.False(timer.Enabled);
            }
            finally
            {
                RemoteServices.RemoteFileService.stop();
                RemoteServices.RemoteFileService.Received -= handler;
            }
        }

        [Fact]
        public void CounterPollKeepsTheLastCountsWhenTheReplyHoldsNone()
        {
            Notifications.Counters.order_count = 4;
            try
            {
                Notifications.Counters.Timer_Elapsed(null, null);

                Assert.Equal(H.y4qEyDjTuTl(-1870360784 ^ -1868364746), (string)agent.Last("execFunc").Body["methodName"]);
                Assert.Equal(4, Notifications.Counters.order_count);
            }
            finally
            {
                Notifications.Counters.stop();
                Notifications.Counters.order_count = 0;
            }
        }

        /// <summary>Switches the ERP modules of the sync loop on or off (their own enable switches).</summary>
        static void SwitchErpModules(bool on)
        {
            WolvoxIntegration.RemoteSession.enable = on;
            ExpresIntegration.ExpresModule.enable = on;
            Mikro.MikroJavascript.enable = on;
            MikroV14.MikroV14Javascript.enable = on;
            LogoGoIntegration.MappingOptions.enable = on;
            NetsisIntegration.NetsisModule.enable = on;
            DataHelper.NebimHelper.enable = on;
            IntegrationSettings.NebimV3Helper.enable = on;
            VegawinIntegration.IntegrationOptions.enable = on;
            EtaIntegration.EtaSettings.enable = on;
            Y2lbpDEjy21sUylm8Gdv.TaskModule.enable = on;
            LinknovaIntegration.IntegrationSettings.enable = on;
            ParasutIntegration.ParasutModule.enable = on;
        }

        [Fact]
        public void WizardErpRunAsksEachSwitchedOnModuleForItsSyncInTheLoopsOrder()
        {
            // KurulumAsistanMain's ERP setup step (productPacketList's market update runs the same loop).
            object wizard = FormatterServices.GetUninitializedObject(typeof(KurulumAsistanMain));
            MethodInfo run = typeof(KurulumAsistanMain).GetMethod("RunEnabledIntegrations", BindingFlags.NonPublic | BindingFlags.Instance);
            SwitchErpModules(true);
            // The remote session signs in, so its own sync follows.
            agent.Server.Answers["execFunc"] = "{\"lRb89BMpIII8xDWU1ee\":\"true\"}";
            try
            {
                int before = agent.Server.Requests.Count;
                run.Invoke(wizard, null);

                string[] sent = agent.Server.Requests.Skip(before).Select(r => (string)r.Body["methodName"]).ToArray();
                Assert.Equal(new[]
                {
                    "WsIZkLUVKgGLQVEiQhAyPQvGI7D8aIFTXg11HxiYHKtaGgpKHgorJw/TMYYZARNG",
                    "I/GMP/Cl4y4jyG3umUEJy7C4P/gl/F/Pa2rpDQVYqQb2cL/agsYrF0rzZ1eEd84t",
                    "UNREADABLE_CALL_2",
                    "remote_method_2",
                    "remote_method_8",
                    "RL2WzgJOF9ZdNDFeaLPf",
                    H.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789640735),
                    "onzi6UN7bn7gqvPFHQ6Z",
                    "nPML2PT",
                    "",
                    H.y4qEyDjTuTl(1683383904 ^ 1682918174),
                    "Em6zq44G+IgPPn0bFamtIoduuBdYqbqsyFolHG3t6aEESwWEvRYKKOI1HWIYIcqg",
                    "nPML2PT",
                    H.y4qEyDjTuTl(-1699325390 ^ -1699781514),
                    H.y4qEyDjTuTl(-1700983967 >> 4 ^ -105870874),
                }, sent);
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
                SwitchErpModules(false);
            }
        }

        [Fact]
        public void WizardApprovalTableWithTheCostOnTheCategoryNamesNoTableItNeverJoins()
        {
            // KurulumAsistanMain's approval table (reloadApprovalTable) when the cost is written to the category.
            object wizard = FormatterServices.GetUninitializedObject(typeof(KurulumAsistanMain));
            MethodInfo build = typeof(KurulumAsistanMain).GetMethod("BuildVariantPriceTable", BindingFlags.NonPublic | BindingFlags.Instance);
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { ["isCostWriteToCategory"] = "Evet", ["variantCurrency"] = "TL" };
                Assert.NotNull(build.Invoke(wizard, new object[] { false }));
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }

            // The variants' select takes its stock count as a value: no column of a table the query doesn't join.
            string sql = (string)agent.Last("exec_sql").Body["sql"];
            Assert.StartsWith("select *,0 as hesapkuru,", sql);
            Assert.DoesNotContain("stockCounts.", sql);
        }

        [Fact]
        public void PacketSendAsksEachErpModuleForThePacketByIdAndReadsItsCount()
        {
            // productPacketList's send counts each switched-on ERP module that took the packet; the
            // window asks only after two confirmations, so the modules' own calls are made here.
            agent.Server.Answers["execFunc"] = new JObject
            {
                ["TG7Wx4MZaS8Rr8E4L75"] = "1", ["UNREADABLE_KEY_1"] = "1", ["0"] = "1", ["data"] = "1", ["result"] = "1",
                ["s8wOxruIfj"] = "1", ["ccrpFKRlndY"] = "1", [H.y4qEyDjTuTl(-2060130344 ^ -2060132050)] = "1",
            }.ToString();
            try
            {
                var modules = new (Func<long> ask, string method)[]
                {
                    (() => WolvoxIntegration.RemoteSession.QueryNumber(12), "jitT88OGCpufFwbDU0AGcUGwXZ3e3QAJulhjEeM6qWwqg1fVdj09S+DK/bAYTCJ2"),
                    (() => ExpresIntegration.ExpresModule.SendExpresPacket(12), "UNREADABLE_CALL_1"),
                    (() => LogoGoIntegration.MappingOptions.getCount(12), "cbQCYin85xDq8rGOYAS"),
                    (() => DataHelper.NebimHelper.GetStoreValue(12), "evDiPkN7L35jvhTfnAzX"),
                    (() => Mikro.MikroJavascript.QueryByOrderId(12), "remote_method_1"),
                    (() => MikroV14.MikroV14Javascript.QueryByOrderId(12), "remote_method_7"),
                    (() => NetsisIntegration.NetsisModule.SendNetsisPacket(12), H.y4qEyDjTuTl(1742318155 ^ 1740698251)),
                    (() => VegawinIntegration.IntegrationOptions.GetCount(12), ""),
                    (() => EtaIntegration.EtaSettings.GetRemoteCount(12), H.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789638059)),
                    (() => ParasutIntegration.ParasutModule.GetRemoteValue(12), H.y4qEyDjTuTl(-354588003 ^ -356240611)),
                    (() => IntegrationSettings.NebimV3Helper.GetRemoteValue(12), "A4EHMTeDdOd"),
                    (() => uTHViORXGGSe9yp6w8g.NetsimIntegration.QueryById(12), H.y4qEyDjTuTl(214573872 ^ 215183698)),
                    (() => LinknovaIntegration.IntegrationSettings.getValue(12), H.y4qEyDjTuTl(1037470286 << 2 ^ -146598008)),
                };
                foreach (var module in modules)
                {
                    Assert.Equal(1L, module.ask());
                    AgentRequest sent = agent.Last("execFunc");
                    Assert.Equal(module.method, (string)sent.Body["methodName"]);
                    Assert.Equal("12", (string)Param(sent)[0]["jsonValue"]);
                }
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }
        }

        [Fact]
        public void ErpSettingsActionButtonsRunTheirModulesAction()
        {
            // SettingsErp's Paraşüt, remote-session and Nebim V3 action buttons.
            object window = FormatterServices.GetUninitializedObject(typeof(SettingsErp));
            Func<string, string[]> press = handler =>
            {
                int before = agent.Server.Requests.Count;
                typeof(SettingsErp).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { null, null });
                return agent.Server.Requests.Skip(before).Select(r => (string)r.Body["methodName"]).ToArray();
            };

            Assert.Equal(new[] { H.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022944772) }, press("AaKFWKGxCUl"));
            Assert.Equal(new[] { "BdqsjLEcht4u9EGOLauNA/IlzE63ESdF5mb5/ulD/IJr9CiIkS+w5nA4Sdrzr2ME" }, press("ServiceButton_Click"));
            Assert.Equal(new[] { "uCjFjvuNSjW" }, press("NebimAction_Click"));
        }

        [Fact]
        public void ParasutInvoiceSendCarriesTheChosenOrdersAndNeedsTheHostsVerdict()
        {
            // orderList's Paraşüt invoice entry sends the orders that have a GIB id in one call.
            Assert.ThrowsAny<Exception>(() => ParasutIntegration.ParasutModule.SendIds(new List<long> { 7, 9 }));
            AgentRequest sent = agent.Last("execFunc");
            Assert.Equal(H.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613712511), (string)sent.Body["methodName"]);
            Assert.Equal("[7,9]", (string)Param(sent)[0]["jsonValue"]);

            agent.Server.Answers["execFunc"] = new JObject { [H.y4qEyDjTuTl(-2060130344 ^ -2060132050)] = "true" }.ToString();
            try
            {
                Assert.True(ParasutIntegration.ParasutModule.SendIds(new List<long> { 7 }));
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }
        }

        [Fact]
        public void ArchiveRefusesADownloadOutsideItsFolderAndRemovesTheGivenFiles()
        {
            // backupList's download button, for a name the archive list could not have given: refused
            // before any request, and logged.
            string path = ixvivia.genel.path;
            ixvivia.genel.path = Path.GetTempPath();
            try
            {
                int before = agent.Server.Requests.Count;

                Assert.False(FileArchiving.FileArchive.DownloadFile("../x"));

                AgentRequest logged = agent.Server.Requests.Skip(before).Single();
                Assert.Equal("writeToLog", (string)logged.Body["methodName"]);
                Assert.Contains("outside the download folder", (string)Param(logged)[3]["jsonValue"]);
            }
            finally
            {
                ixvivia.genel.path = path;
            }

            // The Mirakl data cleaner hands the archive the files it dropped, in one call.
            FileArchiving.FileArchive.RemoveFiles(new List<string> { "a.zip", "b.zip" });
            AgentRequest removal = agent.Last("execFunc");
            Assert.Equal(H.y4qEyDjTuTl(-(-1733394662) ^ 1735800622), (string)removal.Body["methodName"]);
            Assert.Equal("[\"a.zip\",\"b.zip\"]", (string)Param(removal)[0]["jsonValue"]);
        }

        [Fact]
        public void StockWriteLooksUpTheStoresRowAndReportsAMissingOneOnlyForAVariant()
        {
            // The stock writes of the marketplace and supplier jobs (AppRepository).
            int before = agent.Server.Requests.Count;
            Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(3, 4, 5, 8, "");

            AgentRequest[] sent = agent.Server.Requests.Skip(before).ToArray();
            Assert.Equal("SELECT * FROM op_product_to_store WHERE product_id = :product_id AND store_id = :store_id AND product_option_value_id = :product_option_value_id", (string)sent[0].Body["sql"]);
            JObject values = JObject.Parse((string)sent[0].Body["param"]);
            Assert.Equal(4L, (long)values["product_option_value_id"]);
            Assert.Equal(5L, (long)values["store_id"]);
            // The stand-in has no such row: it is reported, and nothing else is sent.
            Assert.Equal(2, sent.Length);
            Assert.Equal("\"Store dosen't not exist \"", (string)Param(sent[1])[2]["jsonValue"]);

            before = agent.Server.Requests.Count;
            Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(3, 0, 5, 8, "");
            Assert.Equal("exec_sql", agent.Server.Requests.Skip(before).Single().Method);
        }

        [Fact]
        public void ModulePickerListsAreReadFromTheirReplysField()
        {
            // The data layer's marketplace pickers list each shop module's accounts by name, the shop
            // modules' category forms list their categories, and the marketplace module window lists
            // the category module's entries. Each reads its list from the reply's data field
            // ("result" for Platinmarket and the category module).
            JObject reply = new JObject
            {
                ["result"] = "[{\"name\":\"Merkez\"}]",
                [H.y4qEyDjTuTl(-1699816614 ^ -1699816020)] = "[{\"name\":\"Merkez\"}]",
            };
            agent.Server.Answers["execFunc"] = reply.ToString();
            try
            {
                Assert.Equal("Merkez", ApiServices.PlatinmarketService.GetSettings().Single().name);
                Assert.Equal("oB4tp5", (string)agent.Last("execFunc").Body["methodName"]);
                Assert.Equal("Merkez", ProticaretModule.proticaret.getSettings().Single().name);
                Assert.Equal(H.y4qEyDjTuTl(-(-766576257) ^ 764859815), (string)agent.Last("execFunc").Body["methodName"]);
                Assert.Equal("Merkez", ProjesoftModule.projesoft.getSettings().Single().name);
                Assert.Equal(H.y4qEyDjTuTl(27065882 ^ 29044732), (string)agent.Last("execFunc").Body["methodName"]);
                Assert.Equal("Merkez", Marketplaces.neticaret.getSettings().Single().name);
                Assert.Equal(H.y4qEyDjTuTl(-238965190 << 3 ^ -1909846678), (string)agent.Last("execFunc").Body["methodName"]);
                Assert.Equal("Merkez", ApiServices.PlatinmarketService.GetCategories().Rows[0]["name"]);
                Assert.Equal("@mfCgpBtY", (string)agent.Last("execFunc").Body["methodName"]);
                Assert.Equal("Merkez", ProjesoftModule.projesoft.getOptionsTable().Rows[0]["name"]);
                Assert.Equal(H.y4qEyDjTuTl(-1765112627 ^ -1762830941), (string)agent.Last("execFunc").Body["methodName"]);
                Assert.Equal("Merkez", ProticaretModule.proticaret.getListTable().Rows[0]["name"]);
                Assert.Equal(H.y4qEyDjTuTl(1619087357 ^ 1621532123), (string)agent.Last("execFunc").Body["methodName"]);
                Assert.Equal("Merkez", ProticaretModule.proticaret.getDetailTable().Rows[0]["name"]);
                Assert.Equal(H.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 764859635), (string)agent.Last("execFunc").Body["methodName"]);
                Assert.Equal("Merkez", MagentoCategories.CategoryModule.GetItems().Single().name);
                Assert.Equal("gL/gFZVgj1EfquWGsx1Yyie+F8gZhz2X22NTuJJ68Iw=", (string)agent.Last("execFunc").Body["methodName"]);
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }
        }

        [Fact]
        public void NetsimStoresComeFromTheShopSettingOnePerEntryKeyedByItsSecondField()
        {
            // The ERP settings' Netsim store list.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable { [H.y4qEyDjTuTl(-354588003 ^ -355885837)] = "Merkez,12;Depo,34" };

                var stores = uTHViORXGGSe9yp6w8g.NetsimIntegration.GetStores();

                Assert.Equal(new[] { "12", "34" }, stores.Select(s => s.GetStoreId()).ToArray());
                Assert.Equal("Depo" + H.y4qEyDjTuTl((1208300203 << 4) ^ -2142145626) + "34" + H.y4qEyDjTuTl(-1702120700 ^ -1702145934), stores[1].netsim_name);
                Assert.All(stores, s => Assert.False(s.netsim_status));
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void WizardStoreCountsAskTheCountQueryWithTheStoresKey()
        {
            // kurulum.asistan's summary asks one count row a store.
            string store = H.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643002878);
            Hashtable query = new Hashtable { [store] = H.y4qEyDjTuTl(-80976706 ^ -80999754) };
            uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO.KDuOssZisy(query);

            AgentRequest sent = agent.Last("exec_sql");
            Assert.Equal(H.y4qEyDjTuTl(403397299 ^ 403432325), (string)sent.Body["sql"]);
            Assert.Equal(H.y4qEyDjTuTl(-80976706 ^ -80999754), (string)JObject.Parse((string)sent.Body["param"])[store]);
        }

        [Fact]
        public void LogIdCheckAsksTheAgentForTheIdAndNeedsItsVerdict()
        {
            // The order imports' check that an entry was not already recorded (the data layer's LogHelper.logIdExists).
            Assert.ThrowsAny<Exception>(() => Logging.LogHelper.logIdExists(42, null));
            AgentRequest sent = agent.Last("execFunc");
            Assert.Equal("controlLogId", (string)sent.Body["methodName"]);
            Assert.Equal("42", (string)Param(sent)[0]["jsonValue"]);
            Assert.Equal("{}", (string)Param(sent)[1]["jsonValue"]);

            agent.Server.Answers["execFunc"] = "{\"data\":\"true\"}";
            try
            {
                Assert.True(Logging.LogHelper.logIdExists(42, null));
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }
        }
    }
}
