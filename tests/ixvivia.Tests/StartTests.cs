using System.Collections;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ixvivia.Tests
{
    [Collection("agent")]
    public class AccountListTests
    {
        readonly AgentFixture agent;

        public AccountListTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        [Fact]
        public void VersionCheckAsksThePickedAccountsAgent()
        {
            JObject versionControl = RemoteService.ServiceClient.getVersionControl();

            AgentRequest request = agent.Last("getversioncontrol");
            Assert.StartsWith("Basic ", request.Authorization);
            // Without "isSuccess" the account list shows its error and does not open the main window.
            Assert.Null(versionControl["isSuccess"]);
        }

        [Fact]
        public void AgentUpdateSendsModeAndRelease()
        {
            // The account update of updateProgram and IxviviaControl.
            RemoteService.ServiceClient.CompanyConnectionTo(2, "main");

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("firma_baglantisi", (string)request.Body["methodName"]);
            JArray param = (JArray)request.Body["param"];
            Assert.Equal("2", (string)param[0]["jsonValue"]);
            Assert.Equal("\"main\"", (string)param[1]["jsonValue"]);
        }
    }

    [Collection("agent")]
    public class DashboardTests
    {
        readonly AgentFixture agent;

        public DashboardTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        static string H(int id)
        {
            return e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(id);
        }

        [Fact]
        public void OrderReportSendsTheChosenDatesAsParameters()
        {
            // The keys MainWindow.load_summary_report fills before it asks for the order report.
            string start = "2026-12-01 00:00:00", end = "2026-12-13 23:59:59";
            Hashtable report = new Hashtable { [H(620562)] = start, [H(620584)] = end, [H(618188)] = H(48462), [H(28920)] = "" };

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tsjZRU2aU2(report);

            AgentRequest request = agent.Last("exec_sql");
            JObject param = JObject.Parse((string)request.Body["param"]);
            Assert.Equal(start, (string)param[H(112976)]);
            Assert.Equal(end, (string)param[H(113000)]);
            Assert.DoesNotContain(start, (string)request.Body["sql"]);
        }

        [Fact]
        public void HelpCategoryAsksTheAccountServiceForItsTopics()
        {
            // MainWindow.userAsistanCategoryFilter_Click with the clicked category's id.
            JObject data = new JObject();
            data.Add("kategori", "12");

            JObject answer = genel.apiConn(data, "kullaniciAsistaniKategoriler");

            AgentRequest request = agent.Last("kullaniciAsistaniKategoriler");
            Assert.Equal("12", (string)request.Body["kategori"]);
            // The stand-in knows no topics: the assistant gets no list to show.
            Assert.Null(answer["kayitlar"]);
        }
    }
}
