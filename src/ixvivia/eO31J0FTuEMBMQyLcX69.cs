/*
 * Covers two parts: a link module flag with a remote activity check, and a WPF window that gets an
 * authorization code through an embedded browser. The window's URL is built once in the
 * constructor. Loading the window navigates the browser to it, and every completed navigation
 * pulls a named query parameter out of the new address. That value is shown in a text box and
 * handed to ParasutModule.getAccsesToken, and the result is reported in a message box. Buttons let
 * the user retry with the typed code, reload the page or open the URL in an external browser.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Navigation;

namespace ixvivia
{
  internal static class link
  {
    public static bool enable;
    public static bool licence;

    public static void start() => link.enable = true;

    public static void stop() => link.enable = false;

    /// <summary>
    /// Parses the text of one reply field as a JSON bool, so "true" gives true and any non-boolean
    /// text throws.
    /// </summary>
    public static bool IsActive() => JsonConvert.DeserializeObject<bool>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-647989591)) ^ 649605057), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479048438)]).ToString());
  }

  public partial class parasutGetCodeForm : Window
  {
    private string url = "";
    public static JObject parasutToken = new JObject();

    public parasutGetCodeForm()
    {
      G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
      this.InitializeComponent();
      // The URL is fixed text plus a value looked up in df4LW5Tg1c plus more fixed text. If the
      // lookup yields null, ?. makes it null and the concatenation simply leaves that part out.
      this.url = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-1105875171)) ^ 1104016939) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869351838)]?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1465279328);
    }

    /// <summary>
    /// Navigation starts only once the window has loaded, so webBrowser1 exists by then.
    /// </summary>
    private void Window_Loaded(object a, RoutedEventArgs c) => this.getCode();

    public void getCode()
    {
      try
      {
        this.webBrowser1.Navigate(this.url);
      }
      catch (Exception ex)
      {
        // Navigation failures are logged but not shown to the user, so the window just stays
        // blank.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2116170504) + ex.ToString(), 0, null);
      }
    }

    private void getAccsesToken(string code)
    {
      try
      {
        // Navigations whose address lacks the parameter give null here, so most intermediate pages
        // end the handling at this point.
        if (string.IsNullOrEmpty(code))
          return;
        // Any result other than "" counts as success, including null. An empty string selects the
        // second message.
        if (ParasutIntegration.ParasutModule.getAccsesToken(code) != "")
          MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341803507));
        else
          MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (768738189 - -1415449823) ^ -2111094364));
      }
      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -999866556), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1154920202 - -1199037278) ^ 42370172) + ex.ToString(), 0, null);
      }
    }

    private void webBrowser1_Navigated(object a, NavigationEventArgs c)
    {
      try
      {
        // ParseQueryString on an address with no query gives an empty collection, and Get then
        // returns null rather than throwing.
        string code = HttpUtility.ParseQueryString(c.Uri.Query).Get(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709328904));
        this.parasut_code.Text = code;
        this.getAccsesToken(code);
      }
      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1041025681) + ex.ToString(), 0, null);
        // Unlike the load path, a failure here is logged and also shown to the user with the full
        // exception text.
        MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682781204) + ex.ToString());
      }
    }

    /// <summary>
    /// Lets the user retry by hand with whatever is in the text box, for example after pasting a
    /// code.
    /// </summary>
    private void button2_Click(object a, RoutedEventArgs c) => this.getAccsesToken(this.parasut_code.Text);

    private void button1_Click(object a, RoutedEventArgs c)
    {
      // The URL goes to the external process only if its lowercase form contains at least one of
      // two fixed substrings; otherwise the click does nothing.
      if (!this.url.ToLower().Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580637189)) && !this.url.ToLower().Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666218858)))
        return;
      Process.Start(this.url);
    }

    private void button3_Click(object a, RoutedEventArgs c) => this.getCode();
  }
}
