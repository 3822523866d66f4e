using System;
using System.IO;
using System.Linq;
using System.Threading;
using Agent;
using Xunit;
using H = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia.Tests
{
    [Collection("agent")]
    public class MiscTests
    {
        readonly AgentFixture agent;

        public MiscTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        /// <summary>The first request for method that reaches the agent within five seconds.</summary>
        AgentRequest WaitFor(string method)
        {
            for (int i = 0; i < 50; i++)
            {
                AgentRequest request = agent.Server.Requests.LastOrDefault(r => r.Method == method);
                if (request != null)
                {
                    return request;
                }
                Thread.Sleep(100);
            }
            return null;
        }

        [Fact]
        public void ExcelImportSendsTheWholeFileToTheAgent()
        {
            string path = Path.Combine(Path.GetTempPath(), "misc_import_" + Guid.NewGuid().ToString("N") + ".xlsx");
            NPOI.XSSF.UserModel.XSSFWorkbook workbook = new NPOI.XSSF.UserModel.XSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = workbook.CreateSheet("urunler");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("barkod");
            sheet.CreateRow(1).CreateCell(0).SetCellValue("8690000000001");
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(fs);
            }
            try
            {
                Import.ExcelImport.filename = path;
                Import.ExcelImport.product_add = true;
                Import.ExcelImport.sendExcel();

                AgentRequest request = agent.Last("importExcelFile");
                Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(path)), (string)request.Body[H.y4qEyDjTuTl(1997367644 ^ 1999302228)]);
                Assert.Equal(Path.GetFileName(path), (string)request.Body[H.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086463132)]);
                Assert.True((bool)request.Body[H.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713242659)]);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ExcelImportOfAMissingFileThrows()
        {
            Import.ExcelImport.filename = Path.Combine(Path.GetTempPath(), "misc_missing_" + Guid.NewGuid().ToString("N") + ".xlsx");

            Assert.Throws<FileNotFoundException>(() => Import.ExcelImport.sendExcel());
        }

        [Fact]
        public void ExcelImportOptionsTheUserDeclinesAreLeftAsTheUserAnswered()
        {
            // importExcelForm2's "Kaydet" (save), on a window whose constructor never ran, with no file chosen: every
            // confirmation is answered with something other than Yes.
            Type window = typeof(importExcelForm2);
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(window);
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            foreach (string name in new[] { "filter_product_supplier", "setting_product_add", "setting_product_fark", "setting_quantity_add", "setting_quantity_interest", "FileName" })
            {
                System.Reflection.FieldInfo field = window.GetField(name, own);
                field.SetValue(form, Activator.CreateInstance(field.FieldType));
            }
            Func<string, dynamic> control = name => window.GetField(name, own).GetValue(form);
            control("filter_product_supplier").SelectedValue = "";
            control("FileName").Text = "";
            control("setting_product_fark").IsChecked = false;
            control("setting_quantity_add").IsChecked = true;
            control("setting_quantity_interest").IsChecked = true;

            window.GetMethod("save", own).Invoke(form, new object[] { null, null });

            // Not confirming "no price difference" turns the difference on; not confirming the stock removal
            // or the adding turns them off.
            Assert.True((bool?)control("setting_product_fark").IsChecked);
            Assert.False((bool?)control("setting_quantity_interest").IsChecked);
            Assert.False((bool?)control("setting_quantity_add").IsChecked);
        }

        [Fact]
        public void SpStaysOffWithoutTheStoreLicencesModule()
        {
            RemoteService.ServiceClient.licenseInfo.perms.Remove("activeModul_hb_siparis_aktar");
            Assert.False(sp.enable);

            RemoteService.ServiceClient.licenseInfo.perms["activeModul_hb_siparis_aktar"] = "0";
            Assert.False(sp.enable);
            RemoteService.ServiceClient.licenseInfo.perms.Remove("activeModul_hb_siparis_aktar");
        }

            /// <summary>The stored settings the channel switches read, as a configured store has them.</summary>
        static void ChannelSettings()
        {
            SettingsStorage.SettingsDatabase.Settings["BirvBiry_Status"] = "False";
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["setting"] = "";
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["mirakl_settings"] = "[]";
        }

        int Count(string method)
        {
            return agent.Server.Requests.Count(r => r.Method == method);
        }

        [Fact]
        public void ProductChangeIsQueuedForAnEnabledChannelButNotBackToItsSource()
        {
            ChannelSettings();
            n11.enable = true;
            n11pro.enable = true;
            int n11proBefore = Count("set_n11_pro_product_sync_all");
            try
            {
                lorsalix.setAllSyncProduct(11, 1, H.y4qEyDjTuTl(1434));

                Assert.NotNull(WaitFor("set_n11_product_sync_all"));
                Assert.NotNull(WaitFor("setOpencartProductQueue"));
                Thread.Sleep(300);
                Assert.Equal(n11proBefore, Count("set_n11_pro_product_sync_all"));
            }
            finally
            {
                n11.enable = false;
                n11pro.enable = false;
            }
        }

        [Fact]
        public void ProductIdZeroQueuesNothing()
        {
            int before = Count("set_calderel_product_sync_all");

            lorsalix.setAllSyncProduct(0, 1, "");

            Thread.Sleep(300);
            Assert.Equal(before, Count("set_calderel_product_sync_all"));
        }

            [Fact]
        public void OrderReportByHandoverDayReadsTheDayListAndPagesThroughParameters()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["istenenDeger"] = "kargoya_verilme_zamani";
            Newtonsoft.Json.Linq.JObject filter = new Newtonsoft.Json.Linq.JObject { ["tarih_araligi_filtre_baslangic"] = "", ["tarih_araligi_filtre_bitis"] = "", ["siparis_kaynagi"] = "Tümü", ["kullanici_secilen"] = "ali'--", ["limit"] = "20", ["pageSize"] = "3" };
            int before = Count("exec_sql");

            SiparisRaporlari.ExceldenVeriMySql(new System.Collections.Generic.List<string> { "toplam_tutar" }, null, filter);

            System.Collections.Generic.List<AgentRequest> sent = agent.Server.Requests.Where(r => r.Method == "exec_sql").Skip(before).ToList();
            Assert.Equal(2, sent.Count);
            Assert.Contains("select distinct", (string)sent[0].Body["sql"]);
            string sql = (string)sent[1].Body["sql"];
            Assert.Contains("from siparis_tra with (nolock)", sql);
            Assert.Contains("kullanici_adi = @kullanici_secilen", sql);
            Assert.DoesNotContain("ali'--", sql);
            Newtonsoft.Json.Linq.JObject values = Newtonsoft.Json.Linq.JObject.Parse((string)sent[1].Body["param"]);
            Assert.Equal(40L, (long)values["ofset"]);
            Assert.Equal("ali'--", (string)values["kullanici_secilen"]);
        }

        [Fact]
        public void RecordSearchColumnListAndFilteredInsertKeepAnApostropheInsideTheirQuotedText()
        {
            // The record search, the column list's filter fields, the two filtered inserts and the one-value command, each given a name with an apostrophe.
            System.Collections.Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new System.Collections.Hashtable
                {
                    [H.y4qEyDjTuTl(673162933 << 4 ^ -2113929818)] = "",
                    [H.y4qEyDjTuTl(194244701 ^ 194173265)] = "",
                    [H.y4qEyDjTuTl(-1870360784 ^ -1870370272)] = ""
                };
                Arama.KayitArama.Ara(new System.Collections.Hashtable { [H.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39806542)] = "Kid's" });
                Assert.Contains(H.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206276335) + "Kid''s" + H.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944994070), (string)agent.Last("exec_sql").Body["sql"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Ad9dXTB2tH(new System.Collections.Generic.List<string>(), new Newtonsoft.Json.Linq.JArray(),
                new Newtonsoft.Json.Linq.JObject { [H.y4qEyDjTuTl(-1819244221 ^ -1819260881)] = "Kid's" });
            Assert.Contains(H.y4qEyDjTuTl(-1275714290 >> 3 ^ -160131055) + "Kid''s" + H.y4qEyDjTuTl(1013939275 ^ 1013785941), (string)agent.Last("exec_sql").Body["sql"]);

            Newtonsoft.Json.Linq.JObject fields = new Newtonsoft.Json.Linq.JObject();
            foreach (int id in new[] { 681550, 681708, 681890, 682046, 682222, 682296, 682366, 682452, 682562 })
            {
                fields[H.y4qEyDjTuTl(id)] = "Kid's";
            }
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Ad9dXTB2tH(new System.Collections.Generic.List<string>(), new Newtonsoft.Json.Linq.JArray(), fields);
            string columnSql = (string)agent.Last("exec_sql").Body["sql"];
            Assert.Equal(9, System.Text.RegularExpressions.Regex.Matches(columnSql, "Kid''s").Count);
            Assert.DoesNotContain("Kid's", columnSql);

            Acme.ProcedureCalls.RunFilteredQuery1(new System.Collections.Hashtable { ["ad"] = "x" }, "Kid's");
            Assert.StartsWith("INSERT INTO " + H.y4qEyDjTuTl(18243579 + -620372975 ^ -602374856) + "Kid''s" + H.y4qEyDjTuTl(-1991632490 ^ -1992158176) + " (", (string)agent.Last("exec_int64_sql").Body["sql"]);

            Acme.ProcedureCalls.RunFilteredQuery2(new System.Collections.Hashtable { ["ad"] = "x" }, "Kid's");
            Assert.StartsWith("INSERT INTO " + H.y4qEyDjTuTl(-1847785865 ^ -1848031421) + "Kid''s" + H.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540151481) + " (", (string)agent.Last("exec_int64_sql").Body["sql"]);

            Acme.ProcedureCalls.RunCommand("Kid's");
            Assert.Equal(H.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089403452) + "Kid''s" + H.y4qEyDjTuTl(1665780206 ^ 1665720674), (string)agent.Last("exec_int64_sql").Body["sql"]);
        }

        [Fact]
        public void FilterListsKeepAnApostropheOfTheirFilterInsideItsQuotedText()
        {
            // Eight filtered lists of the data layer, each given a filter value "Kid's" (the barcode order list and the in-list filter query under each
            // of their text filters at once).
            System.Collections.Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new ProductTests.NoneSwitchedOn { ["mirakl_settings"] = "[]" };

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FHgOQa03Xr(new System.Collections.Generic.List<string>(), new Newtonsoft.Json.Linq.JArray(),
                    new Newtonsoft.Json.Linq.JObject { [H.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715074545)] = "Kid's" });
                Assert.Contains(H.y4qEyDjTuTl(1177036046 ^ 1177126446) + "Kid''s" + H.y4qEyDjTuTl(1146682401 ^ 1146624229), (string)agent.Last("exec_sql").Body["sql"]);

                System.Collections.Hashtable barcodeFilters = new System.Collections.Hashtable();
                foreach (int id in new[] { 119382, 119446, 73438, 119520, 74304, 74624, 72924, 73186, 73838, 120288, 120344 })
                {
                    barcodeFilters[H.y4qEyDjTuTl(id)] = "Kid's";
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pn4OzFVl3T(barcodeFilters);
                string barcodeSql = (string)agent.Last("exec_sql").Body["sql"];
                Assert.Equal(11, System.Text.RegularExpressions.Regex.Matches(barcodeSql, "Kid''s").Count);
                Assert.DoesNotContain("Kid's", barcodeSql);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.nF0Yijhuw0(new System.Collections.Hashtable { [H.y4qEyDjTuTl(1907575283 >> 2 ^ 476844882)] = "", [H.y4qEyDjTuTl(-383541636 ^ -383557872)] = "Kid's" });
                Assert.Contains(H.y4qEyDjTuTl(-383541636 ^ -383347456) + "Kid''s" + H.y4qEyDjTuTl(735049426 << 2 ^ -1355099950), (string)agent.Last("exec_sql").Body["sql"]);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.nUkl2rI0YX(new System.Collections.Generic.List<string>(), new Newtonsoft.Json.Linq.JArray(),
                    new Newtonsoft.Json.Linq.JObject { [H.y4qEyDjTuTl(1676378108 >> 6 ^ 26051153)] = "Kid's" });
                Assert.Contains(H.y4qEyDjTuTl(282399150 ^ 282374798) + "Kid''s" + H.y4qEyDjTuTl(1907575283 >> 2 ^ 476853944), (string)agent.Last("exec_sql").Body["sql"]);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yNxlbguqpW(new System.Collections.Hashtable { [H.y4qEyDjTuTl(706973412 << 2 ^ -1467216068)] = "", [H.y4qEyDjTuTl(1665780206 ^ 1665739168)] = "Kid's" }, null);
                Assert.Contains(H.y4qEyDjTuTl(1789391138 ^ 1789285814) + "Kid''s" + H.y4qEyDjTuTl(827287946 >> 4 ^ 51768128), (string)agent.Last("exec_sql").Body["sql"]);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BvEOBv1Yv2(new System.Collections.Hashtable { [H.y4qEyDjTuTl(46336)] = "", [H.y4qEyDjTuTl(49454)] = "", [H.y4qEyDjTuTl(49516)] = "Kid's" });
                Assert.Contains(H.y4qEyDjTuTl(49532) + "Kid''s" + H.y4qEyDjTuTl(47092), (string)agent.Last("exec_sql").Body["sql"]);

                // The filtered report's filter 237572, once as one value and once as a list (holding 57958).
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetFilteredReport(new System.Collections.Hashtable { [H.y4qEyDjTuTl(237572)] = "Kid's" });
                Assert.Contains(H.y4qEyDjTuTl(237636) + "Kid''s" + H.y4qEyDjTuTl(58110), (string)agent.Last("exec_sql").Body["sql"]);
                string reportList = "Kid's" + H.y4qEyDjTuTl(57958) + "Toys";
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetFilteredReport(new System.Collections.Hashtable { [H.y4qEyDjTuTl(237572)] = reportList });
                Assert.Contains(H.y4qEyDjTuTl(237602) + reportList.Replace("'", "''") + H.y4qEyDjTuTl(49508), (string)agent.Last("exec_sql").Body["sql"]);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[H.y4qEyDjTuTl(58640)] = H.y4qEyDjTuTl(48462);
                System.Collections.Hashtable inListFilters = new System.Collections.Hashtable();
                foreach (int id in new[] { 57422, 114748, 48872, 72924, 73186, 74028, 57918 })
                {
                    inListFilters[H.y4qEyDjTuTl(id)] = "Kid's";
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Wh4ls9lTVc(inListFilters);
                string inListSql = (string)agent.Last("exec_sql").Body["sql"];
                Assert.Equal(7, System.Text.RegularExpressions.Regex.Matches(inListSql, "Kid''s").Count);
                Assert.DoesNotContain("Kid's", inListSql);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void TypeRowFieldsListReadsTheDatabaseTypeFromTheSettingsTable()
        {
            // The type/row field list asked with empty filters, the database-type settings set in the settings table as a caller leaves them.
            System.Collections.Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new System.Collections.Hashtable { [H.y4qEyDjTuTl(76044)] = H.y4qEyDjTuTl(48462), [H.y4qEyDjTuTl(58640)] = H.y4qEyDjTuTl(48462) };
                int before = agent.Server.Requests.Count(r => r.Method == "exec_sql");
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CvNY9DtSAH(new System.Collections.Generic.List<string>(), new Newtonsoft.Json.Linq.JArray(),
                    new Newtonsoft.Json.Linq.JObject { [H.y4qEyDjTuTl(49454)] = "", [H.y4qEyDjTuTl(230060)] = "", [H.y4qEyDjTuTl(143342)] = "" });
                Assert.Equal(before + 1, agent.Server.Requests.Count(r => r.Method == "exec_sql"));
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void CollectionSummaryByBankKeepsAnApostropheOfItsFilterInsideItsQuotedText()
        {
            // The collection summary by bank asked with two filter values holding an apostrophe.
            System.Collections.Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new System.Collections.Hashtable { [H.y4qEyDjTuTl(226356521 ^ 226297913)] = "", ["mirakl_settings"] = "[]" };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCollectionSummary(new System.Collections.Hashtable { [H.y4qEyDjTuTl(81569053 ^ 81544531)] = "Kid's", [H.y4qEyDjTuTl(50092)] = "Kid's" });

                Assert.Contains("Kid''s", (string)agent.Last("exec_sql").Body["sql"]);
                Assert.DoesNotContain("Kid's", (string)agent.Last("exec_sql").Body["sql"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void ProductPublishListFiltersItsIndustryThroughAnAliasAJoinDefines()
        {
            // The product publish list (C27YbjVxxr) asked for one industry, no target configured.
            System.Collections.Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new ProductTests.NoneSwitchedOn { ["mirakl_settings"] = "[]" };
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.C27YbjVxxr(new System.Collections.Hashtable { ["Industrie_ID"] = "3" });

                string sql = (string)agent.Last("exec_sql").Body["sql"];
                System.Text.RegularExpressions.Match filter = System.Text.RegularExpressions.Regex.Match(sql, @"(\w+)\.ID = @Industrie_ID");
                Assert.True(filter.Success);
                Assert.Contains(" as " + filter.Groups[1].Value + " on ", sql);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void ResetsSendEachOfTheirStatementsAsItsOwnSql()
        {
            int before = agent.Server.Requests.Count;
            Assert.True(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tf86slvOnr());
            Assert.True(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GsD6gwnJye());

            string[] sql = agent.Server.Requests.Skip(before).Where(r => r.Method == "exec_int64_sql").Select(r => (string)r.Body["sql"]).ToArray();
            Assert.Contains("DROP TABLE if exists product", sql);
            Assert.Contains("DROP TABLE if exists tour_cat2", sql);
            Assert.Contains("delete from settings where op!='DB_VERSION'", sql);
            Assert.Contains(H.y4qEyDjTuTl(1146682401 ^ 1146140819), sql);
            Assert.Contains(H.y4qEyDjTuTl(796849109 ^ 796498187), sql);
            Assert.DoesNotContain(sql, s => s.StartsWith("delete from sendip"));
        }

        [Fact]
        public void SavedSqlToExcelReportIsInsertedUpdatedAndDeletedInOneStore()
        {
            // sqlToExcelForm's save (new, then again with its id) and sqlToExcelList's delete.
            System.Collections.Hashtable report = new System.Collections.Hashtable { [H.y4qEyDjTuTl(669228370 ^ 669226786)] = "stok", [H.y4qEyDjTuTl(-1003404536 ^ -1005099470)] = "select 1" };
            int before = agent.Server.Requests.Count;

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertSqlToExcelJob(report);
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateSqlToExcelJob(report, 9);
            Assert.True(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteSqlToExcelJob(9));

            System.Collections.Generic.List<AgentRequest> sent = agent.Server.Requests.Skip(before).ToList();
            Assert.Equal(new[] { "exec_int64_sql", "exec_int64_sql", "exec_int64_sql" }, sent.Select(r => r.Method).ToArray());
            string table = H.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110293032);
            Assert.StartsWith("INSERT INTO " + table + " (", (string)sent[0].Body["sql"]);
            Assert.Equal("select 1", (string)Newtonsoft.Json.Linq.JObject.Parse((string)sent[0].Body["param"])[H.y4qEyDjTuTl(-1003404536 ^ -1005099470)]);
            Assert.StartsWith("UPDATE " + table + " SET ", (string)sent[1].Body["sql"]);
            Assert.EndsWith(" WHERE id=@id", (string)sent[1].Body["sql"]);
            Assert.Equal(9L, (long)Newtonsoft.Json.Linq.JObject.Parse((string)sent[1].Body["param"])["id"]);
            Assert.Equal(H.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614715359), (string)sent[2].Body["sql"]);
            Assert.Equal(9L, (long)Newtonsoft.Json.Linq.JObject.Parse((string)sent[2].Body["param"])[H.y4qEyDjTuTl(~1982248345 ^ -1982204110)]);
        }

        [Fact]
        public void XmlImportAddsAProductTagOnlyWithAnIdAndANameAndOnlyOnce()
        {
            // importXmlForm.AddProductTag on a form whose constructor never ran; by reflection.
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(importXmlForm));
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            System.Collections.Generic.List<ComboBoxItemEx> tags = new System.Collections.Generic.List<ComboBoxItemEx> { new ComboBoxItemEx("yaz", "1") };
            typeof(importXmlForm).GetField("product_tags", flags).SetValue(form, tags);
            System.Reflection.MethodInfo add = typeof(importXmlForm).GetMethod("AddProductTag", flags);

            add.Invoke(form, new object[] { "kis", "1" });
            add.Invoke(form, new object[] { "kis", "" });
            add.Invoke(form, new object[] { "", "2" });
            add.Invoke(form, new object[] { "kis", "2" });

            Assert.Equal(new[] { "1", "2" }, tags.Select(t => t.id).ToArray());
            Assert.Equal(new[] { "yaz", "kis" }, tags.Select(t => t.name).ToArray());
        }

        const System.Reflection.BindingFlags Own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>Makes the control a window's field names and puts it in the field, as the view would.</summary>
        static dynamic Control(object window, string name)
        {
            System.Reflection.FieldInfo field = window.GetType().GetField(name, Own);
            object control = Activator.CreateInstance(field.FieldType);
            field.SetValue(window, control);
            return control;
        }

        [Fact]
        public void SqlConsoleRunsTheTypedStatementAndAFailedOneIsLoggedWithTheAgentsMessage()
        {
            // sqlWindow.sql_execute_Click on a window whose constructor never ran, with the four controls it uses.
            object window = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(sqlWindow));
            dynamic text = Control(window, "sql_text");
            dynamic button = Control(window, "sql_execute");
            dynamic grid = Control(window, "sql_result");
            dynamic status = Control(window, "statusText");
            System.Reflection.MethodInfo run = typeof(sqlWindow).GetMethod("sql_execute_Click", Own);
            text.Text = "select ad from urunler";
            try
            {
                agent.Server.Answers["exec_sql"] = "[{\"ad\":\"kalem\"},{\"ad\":\"silgi\"}]";

                run.Invoke(window, new object[] { null, null });

                AgentRequest request = agent.Last("exec_sql");
                Assert.Equal("select ad from urunler", (string)request.Body["sql"]);
                Assert.Equal("{}", (string)request.Body["param"]);
                Assert.Equal(2, ((System.Data.DataView)grid.ItemsSource).Count);
                Assert.Equal("Toplam Kayıt : 2 Seçilen Kayıt : 0", (string)status.Text);
                Assert.True((bool)button.IsEnabled);

                // The agent fails the next statement: its message is logged, the grid keeps the last result, the button is free again.
                agent.Server.Failures["exec_sql"] = "Invalid column name kalem";
                text.Text = "select kalem from urunler";

                run.Invoke(window, new object[] { null, null });

                AgentRequest log = agent.Server.Requests.Last(r => r.Method == "execFunc" && (string)r.Body["methodName"] == "writeToLog");
                Assert.Contains("Invalid column name kalem", (string)log.Body["param"][3]["jsonValue"]);
                Assert.Equal(2, ((System.Data.DataView)grid.ItemsSource).Count);
                Assert.True((bool)button.IsEnabled);
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
                agent.Server.Failures.Remove("exec_sql");
            }
        }

        [Fact]
        public void XmlImportProfileIsSavedUnderTheColumnsItsLoaderReadsBack()
        {
            // importXmlForm.save on a new profile, with every control of the form made empty; LoadXmlSettings reads the row back.
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(importXmlForm));
            foreach (System.Reflection.FieldInfo field in typeof(importXmlForm).GetFields(Own))
            {
                if (field.FieldType.Namespace.StartsWith("System.Windows.Controls") && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    field.SetValue(form, Activator.CreateInstance(field.FieldType));
                }
            }
            // One Mirakl send box (made at run time, named after its integration) and one request code.
            dynamic mirakl = Activator.CreateInstance(typeof(importXmlForm).GetField("xml_enable", Own).FieldType);
            mirakl.Name = "mirakl_a";
            mirakl.IsChecked = true;
            System.Collections.IList boxes = (System.Collections.IList)Activator.CreateInstance(typeof(importXmlForm).GetField("miraklCheckBoxes", Own).FieldType);
            boxes.Add((object)mirakl);
            typeof(importXmlForm).GetField("miraklCheckBoxes", Own).SetValue(form, boxes);
            typeof(importXmlForm).GetField("resClasss3", Own).SetValue(form, new System.Collections.Generic.List<xml.XMLResClass> { new xml.XMLResClass { name = "kod", value = "7" } });
            dynamic modules = typeof(importXmlForm).GetField("xml_modul_list", Own).GetValue(form);
            modules.SelectedValue = "CtsHome";

            typeof(importXmlForm).GetMethod("save", Own).Invoke(form, null);

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.StartsWith("INSERT INTO xml_import (", (string)request.Body["sql"]);
            Newtonsoft.Json.Linq.JObject values = Newtonsoft.Json.Linq.JObject.Parse((string)request.Body["param"]);
            Assert.Equal("CtsHome", (string)values["modul"]);
            foreach (string column in new[] { "products", "price_option", "option_description", "option_description5", "rate_kdv", "default_kdv", "xml_sub_name", "xml_invoice_name", "send_aliexpress_ru", "magaza_template" })
            {
                Assert.True(values.ContainsKey(column), column);
            }
            // LoadXmlSettings reads a Mirakl box from send_<name> and the request codes from xml_request_code.
            Assert.Equal(1L, (long)values["send_mirakl_a"]);
            Assert.False(values.ContainsKey("field_mirakl_a"));
            Assert.Equal("kod", (string)Newtonsoft.Json.Linq.JArray.Parse((string)values["xml_request_code"])[0]["name"]);
        }

        [Fact]
        public void XmlImportCentreSavesTheChosenFeedsPricesUnderTheLinkItsFormSaved()
        {
            // importXmlList.save_price_button_Click on a list whose constructor never ran; the chosen row is a feed profile under importXmlForm.save's column names.
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(importXmlList));
            dynamic feeds = Control(list, "dtg_import_xml");
            System.Data.DataTable profiles = new System.Data.DataTable();
            profiles.Columns.Add("id", typeof(long));
            profiles.Columns.Add("Url");
            profiles.Rows.Add(3L, "https://tedarikci.example/urunler.xml");
            feeds.SelectedItem = profiles.DefaultView[0];
            typeof(importXmlList).GetField("_dtprice", Own).SetValue(list, new System.Data.DataTable());
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["siteurun_ayarlari_COMBOBOXPERIYOD"] = "Sisteme Kur Girişi";
            int before = agent.Server.Requests.Count;
            try
            {
                typeof(importXmlList).GetMethod("save_price_button_Click", Own).Invoke(list, new object[] { null, null });
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c.Remove("siteurun_ayarlari_COMBOBOXPERIYOD");
            }

            AgentRequest request = agent.Server.Requests.Skip(before).Single(r => r.Method == "execFunc" && (string)r.Body["methodName"] == "xml_fiyat_kaydet");
            Assert.Equal("\"https://tedarikci.example/urunler.xml\"", (string)request.Body["param"][0]["jsonValue"]);
        }

        [Fact]
        public void SqlToExcelJobWritesItsQuerysRowsToTheJobsFile()
        {
            // jK6D1PE2JHqWbEkUR1Pp.nKEEbjMZoIh (the list's run) into genel.exportToExcelNpoi; the agent answers the job row and its query with one table.
            string file = Path.Combine(Path.GetTempPath(), "misc_sqltoexcel_" + Guid.NewGuid().ToString("N") + ".xlsx");
            string sqlColumn = H.y4qEyDjTuTl(970527997 ^ 973025735);
            string fileColumn = H.y4qEyDjTuTl(-2003745307 ^ -2001357923);
            Newtonsoft.Json.Linq.JArray rows = new Newtonsoft.Json.Linq.JArray { new Newtonsoft.Json.Linq.JObject { [sqlColumn] = "select * from stok", [fileColumn] = file } };
            int before = agent.Server.Requests.Count;
            try
            {
                agent.Server.Answers["exec_sql"] = rows.ToString();

                jK6D1PE2JHqWbEkUR1Pp.nKEEbjMZoIh(new System.Collections.Generic.List<long> { 5 });

                System.Collections.Generic.List<AgentRequest> sent = agent.Server.Requests.Skip(before).Where(r => r.Method == "exec_sql").ToList();
                Assert.Equal(2, sent.Count);
                Assert.Equal(5L, (long)Newtonsoft.Json.Linq.JObject.Parse((string)sent[0].Body["param"])["id"]);
                Assert.Equal("select * from stok", (string)sent[1].Body["sql"]);
                using (FileStream stream = File.OpenRead(file))
                {
                    NPOI.SS.UserModel.ISheet sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(stream).GetSheetAt(0);
                    Assert.Equal(sqlColumn, sheet.GetRow(0).GetCell(0).StringCellValue);
                    Assert.Equal(fileColumn, sheet.GetRow(0).GetCell(1).StringCellValue);
                    Assert.Equal("select * from stok", sheet.GetRow(1).GetCell(0).StringCellValue);
                    Assert.Equal(file, sheet.GetRow(1).GetCell(1).StringCellValue);
                }
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
                File.Delete(file);
            }
        }

        [Fact]
        public void CompetitorReportAsksForTheTickedMarketplacesBrandAndHourBounds()
        {
            // rekabetAnalysisReportList.liste, the report window's search, into amRfXaOSEbqOdVCyXdE.competition_analysis_report.
            object window = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(rekabetAnalysisReportList));
            Control(window, "isim_ara").Text = "kalem";
            Control(window, "rekabet_hb_product").IsChecked = true;
            Control(window, "rekabet_n11_product").IsChecked = false;
            Control(window, "rekabet_gg_product");
            Control(window, "rekabet_trendyol_product").IsChecked = true;
            Control(window, "ComboBrand").Text = "Faber";
            Control(window, "ComboDateStart").Text = "14:00";
            Control(window, "ComboDateEnd").Text = "00:00";
            Control(window, "datePicker1").SelectedDate = new DateTime(2024, 5, 1);
            Control(window, "datePicker2").SelectedDate = new DateTime(2024, 5, 2);
            dynamic grid = Control(window, "rekabet_list");
            dynamic count = Control(window, "car_adet");
            try
            {
                agent.Server.Answers["execFunc"] = "{\"data\":[{\"urun\":\"kalem\"}]}";

                typeof(rekabetAnalysisReportList).GetMethod("liste", Own).Invoke(window, null);

                AgentRequest request = agent.Last("execFunc");
                Assert.Equal("competition_analysis_report", (string)request.Body["methodName"]);
                Newtonsoft.Json.Linq.JObject filter = Newtonsoft.Json.Linq.JObject.Parse((string)request.Body["param"][0]["jsonValue"]);
                Assert.Equal("kalem", (string)filter["search"]);
                Assert.Equal(new[] { "9", "12" }, filter["market_place"].Select(m => (string)m).ToArray());
                Assert.Equal("Faber", (string)filter["brand_id"]);
                Assert.Equal("2024-05-01 14:00:00", (string)filter["date_start"]);
                Assert.Equal("2024-05-02 00:00:59", (string)filter["date_end"]);
                Assert.Single((System.Data.DataView)grid.ItemsSource);
                Assert.Equal("Ürün Adeti:1", (string)count.Content);
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }
        }

        [Fact]
        public void ReportsWindowOpensNoPriceAnalysisOutsideLiveMode()
        {
            // Reports.button1_Click (the main window's reports button opens Reports) on a window whose constructor never ran;
            // live mode is a switch nothing in the program sets, and the test sets none either.
            // The tests don't reference WPF: the running application's windows go by reflection.
            Type application = Type.GetType("System.Windows.Application, PresentationFramework");
            object running = application.GetProperty("Current").GetValue(null) ?? Activator.CreateInstance(application);
            System.Collections.IEnumerable windows = (System.Collections.IEnumerable)application.GetProperty("Windows").GetValue(running);
            int before = windows.OfType<producyAnalysis>().Count();
            object reports = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Reports));

            typeof(Reports).GetMethod("button1_Click", Own).Invoke(reports, new object[] { null, null });

            Assert.False(genel.live);
            Assert.Equal(before, windows.OfType<producyAnalysis>().Count());
        }

        [Fact]
        public void LabelListItemsCarryTheLabelValueNotTheActiveFlag()
        {
            agent.Server.Answers["exec_sql"] = "[{\"wgoiUgokH5\":\"Kid's\",\"oSJwIgogi0\":true,\"mrm9kL09uV\":\"7\"}]";
            try
            {
                ComboBoxItemEx item = Assert.Single(PrVjLBOPJUjPViBdZLc.Global.Get_Label_Cmb());
                Assert.Equal("Kid's", item.name);
                Assert.Equal("7", item.id);
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }
        }

        [Fact]
        public void PassiveStockQuerySendsTheMarketplaceAndBranchItsJoinsUse()
        {
            System.Collections.Hashtable st = new System.Collections.Hashtable { ["Firm"] = "", ["MarketPlace"] = "trendyol", ["BranchCode"] = "B1" };

            StockReports.PassiveStockQueries.GetPassiveStocks(st);

            AgentRequest request = agent.Last("exec_sql");
            Assert.Contains("@MarketPlace", (string)request.Body["sql"]);
            Newtonsoft.Json.Linq.JObject values = Newtonsoft.Json.Linq.JObject.Parse((string)request.Body["param"]);
            Assert.Equal("trendyol", (string)values["MarketPlace"]);
            Assert.Equal("B1", (string)values["BranchCode"]);
        }
    }
}
