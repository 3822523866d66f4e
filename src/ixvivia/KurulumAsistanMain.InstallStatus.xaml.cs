/*
 * Tracks the marketplace setup and category-import runs in the setup-assistant window and shows
 * their progress and results in the UI. refreshAll copies each worker's status number and status
 * text into progress bars and textBlock1. checkAll and checkAll2 read the same status numbers and
 * watch for an end state: 99 or more means finished and -1 means failed. When a run ends, they
 * re-enable controls. productPreviewLoaded hands control back to the UI thread to open the product
 * preview tab. The state these methods share is the per-marketplace running flags, and because
 * they touch WPF controls they must run on the window's dispatcher thread.
 */
using System;
using System.Data.SQLite;
using System.Printing;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Threading;
using System.Runtime.Serialization.Json;

namespace ixvivia
{
    public partial class KurulumAsistanMain : Window
    {
        /// <summary>
        /// Only reads status and writes controls, never changing a running flag, so it can be
        /// called any number of times. Each block is gated on a selection and on the selected tab,
        /// so a bar on a tab that is not shown keeps its old value until that tab is selected
        /// again.
        /// </summary>
        private void refreshAll() {
                    
            if (KWgjwgBU44q)
                progressBar8.Value = hsnjwsgKWJG;

            // UpdateStatusInformation is called twice here: once for the empty-string test and
            // once for the text. An empty result skips the block, so textBlock1 keeps showing the
            // previous message.
            if (radioButton_trendyol.IsChecked == true && trendyol.UpdateStatusInformation() != "" && asistan_kurulum_end.IsSelected)
            {
                textBlock1.Text = "";
                textBlock1.Text = trendyol.UpdateStatusInformation();
                progressBar5.Value = trendyol.GetCurrentStatus();
            }

            if (radioButton_n11.IsChecked == true && n11.UpdateStatusInformation() != "" && asistan_kurulum_end.IsSelected)
            {
                textBlock1.Text = "";
                textBlock1.Text = n11.UpdateStatusInformation();
                progressBar5.Value = n11.GetCurrentStatus();
            }

            if (radioButton_gg.IsChecked == true && gg.UpdateStatusInformation() != "" && asistan_kurulum_end.IsSelected)
            {
                textBlock1.Text = "";
                // Because the text is cleared just before, the += gives the same result as plain
                // assignment.
                textBlock1.Text += gg.UpdateStatusInformation();
                progressBar5.Value = gg.GetCurrentStatus();
            }

            if (kurulum_n11_chk.IsChecked == true || kurulum_gg_chk.IsChecked == true || kurulum_trd_chk.IsChecked == true || kurulum_cs_chk.IsChecked == true)
            {
                // While button7 is disabled (checkAll enables it when a run ends), each call
                // switches textBlock6 between the three-dot and two-dot text, so it keeps changing
                // while work goes on.
                if (!button7.IsEnabled)
                {
                    if (textBlock6.Text == "Devam Ediyor...")
                    {
                        textBlock6.Text = "Devam Ediyor..";
                    }
                    else
                    {
                        textBlock6.Text = "Devam Ediyor...";
                    }
                }

                if (kurulum_n11_chk.IsChecked == true && asistan_kurulum_info_tab.IsSelected)
                {
                    progressBar1.Value = n11.GetCurrentStatus();
                }

                if (kurulum_gg_chk.IsChecked == true && asistan_kurulum_info_tab.IsSelected)
                {
                    progressBar4.Value = gg.GetCurrentStatus();
                }

                if (kurulum_trd_chk.IsChecked == true && asistan_kurulum_info_tab.IsSelected)
                {
                    progressBar2.Value = trendyol.GetCurrentStatus();
                }

                if (kurulum_hb_chk.IsChecked == true && asistan_kurulum_info_tab.IsSelected)
                {
                    progressBar3.Value = hepsiburada.GetCurrentStatus();
                }

                if (kurulum_cs_chk.IsChecked == true && asistan_kurulum_info_tab.IsSelected)
                {
                    // Çiçeksepeti progress comes from getKurulumStatusInt rather than
                    // GetCurrentStatus.
                    progressBar7.Value = ciceksepeti.getKurulumStatusInt();
                }
            }
        }
        /// <summary>
        /// For each marketplace the running flag is cleared as soon as an end state is seen. A
        /// status that stays at that end value on later calls then matches nothing, so the wait
        /// message or error box appears once per run. n11Tamamlandi is set by whichever marketplace
        /// ended, not only N11, and leads to one shared unlock.
        /// </summary>
        private void checkAll()
        {

            bool n11Tamamlandi=false;
            
            // Example: status 100 with trendyolSetupRunning true clears the flag and sets the wait
            // message. Status 98 matches neither test and keeps waiting. A later call at 100 does
            // nothing because the flag is now false.
            if (trendyol.GetCurrentStatus() >= 99 && trendyolSetupRunning)
            {
                trendyolSetupRunning = false;
                n11Tamamlandi = true;
                textBlock1.Text = "Lütfen kurulumların tamamlanmasını bekleyiniz.";

            }
            if (trendyol.GetCurrentStatus() == -1 && trendyolSetupRunning)
            {
                trendyolSetupRunning = false;
                n11Tamamlandi = true;
                // The flag is cleared before the modal box, so if this method is reached again
                // while the box is open, it does not show a second box for the same failure.
                MessageBox.Show("Trendyol kurulumunda problem oluştu.");
            }
            if (hepsiburada.GetCurrentStatus() >= 99 && hbSetupRunning)
            {
                textBlock1.Text = "Lütfen kurulumların tamamlanmasını bekleyiniz.";
                hbSetupRunning = false;
                n11Tamamlandi = true;

            }
            if (hepsiburada.GetCurrentStatus() == -1 && hbSetupRunning)
            {
                n11Tamamlandi = true;
                hbSetupRunning = false;
                MessageBox.Show("Hepsiburada kurulumunda problem oluştu.");
            }

            if (n11.GetCurrentStatus() >= 99 && n11SetupRunning)
            {

                textBlock1.Text = "Lütfen kurulumların tamamlanmasını bekleyiniz.";
                n11SetupRunning = false;
                n11Tamamlandi = true;

            }
            if (n11.GetCurrentStatus() == -1 && n11SetupRunning)
            {
                n11Tamamlandi = true;
                n11SetupRunning = false;
                MessageBox.Show("N11 kurulumunda problem oluştu.");
            }

            if (gg.GetCurrentStatus() >= 99 && ggSetupRunning)
            {

                textBlock1.Text = "Lütfen kurulumların tamamlanmasını bekleyiniz.";
                ggSetupRunning = false;
                n11Tamamlandi = true;

            }
            if (gg.GetCurrentStatus() == -1 && ggSetupRunning)
            {
                n11Tamamlandi = true;
                ggSetupRunning = false;
                MessageBox.Show("GG kurulumunda problem oluştu.");
            }
            if (ciceksepeti.getKurulumStatusInt() == -1 && ciceksepetiSetupRunning)
            {
                n11Tamamlandi = true;
                ciceksepetiSetupRunning = false;
                MessageBox.Show("Çiçeksepeti kurulumunda problem oluştu.");
            }

            // Runs once per call even if several runs ended together. It first re-enables and
            // recolours the buttons and group boxes, then calls search, hiijWOZcwkK and
            // LoadTemplateGrid.
            if (n11Tamamlandi)
            {
                button5.IsEnabled = true;
                button5.Background = Brushes.Lime;
                button7.IsEnabled = true;
                button8.IsEnabled = true;
                button9.IsEnabled = true;
                button7.Background = Brushes.Red;
                kp_groupBox1.IsEnabled = true;
                groupBox_temp_kdv.IsEnabled = true;
                n11Tamamlandi = false;
                this.search();
                hiijWOZcwkK();
                LoadTemplateGrid();
            }
        }

        /// <summary>
        /// Uses the same end-state rule as checkAll (99 or more is success, -1 is failure) for a
        /// separate set of runs with their own flags and controls. Both success and failure
        /// re-enable button1, button2, groupBox1 and groupBox_kdv and then call
        /// asistanKurulumProCheck. Only success calls LoadMarketplaceSummary and that marketplace's
        /// pair of amRfXaOSEbqOdVCyXdE calls.
        /// </summary>
        private void checkAll2()
        {
            if (trendyol.GetCurrentStatus() >= 99 && vajjwZt0LEA)
            {
                vajjwZt0LEA = false;
                textBlock1.Text = "Lütfen Kurulumların Tamamlanmasını Bekleyiniz !";
                LoadMarketplaceSummary();
                KurulumAsistanSupplier ksd = new KurulumAsistanSupplier();
                // ShowDialog blocks until the supplier window is closed. The controls below are
                // re-enabled and the helper calls run only after that. vajjwZt0LEA was cleared
                // first, so the branch cannot run a second time.
                ksd.ShowDialog();
                button1.IsEnabled = true;
                button1.Background = Brushes.Lime;
                button2.IsEnabled = true;
                groupBox1.IsEnabled = true;
                groupBox_kdv.IsEnabled = true;
                button2.Background = Brushes.Red;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qUdf0qod7M();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.L7ifPUMPyp();
                asistanKurulumProCheck();
              
            }
            // On failure the controls are restored just as on success, so the user can start the
            // run again.
            if (trendyol.GetCurrentStatus() == -1 && vajjwZt0LEA)
            {
                vajjwZt0LEA = false;
                MessageBox.Show("Trendyol Kurulumunda Hata Oluştu. Lütfen Tekrar Deneyiniz.");
                button1.IsEnabled = true;
                button1.Background = Brushes.Lime;
                button2.IsEnabled = true;
                groupBox1.IsEnabled = true;
                groupBox_kdv.IsEnabled = true;
                button2.Background = Brushes.Red;
                asistanKurulumProCheck();
            }
            if (n11.GetCurrentStatus() >= 99 && n11CategoryImportRunning)
            {
                textBlock1.Text = "Lütfen Kurulumların Tamamlanmasını Bekleyiniz !";
                n11CategoryImportRunning = false;
                LoadMarketplaceSummary();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();
                textBlock1.Text = "Lütfen Kurulumların Tamamlanmasını Bekleyiniz !";
                button1.IsEnabled = true;
                button1.Background = Brushes.Lime;
                button2.IsEnabled = true;
                groupBox1.IsEnabled = true;
                groupBox_kdv.IsEnabled = true;
                button2.Background = Brushes.Red;
                asistanKurulumProCheck();

            }
            if (n11.GetCurrentStatus() == -1 && n11CategoryImportRunning)
            {
                n11CategoryImportRunning = false;
                MessageBox.Show("N11 Kurulumunda Hata Oluştu. Lütfen Tekrar Deneyiniz.");
                button1.IsEnabled = true;
                button1.Background = Brushes.Lime;
                button2.IsEnabled = true;
                groupBox1.IsEnabled = true;
                groupBox_kdv.IsEnabled = true;
                button2.Background = Brushes.Red;
                asistanKurulumProCheck();
            }
            if (gg.GetCurrentStatus() >= 99 && ggCategoryImportRunning)
            {
                ggCategoryImportRunning = false;
                LoadMarketplaceSummary();
                textBlock1.Text = "Lütfen Kurulumların Tamamlanmasını Bekleyiniz !";
                button1.IsEnabled = true;
                button1.Background = Brushes.Lime;
                button2.IsEnabled = true;
                groupBox1.IsEnabled = true;
                groupBox_kdv.IsEnabled = true;
                button2.Background = Brushes.Red;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.z467VQmJSB();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c1sfcAPUIu();
                asistanKurulumProCheck();
            }
            if (gg.GetCurrentStatus() == -1 && ggCategoryImportRunning)
            {
                ggCategoryImportRunning = false;
                MessageBox.Show("GG Kurulumunda Hata Oluştu. Lütfen Tekrar Deneyiniz.");
                button1.IsEnabled = true;
                button1.Background = Brushes.Lime;
                button2.IsEnabled = true;
                groupBox1.IsEnabled = true;
                groupBox_kdv.IsEnabled = true;
                button2.Background = Brushes.Red;
                asistanKurulumProCheck();
            }
        }

        /// <summary>
        /// Runs BuildVariantPriceTable with saveToDatabase true, so every variant is written back.
        /// </summary>
        private void reloadApprovalTable()
        {
            BuildVariantPriceTable(true);
        }

        /// <summary>
        /// Receives the finished Task, a shape that fits a continuation callback, but does not
        /// inspect it. Dispatcher.Invoke runs showProductPreview on the UI thread and blocks the
        /// caller until it returns. This is needed because WPF controls throw when touched from any
        /// other thread.
        /// </summary>
        private void productPreviewLoaded(Task a)
        {
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(showProductPreview));

        }

        /// <summary>
        /// Shows and selects the preview tab, then makes all six amRfXaOSEbqOdVCyXdE calls that
        /// checkAll2 spreads over its Trendyol, GG and N11 success branches. It then enables
        /// button20, button6 and groupBox5.
        /// </summary>
        private void showProductPreview()
        {
            product_priview.Visibility = Visibility.Visible;
            product_priview.IsSelected = true;

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qUdf0qod7M();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.L7ifPUMPyp();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.z467VQmJSB();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c1sfcAPUIu();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();
            button20.IsEnabled = true;
            button6.IsEnabled = true;
            groupBox5.IsEnabled = true;
        }

    }
}
