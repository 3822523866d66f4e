using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;
using H = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia.Tests
{
    [Collection("agent")]
    public class SettingsTests
    {
        readonly AgentFixture agent;

        public SettingsTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        [Fact]
        public void OneKnownSettingIsSentAloneWithItsValue()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["mirakl_settings"] = "[{\"integration_name\":\"m1\"}]";
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["genel_name"] = "x";

            // The stand-in's empty answer carries no saved flag to read back.
            Record.Exception(() => entsettings.saveSettingsByName("mirakl_settings"));

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("ixvivia.entsettings.saveSettings", (string)request.Body["methodName"]);
            JArray param = (JArray)request.Body["param"];
            Assert.Single(param);
            Assert.Equal("System.Collections.Hashtable", (string)param[0]["className"]);
            JObject sent = JObject.Parse((string)param[0]["jsonValue"]);
            Assert.Single(sent.Properties());
            Assert.Equal("[{\"integration_name\":\"m1\"}]", (string)sent["mirakl_settings"]);
        }

        [Fact]
        public void FailedSettingsLoadIsRethrownWithoutAnnouncingAChange()
        {
            int before = agent.Server.Requests.Count;
            bool announced = false;
            settings_changex handler = () => announced = true;
            entsettings.settings_change += handler;
            try
            {
                // The stand-in answers with no loaded flag, so the load fails before the table is read.
                Assert.ThrowsAny<System.Exception>(() => entsettings.loadSettings());
                AgentRequest[] sent = agent.Server.Requests.Skip(before).ToArray();
                Assert.Equal("ixvivia.entsettings.loadSettings", (string)sent[0].Body["methodName"]);
                // The failure is written to the log, and nothing else is asked of the agent.
                Assert.Equal(2, sent.Length);
                Assert.Equal("writeToLog", (string)sent[1].Body["methodName"]);
                Assert.False(announced);
            }
            finally
            {
                entsettings.settings_change -= handler;
            }
        }

        [Fact]
        public void WizardErpRunSkipsModulesThatAreOffAndStopsWhenTheRemoteSessionCannotSignIn()
        {
            // KurulumAsistanMain's ERP setup step runs this loop over the integration modules.
            object wizard = FormatterServices.GetUninitializedObject(typeof(KurulumAsistanMain));
            MethodInfo run = typeof(KurulumAsistanMain).GetMethod("RunEnabledIntegrations", BindingFlags.NonPublic | BindingFlags.Instance);
            int before = agent.Server.Requests.Count;

            run.Invoke(wizard, null);
            Assert.Equal(before, agent.Server.Requests.Count);

            WolvoxIntegration.RemoteSession.enable = true;
            try
            {
                // The stand-in's empty answer holds no sign-in result, so the sign-in fails and the
                // session's work is never asked for.
                Assert.ThrowsAny<System.Exception>(() => run.Invoke(wizard, null));
                AgentRequest[] sent = agent.Server.Requests.Skip(before).ToArray();
                Assert.Equal("WsIZkLUVKgGLQVEiQhAyPQvGI7D8aIFTXg11HxiYHKtaGgpKHgorJw/TMYYZARNG", (string)sent[0].Body["methodName"]);
                Assert.DoesNotContain(sent, r => (string)r.Body["methodName"] == "I/GMP/Cl4y4jyG3umUEJy7C4P/gl/F/Pa2rpDQVYqQb2cL/agsYrF0rzZ1eEd84t");
            }
            finally
            {
                WolvoxIntegration.RemoteSession.enable = false;
            }
        }

        [Fact]
        public void WizardStepIsReportedUnderItsNameWithTheAccountSettings()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[H.y4qEyDjTuTl(18243579 + -620372975 ^ -603351492)] = "s1";
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[H.y4qEyDjTuTl(1619087357 ^ 1620370961)] = "s2";
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[H.y4qEyDjTuTl(unchecked(-1699325390) ^ -1700532172)] = "s3";
            int before = agent.Server.Requests.Count;

            typeof(KurulumAsistanMain).GetMethod("sendServer").Invoke(null, new object[] { H.y4qEyDjTuTl(unchecked(1239844418 >> 2) ^ 308771664) });

            AgentRequest request = agent.Server.Requests.Skip(before).Single();
            Assert.Equal(H.y4qEyDjTuTl(unchecked(-1702120700 ^ -1701484064)), request.Method);
            Assert.Equal("s1", (string)request.Body[H.y4qEyDjTuTl(-80976706 ^ -80560792)]);
            Assert.Equal("s2", (string)request.Body[H.y4qEyDjTuTl(unchecked(-1328264476) ^ 265117688 ^ -1089684240)]);
            Assert.Equal("s3", (string)request.Body[H.y4qEyDjTuTl(105393670 ^ 106791936)]);
        }

        [Fact]
        public void WizardBootStepWithNoConfigRowIsNotReported()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[H.y4qEyDjTuTl(18243579 + -620372975 ^ -603351492)] = "s1";
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[H.y4qEyDjTuTl(1619087357 ^ 1620370961)] = "s2";
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[H.y4qEyDjTuTl(unchecked(-1699325390) ^ -1700532172)] = "s3";
            int before = agent.Server.Requests.Count;

            // The stand-in's empty answer gives the boot-config query no row to read.
            Assert.ThrowsAny<System.Exception>(() => typeof(KurulumAsistanMain).GetMethod("sendServer").Invoke(null, new object[] { H.y4qEyDjTuTl(-1458930905 ^ -1458264493) }));

            AgentRequest[] sent = agent.Server.Requests.Skip(before).ToArray();
            Assert.Equal(H.y4qEyDjTuTl(1102173331 ^ 1101990533), (string)sent.Single().Body["sql"]);
        }

        [Fact]
        public void SettingNotInTheTableIsNotSent()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c.Remove("no_such_setting");
            int before = agent.Server.Requests.Count;

            Assert.False(entsettings.saveSettingsByName("no_such_setting"));

            Assert.Equal(before, agent.Server.Requests.Count);
        }
    }

    [Collection("agent")]
    public class SettingsTabTests
    {
        readonly AgentFixture agent;

        public SettingsTabTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        // The settings the hub hands its tabs: every key a tab reads is present, "0" where the test
        // sets nothing.
        class StoredSettings : System.Collections.Hashtable
        {
            public override object this[object key]
            {
                get { return ContainsKey(key) ? base[key] : "0"; }
                set { base[key] = value; }
            }
        }

        // A tab as the hub holds it: its controls made, the text boxes empty as WPF's start.
        internal static object Tab(System.Type type)
        {
            object tab = FormatterServices.GetUninitializedObject(type);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (field.FieldType.Namespace == "System.Windows.Controls" && field.FieldType.GetConstructor(System.Type.EmptyTypes) != null)
                {
                    object control = System.Activator.CreateInstance(field.FieldType);
                    foreach (string text in new[] { "Text", "Password" })
                    {
                        PropertyInfo property = control.GetType().GetProperty(text);
                        if (property != null && property.PropertyType == typeof(string))
                        {
                            property.SetValue(control, "");
                        }
                    }
                    field.SetValue(tab, control);
                }
            }
            return tab;
        }

        static object Shown(object tab, string control, string property)
        {
            object c = tab.GetType().GetField(control, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(tab);
            return c.GetType().GetProperty(property).GetValue(c);
        }

        [Fact]
        public void CargoTabShowsTheStoredCarrierSettingsAndSavesThemBack()
        {
            object tab = Tab(typeof(SettingsCargo));
            StoredSettings stored = new StoredSettings();
            stored["yurtici_nosend_cancel_order"] = "1";
            stored["yurtici_using_company_code"] = "true";
            stored["mng_userName"] = "m1";
            stored[H.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378584960)] = "[{\"AddressCode\":\"A1\"}]";
            // The ASE waybill counter the tab shows is read from the database.
            agent.Server.Answers["exec_sql"] = "[{\"" + H.y4qEyDjTuTl(-77732692 << 1 ^ -155467126) + "\":\"7\"}]";
            try
            {
                typeof(SettingsCargo).GetMethod("load").Invoke(tab, new object[] { stored });

                Assert.Equal(true, Shown(tab, "yurtici_nosend_cancel_order", "IsChecked"));
                Assert.Equal(true, Shown(tab, "yurtici_using_company_code", "IsChecked"));
                Assert.Equal("m1", Shown(tab, "mng_userName", "Text"));
                Assert.Equal("7", Shown(tab, "ase_cwb_counter", "Text"));

                // Boxes whose setting the load once read under another name than the save writes.
                string[][] boxes =
                {
                    new[] { "IsChecked", "ase_enable", "yurtici_enable", "yurtici_icerik_kullan", "mng_enable", "mng_send_by_magaza", "mng_send_by_cargo_code", "mng_gnsms_enable", "mng_barcode_use", "mng_icerik_alani_kullan", "aras_enable", "aras_send_by_cargo_code", "aras_send_by_magaza", "aras_PieceCount_enable", "araskurye_enable", "araskurye_send_by_cargo_code", "ups_icerik_alani_kullan", "surat_send_by_cargo_code", "asil_enable", "pts_enable" },
                    new[] { "Password", "aras_Password", "araskurye_Password", "surat_Password", "surat_kapida_Password", "ptt_Password", "sendeo_customet_password" },
                    new[] { "Text", "yurtici_sube", "borusan_customerCode" },
                    new[] { "SelectedValue", "horoz_selection_country", "ups_icerik_alani" },
                };
                foreach (string[] kind in boxes)
                {
                    foreach (string box in kind.Skip(1))
                    {
                        object control = tab.GetType().GetField(box, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(tab);
                        control.GetType().GetProperty(kind[0]).SetValue(control, kind[0] == "IsChecked" ? (object)true : box);
                    }
                }

                // The save writes what the boxes show over whatever the table holds by then.
                stored.Remove("yurtici_nosend_cancel_order");
                stored.Remove("mng_userName");
                stored.Remove(H.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378584960));
                Assert.Same(stored, typeof(SettingsCargo).GetMethod("save").Invoke(tab, null));
                Assert.Equal("1", stored["yurtici_nosend_cancel_order"]);
                Assert.Equal("m1", stored["mng_userName"]);
                Assert.Equal("A1", (string)JArray.Parse((string)stored[H.y4qEyDjTuTl(1020136101 << 6 ^ 865732466)])[0]["AddressCode"]);

                // Loaded again: the company-code box, saved as the box's own value, stays ticked.
                typeof(SettingsCargo).GetMethod("load").Invoke(tab, new object[] { stored });
                Assert.Equal(true, Shown(tab, "yurtici_using_company_code", "IsChecked"));
                // The boxes set above come back as they were.
                foreach (string[] kind in boxes)
                {
                    foreach (string box in kind.Skip(1))
                    {
                        Assert.Equal(kind[0] == "IsChecked" ? (object)true : box, Shown(tab, box, kind[0]));
                    }
                }
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }
        }

        [Fact]
        public void EInvoiceTabShowsTheStoredProviderSettingsAndSavesThemUnderTheirKeys()
        {
            object tab = Tab(typeof(SettingsEFatura));
            StoredSettings stored = new StoredSettings();
            stored["fastfatura_enable"] = "1";
            stored["fastfatura_username"] = "u1";

            typeof(SettingsEFatura).GetMethod("load").Invoke(tab, new object[] { stored });
            Assert.Equal(true, Shown(tab, "fastfatura_enable", "IsChecked"));
            Assert.Equal(false, Shown(tab, "fastfaturaV2_enable", "IsChecked"));
            Assert.Equal("u1", Shown(tab, "fastfatura_username", "Text"));

            Assert.Same(stored, typeof(SettingsEFatura).GetMethod("save").Invoke(tab, null));
            Assert.Equal(H.y4qEyDjTuTl(226356521 ^ 226349491), stored[H.y4qEyDjTuTl(934979683 ^ 934985913)]);
            Assert.Equal(H.y4qEyDjTuTl(1208300203 << 4 ^ -2142005250), stored[H.y4qEyDjTuTl(-2099699273 << 3 ^ 382815860)]);
            Assert.Equal("u1", stored[H.y4qEyDjTuTl(~-655669231 ^ 655160344)]);
        }

        [Fact]
        public void EInvoiceTabOffersIzibizTheTaxExemptionCodesAndProductNameChoicesOfItsTwin()
        {
            object tab = Tab(typeof(SettingsEFatura));
            // The tab's constructor fills the providers' option lists; its load puts them in the boxes.
            typeof(SettingsEFatura).GetConstructor(System.Type.EmptyTypes).Invoke(tab, null);
            typeof(SettingsEFatura).GetMethod("load").Invoke(tab, new object[] { new StoredSettings() });

            System.Func<string, string[]> offered = box => ((System.Collections.Generic.IEnumerable<ComboBoxItemEx>)Shown(tab, box, "ItemsSource")).Select(i => i.id).ToArray();
            Assert.Contains("301", offered("izibiz_kdv_istisna"));
            Assert.Equal(offered("fastfatura_kdv_istisna"), offered("izibiz_kdv_istisna"));
            Assert.Equal(offered("fastfatura_product_storename_use"), offered("izibiz_product_name"));
        }

        // The list boxes (and grids' list columns) of a tab that compare or show their items under a property
        // name, and those names the items' type does not have (WPF then selects nothing and shows the type's name).
        internal static string[] PathsNamingNoProperty(object tab, out int bound)
        {
            System.Collections.Generic.List<string> wrong = new System.Collections.Generic.List<string>();
            bound = 0;
            foreach (FieldInfo field in tab.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                object box = field.GetValue(tab);
                bool column = box != null && box.GetType().FullName == "System.Windows.Controls.DataGridComboBoxColumn";
                if (box == null || box.GetType().FullName != "System.Windows.Controls.ComboBox" && !column)
                {
                    continue;
                }
                string[] paths = { (string)Shown(tab, field.Name, "SelectedValuePath"), (string)Shown(tab, field.Name, "DisplayMemberPath") };
                // A grid's list column has no items of its own until it is given a list.
                System.Collections.IEnumerable items = (System.Collections.IEnumerable)(Shown(tab, field.Name, "ItemsSource") ?? (column ? new object[0] : Shown(tab, field.Name, "Items")));
                System.Type list = items.GetType().GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>));
                System.Type item = list != null && list.GetGenericArguments()[0] != typeof(object) ? list.GetGenericArguments()[0] : items.Cast<object>().Select(i => i.GetType()).FirstOrDefault();
                if (item == null || paths.All(string.IsNullOrEmpty))
                {
                    continue;
                }
                bound++;
                foreach (string path in paths.Where(p => !string.IsNullOrEmpty(p)))
                {
                    if (item.GetProperty(path) == null)
                    {
                        wrong.Add(field.Name + ": " + item.Name + " has no " + path);
                    }
                }
            }
            return wrong.ToArray();
        }

        [Fact]
        public void EInvoiceTabListsCompareAndShowTheirItemsByPropertiesTheItemsHave()
        {
            object tab = Tab(typeof(SettingsEFatura));
            typeof(SettingsEFatura).GetConstructor(System.Type.EmptyTypes).Invoke(tab, null);
            typeof(SettingsEFatura).GetMethod("load").Invoke(tab, new object[] { new StoredSettings() });

            int bound;
            Assert.Empty(PathsNamingNoProperty(tab, out bound));
            Assert.Equal(41, bound);
        }

        [Fact]
        public void ErpTabPriceAndRepListsCompareAndShowTheirItemsByPropertiesTheItemsHave()
        {
            object tab = Tab(typeof(SettingsErp));
            StoredSettings stored = new StoredSettings();
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(SettingsErp).GetField("settingsTable", flags).SetValue(tab, stored);
            // Each loader builds its list from the comma pairs, joined by ';', stored under its own key.
            string[] loaders = { "wolvox_price_list", "eta_price_list", "mikro_price_list", "mikrov16_price_list", "webticariMusteriTemsilcisi", "byte_anafiyat_list", "mikrov16_depo_list", "mikrov14_price_list" };
            string[] keys = { "winolvox_pricelist", "eta_pricelist", "mikroefatura_pricelist", "mikrov16_pricelist", "webticari_musteri_temsilcisi", "byte_anafiyat", "mikrov16_depo_listesi", "mikrov14_pricelist" };
            for (int i = 0; i < loaders.Length; i++)
            {
                stored[keys[i]] = "1,a;2,b";
                typeof(SettingsErp).GetMethod(loaders[i], flags).Invoke(tab, null);
            }

            int bound;
            Assert.Empty(PathsNamingNoProperty(tab, out bound));
            Assert.Equal(8, bound);
        }

        [Fact]
        public void ErpTabCompanyListSavedWithATrailingSeparatorShowsItsEntries()
        {
            // The Logo GO company list the ERP tab's load reads first, saved with a trailing ';': its empty last
            // entry is passed over, so the list loads and the settings window's fill goes on.
            object tab = Tab(typeof(SettingsErp));
            StoredSettings stored = new StoredSettings();
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(SettingsErp).GetField("settingsTable", flags).SetValue(tab, stored);
            stored["logogo_company_list"] = "5,Merkez;";
            typeof(SettingsErp).GetMethod("logogo_company_list", flags).Invoke(tab, null);

            ComboBoxItemEx item = Assert.Single((System.Collections.Generic.IEnumerable<ComboBoxItemEx>)Shown(tab, "logogo_company", "ItemsSource"));
            Assert.Equal("Merkez", item.id);
        }

        [Fact]
        public void ECommerceTabSavesEachSiteSettingsListUnderTheKeyItsLoaderReads()
        {
            object tab = Tab(typeof(SettingsEticaret));
            StoredSettings stored = new StoredSettings();
            typeof(SettingsEticaret).GetField("usettings", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(tab, stored);
            string[] loaders = { "loadCalderelSettings", "loadProjesoftSettings", "loadShopphpSettings", "loadIdeasoftSettings", "loadShopifySettings", "loadRgsSettings", "loadNeticaretSettings", "loadTsoftSettings", "loadEticaretsoftSettings", "loadKobimasterSettings", "read_settings_hipotenus", "read_settings_platinmarket", "read_settings_proticaret", "read_settings_ocart_special_price", "read_settings_ocart_product_filter", "read_settings_ocart_order_custom_filed" };
            string[] keys = { "calderel_settings", "projesoft_settings", "shopphp_settings", "ideasoft_settings", "shopify_settings", "rgs_settings", "neticaret_settings", "tsoft_settings", "eticaretsoft_settings", "kobimaster_settings", "hipotenus", "platinmarket", "proticaret", "ocart_specialprice", "ocart_productfilter", "ocart_ordercustomfield" };
            // Each site's list holds as many entries as its loader found under its own key.
            for (int i = 0; i < keys.Length; i++)
            {
                stored[keys[i]] = "[" + string.Join(",", Enumerable.Repeat("{}", i + 1)) + "]";
            }
            foreach (string loader in loaders)
            {
                typeof(SettingsEticaret).GetMethod(loader, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tab, null);
            }

            foreach (string key in keys)
            {
                stored[key] = "[]";
            }

            Assert.Same(stored, typeof(SettingsEticaret).GetMethod("save").Invoke(tab, null));
            for (int i = 0; i < keys.Length; i++)
            {
                Assert.Equal(i + 1, JArray.Parse((string)stored[keys[i]]).Count);
            }
        }

        [Fact]
        public void GeneralTabSavesItsIntegrationSwitchesUnderTheKeysItsLoadReads()
        {
            // SettingsForm's save, on a form whose constructor never ran, with every choice box on an empty
            // choice: the stand-in's settings hold no stored lists, so the save stops past the general tab's boxes.
            object form = Tab(typeof(SettingsForm));
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            foreach (FieldInfo field in typeof(SettingsForm).GetFields(flags))
            {
                object box = field.GetValue(form);
                if (box != null && box.GetType().FullName == "System.Windows.Controls.ComboBox")
                {
                    ((dynamic)box).SelectedValue = "";
                }
            }
            foreach (string box in new[] { "n11ff_enable", "n11ff_sync_order", "radium_enable", "radium_sync_order", "getir_sync_order", "getir_sync_product" })
            {
                ((dynamic)typeof(SettingsForm).GetField(box, flags).GetValue(form)).IsChecked = true;
            }
            ((dynamic)typeof(SettingsForm).GetField("n11ff_username", flags).GetValue(form)).Text = "u1";
            ((dynamic)typeof(SettingsForm).GetField("n11ff_tenant", flags).GetValue(form)).Text = "t1";
            ((dynamic)typeof(SettingsForm).GetField("n11ff_password", flags).GetValue(form)).Password = "p1";
            ((dynamic)typeof(SettingsForm).GetField("mobile_store_product_type_combo", flags).GetValue(form)).SelectedValue = "Gtin";
            // The marketplace tab's N11 switch, off, in the table the tabs share.
            StoredSettings stored = new StoredSettings();
            stored["n11_enable"] = "0";
            typeof(SettingsForm).GetField("settings", flags).SetValue(form, stored);
            System.Collections.Hashtable loaded = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new StoredSettings();
                typeof(SettingsForm).GetMethod("saveSettings", flags).Invoke(form, null);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = loaded;
            }

            // The keys the form's load (LoadSettings) fills these boxes from.
            foreach (string key in new[] { "n11ff_enable", "n11ff_sync_order", "radium_enable", "radium_sync_order", "getir_sync_order", "getir_sync_product" })
            {
                Assert.Equal("1", stored[key]);
            }
            Assert.Equal("u1", stored["n11ff_username"]);
            Assert.Equal("t1", stored["n11ff_tenant"]);
            Assert.Equal("p1", stored["n11ff_password"]);
            Assert.Equal("Gtin", stored["mobile_store_product_type"]);
            Assert.Equal("0", stored["n11_enable"]);
        }
    }

    public class SetupWizardMatchingTests
    {
        [Fact]
        public void WizardRanksACandidateBySharedRunAndEditDistance()
        {
            // KurulumAsistanMain's product matching fills its "val" and "Levansteya" columns with these.
            System.Reflection.MethodInfo common = typeof(KurulumAsistanMain).GetMethod("LongestCommonSubstring");
            System.Reflection.MethodInfo distance = typeof(KurulumAsistanMain).GetMethod("Compute");

            object[] args = { "kalem mavi", "mavi kalem", null };
            Assert.Equal(5, common.Invoke(null, args));
            Assert.Equal("kalem", args[2]);
            Assert.Equal(3, distance.Invoke(null, new object[] { "kitten", "sitting" }));
            Assert.Equal(4, distance.Invoke(null, new object[] { null, "abcd" }));
            Assert.Equal(3, distance.Invoke(null, new object[] { "abc", "" }));
        }
    }

    public class UserSaveTests
    {
        [Fact]
        public void EditedUserGoesOutEncryptedWithItsValuesAndTheSessionToken()
        {
            string key = genel.createKeyStr("ENCRYPTION_KEY_PLACEHOLDER"), iv = genel.createKeyStr("ENCRYPTION_IV_PLACEHOLDER");
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://localhost:" + port + "/");
            server.Start();
            string oldUri = CMS.IXVIVIA.IXVIVIA_API_URI, oldToken = Software.AccountSession.access_token;
            try
            {
                CMS.IXVIVIA.IXVIVIA_API_URI = "http://localhost:" + port + "/";
                Software.AccountSession.access_token = "tok1";
                JObject received = null;
                Task serve = Task.Run(() =>
                {
                    HttpListenerContext c = server.GetContext();
                    received = JObject.Parse(genel.Decrypt(new StreamReader(c.Request.InputStream).ReadToEnd(), key, iv));
                    byte[] answer = Encoding.UTF8.GetBytes(genel.Encrypt("{\"success\":\"true\",\"data\":{}}", key, iv));
                    c.Response.OutputStream.Write(answer, 0, answer.Length);
                    c.Response.Close();
                });

                // The values as UserForm's save puts them together for an existing user.
                JObject back = users.editUser(new JObject { ["customer_user_id"] = 7L, ["email"] = "a@b.c", ["firstname"] = "Ali", ["status"] = 1, ["user_type"] = 0, ["customer_ixvivia_id"] = 0, ["password"] = "", ["perms"] = new JArray() });
                serve.Wait(10000);

                Assert.Equal("true", (string)back["success"]);
                Assert.Equal("editUser", (string)received["action"]);
                Assert.Equal("tok1", (string)received["access_token"]);
                Assert.Equal(7L, (long)received["data"]["customer_user_id"]);
                Assert.Equal("a@b.c", (string)received["data"]["email"]);
                Assert.Equal("Ali", (string)received["data"]["firstname"]);
            }
            finally
            {
                CMS.IXVIVIA.IXVIVIA_API_URI = oldUri;
                Software.AccountSession.access_token = oldToken;
                server.Close();
            }
        }
    }

    public class ErpSettingsSaveTests
    {
        [Fact]
        public void ErpMappingListIsSavedUnderTheKeyItsLoaderReads()
        {
            // SettingsErp's save: the Bizimhesap customer mapping is loaded from one key (LoadBizimhesapCariSupplierSettings), so its
            // save must write that list under the same key; another list there would replace it on reload.
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(SettingsErp));
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            System.Collections.Hashtable table = new System.Collections.Hashtable();
            typeof(SettingsErp).GetField("settingsTable", flags).SetValue(form, table);
            System.Reflection.FieldInfo list = typeof(SettingsErp).GetField("bizimhesap_cari_supplier_settings", flags);
            list.SetValue(form, System.Activator.CreateInstance(list.FieldType));

            typeof(SettingsErp).GetMethod("SaveBizimhesapCariSupplierSettings", flags).Invoke(form, null);

            Assert.Equal("[]", (string)table[H.y4qEyDjTuTl(1543748)]);
        }
    }

    [Collection("agent")]
    public class EanSharePlanTests
    {
        readonly AgentFixture agent;

        public EanSharePlanTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        [Fact]
        public void SharePlanAddsEachChosenProductWithItsChannelsUnlessOneIsPlannedAtThatTime()
        {
            // eansharePlanForm's add button for products 5 and 6, on a form whose constructor never ran.
            object form = FormatterServices.GetUninitializedObject(typeof(eansharePlanForm));
            foreach (FieldInfo field in typeof(eansharePlanForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (field.FieldType.Namespace == "System.Windows.Controls")
                {
                    field.SetValue(form, System.Activator.CreateInstance(field.FieldType));
                }
            }
            dynamic date = typeof(eansharePlanForm).GetField("datePicker1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            date.SelectedDate = new System.DateTime(2026, 12, 14);
            ((dynamic)typeof(eansharePlanForm).GetField("eanshare_paylasim_zamani", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text = "10:00";
            ((dynamic)typeof(eansharePlanForm).GetField("eanshare_time", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).SelectedValue = "2";
            ((dynamic)typeof(eansharePlanForm).GetField("send_twitter", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).IsChecked = true;
            typeof(eansharePlanForm).GetField("productIds", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, new System.Collections.Generic.List<long> { 5, 6 });
            MethodInfo add = typeof(eansharePlanForm).GetMethod("button_add_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            int before = agent.Server.Requests.Count;

            add.Invoke(form, new object[] { null, null });

            // Each product's plan at its time is looked up, and, none found, the plan is inserted.
            AgentRequest[] sent = agent.Server.Requests.Skip(before).ToArray();
            Assert.Equal(new[] { "exec_sql", "exec_int64_sql", "exec_sql", "exec_int64_sql" }, sent.Select(r => r.Method));
            Assert.Equal(H.y4qEyDjTuTl(553977593 ^ 555397373), (string)sent[0].Body["sql"]);
            Assert.Equal(5L, (long)JObject.Parse((string)sent[0].Body["param"])[H.y4qEyDjTuTl(~-997005526 ^ 996963701)]);
            Assert.StartsWith("INSERT INTO " + H.y4qEyDjTuTl(1290234427 ^ 1289795121) + " (", (string)sent[1].Body["sql"]);
            JObject plan = JObject.Parse((string)sent[3].Body["param"]);
            Assert.Equal(6L, (long)plan[H.y4qEyDjTuTl(-1481632218 ^ -1481540730)]);
            Assert.Equal(H.y4qEyDjTuTl(-799051172 ^ -799060282), (string)plan[H.y4qEyDjTuTl(-472381259 ^ -472280401)]);
            Assert.Equal(H.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512773), (string)plan[H.y4qEyDjTuTl(-1702120700 ^ -1702221136)]);

            // A product that already has a plan at that time is not planned again.
            agent.Server.Answers["exec_sql"] = "[{\"id\":1}]";
            try
            {
                before = agent.Server.Requests.Count;
                add.Invoke(form, new object[] { null, null });
                Assert.All(agent.Server.Requests.Skip(before), r => Assert.Equal("exec_sql", r.Method));
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }
        }
    }
}
