/*
 * Drives the setup assistant's source import buttons for this window. The start handler checks the
 * chosen source radio button and a fixed setup password. It then runs the enabled integrations,
 * opens an import list window, or asks for confirmation and starts a marketplace category or
 * product fetch, setting transferStarted. asistanKurulumProCheck builds a paged SELECT over
 * products and stocks from the text boxes and the settings table
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c, and binds the result to kaynak_dataGrid. The
 * finish handler needs transferStarted from an earlier confirmed start before it shows the summary
 * tab.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class KurulumAsistanMain : Window
    {
        /// <summary>
        /// Start handler. It picks one path by which source radio button is checked. Only the
        /// marketplace paths reach the confirmation dialog, and only after the password check has
        /// passed.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The "none" source means there is nothing to import, so the handler returns before
            // any password check or message.
            if (radioButton_none.IsChecked == true)
            {
                return;
            }
            // Every import path is gated by an exact, case-sensitive match against the fixed setup
            // password. Any other input falls through to the error message at the end.
            if (kurulum_start_kontrol_password.Password == "KURULUM_SIFRESI_PLACEHOLDER")
            {
                // ERP runs the enabled integrations directly and returns without disabling
                // controls or asking for confirmation.
                if (radioButton_erp.IsChecked == true)
                {
                    RunEnabledIntegrations();
                    return;
                }
                if (radioButton_xml.IsChecked == true)
                {
                    // The window opens only when genel.PencereAcilabilirMi allows it for that type.
                    if (genel.PencereAcilabilirMi(typeof(importXmlList)))
                        new importXmlList().Show();

                    return;
                }
                if (radioButton_excel.IsChecked == true)
                {
                    if (genel.PencereAcilabilirMi(typeof(importExcelList)))
                        new importExcelList().Show();
                    return;
                }
                // The controls are disabled before the Yes/No dialog so the source and tax options
                // cannot change while it is open. The No branch below turns them back on.
                button1.IsEnabled = false;
                button2.IsEnabled = false;
                groupBox1.IsEnabled = false;
                groupBox_kdv.IsEnabled = false;


                if (MessageBox.Show("Aktarım işlemi başlasın mı ?", "İŞLEM ONAYI", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    // transferStarted is what the finish handler checks, so a confirmed start is
                    // needed before the summary tab can be opened.
                    transferStarted = true;

                    genel.MsSqlConnect();


                    if (radioButton_n11.IsChecked == true)
                    {
                        // In "urunlerStoklar" storage mode, imported products are tied to site
                        // records. The fetch stops with a message when the siteInfo table has no
                        // rows.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["urunSqlKayitTarzi"].ToString() == "urunlerStoklar" && DatabaseCore.DatabaseBase.SelectTable("SELECT `row` FROM siteInfo;", new Hashtable()).Rows.Count == 0)
                        {
                            MessageBox.Show("Lütfen ayarlar kısmından n11 siteleri oluşturunuz !");
                            return;
                        }

                        textBlock1.Text = "n11 Kategoriler Güncelleniyor...";
                        button1.IsEnabled = false;
                        button2.IsEnabled = false;
                        n11.n11CategoryListCreate();
                        textBlock1.Text = "n11 Kategoriler Getiriliyor...";
                        // The running flag is raised before n11GetCategories(true) is called, so
                        // it is already set while that call runs.
                        n11CategoryImportRunning = true;
                        n11.n11GetCategories(true);
                    }
                    if (radioButton_trendyol.IsChecked == true)
                    {
                        // Same site check as the n11 path: in "urunlerStoklar" mode at least one
                        // siteInfo row must exist.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["urunSqlKayitTarzi"].ToString() == "urunlerStoklar" && DatabaseCore.DatabaseBase.SelectTable("SELECT `row` FROM siteInfo;", new Hashtable()).Rows.Count == 0)
                        {
                            MessageBox.Show("Lütfen ayarlar kısmından trendyol siteleri oluşturunuz !");
                            return;
                        }
                        textBlock1.Text = "Trendyol Kategorileri Getiriliyor...";
                        // Sleeps the UI thread for one second before the category list is built.
                        Thread.Sleep(1000);
                        button1.IsEnabled = false;
                        button2.IsEnabled = false;
                        trendyol.trCategoryListCreate();
                        textBlock1.Text = "Trendyol Ürünleri Getiriliyor...";
                        vajjwZt0LEA = true;

                        bool categoryList = false;
                        // The answer to this second prompt is passed as the second argument of
                        // trGetProducts. Yes sets it to true; No or closing the dialog leaves it
                        // false.
                        if (MessageBoxResult.Yes == MessageBox.Show("Kategori arama ekranı açılsın mı ?", "İŞLEM ONAYI", MessageBoxButton.YesNo))
                            categoryList = true;

                        trendyol.trGetProducts(false, categoryList, true);
                    }
                    if (radioButton_gg.IsChecked == true)
                    {
                        // Same siteInfo check as the other marketplaces, with its own message.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["urunSqlKayitTarzi"].ToString() == "urunlerStoklar" && DatabaseCore.DatabaseBase.SelectTable("SELECT `row` FROM siteInfo;", new Hashtable()).Rows.Count == 0)
                        {
                            MessageBox.Show("Lütfen ayarlar kısmından ggs siteleri oluşturunuz !");
                            return;
                        }
                        textBlock1.Text = "Ggs Kategoriler Güncelleniyor...";
                        button1.IsEnabled = false;
                        button2.IsEnabled = false;
                        gg.ggCategoryListCreate();
                        textBlock1.Text = "Ggs Kategoriler Getiriliyor...";
                        ggCategoryImportRunning = true;
                        gg.ggGetCategories(true);
                    }
                    if (radioButton_excel.IsChecked == true)
                    {
                        if (genel.PencereAcilabilirMi(typeof(sqlToExcelList)))
                            new sqlToExcelList().ShowDialog();

                        // ShowDialog blocks until the export window closes. The controls are
                        // re-enabled and the conditions and grid reloaded only after that.
                        button1.IsEnabled = true;
                        button2.IsEnabled = true;
                        groupBox1.IsEnabled = true;
                        groupBox_kdv.IsEnabled = true;
                        sartlariGetir();
                        asistanKurulumProCheck();
                    }
                    if (radioButton_xml.IsChecked == true)
                    {
                        if (genel.PencereAcilabilirMi(typeof(sqlToXmlList)))
                            new sqlToXmlList().ShowDialog();

                        button1.IsEnabled = true;
                        button2.IsEnabled = true;
                        groupBox1.IsEnabled = true;
                        groupBox_kdv.IsEnabled = true;

                        sartlariGetir();
                        asistanKurulumProCheck();
                        return;
                    }
                }
                else
                {
                    button1.IsEnabled = true;
                    button2.IsEnabled = true;
                    groupBox1.IsEnabled = true;
                    groupBox_kdv.IsEnabled = true;
                    return;
                }
            }
            else
            {
                MessageBox.Show("Kurulum şifresi yanlış !");
            }
        }

        /// <summary>
        /// Preview handler; it only rebuilds the source grid from the current form values.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            asistanKurulumProCheck();
        }

        /// <summary>
        /// Builds and runs the source preview query. comboBox5 gives the page size, textBox3 the
        /// page number, and textBox5 an optional price formula. handlingData collects every ?name
        /// parameter the SQL text refers to, including the gstKey entries.
        /// </summary>
        private void asistanKurulumProCheck()
        {
            genel.MsSqlConnect();
            // With no selection, sourcePageSize keeps whatever value it already had.
            if (comboBox5.SelectedValue != null)
                sourcePageSize = genel.longConvert(comboBox5.SelectedValue.ToString());

            // An empty page box means page 1, and "1" is written back so the box shows the value
            // in use.
            if (textBox3.Text != "")
                rafAdetLimit = genel.longConvert(textBox3.Text.ToString());
            else
            {
                rafAdetLimit = 1;
                textBox3.Text = "1";
            }

            // Clamping to at least 1 keeps the LIMIT offset computed below from going negative.
            if (rafAdetLimit < 1)
                rafAdetLimit = 1;

            // sourceMaxPage only grows, so it keeps the highest page number requested.
            if (rafAdetLimit > sourceMaxPage)
                sourceMaxPage = rafAdetLimit;

            // formInfo holds the raw form values under the key names the later steps read.
            // handlingData is the parameter table passed to SelectTable.
            Hashtable formInfo = new Hashtable();
            formInfo["formInfo.rafadetNoDegeri"] = sourcePageSize;
            formInfo["rafadetLimit"] = rafAdetLimit;
            string fiyatGuncellemeParametre = "";
            formInfo["formInfo.fiyatGuncellemeFormulDegisken"] = textBox5.Text;
            Hashtable handlingData = new Hashtable();


            // A non-empty formula is wrapped in braces, e.g. "x*1.2" becomes "{x*1.2}". That
            // braced text is then stored under every formula parameter key, so all of them carry
            // the same value.
            if (formInfo["formInfo.fiyatGuncellemeFormulDegisken"] != null && formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString() != "")
            {
                formInfo["formInfo.fiyatGuncellemeFormulDegisken"] = "{" + formInfo["formInfo.fiyatGuncellemeFormulDegisken"]?.ToString() + "}";

                if (fiyatGuncellemeParametre != "")
                    fiyatGuncellemeParametre += "&";

                // The condition compares a column with the ?formInfo.fiyatGuncellemeFormulDegisken
                // parameter; " WHERE " is prefixed later.
                fiyatGuncellemeParametre += "fiyatGuncellemeFormulDegisken=?formInfo.fiyatGuncellemeFormulDegisken";
                handlingData["formInfo.fiyatGuncellemeFormulDegisken"] = formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString();
                handlingData["handlingData.formInfo.fiyatGuncellemeFormulDegisken"] = formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString();

                handlingData["handlingData.formInfo.fiyatGuncellemeFormulArtis"] = formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString();
                handlingData["handlingData.formInfo.fiyatGuncellemeFormulCarpan"] = formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString();
                handlingData["handlingData.formInfo.fiyatGuncellemeFormulDoviz"] = formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString();
                handlingData["handlingData.formInfo.fiyatGuncellemeFormulYuvarlama"] = formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString();
                handlingData["handlingData.formInfo.fiyatGuncellemeFormulDolar"] = formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString();
                handlingData["handlingData.formInfo.fiyatGuncellemeFormulEuro"] = formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString();
                handlingData["handlingData.formInfo.fiyatGuncellemeFormulSterlin"] = formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString();
                handlingData["handlingData.formInfo.fiyatGuncellemeFormulKdv"] = formInfo["formInfo.fiyatGuncellemeFormulDegisken"].ToString();
            }

            string taxOperatorKeyList = "";
            string taxOperatorKeyListTable = "";

            // The storage mode decides the extra columns. "aktarKazanc" adds only the stock key.
            // "urunlerStoklar" adds the link_akkayit join plus one subquery column per GST item.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["urunSqlKayitTarzi"].ToString() == "aktarKazanc")
            {
                taxOperatorKeyList = @",
    stoklar.kodKey as stoklar_kodKey";
            }
            else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["urunSqlKayitTarzi"].ToString() == "urunlerStoklar")
            {
                taxOperatorKeyListTable = @"
left join link_akkayit ON link_akkayit.stok_key=stoklar.kodKey";

                int gstIndex = 0;
                // gstIndex counts only non-empty ids, so the parameters stay contiguous: ids "a",
                // "", "b" give gstKey1="a" and gstKey2="b". Each id also becomes a backtick-quoted
                // column alias, and backticks inside it are doubled so the alias stays one
                // identifier.
                foreach (ComboBoxItemEx item in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gstTabloAktarimiList())
                {
                    if (item.id != "")
                    {
                        gstIndex++;
                        handlingData["gstKey" + gstIndex] = item.id;
                        taxOperatorKeyList = taxOperatorKeyList + @",
    (select deger from urun_stok_ek_bilgi where urun_stok_id=stoklar.row and `key`=?gstKey" + gstIndex + @") as `" + ("" + item.id).Replace("`", "``") + "`";
                    }
                }
            }

            string propertyList = "";
            string propertyListJoin = "";

            // The "until2020" setting chooses where the currency column comes from: the stock's
            // own currency field, or a product extra-info row joined by product key.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["until2020"].ToString() == "aktarKazanc")
            {
                propertyList = "stok_para_birimi as currency";
            }
            else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["until2020"].ToString() == "urunlerStoklar")
            {
                propertyList = "ek_bilgi.deger as currency";
                propertyListJoin = @"
LEFT JOIN urun_ek_bilgi ek_bilgi ON ek_bilgi.urun_key=stoklar.kodKey";
            }

            // The WHERE keyword is added only when a formula condition was built; otherwise only
            // the LIMIT clause follows.
            if (fiyatGuncellemeParametre != "")
                fiyatGuncellemeParametre = " WHERE " + fiyatGuncellemeParametre;

            if (formInfo["formInfo.rafadetNoDegeri"] != null && formInfo["rafadetLimit"] != null)
            {
                long rafadetNo = genel.longConvert(formInfo["formInfo.rafadetNoDegeri"].ToString());
                // Page numbers start at 1, so the offset is (page − 1) × size. For example, size
                // 50 on page 3 gives offset 100, i.e. LIMIT 100, 50.
                long rafadetBaslangic = (genel.longConvert(formInfo["rafadetLimit"].ToString()) - 1) * rafadetNo;
                fiyatGuncellemeParametre += " LIMIT ?rafadetBaslangic, ?formInfo.rafadetNoDegeri";
                handlingData["formInfo.rafadetNoDegeri"] = rafadetNo;
                handlingData["rafadetBaslangic"] = rafadetBaslangic;
            }

            // The query starts from urun and left-joins stoklar, so products without stock rows
            // still appear with null stock columns. The optional GST join and currency join are
            // spliced in after it.
            DataTable kaynak_dataGrid_data = DatabaseCore.DatabaseBase.SelectTable("SELECT " + propertyList + @",
    urun.urun_adi as title,
    urun.kodKey,
    stoklar.row as stoklar_row" + taxOperatorKeyList + @"
FROM urun
left join stoklar on stoklar.kodKey=urun.kodKey" + taxOperatorKeyListTable + @"
" + propertyListJoin + @"
" + fiyatGuncellemeParametre + ";", handlingData);
            // The grid binds to the table's DefaultView, so the rows shown are exactly this
            // query's result.
            kaynak_dataGrid.ItemsSource = kaynak_dataGrid_data.DefaultView;
        }

        /// <summary>
        /// Finish handler. It requires the PRO flag, a checked source, and a confirmed transfer
        /// before opening the summary tab.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // Reads isPro from the first row of program_system; any value other than "1" stops
            // here.
            if (DatabaseCore.DatabaseBase.SelectTable("select isPro from program_system", new Hashtable()).Rows[0]["isPro"].ToString() != "1")
            {
                MessageBox.Show("Lütfen PRO versiyonunu kullanıyor olduğunuzdan emin olunuz !");
                return;
            }
            // If none of the six source buttons is checked, the handler stops and asks the user to
            // keep the import type.
            if (radioButton_none.IsChecked == false && radioButton_n11.IsChecked == false && radioButton_gg.IsChecked == false && radioButton_trendyol.IsChecked == false && radioButton_excel.IsChecked == false && radioButton_xml.IsChecked == false)
            {
                MessageBox.Show("Lütfen import şeklini değiştirmeyiniz");
                return;
            }
            // For any real source, the start handler must have been confirmed in this window
            // first.
            if (radioButton_none.IsChecked == false && !transferStarted)
            {
                MessageBox.Show("Lütfen Kurulum Eşleme İşleminin Aktarım Kısmını Çalıştırın !");
                return;
            }
            // When a source is chosen, the password matches and isPro is not "0", every row in
            // user_info is deleted.
            if (radioButton_none.IsChecked == false && kurulum_start_kontrol_password.Password == "KURULUM_SIFRESI_PLACEHOLDER" && DatabaseCore.DatabaseBase.SelectTable("select isPro,isLoginOrderPage from program_system", new Hashtable()).Rows[0]["isPro"].ToString() != "0")
            {
                DatabaseCore.DatabaseBase.ExecuteSql("delete from user_info;", new Hashtable());
            }
            // Only in "urunlerStoklar" mode, it looks for pending custom orders with site_id 0 for
            // the chosen marketplace. Finding none shows a warning only and does not stop the
            // flow.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["urunSqlKayitTarzi"].ToString() == "urunlerStoklar")
            {
                if (radioButton_none.IsChecked == false)
                {
                    DataTable customDataList = new DataTable();
                    string importTitleControl = "";
                    if (radioButton_n11.IsChecked == true)
                    {
                        customDataList = DatabaseCore.DatabaseBase.SelectTable("select row from odeme_bekleyen_custom_order where site_id=0 and site_type='n11'", new Hashtable());
                        importTitleControl = "n11";
                    }
                    else if (radioButton_trendyol.IsChecked == true)
                    {
                        customDataList = DatabaseCore.DatabaseBase.SelectTable("select row from odeme_bekleyen_custom_order where site_id=0 and site_type='trendyol'", new Hashtable());
                        importTitleControl = "Trendyol";
                    }
                    else if (radioButton_gg.IsChecked == true)
                    {
                        customDataList = DatabaseCore.DatabaseBase.SelectTable("select row from odeme_bekleyen_custom_order where site_id=0 and site_type='ggs'", new Hashtable());
                        importTitleControl = "GittiGidiyor";
                    }

                    if (customDataList.Rows.Count == 0)
                        MessageBox.Show("Sipariş ekleme testi için uygun sipariş bulunamadı ! " + importTitleControl + " aktarımda gelen ilk siparişiniz bu işlemi test eder.");
                }
            }
            // The summary tab is made visible and selected before LoadMarketplaceSummary runs.
            asistan_kurulum_info_tab.Visibility = Visibility.Visible;
            asistan_kurulum_info_tab.IsSelected = true;
            LoadMarketplaceSummary();
        }
    }
}
