using System.Linq;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;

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
    }
}
