/*
 * Handles the settings window's save button. A chain of guard checks runs first, and each one
 * shows a message and returns early. Only when all of them pass does saveSettings run. On success,
 * the shared entsettings state is reloaded and the form's own timestamp moves forward.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.CodeDom;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data.SQLite;
using System.Security.Policy;
using System.Windows.Controls.Primitives;
using System.Media;
using System.Security.Cryptography;
using System.Web;
using System.Security.Authentication;
using System.Diagnostics.Eventing.Reader;
using System.Windows.Markup;
using System.Windows.Forms.Integration;
using System.Windows.Threading;
using System.Windows.Controls.DataVisualization.Charting;
using System.Printing;
using System.Windows.Xps;
using NPOI.XSSF.UserModel;

namespace ixvivia
{
    public partial class SettingsForm : Window
    {

        private void saveKur(object sender, RoutedEventArgs e)
        {
            // If the stored settings are newer than lastDateTime, saving would overwrite them with
            // older values, so the save stops here.
            if (entsettings.getLastSaveDate() > lastDateTime)
            {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(395));
                return;
            }
            // A minus sign in any exchange-rate box cancels the save, which blocks negative rates;
            // a hyphen anywhere else in that text also triggers it.
            if (t_usd_rate.Text.Contains("-") || t_eur_rate.Text.Contains("-") || t_rub_rate.Text.Contains("-") || t_irr_rate.Text.Contains("-") || t_chf_rate.Text.Contains("-") || t_gbp_rate.Text.Contains("-") || t_jpy_rate.Text.Contains("-") || t_cny_rate.Text.Contains("-") || t_mad_rate.Text.Contains("-"))
            {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(396));
                return;
            }

            // Applies only when the marketplace is enabled and both the supplier id and API key
            // are filled in; then a cargo type still at "--" blocks the save.
            if (pazaryeri.cicek_sepeti_enable.IsChecked == true && pazaryeri.cicek_sepeti_supplier_id.Text != "" && pazaryeri.cicek_sepeti_api_key.Password != "" && pazaryeri.ciceksepeti_cargo_type.Text == "--")
            {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(368));
                return;
            }

            if (loadError)
            {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(31));
                return;
            }
            if (saveSettings())
            {
                // Reloading and setting lastDateTime to now lets the date check above pass on the
                // next save from this form.
                entsettings.loadSettings();
                lastDateTime = DateTime.Now;
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(32));
                return;
            }
            else
            {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(33));
                return;
            }

        }
    }
}
