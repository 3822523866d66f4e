/*
 * Lists the entries in ServiceClient.ixvivias together with a connection-type choice, and connects
 * to the chosen entry. Connecting makes the entry ServiceClient.licenseInfo, loads its
 * permissions, compares the service's version with genel.vt, and may open the main window. With
 * exactly one entry the list can connect on its own when autoConnect is set. formClose tells a
 * planned close, after the main window opens, from the user closing the list, which ends the
 * process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;

namespace ixvivia
{
    public partial class IxviviaList : Window
    {
        /// <summary>
        /// Set only in openMainWindow, just before this window closes itself.
        /// </summary>
        public bool formClose;

        public IxviviaList(bool autoConnect)
        {
            this.InitializeComponent();

            // Closes every window except the login window and this list itself (it is already in
            // the application's window list). The main window is flagged
            // first so that its own close handling can tell this was a planned close.
            foreach (Window window in App.Current.Windows)
            {
                if (window.GetType() != typeof(Login) && window.GetType() != typeof(IxviviaList))
                {
                    if (typeof(MainWindow) == window.GetType())
                    {
                        ((MainWindow)window).kapat = true;
                    }
                    window.Close();
                    window.Close();
                }
            }

            // The keys are strings, and the communicationMode setting holds one of them in string
            // form.
            List<ComboBoxItemEx> cboa_items = new List<ComboBoxItemEx>();
            cboa_items.Add(new ComboBoxItemEx("0", "Keyid"));
            cboa_items.Add(new ComboBoxItemEx("1", "Cloud"));
            cboa_items.Add(new ComboBoxItemEx("2", "Mssql 2005"));
            cboa_items.Add(new ComboBoxItemEx("3", "Mssql 2008 ve üzeri"));
            cboa_items.Add(new ComboBoxItemEx("4", "Paradox"));
            this.connection_type.ItemsSource = (IEnumerable)cboa_items;
            this.connection_type.SelectedValue = (object)ixvivia.Properties.Settings.Default["communicationMode"].ToString();
            this.ixvivia_list.ItemsSource = (IEnumerable)RemoteService.ServiceClient.ixvivias;

            // With zero or several entries the user must pick one; with exactly one it is
            // preselected and becomes licenseInfo straight away.
            if (RemoteService.ServiceClient.ixvivias.Count == 1)
            {
                this.ixvivia_list.SelectedItem = (object)RemoteService.ServiceClient.ixvivias[0];
                RemoteService.ServiceClient.licenseInfo = RemoteService.ServiceClient.ixvivias[0];
                if (autoConnect && RemoteService.ServiceClient.licenseInfo.cloud_enable == 1L)
                {
                    // The value changes only in memory here; it is written to disk only in
                    // button_connect_Click.
                    ixvivia.Properties.Settings.Default["communicationMode"] = (object)"1";
                }
                if(autoConnect)
                    this.connect();
            }
        }

        private void button_connect_Click(object sender, RoutedEventArgs e)
        {
            // The combo box choice replaces any value set earlier, including a forced cloud mode,
            // and is saved before connecting.
            ixvivia.Properties.Settings.Default["communicationMode"] = connection_type.SelectedValue;
            ixvivia.Properties.Settings.Default.Save();
            // With no entry selected the click only saves the connection type.
            if (this.ixvivia_list.SelectedItem != null)
            {
                RemoteService.ServiceClient.licenseInfo = (uGexd3ECKtm2GbDTjjE5.US3QabEC52fkq1sMyH02)this.ixvivia_list.SelectedItem;
                this.connect();
            }
        }

        private void openMainWindow()
        {
            // Configuration and settings are reloaded after connecting, before the session is
            // loaded and the service check runs.
            genel.getConfig();
            entsettings.getSettings();
            Software.AccountSession.load(RemoteService.ServiceClient.licenseInfo.noXECLHJUU2());
            genel.service_check();
            this.Visibility = Visibility.Hidden;

            // When the "printer_form" entry is "1", the updateProductsKdvChange window opens
            // alongside the main window.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["printer_form"].ToString() == "1")
            {
                updateProductsKdvChange updateProductsKdvChange = new updateProductsKdvChange();
                updateProductsKdvChange.Show();
            }

            MainWindow mainwindow = new MainWindow();
            mainwindow.Show();

            // Setting this before Close keeps Window_Closing from ending the process.
            formClose = true;
            this.Close();
        }

        private void connect()
        {
            try
            {
                // Permissions are cleared before being replaced with the selected entry's perms.
                Software.AccountSession.customer_ixvivia_id = RemoteService.ServiceClient.licenseInfo.getCustomerIxviviaId();
                ixvivia.users.permissions = null;
                ixvivia.users.permissions = RemoteService.ServiceClient.licenseInfo.perms;
                // The version is reset to 0 first, so a failed version check leaves 0 rather than
                // the value from a previous entry.
                RemoteService.ServiceClient.licenseInfo.setVersion(0L);

                Newtonsoft.Json.Linq.JObject versionControl = RemoteService.ServiceClient.getVersionControl();
                if (versionControl["isSuccess"] != null && (bool)versionControl["isSuccess"])
                {
                    RemoteService.ServiceClient.licenseInfo.setVersion(genel.longConvert(versionControl["Data"]["VERSION"].ToString()));
                    // An exact match opens the main window without any prompt.
                    if (RemoteService.ServiceClient.licenseInfo.getVersion() == genel.vt)
                    {
                        this.openMainWindow();
                    }
                    else
                    {
                        if (RemoteService.ServiceClient.licenseInfo.getVersion() > genel.vt)
                        {
                            // 6 is MessageBoxResult.Yes, so the update window opens only when the
                            // user answers Yes.
                            if (6 == (int)MessageBox.Show("Güncelleme var : yeni verisyon " + genel.vt.ToString() + " sizdeki versiyon " + RemoteService.ServiceClient.licenseInfo.getVersion().ToString() + ".Güncelleme yapmak istiyor musunuz ?", "", MessageBoxButton.YesNo))
                            {
                                updateProgram updateProgram = new updateProgram();
                                updateProgram.Show();
                            }
                        }
                        if (RemoteService.ServiceClient.licenseInfo.getVersion() < genel.vt)
                        {
                            if (6 == (int)MessageBox.Show("Güncelleme var : yeni verisyon " + genel.vt.ToString() + " sizdeki versiyon " + RemoteService.ServiceClient.licenseInfo.getVersion().ToString() + ".Güncelleme yapmak istiyor musunuz ?", "", MessageBoxButton.YesNo))
                            {
                                updateProgram updateProgram = new updateProgram();
                                updateProgram.Show();
                            }
                        }

                        // This runs whatever the user answered: for example, with genel.vt 120 and
                        // a service version of 117 the gap is 3 and the main window opens, while
                        // at 110 the gap is 10 and it opens only when a token was given at
                        // startup.
                        if (Math.Abs(genel.vt - RemoteService.ServiceClient.licenseInfo.getVersion()) < 6 || genel.token != "")
                        {
                            this.openMainWindow();
                        }
                    }
                }
                else {
                    MessageBox.Show("Seçili ixviviayı güncellemede hata");
                }
            }
            catch (Exception)
            {
                // Any exception while connecting, including a reply without Data.VERSION, ends up
                // here.
                MessageBox.Show("Yapılan seçimde hata");
            }
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.formClose)
            {
                // Closing the list without a planned handover ends the whole process with exit
                // code 0.
                Environment.Exit(0);
            }
        }

        private void ixvivia_list_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Selecting a cloud-enabled entry switches the connection type to "1", which the user
            // can still change before connecting.
            if (this.ixvivia_list.SelectedItem != null && ((uGexd3ECKtm2GbDTjjE5.US3QabEC52fkq1sMyH02)this.ixvivia_list.SelectedItem).cloud_enable == 1L)
                this.connection_type.SelectedValue = (object)"1";
        }
    }
}
