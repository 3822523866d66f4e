using System.Collections;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;
using H = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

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
    public class SignInTests
    {
        const System.Reflection.BindingFlags Own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        readonly AgentFixture agent;

        public SignInTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        [Fact]
        public void RefusedSignInShowsTheServicesMessageAndLetsTheUserTryAgain()
        {
            // Login.Loginx with a command-line token, on a window whose constructor never ran: only its message label is made.
            object login = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Login));
            System.Reflection.FieldInfo label = typeof(Login).GetField("login_message", Own);
            object message = System.Activator.CreateInstance(label.FieldType);
            label.SetValue(login, message);
            System.Reflection.PropertyInfo content = label.FieldType.GetProperty("Content");
            System.Reflection.FieldInfo busy = typeof(Login).GetField("sistemde", Own);
            System.Reflection.MethodInfo signIn = typeof(Login).GetMethod("Loginx");
            string token = genel.token;
            try
            {
                genel.token = "token";

                signIn.Invoke(login, null);

                // The refusal's own message is shown and no account list opens (it would need the hidden window).
                Assert.Equal(mibeTec.Api.mibeTec.RefusedMessage, content.GetValue(message));
                Assert.False((bool)busy.GetValue(login));
                Assert.Equal("Visible", typeof(Login).GetProperty("Visibility").GetValue(login).ToString());

                // While a sign-in is still running, another click does nothing.
                busy.SetValue(login, true);
                content.SetValue(message, "running");
                signIn.Invoke(login, null);
                Assert.Equal("running", content.GetValue(message));
            }
            finally
            {
                genel.token = token;
            }
        }

        [Fact]
        public void RefusedSignInWithEmailWritesTheSettingsFileAndKeepsThePasswordOnlyWhenRemembered()
        {
            // Login.Loginx without a token: before it asks the sign-in service (which refuses) it writes the
            // client settings file, here in a folder of the test's own.
            object login = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Login));
            object message = Control(login, "login_message");
            object user = Control(login, "kullanici");
            object password = Control(login, "password");
            object remember = Control(login, "remember");
            object autoLogin = Control(login, "auto_login");
            user.GetType().GetProperty("Text").SetValue(user, "ali@example.com");
            password.GetType().GetProperty("Password").SetValue(password, "secret");
            System.Reflection.PropertyInfo isChecked = remember.GetType().GetProperty("IsChecked");
            string folder = Path.Combine(Path.GetTempPath(), "signin-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string token = genel.token, path = genel.path;
            Hashtable saved = genel.drarevio;
            try
            {
                genel.token = "";
                genel.path = folder + Path.DirectorySeparatorChar;
                genel.drarevio = new Hashtable();
                isChecked.SetValue(remember, false);
                isChecked.SetValue(autoLogin, true);

                typeof(Login).GetMethod("Loginx").Invoke(login, null);

                Assert.Equal(mibeTec.Api.mibeTec.RefusedMessage, message.GetType().GetProperty("Content").GetValue(message));
                Assert.False((bool)typeof(Login).GetField("sistemde", Own).GetValue(login));
                Assert.Equal("Visible", typeof(Login).GetProperty("Visibility").GetValue(login).ToString());
                string[] file = File.ReadAllLines(Path.Combine(folder, genel.ayarDosyasi));
                Assert.Contains("email=ali@example.com", file);
                Assert.Contains("password=", file);
                Assert.Contains("remember=false", file);
                // Without "remember", automatic sign-in is not kept either.
                Assert.Contains("auto_login=false", file);

                isChecked.SetValue(remember, true);
                typeof(Login).GetMethod("Loginx").Invoke(login, null);

                file = File.ReadAllLines(Path.Combine(folder, genel.ayarDosyasi));
                Assert.Contains("password=secret", file);
                Assert.Contains("remember=true", file);
                Assert.Contains("auto_login=true", file);
                Assert.Equal(mibeTec.Api.mibeTec.RefusedMessage, message.GetType().GetProperty("Content").GetValue(message));
            }
            finally
            {
                genel.token = token;
                genel.path = path;
                genel.drarevio = saved;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TokenStartWhoseAccountServerFailsFillsNoSession()
        {
            // Login.Loginx's session fill for a token start, AccountSession.CheckUserInfo(genel.token).
            // The account server can't be reached here: the reply fails and fills nothing, so the licence's
            // account (and its expiry) stays unset and the account list empty.
            Assert.Equal(false, (bool)Software.AccountSession.CheckUserInfo("token")["status"]);
            Assert.Equal(0, Software.AccountSession.account_id);
            Assert.Empty(RemoteService.ServiceClient.ixvivias);
        }

        static object Control(object window, string name)
        {
            System.Reflection.FieldInfo field = window.GetType().GetField(name, Own);
            object control = System.Activator.CreateInstance(field.FieldType);
            field.SetValue(window, control);
            return control;
        }

        [Fact]
        public void PickedAccountWhoseAgentFailsTheVersionCheckOpensNoMainWindow()
        {
            // IxviviaList.connect for the picked account; the stand-in agent answers the version check with nothing.
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(IxviviaList));
            uGexd3ECKtm2GbDTjjE5.US3QabEC52fkq1sMyH02 account = RemoteService.ServiceClient.licenseInfo;
            System.Reflection.FieldInfo permissions = typeof(genel).Assembly.GetType("ixvivia.users").GetField("permissions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            object userPermissions = permissions.GetValue(null);
            long customer = Software.AccountSession.customer_ixvivia_id;
            try
            {
                account.EYfEClHZG58(7);
                account.setVersion(5);

                typeof(IxviviaList).GetMethod("connect", Own).Invoke(list, null);

                Assert.Equal("getversioncontrol", agent.Server.Requests[agent.Server.Requests.Count - 1].Method);
                Assert.Equal(7, Software.AccountSession.customer_ixvivia_id);
                // The session takes the account's own permissions, and the old version is cleared, not kept.
                Assert.Same(account.perms, permissions.GetValue(null));
                Assert.Equal(0, account.getVersion());
                Assert.False((bool)typeof(IxviviaList).GetField("formClose").GetValue(list));
            }
            finally
            {
                permissions.SetValue(null, userPermissions);
                Software.AccountSession.customer_ixvivia_id = customer;
                account.EYfEClHZG58(0);
            }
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

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetSummaryReport(report);

            AgentRequest request = agent.Last("exec_sql");
            JObject param = JObject.Parse((string)request.Body["param"]);
            Assert.Equal(start, (string)param[H(112976)]);
            Assert.Equal(end, (string)param[H(113000)]);
            Assert.DoesNotContain(start, (string)request.Body["sql"]);
        }

        [Fact]
        public void StockListUnderTheOrderChartsSendsTheDatesAsParametersAndFollowsTheInvoiceKind()
        {
            // The product grid load_summary_report fills beside the order charts, with the keys it sets (it
            // names no currency); the account setting picks the invoice kind.
            string start = "2026-12-01 00:00:00", end = "2026-12-13 23:59:59";
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            object kind = settings["grpbJsonTf"];
            try
            {
                settings["grpbJsonTf"] = "True";
                Hashtable report = new Hashtable { [H(620562)] = start, [H(620584)] = end, [H(618188)] = H(48462), [H(28920)] = "", [H(618830)] = "" };

                Assert.NotNull(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStockStatistics(report));

                AgentRequest request = agent.Last("exec_sql");
                string sql = (string)request.Body["sql"];
                JObject param = JObject.Parse((string)request.Body["param"]);
                Assert.Equal(start, (string)param[H(112976)]);
                Assert.Equal(end, (string)param[H(113000)]);
                Assert.DoesNotContain(start, sql);
                Assert.Contains("di.upset_type = '1'", sql);
                Assert.DoesNotContain("doc_currency", sql);

                settings["grpbJsonTf"] = "False";
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStockStatistics(report);

                Assert.Contains("di.upset_type = '2'", (string)agent.Last("exec_sql").Body["sql"]);
            }
            finally
            {
                settings["grpbJsonTf"] = kind;
            }
        }

        [Fact]
        public void SuggestionGoesOutAsTheFormsFieldsAndAFailedSendGivesNothing()
        {
            // MainWindow.SendSuggestion_Click's form, sent to this machine instead of the suggestion service.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string url = "http://localhost:" + port + "/";
            HttpListener server = new HttpListener();
            server.Prefixes.Add(url);
            server.Start();
            JObject data = new JObject { [H(1787988)] = "Ali", [H(1788038)] = "Veli", [H(1788094)] = "Sipariş", [H(1788142)] = "Konu", [H(1788198)] = "Açıklama" };
            string received = null;
            Task serve = Task.Run(() =>
            {
                HttpListenerContext c = server.GetContext();
                received = new StreamReader(c.Request.InputStream).ReadToEnd();
                byte[] answer = System.Text.Encoding.UTF8.GetBytes("[]");
                c.Response.OutputStream.Write(answer, 0, answer.Length);
                c.Response.Close();
            });

            string reply = genel.SendCollectionRequestUrlEncoded(data, url);
            serve.Wait(10000);
            server.Close();

            Assert.Equal("[]", reply);
            Assert.Equal(data.ToString(Newtonsoft.Json.Formatting.None), received);
            // Nobody listens any more: the sender gives an empty text, which the suggestion list cannot read.
            Assert.Equal("", genel.SendCollectionRequestUrlEncoded(data, url));
        }

        [Fact]
        public void HepsijetCityMapIsNarrowedToProvinceAndChannelOnlyWhenBothAreGiven()
        {
            // MainWindow.LoadHepsijetCityCounts on a window whose constructor never ran: the stand-in
            // answers no rows, so no (null) label is written. The tests don't reference WPF: by reflection.
            object window = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(MainWindow));
            System.Reflection.MethodInfo load = typeof(MainWindow).GetMethod("LoadHepsijetCityCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

            load.Invoke(window, new object[] { new Hashtable { ["il"] = "ANKARA", ["siparis_kanali"] = "hepsiburada" } });

            AgentRequest request = agent.Last("exec_sql");
            JObject param = JObject.Parse((string)request.Body["param"]);
            Assert.Contains("AND il = @il AND siparis_kanali = @siparis_kanali", (string)request.Body["sql"]);
            Assert.Equal("ANKARA", (string)param["il"]);
            Assert.Equal("hepsiburada", (string)param["siparis_kanali"]);

            // A province without a channel counts the whole map.
            load.Invoke(window, new object[] { new Hashtable { ["il"] = "ANKARA" } });

            request = agent.Last("exec_sql");
            Assert.DoesNotContain("@il", (string)request.Body["sql"]);
            Assert.Empty(JObject.Parse((string)request.Body["param"]).Properties());
        }

        [Fact]
        public void MapFilterSendsTheChosenDatesToTheMapsLoader()
        {
            // MainWindow.MapFilter_Click on a window whose constructor never ran: only its two date pickers are made.
            const System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            object window = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(MainWindow));
            System.DateTime start = new System.DateTime(2026, 12, 1), end = new System.DateTime(2026, 12, 13);
            foreach (var picker in new[] { ("datePicker1Map", start), ("datePicker2Map", end) })
            {
                System.Reflection.FieldInfo field = typeof(MainWindow).GetField(picker.Item1, own);
                object control = System.Activator.CreateInstance(field.FieldType);
                field.FieldType.GetProperty("SelectedDate").SetValue(control, picker.Item2);
                field.SetValue(window, control);
            }

            typeof(MainWindow).GetMethod("MapFilter_Click", own).Invoke(window, new object[] { null, null });

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("MainWindow.LoadMap", (string)request.Body["methodName"]);
            JObject filter = JObject.Parse((string)request.Body["param"][0]["jsonValue"]);
            Assert.Equal(start.ToString(H(561912)), (string)filter[H(618510)]);
            Assert.Equal(end.ToString(H(561912)), (string)filter[H(618542)]);
        }
    }

    [Collection("agent")]
    public class FacebookTokenTests
    {
        readonly AgentFixture agent;

        public FacebookTokenTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        [Fact]
        public void FacebookSignOutSendsTheSignedInUsersTokenAndWithoutOneLogsAndShowsABlankPage()
        {
            // facebookGetTokenForm.logOut on a window whose constructor never ran: only its browser is made.
            // The user's data is what a sign-in leaves in the session.
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(facebookGetTokenForm));
            System.Reflection.FieldInfo field = typeof(facebookGetTokenForm).GetField("webBrowser1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            object browser = System.Activator.CreateInstance(field.FieldType);
            field.SetValue(form, browser);
            System.Reflection.PropertyInfo source = field.FieldType.GetProperty("Source");
            System.Reflection.MethodInfo logOut = typeof(facebookGetTokenForm).GetMethod("logOut");
            JObject user = Software.AccountSession.user_data;
            try
            {
                Software.AccountSession.user_data = new JObject { ["faceb_access_token"] = "EAAB-token" };

                logOut.Invoke(form, null);

                string address = source.GetValue(browser).ToString();
                Assert.StartsWith("https://www.facebook.com/logout.php?", address);
                Assert.Contains("access_token=EAAB-token", address);

                // No stored token: the error is logged and the browser is left blank.
                Software.AccountSession.user_data = new JObject();

                logOut.Invoke(form, null);

                Assert.Equal("about:blank", source.GetValue(browser).ToString());
                AgentRequest log = agent.Last("execFunc");
                Assert.Equal("writeToLog", (string)log.Body["methodName"]);
                Assert.StartsWith("\"FB logOut-", (string)log.Body["param"][3]["jsonValue"]);
            }
            finally
            {
                Software.AccountSession.user_data = user;
            }
        }
    }

    public class TrayTests
    {
        [Fact]
        public void ClosingTheMainWindowOnlyHidesItToTheTrayUntilAnExitHandlerSetsKapat()
        {
            // MainWindow.MyTab_Closing on a window whose constructor never ran.
            const System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            object window = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(MainWindow));
            System.Reflection.MethodInfo closing = typeof(MainWindow).GetMethod("MyTab_Closing", own);
            System.ComponentModel.CancelEventArgs close = new System.ComponentModel.CancelEventArgs();

            // The exit handlers and the account switch set kapat first: the close goes ahead and the tray icon is not touched.
            typeof(MainWindow).GetField("kapat", own).SetValue(window, true);
            closing.Invoke(window, new object[] { window, close });
            Assert.False(close.Cancel);

            // Any other close is cancelled. The tray icon that should then show needs a display, which Mono has
            // not here, so the window has none and the balloon fails after the cancel.
            typeof(MainWindow).GetField("kapat", own).SetValue(window, false);
            System.Exception failed = Assert.Throws<System.Reflection.TargetInvocationException>(() => closing.Invoke(window, new object[] { window, close }));
            Assert.IsType<System.NullReferenceException>(failed.InnerException);
            Assert.True(close.Cancel);
        }
    }

    [Collection("agent")]
    public class DebugWindowTests
    {
        readonly AgentFixture agent;

        public DebugWindowTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        [Fact]
        public void HistoryAsksTheAgentToRunTheWindowsQuery()
        {
            // debugForm.refreshGecmis with its own query.
            string query = H.y4qEyDjTuTl(2629128);

            // The stand-in answers no table: the history does not show an empty list, the window shows the error.
            Assert.Throws<Newtonsoft.Json.JsonSerializationException>(() => Logging.LogHelper.postRequest(query, new Hashtable()));

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("sendWebPostRequest", (string)request.Body["methodName"]);
            Assert.Equal(query, JToken.Parse((string)request.Body["param"][0]["jsonValue"]).ToString());
        }
    }

    [Collection("agent")]
    public class BackgroundJobsTests
    {
        readonly AgentFixture agent;

        public BackgroundJobsTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        [Fact]
        public void AccountWithoutMiraklStoresStillSwitchesTheJobsAfterMirakl()
        {
            // genel.service_check, as the account list runs it, for an account whose settings name no Mirakl store.
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            try
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = new Hashtable();
                mirakl.enable = true;
                asia.Instance.Stop();

                genel.service_check();

                // Mirakl is stopped and the check goes on to the last job, which it always starts.
                Assert.False(mirakl.enable);
                Assert.True(asia.Instance.enable);
            }
            finally
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c = settings;
                asia.Instance.Stop();
            }
        }
    }

    public class UserFormTests
    {
        [Fact]
        public void AccountBoxOfTheUserFormShowsItsPlaceholderAndStartsOnIt()
        {
            // UserForm.load_perms on a window whose constructor never ran, with an empty permission list: only its
            // permission tabs and account box are made. The view shows each item's name and compares its id.
            const System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(UserForm));
            foreach (string name in new[] { "user_perms_ent", "customer_ixvivia_id" })
            {
                System.Reflection.FieldInfo field = typeof(UserForm).GetField(name, own);
                field.SetValue(form, System.Activator.CreateInstance(field.FieldType));
            }

            typeof(UserForm).GetMethod("load_perms", own).Invoke(form, new object[] { new JArray() });

            object box = typeof(UserForm).GetField("customer_ixvivia_id", own).GetValue(form);
            ComboBoxItemEx placeholder = Assert.Single((System.Collections.Generic.List<ComboBoxItemEx>)box.GetType().GetProperty("ItemsSource").GetValue(box));
            // load_start then chooses "0", the value save treats as no account.
            Assert.Equal("0", placeholder.id);
            Assert.Equal("--Seçiniz--", placeholder.name);
        }

        [Fact]
        public void TickedPermissionIsWrittenBackAsTheGrantSaveReads()
        {
            // The permission grid's check box column: a ticked box goes back into the row through the converter, and
            // save grants a row only when its value reads "True"; the box then shows it ticked again.
            object converter = System.Activator.CreateInstance(typeof(UserForm).GetNestedType("CheckBoxConverter"));
            JObject row = new JObject { ["key"] = "btn_attribute", ["value"] = "False" };

            row["value"] = JToken.FromObject(converter.GetType().GetMethod("ConvertBack").Invoke(converter, new object[] { true, typeof(object), null, System.Globalization.CultureInfo.InvariantCulture }));

            Assert.Equal("True", row["value"].ToString());
            Assert.Equal(true, converter.GetType().GetMethod("Convert").Invoke(converter, new object[] { row["value"], typeof(bool), null, System.Globalization.CultureInfo.InvariantCulture }));
        }
    }
}
