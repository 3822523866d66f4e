/*
 * Handles the main window's menu, button, keyboard and tray-icon events. Most handlers pass a
 * window type to genel.RequiresLicense and, only when it returns true, create that window and call
 * Show, so it opens modelessly and each click opens a new, separate instance. A resize handler
 * rescales every child of the root canvas and of buttonWraps by the ratio of the new size to the
 * old. The tray icon and the kapat flag work together. Minimizing or closing hides the window to
 * the tray, and MyTab_Closing cancels any close while kapat is false, so both exit handlers set
 * kapat before calling Lifecycle.AppLifecycle.Exit.
 */
using HtmlAgilityPack;
using System;
using System.ComponentModel;
using System.IO;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using Microsoft.Web.WebView2.Core;
using Path = System.IO.Path;
using Window = System.Windows.Window;

namespace ixvivia
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Scaling builds up over successive resizes, because each event multiplies current
        /// positions and sizes by new/previous. The total factor therefore always equals the
        /// current size divided by the first size.
        /// </summary>
        private void MyTab_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The handler must be attached to a Canvas; otherwise canvas is null and the Children
            // loop below throws.
            Canvas canvas = sender as Canvas;

            // prevWidth holds the previous height and prevHeight the previous width. The same swap
            // is made for the current size below, so the two cancel out in the ratios.
            double prevWidth = e.PreviousSize.Height;
            double prevHeight = e.PreviousSize.Width;

            // Check if the previous size is zero
            if (e.PreviousSize.Width == 0)
            {
                // On first layout there is no previous size, so a 1366 wide by 768 high baseline
                // is used. Example: a first size of 1920 by 1080 gives scaleX = 1920/1366 ≈ 1.405
                // and scaleY = 1080/768 = 1.40625.
                prevWidth = 768;
                prevHeight = 1366;
            }

            double curWidth = e.NewSize.Height;
            double curHeight = e.NewSize.Width;
            // Because of the swapped names, scaleX is NewSize.Width / previous width and scaleY is
            // NewSize.Height / previous height.
            double scaleX = curHeight / prevHeight;
            double scaleY = curWidth / prevWidth;
            // status_bar receives the new window width, since curHeight holds NewSize.Width.
            status_bar = curHeight;

            // Children must be FrameworkElements, or the foreach cast throws. A child with no
            // Canvas.Left/Top or no explicit Width/Height has NaN there, and NaN stays NaN after
            // multiplying.
            foreach (FrameworkElement child in canvas.Children)
            {
                var left = Canvas.GetLeft(child);
                var top = Canvas.GetTop(child);
                Canvas.SetLeft(child, left * scaleX);
                Canvas.SetTop(child, top * scaleY);
                child.Width *= scaleX;
                child.Height *= scaleY;
            }

            // buttonWraps children get the same scale factors, so the buttons stay in step with
            // the canvas elements.
            foreach (FrameworkElement child in buttonWraps.Children)
            {
                var left = Canvas.GetLeft(child);
                var top = Canvas.GetTop(child);
                Canvas.SetLeft(child, left * scaleX);
                Canvas.SetTop(child, top * scaleY);
                child.Width *= scaleX;
                child.Height *= scaleY;
            }
        }

        /// <summary>
        /// Clears order_count and statusMain by running each update on its control's Dispatcher, so
        /// this can be called from a background thread. Dispatcher.Invoke is synchronous, so the
        /// caller waits until the UI thread has done each step.
        /// </summary>
        private void UpdateStatusConrtext(String status)
        {

            try
            {
                order_count.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    order_count.Content = "";
                }));
            }
            catch (Exception)
            {

            }
            // This is a separate try from the one above, so a failure on order_count does not stop
            // statusMain from being cleared. Only this second failure is logged.
            try
            {
                statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    statusMain.Text = "";
                }));
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", "Hata:\r\n" + e.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Every launcher below follows this pattern. The license check gets the window's type, a
        /// false result opens nothing, and Show opens a new window without reusing one already
        /// open.
        /// </summary>
        private void productList_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(productList)))
            {
                productList startForm = new productList();
                startForm.Show();
            }
        }

        private void etsy_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(etsyMain)))
            {
                etsyMain startForm = new etsyMain();
                startForm.Show();
            }
        }

        /// <summary>
        /// kapat must be set before exiting, or MyTab_Closing would cancel the close and hide the
        /// window to the tray instead.
        /// </summary>
        private void ContextMenu_Kapat(object sender, EventArgs e)
        {
            kapat = true;
            // Errors from hiding or disposing the tray icon are ignored, so AppLifecycle.Exit is
            // always reached.
            try
            {
                trayIcon.Visible = false;
                trayIcon.Dispose();
            }
            catch
            {

            }
            // The reason string "context_exit" tells this path apart from the "button_exit" path
            // below.
            Lifecycle.AppLifecycle.Exit(0, "context_exit");
        }

        /// <summary>
        /// Show must come first because minimizing called Hide. Setting WindowState to Normal then
        /// raises MyTab_StateChanged, which hides the tray icon again.
        /// </summary>
        private void NotifyIcon_DoubleClick(object sender, EventArgs e)
        {
            Show();
            WindowState = System.Windows.WindowState.Normal;
        }

        /// <summary>
        /// Restores the window exactly as a tray double-click does; it does not exit.
        /// </summary>
        private void ContextMenu_Cikis(object sender, EventArgs e)
        {
            Show();
            WindowState = System.Windows.WindowState.Normal;
        }

        private void importExcel_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(importExcelList)))
            {
                importExcelList startForm = new importExcelList();
                startForm.Show();
            }
        }

        private void settings_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the other launchers, any exception from the license check or the settings
            // window is shown to the user in a message box.
            try
            {
                if (genel.RequiresLicense(typeof(SettingsForm)))
                {
                    SettingsForm startForm = new SettingsForm();
                    startForm.Show();
                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.ToString());
            }
        }

        private void categoryList_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(categoryList)))
            {
                categoryList startForm = new categoryList();
                startForm.Show();
            }
        }

        private void brandList_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(brandList)))
            {
                brandList startForm = new brandList();
                startForm.Show();
            }
        }

        private void xmlList_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(sqlToXmlList)))
            {
                sqlToXmlList startForm = new sqlToXmlList();
                startForm.Show();
            }
        }

        private void MyTab_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Keyboard.Modifiers must equal Control exactly, so Ctrl+Shift+F2 does not match.
            // Because && short-circuits, RequiresLicense is only called once the key combination
            // matches.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.F2 && genel.RequiresLicense(typeof(SettingsForm)))
            {
                SettingsForm startForm = new SettingsForm();
                startForm.Show();
            }
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.F3 && genel.RequiresLicense(typeof(sqlWindow)))
            {
                sqlWindow startForm = new sqlWindow();
                startForm.Show();
            }
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.F4 && genel.RequiresLicense(typeof(importExcelList)))
            {
                importExcelList startForm = new importExcelList();
                startForm.Show();
            }
            // Ctrl+F5 reapplies user permissions and Ctrl+F12 opens the debug form. Neither
            // shortcut is license-gated.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.F5)
            {
                ApplyUserPermissions();
            }
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.F12)
            {
                Logging.LogHelper.showDebugForm();
            }
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.F8 && genel.RequiresLicense(typeof(importInsertOrderExcelForm)))
            {
                // The form's constructor gets the long value 0L.
                importInsertOrderExcelForm startForm = new importInsertOrderExcelForm(0L);
                startForm.Show();
            }
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.X && genel.RequiresLicense(typeof(productCampaignList)))
            {
                productCampaignList startForm = new productCampaignList();
                startForm.Show();
            }
        }

        private void orderList_Click(object sender, RoutedEventArgs e)
        {
            // Notification counters are reset before the license check, so they are cleared even
            // if the order list does not open. Errors here are swallowed, so the list still opens.
            try
            {
                Notifications.Counters.clear();
                Notifications.Counters.order_count = 0;
            }
            catch (Exception)
            {

            }
            if (genel.RequiresLicense(typeof(orderList)))
            {
                orderList startForm = new orderList();
                startForm.Show();
            }
        }

        private void n11Main_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(n11Main)))
            {
                n11Main startForm = new n11Main();
                startForm.Show();
            }
        }

        private void optionList_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(optionList)))
            {
                optionList startForm = new optionList();
                startForm.Show();
            }
        }

        private void ggMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(ggMain)))
            {
                ggMain startForm = new ggMain();
                startForm.Show();
            }
        }

        private void MyTab_StateChanged(object sender, EventArgs e)
        {
            //notify an icon in the form of a balloon
            trayIcon.BalloonTipTitle = "Bilgi";
            // The balloon title and text are reset on every state change. This overwrites the text
            // MyTab_Closing sets for its own balloon.
            trayIcon.BalloonTipText = ".";
            //minimized check
            if (WindowState == System.Windows.WindowState.Minimized)
            {
                // Minimizing makes the tray icon visible and then hides the window, so afterwards
                // it is reachable only through the tray.
                trayIcon.Visible = true;
                trayIcon.ShowBalloonTip(500);
                this.Hide();
            }
            else if (WindowState == System.Windows.WindowState.Normal)
            {
                // Maximized matches neither branch, so the icon's visibility is left unchanged.
                trayIcon.Visible = false;
            }
        }

        private void kimlik_topTutarReel_Click(object sender, RoutedEventArgs e)
        {
            // Only a Yes answer exits; No leaves the application running.
            var result = System.Windows.MessageBox.Show("Uygulama Kapatılacaktır..", "", MessageBoxButton.YesNo);
            if (result == MessageBoxResult.Yes)
            {
                // As in ContextMenu_Kapat, kapat is set before exiting so MyTab_Closing lets the
                // close through.
                kapat = true;
                try
                {
                    trayIcon.Visible = false;
                    trayIcon.Dispose();
                }
                catch
                {

                }
                Lifecycle.AppLifecycle.Exit(0, "button_exit");
            }
        }

        private void MyTab_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // While kapat is false, closing the window is cancelled and the window is hidden to
            // the tray with an explanatory balloon, so the application keeps running.
            if (kapat == false)
            {
                e.Cancel = true;
                trayIcon.BalloonTipTitle = "Uygulama çalışmaya devam ediyor";
                trayIcon.BalloonTipText = "Çıkmak için sağ alttan çıkabilirsiniz.";
                trayIcon.Visible = true;
                trayIcon.ShowBalloonTip(500);
                this.Hide();
            }
        }


        private void productCampaign(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(productCampaignList)))
            {
                productCampaignList startForm = new productCampaignList();
                startForm.Show();
            }
        }

        private void attributes(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(attributeList)))
            {
                attributeList startForm = new attributeList();
                startForm.Show();
            }
        }

        private void shopierMain(object sender, RoutedEventArgs e)
        {
            // Opens spMain.
            if (genel.RequiresLicense(typeof(spMain)))
            {
                spMain startForm = new spMain();
                startForm.Show();
            }
        }

        private void kimlik_topTutar_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(customerList)))
            {
                // Opens customerList.
                customerList startForm = new customerList();
                startForm.Show();
            }
        }

        private void bosumUrun_xml_import(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(importXmlList)))
            {
                // Opens importXmlList.
                importXmlList startForm = new importXmlList();
                startForm.Show();
            }
        }

        private void aldimGit_rapor(object sender, RoutedEventArgs e)
        {
            //ürün analizi
            if (!genel.hepsirada)
            {
                System.Windows.MessageBox.Show("Lütfen önce veriyi hazırlayın.");
            }
            else
            {
                producyAnalysis startForm = new producyAnalysis();
                startForm.Show();
            }
        }

        /// <summary>
        /// This is the second of three handlers here that open sqlToXmlList.
        /// </summary>
        private void sqltoxml_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(sqlToXmlList)))
            {
                sqlToXmlList startForm = new sqlToXmlList();
                startForm.Show();
            }
        }

        private void sqltoexcel_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(sqlToExcelList)))
            {
                sqlToExcelList startForm = new sqlToExcelList();
                startForm.Show();
            }
        }

        private void ggCatalog_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(ggCatalog)))
            {
                // The ggCatalog constructor gets the string "0".
                ggCatalog startForm = new ggCatalog("0");
                startForm.Show();
            }
        }

        private void etsyMain_Click(object sender, RoutedEventArgs e)
        {
            // Opens epttMain, not an Etsy window; etsy_Click opens etsyMain.
            if (genel.RequiresLicense(typeof(epttMain)))
            {
                epttMain startForm = new epttMain();
                startForm.Show();
            }
        }

        private void sqlDatabase_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(sqlWindow)))
            {
                sqlWindow startForm = new sqlWindow();
                startForm.Show();
            }
        }

        private void hbMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(hbMain)))
            {
                hbMain startForm = new hbMain();
                startForm.Show();
            }
        }

        private void sqlToXml_Click(object sender, RoutedEventArgs e)
        {
            // Opens the same sqlToXmlList window as xmlList_Click.
            if (genel.RequiresLicense(typeof(sqlToXmlList)))
            {
                sqlToXmlList startForm = new sqlToXmlList();
                startForm.Show();
            }
        }

        private void dabadaMain_Click(object sender, RoutedEventArgs e)
        {
            // Opens the same debug form as Ctrl+F12, with no license check.
            Logging.LogHelper.showDebugForm();
        }

        private void messageMainForm_Click(object sender, RoutedEventArgs e)
        {
            // Two gates apply in order. The user permission "211" is checked first, and its
            // failure shows a message and returns before the license check runs.
            if (!users.getUserPerm("211"))
            {
                System.Windows.MessageBox.Show("Bu moüle erişim yetkiniz yok.");
                return;
            }
            else
            {
                if (genel.RequiresLicense(typeof(messageMain)))
                {
                    messageMain startForm = new messageMain();
                    startForm.Show();
                }
            }

        }

        private void mizuMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(mizuMain)))
            {
                mizuMain startForm = new mizuMain();
                startForm.Show();
            }
        }

        private void rekabetAnalysis_Click(object sender, RoutedEventArgs e)
        {
            //rekabet analizi
            if (genel.RequiresLicense(typeof(rekabetAnalysisList)))
            {
                rekabetAnalysisList startForm = new rekabetAnalysisList();
                startForm.Show();
            }


        }

        private void trendyolMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(trendyolMain)))
            {
                trendyolMain startForm = new trendyolMain();
                startForm.Show();
            }
        }

        private void trendyolgoMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(TrendyolgoMain)))
            {
                TrendyolgoMain startForm = new TrendyolgoMain();
                startForm.Show();
            }
        }
        private void limitantMainForm_Click(object sender, RoutedEventArgs e)
        {
            // All of the work is done by genel.asdassada, with no license check here.
            genel.asdassada();
        }

        private void eticaretMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(eticaretMain)))
            {
                eticaretMain startForm = new eticaretMain();
                startForm.Show();
            }
        }

        private void getirMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(getirMain)))
            {
                getirMain startForm = new getirMain();
                startForm.Show();
            }
        }

        private void n11ProMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(n11ProMain)))
            {
                n11ProMain startForm = new n11ProMain();
                startForm.Show();
            }
        }

        private void zebramoMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(zebramoMain)))
            {
                zebramoMain startForm = new zebramoMain();
                startForm.Show();
            }
        }

        private void crmMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(crmList)))
            {
                crmList startForm = new crmList();
                startForm.Show();
            }
        }

        private void birvbiry_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(birvbiryMain)))
            {
                birvbiryMain startForm = new birvbiryMain();
                startForm.Show();
            }
        }

        private void aliExpress_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(aliexpressMain)))
            {
                aliexpressMain startForm = new aliexpressMain();
                startForm.Show();
            }
        }

        private void aliExpressMainRu_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(aliexpressRuMain)))
            {
                aliexpressRuMain startForm = new aliexpressRuMain();
                startForm.Show();
            }
        }

        private void wishMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(wishMain)))
            {
                wishMain startForm = new wishMain();
                startForm.Show();
            }
        }

        private void klmin_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(amazonMain)))
            {
                // Opens amazonMain.
                amazonMain startForm = new amazonMain();
                startForm.Show();
            }
        }

        private void Kimlik_Edit_Click(object sender, RoutedEventArgs e)
        {
        }

        private void n11MainJs_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(EvideapazaryeriMain)))
            {
                // Opens EvideapazaryeriMain, not an n11 window.
                EvideapazaryeriMain startForm = new EvideapazaryeriMain();
                startForm.Show();
            }
        }

        private void farmazonMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(FarmazonMain)))
            {
                FarmazonMain startForm = new FarmazonMain();
                startForm.Show();
            }
        }
    }
}
