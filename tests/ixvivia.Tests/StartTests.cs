using System.Collections;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ixvivia.Tests
{
    public class SignInTests
    {
        [Fact]
        public void SignInIsRefusedAndLoginStaysOnItsForm()
        {
            // Login.Loginx reads "success" as the text "true" and then needs status
            // "will_redirect_to_panel" before it opens the account list.
            foreach (JObject reply in new[] { mibeTec.Api.mibeTec.checkAccount("kullanici@example.com", "sifre"), mibeTec.Api.mibeTec.checkAccount("token") })
            {
                Assert.NotNull(reply["success"]);
                Assert.NotEqual("true", reply["success"].ToString());
                Assert.NotEqual("will_redirect_to_panel", reply["status"].ToString());
                Assert.NotEqual("", reply["message"].ToString());
            }
        }
    }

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

    public class MainWindowPermissionTests
    {
        [Fact]
        public void TileShowsOnlyWithThePickedAccountsPermission()
        {
            Hashtable permissions = users.permissions;
            long id = CMS.IXVIVIA.ID;
            try
            {
                // IxviviaList.connect hands the picked account's perms to users; MainWindow's
                // ApplyUserPermissions shows each tile by users.getUserPerm(tile name).
                CMS.IXVIVIA.ID = 0;
                uGexd3ECKtm2GbDTjjE5.US3QabEC52fkq1sMyH02 account = new uGexd3ECKtm2GbDTjjE5.US3QabEC52fkq1sMyH02();
                account.perms["btn_urunler"] = true.ToString();
                account.perms["btn_sqlwindow"] = "0";
                users.permissions = account.perms;

                Assert.True(users.getUserPerm("btn_urunler"));
                Assert.False(users.getUserPerm("btn_sqlwindow"));
                Assert.False(users.getUserPerm("btn_kategoriler"));
                Assert.False(users.getUserPerm(""));
            }
            finally
            {
                users.permissions = permissions;
                CMS.IXVIVIA.ID = id;
            }
        }
    }
}
