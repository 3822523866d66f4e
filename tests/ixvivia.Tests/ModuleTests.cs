using System;
using System.IO;
using System.Linq;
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

        [Fact]
        public void SyncStartButtonSwitchesTheSyncModuleOn()
        {
            SyncModule.syncModule.start();
            Assert.True(SyncModule.syncModule.enable);

            SyncModule.syncModule.stop();
            Assert.False(SyncModule.syncModule.enable);
        }
    }
}
