using System;
using System.Collections;
using System.Collections.Generic;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;
using H = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia.Tests
{
    [Collection("agent")]
    public class DataLayerTests
    {
        readonly AgentFixture agent;

        public DataLayerTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        static JObject Params(AgentRequest request)
        {
            return JObject.Parse((string)request.Body["param"]);
        }

        [Fact]
        public void InsertReturnsTheIdTheServerGives()
        {
            long id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.QSxvlhXIZn(new Hashtable { ["cariKodu"] = "C001" });

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("INSERT INTO cariInsertUpdate (cariKodu) VALUES (@cariKodu)", (string)request.Body["sql"]);
            Assert.Equal("C001", (string)Params(request)["cariKodu"]);
            Assert.Equal(0L, id);
        }

        [Fact]
        public void UpdateByIdSetsOnlyTheValues()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.foQvZfhqiW(new Hashtable { ["tutar"] = 5 }, 42);

            AgentRequest request = agent.Last("exec_int64_sql");
            Assert.Equal("UPDATE cariHareketMikroCariHareketID SET tutar=@tutar WHERE id=@id", (string)request.Body["sql"]);
            Assert.Equal(42L, (long)Params(request)["id"]);
        }

        [Fact]
        public void ListFilterTextWithAnApostropheStaysInsideItsQuotedText()
        {
            // Filter values of the list queries that go into the statement text itself, as a name like "Kid's".
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new ProductTests.NoneSwitchedOn { ["mirakl_settings"] = "[]" };

                agent.Server.Answers["execFunc:PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aaKWE3XLPn"] = "{\"data\":[]}";
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetFilteredRecords(new Hashtable { [H.y4qEyDjTuTl(728032741 ^ 728064651)] = "Kid's", [H.y4qEyDjTuTl(100252)] = "Kid's" });
                Assert.Contains("Kid''s", (string)agent.Last("exec_sql").Body["sql"]);
                Assert.Contains(H.y4qEyDjTuTl(100268) + "Kid''s" + H.y4qEyDjTuTl(58564), (string)agent.Last("exec_sql").Body["sql"]);

                JObject grouped = new JObject();
                foreach (int id in new[] { 28920, 57422, 49516, 58572, 61490, 62780, 63062, 63200, 65578, 64598, 64754, 115022, 69764, 65006, 68442, 68548, 68638, 68740, 68858, 68906, 68960 })
                {
                    grouped[H.y4qEyDjTuTl(id)] = "Kid's";
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.LU9liPn3Ft(new List<string>(), new JArray(), grouped);
                string groupedSql = (string)agent.Last("exec_sql").Body["sql"];
                Assert.Equal(21, System.Text.RegularExpressions.Regex.Matches(groupedSql, "Kid''s").Count);
                Assert.DoesNotContain("Kid's", groupedSql);

                // Its search word (46336), wrapped in 58182 and spliced into both the inner and the outer condition.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.LU9liPn3Ft(new List<string>(), new JArray(), new JObject { [H.y4qEyDjTuTl(46336)] = "Kid's" });
                groupedSql = (string)agent.Last("exec_sql").Body["sql"];
                Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(groupedSql, H.y4qEyDjTuTl(58182) + "Kid''s" + H.y4qEyDjTuTl(58182)).Count);
                Assert.DoesNotContain("Kid's", groupedSql);

                // The option source list's two filters, each value holding the text (57958) that sends it down their list branch.
                string list = "Kid's" + H.y4qEyDjTuTl(57958) + "Toys";
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cLkYgxhnPA(new Hashtable { [H.y4qEyDjTuTl(309502)] = list, [H.y4qEyDjTuTl(309636)] = list });
                Assert.Contains(H.y4qEyDjTuTl(309542) + list.Replace("'", "''") + H.y4qEyDjTuTl(49508), (string)agent.Last("exec_sql").Body["sql"]);
                Assert.Contains(H.y4qEyDjTuTl(309686) + list.Replace("'", "''") + H.y4qEyDjTuTl(49508), (string)agent.Last("exec_sql").Body["sql"]);
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc:PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aaKWE3XLPn");
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        [Fact]
        public void CategoryIdListFiltersBindEachIdAsItsOwnParameter()
        {
            // The windows' comma-separated category ids go between the list brackets as one parameter per id: the record lists, then
            // the shop list, the category list and the currency list (with its search word empty; its text filter "Kid's" stays in its quotes).
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new ProductTests.NoneSwitchedOn { ["mirakl_settings"] = "[]" };

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.THEYY1txpB(new List<string>(), new JArray(), new JObject { [H.y4qEyDjTuTl(49454)] = "3,7" });
                AssertCategoryIdsBound(agent.Last("exec_sql"));

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.t9cYSgUIfK(new List<string>(), new JArray(), new JObject { [H.y4qEyDjTuTl(230026)] = "3,7", [H.y4qEyDjTuTl(49454)] = "3,7" });
                AssertCategoryIdsBound(agent.Last("exec_sql"));

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.MssqlSorguParametreliSorgula(new List<string>(), new JArray(), new JObject { [H.y4qEyDjTuTl(230026)] = "3,7", [H.y4qEyDjTuTl(230060)] = "", [H.y4qEyDjTuTl(143342)] = "" });
                AssertCategoryIdsBound(agent.Last("exec_sql"));

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.JF5YtaF8au(new List<string>(), new JArray(), new JObject { [H.y4qEyDjTuTl(230026)] = "3,7" });
                AssertCategoryIdsBound(agent.Last("exec_sql"));

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.hj3YfDfSwv(new Hashtable { [H.y4qEyDjTuTl(49454)] = "3,7" });
                AssertCategoryIdsBound(agent.Last("exec_sql"));

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.LU9liPn3Ft(new List<string>(), new JArray(), new JObject { [H.y4qEyDjTuTl(735049426 << 2 ^ -1354818970)] = "3,7" });
                AssertCategoryIdsBound(agent.Last("exec_sql"));

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SsVYOy8qKa(new List<string>(), new JArray(), new JObject { [H.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1367984773)] = "3,7", [H.y4qEyDjTuTl(-771588689 << 4 ^ 539252828)] = "", [H.y4qEyDjTuTl(-383541636 ^ -383667822)] = "" });
                AssertCategoryIdsBound(agent.Last("exec_sql"));

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WUvYGitvX1(new List<string>(), new JArray(), new JObject { [H.y4qEyDjTuTl(49454)] = "3,7" });
                AssertCategoryIdsBound(agent.Last("exec_sql"));

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.L06YLi0LiJ(new List<string>(), new JArray(), new JObject { [H.y4qEyDjTuTl(49454)] = "3,7" });
                AssertCategoryIdsBound(agent.Last("exec_sql"));

                ixvivia.cari.doviz.dovizListele(new List<string>(), new JArray(), new JObject { ["kelime"] = "", [H.y4qEyDjTuTl(49454)] = "3,7", [H.y4qEyDjTuTl(143050)] = "Kid's" });
                AssertCategoryIdsBound(agent.Last("exec_sql"));
                Assert.Contains(H.y4qEyDjTuTl(-355606773 ^ -355943377) + "Kid''s" + H.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768599844), (string)agent.Last("exec_sql").Body["sql"]);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
            }
        }

        static void AssertCategoryIdsBound(AgentRequest request)
        {
            string sql = (string)request.Body["sql"];
            Assert.DoesNotContain("3,7", sql);
            Assert.Contains("@category_id_0,@category_id_1", sql);
            Assert.Equal("3", (string)Params(request)["category_id_0"]);
            Assert.Equal("7", (string)Params(request)["category_id_1"]);
        }

        [Fact]
        public void UnreachableAgentFailsTheQuery()
        {
            long port = RemoteService.ServiceClient.licenseInfo.ixvivia_port;
            try
            {
                RemoteService.ServiceClient.licenseInfo.ixvivia_port = 1;
                Assert.ThrowsAny<Exception>(() => DatabaseCore.DatabaseBase.SelectTable("SELECT 1", new Hashtable()));
            }
            finally
            {
                RemoteService.ServiceClient.licenseInfo.ixvivia_port = port;
            }
        }
    }

    [Collection("agent")]
    public class RemoteCallTests
    {
        readonly AgentFixture agent;

        public RemoteCallTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        [Fact]
        public void SettingsAreReadThroughTheAgentIntoTheSettingsTable()
        {
            Hashtable settings = entsettings.getSettings();

            Assert.Equal("ixvivia.entsettings.getSettings", (string)agent.Last("execFunc").Body["methodName"]);
            Assert.Same(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c, settings);
        }
    }

    [CollectionDefinition("agent")]
    public class AgentCollection : ICollectionFixture<AgentFixture> { }
}
