using System;
using System.Collections;
using System.Collections.Generic;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;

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
