/*
 * A WPF window that, once the user confirms through prompts, runs a fixed sequence of database
 * statements, deletes product rows, sets the kdvGuncelleme setting and reports how many products
 * remain. The constructor loads a table through SettingsStatics.getCsv into dataTableYedek. The
 * main handler later reads that table's id column to decide which products rows to delete.
 * Failures in the wrapped steps are logged through Logging.LogHelper.writeLog and rethrown, so a
 * failing step stops every later step, including the settings update and the closing of the
 * window.
 */
using HtmlAgilityPack;
using NPOI.XSSF.UserModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateProductsKdvChange.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductsKdvChange : Window
    {
        /// <summary>
        /// Snapshot taken when the window opens; the deletion step reads its "id" column, so rows
        /// added to the source after construction are not seen by the handler.
        /// </summary>
        DataTable dataTableYedek;


        public updateProductsKdvChange()
        {
            InitializeComponent();

            // Loaded after InitializeComponent so the table is ready before any button can be
            // clicked; if getCsv returns null, the deletion step later throws inside its try and
            // the error is logged and rethrown.
            dataTableYedek = SettingsStatics.getCsv();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // Closes without running any database statement or changing settings.
            this.Close();
        }

        private void button1_Copy_Click(object sender, RoutedEventArgs e)
        {
            // Answering Yes to this first prompt shows a notice and the maintenance steps run. When
            // the user answers No here, they run only after Yes to the next prompt.
            bool yedekAlindi = MessageBoxResult.Yes == MessageBox.Show("Yedek Aldýnýz mu ?"
                                                       , ""
                                                       , MessageBoxButton.YesNo);
            if (yedekAlindi)
            {
                MessageBox.Show("Ýþlem Baþlatýlacaktýr");
            }
            if (yedekAlindi || MessageBoxResult.Yes == MessageBox.Show("Yedek almadan devam etmek istediðinize emin misiniz ?"
                                                              , ""
                                                              , MessageBoxButton.YesNo))
            {
                // Chooses between the two deletion modes further down: false deletes only the
                // products whose ids are in dataTableYedek, true deletes every row of products.
                bool sameVarmi = false;

                if (MessageBoxResult.Yes == MessageBox.Show("Ürün Ýsimleri Ayný olanlarý gönderecek misiniz ?"
                                                              , ""
                                                              , MessageBoxButton.YesNo))
                {
                    sameVarmi = true;
                }

                // The five statements below run in this fixed order, each in its own try so the
                // log entry names the step that failed; the rethrow aborts the rest of the
                // handler, leaving later steps, the setting and the window untouched.
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("variants", new Hashtable());
                    Logging.LogHelper.writeLog(0, "", "", "variants indexlendi", 1, null);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", "variants indexlendi" + ex.ToString(), 1, null);
                    throw;
                }

                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("variantspazaryeri", new Hashtable());
                    Logging.LogHelper.writeLog(0, "", "", "variantskatalog indexlendi", 1, null);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", "variantspazaryeri indexlendi" + ex.ToString(), 1, null);
                    throw;
                }

                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("variantsProperties", new Hashtable());
                    Logging.LogHelper.writeLog(0, "", "", "variantsProperties indexlendi", 1, null);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", "variantsProperties indexlendi" + ex.ToString(), 1, null);
                    throw;
                }

                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("variantspazaryeriProperties", new Hashtable());
                    Logging.LogHelper.writeLog(0, "", "", "variantspazaryeriProperties indexlendi", 1, null);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", "variantspazaryeriProperties indexlendi" + ex.ToString(), 1, null);
                    throw;
                }

                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("products", new Hashtable());
                    Logging.LogHelper.writeLog(0, "", "", "products indexlendi", 1, null);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", "products indexlendi" + ex.ToString(), 1, null);
                    throw;
                }

                // cihecker is reset per name and acts as a flag: 1 means the statement for this
                // name runs, 0 means it is skipped.
                int cihecker = 0;
                string barkod = "";

                // The same statement text "variants" runs once per selected name, with the
                // column-like value passed under the empty-string key of its parameter table.
                foreach (string barkodread in new List<string> { "barkodsUpdate", "barkodspinUpdate", "barkodstockcodeUpdate", "barkodtrendyolskuUpdate", "barkodhepsiUrunKoduUpdate", "barkodn11sellerCodeUpdate", "barkodamazonskuUpdate", "barkodn11stokKoduUpdate", "barkodhepsiUrunanaModelKoduUpdate", "barkodn11DisStokKoduUpdate", "barkodgittigidiyerstokCodeUpdate", "barkodn11SatýcýStokKoduUpdate", "barkodpttavmproductStockUpdate", "barkodpttavmvariantStockUpdate", "barkodpazarmarkaStokKoduUpdate", "barkodhepsiMisterGMerchantSkuUpdate", "barkodhepsiGarantiliTeknikServisMerchantSkuUpdate", "barkodhepsiYardimMerchantSkuUpdate", "barkodtrendyolquickstockCodeUpdate" })
                {
                    if (barkodread != "")
                    {
                        cihecker = 0;
                        // By default the loop name itself is passed on; only the five names tested
                        // below are replaced by a different value, and the rest, such as
                        // "barkodstockcodeUpdate", go through unchanged.
                        barkod = barkodread;
                        if (barkodread == "barkodsUpdate")
                        {
                            barkod = "items_ozellik_barkod";
                        }
                        if (barkodread == "barkodspinUpdate")
                        {
                            barkod = "items_ozellik_barkod_sira";
                        }
                        if (barkodread == "barkodtrendyolskuUpdate")
                        {
                            barkod = "itemspazaryeriUrun_azure_barcode";
                        }
                        if (barkodread == "barkodhepsiUrunKoduUpdate")
                        {
                            barkod = "itemspazaryeriProperty_hepsiburadaMerchantSku";
                        }
                        if (barkodread == "barkodn11stokKoduUpdate")
                        {
                            barkod = "itemspazaryeriProperty_n11StokKodu";
                        }

                        // Three settings keyed by the loop name decide whether to run. If
                        // name+"Aktif" is missing or not "1", the step runs. If it is "1", the
                        // step runs only when name+"Tumu" is "1", or when name+"Deger" is present
                        // and becomes empty after spaces and semicolons are removed. Example:
                        // Aktif "1", Tumu "0", Deger " ; " gives "", so it runs; Deger "ABC;"
                        // gives "ABC", so it is skipped.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[barkodread + "Aktif"] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[barkodread + "Aktif"].ToString() == "1")
                        {
                            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[barkodread + "Tumu"] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[barkodread + "Tumu"].ToString() == "1")
                            {
                                cihecker = 1;
                            }
                            else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[barkodread + "Deger"] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[barkodread + "Deger"].ToString().Replace(" ", "").Replace(";", "") == "")
                            {
                                cihecker = 1;
                            }
                        }
                        else
                        {
                            cihecker = 1;
                        }

                        if (cihecker == 1)
                        {
                            try
                            {
                                // A fresh table is built for each call, so a value from the
                                // previous name never carries over.
                                Hashtable ht1 = new Hashtable();
                                ht1[""] = barkod;
                                DatabaseCore.DatabaseBase.ExecuteSql("variants", ht1);
                                Logging.LogHelper.writeLog(0, "", "", "barkodsizinde variants indexlendi" + barkodread, 1, null);
                            }
                            catch (Exception ex)
                            {
                                Logging.LogHelper.writeLog(0, "", "", "barkodsizinde variants indexlendi" + barkodread + " " + ex.ToString(), 1, null);
                                throw;
                            }
                        }
                    }
                }

                // Each statement runs only when its modulNN.enable flag is false. All of them
                // share one try, so the first failure logs a single message and skips the
                // remaining ones.
                try
                {
                    if (!modul01.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("sanalPOSTOKENS", new Hashtable());
                    }
                    if (!modul02.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("rssproducts", new Hashtable());
                    }
                    if (!modul03.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("ilceler", new Hashtable());
                    }
                    if (!modul04.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("kategoriESKItrendyol", new Hashtable());
                    }
                    if (!modul05.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("susinsularpgroups", new Hashtable());
                    }
                    if (!modul06.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("roletablo", new Hashtable());
                    }
                    if (!modul07.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("roleurunListe", new Hashtable());
                    }
                    if (!modul08.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("sanalposlar", new Hashtable());
                    }
                    if (!modul09.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("roleislemler", new Hashtable());
                    }
                    if (!modul10.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("taskrunlogs", new Hashtable());
                    }
                    if (!modul11.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("profilbilgiler", new Hashtable());
                    }
                    if (!modul12.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("roleNames", new Hashtable());
                    }
                    if (!modul13.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("sayfalar", new Hashtable());
                    }
                    if (!modul14.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("roleIDs", new Hashtable());
                    }
                    if (!modul15.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("iller", new Hashtable());
                    }
                    if (!modul16.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("orderCargolog", new Hashtable());
                    }
                    if (!modul17.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("orderOdemelog", new Hashtable());
                    }
                    if (!modul18.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("orderKargolog", new Hashtable());
                    }
                    if (!modul19.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("orderOzelAlanlarlog", new Hashtable());
                    }
                    if (!modul20.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("orderUrunlerlog", new Hashtable());
                    }
                    if (!modul21.enable)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("orderProductAdetler", new Hashtable());
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", "moduller temizlenemedi" + ex.ToString(), 1, null);
                    throw;
                }

                try
                {
                    // In the selective mode, idler collects one placeholder per row and
                    // parametreler maps each placeholder to that row's id as text, so ids never go
                    // into the SQL text itself.
                    string idler = "";
                    Hashtable parametreler = new Hashtable();
                    if (!sameVarmi)
                    {
                        int parametreNo = 0;
                        foreach (DataRow row in dataTableYedek.Rows)
                        {
                            string deger = row["id"].ToString();
                            // Placeholders are numbered by row position. Example: three rows with
                            // ids 5, 8 and 9 give "@p0,@p1,@p2,", which is trimmed to
                            // "@p0,@p1,@p2" with @p0=5, @p1=8, @p2=9.
                            string parametreAdi = "@p" + parametreNo;
                            parametreNo++;
                            parametreler[parametreAdi] = deger;
                            idler = idler + parametreAdi + ",";
                        }
                        // With an empty dataTableYedek, no placeholders are built and no DELETE is
                        // issued, because "IN ()" would be invalid SQL.
                        if (idler != "")
                        {
                            idler = idler.TrimEnd(new char[] { ',' });
                            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM products WHERE id IN (" + idler + ")", parametreler);
                        }
                    }
                    else
                    {
                        // In this mode, dataTableYedek is not consulted and every product row is
                        // removed; the empty parameter table is passed only because ExecuteSql
                        // takes one.
                        DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM products", parametreler);
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", "ürünler silinemedi" + ex.ToString(), 1, null);
                    throw;
                }

                // Reached only if every wrapped step above succeeded. The value is stored in the
                // in-memory settings first, then persisted by name, so the flag is saved only
                // after a completed run.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kdvGuncelleme"] = 1;
                entsettings.saveSettingsByName("kdvGuncelleme");
                Logging.LogHelper.writeLog(0, "", "", "kdv güncelleme tamamlandý", 1, null);

                // Both columns are the same COUNT(*); "adet" decides which message appears and
                // "toplam" supplies the number shown in it.
                DataTable sonuc = DatabaseCore.DatabaseBase.SelectTable("SELECT COUNT(*) AS adet, COUNT(*) AS toplam FROM products", new Hashtable());
                // The count is read back as text and converted with genel.longConvert before the
                // comparison. A positive count means products rows survived the delete, for
                // example when only the ids from dataTableYedek were removed.
                if (genel.longConvert(sonuc.Rows[0]["adet"].ToString()) > 0L)
                {
                    MessageBox.Show("Ýþlem tamamlandý. " + sonuc.Rows[0]["toplam"].ToString() + " ürün bulundu." + Environment.NewLine + "Ürünleri tekrar gönderebilirsiniz." + Environment.NewLine + "Lütfen kontrol ediniz.");
                }
                else
                {
                    MessageBox.Show("Ýþlem tamamlandý.");
                }
                // Reached after either message, so the window closes on every successful run; a
                // rethrown exception earlier leaves it open.
                this.Close();
            }
        }
    }
}
