/*
 * Loads one page of orders into dataGrid1 from the current filter and paging controls, and runs
 * delete and status-marking actions on the selected grid rows. ara asks
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE for a row count, then for the page itself using the
 * columns from getFields, and stores the result in orderTable. sil_click and status_change_click
 * read dataGrid1.SelectedItems as DataRowView rows, so they act on whatever the latest ara call
 * bound. The shared fields pageSize, page, pageCount and totalRecords carry paging state between
 * searches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class orderList
    {
        /// <summary>
        /// Builds the column list for the grid query; the order here sets the column order of
        /// orderTable.
        /// </summary>
        private List<string> getFields()
        {
            List<string> fields = new List<string>();
            fields.Add("musteri");
            fields.Add("HesapTipi");
            fields.Add("TCK");
            fields.Add("VKN");
            fields.Add("firma");
            fields.Add("MusteriEkEkBilgi");
            fields.Add("eFaturaMi");
            fields.Add("faturaMahalle");
            fields.Add("faturaAdres2");
            fields.Add("faturaAdres1");
            fields.Add("faturaIlce");
            fields.Add("faturaIl");
            fields.Add("FaturaEK_PK");
            fields.Add("FaturaUlkeAdi");
            fields.Add("faturaSeriNo");
            fields.Add("faturaNo");
            fields.Add("faturaOnayMi");
            fields.Add("faturaTelefon");
            fields.Add("faturaMail");
            fields.Add("faturaVergiDairesi");
            fields.Add("sevkAdres");
            fields.Add("aliciAdi");
            fields.Add("sevkIl");
            fields.Add("sevkIlce");
            fields.Add("siparisSeriNo");
            fields.Add("siparisNo");
            fields.Add("siparisMarketPlaceId");
            fields.Add("satici");
            fields.Add("siparisTarihi");
            fields.Add("siparisKargoAdi");
            fields.Add("siparisKargoTakipKodu");
            fields.Add("siparisKargoTakipUrl");
            fields.Add("siparisSaticiOdemeTipi");
            fields.Add("siparisAliciOdemeTipi");
            fields.Add("siparisOdemeTipi");
            fields.Add("siparisToplamTutar");
            fields.Add("siparisKargoBedeli");
            fields.Add("siparisKomisyonBedeli");
            fields.Add("siparisDigerMasraflar");
            fields.Add("siparisDepoNo");
            fields.Add("siparisKurNo");
            fields.Add("siparisKurBedeli");
            fields.Add("teslimat");
            fields.Add("teslimatAdresi");
            fields.Add("teslimatAliciAdi");
            fields.Add("KargoSiparisNo");
            fields.Add("KargoDeci");
            fields.Add("KargoKg");
            fields.Add("teslimatGonderimSekli");
            fields.Add("kargoPaketSayisi");
            fields.Add("paketicerik");
            fields.Add("siparisBakiyeTutar");
            fields.Add("siparisKapidaOdemeBedeli");
            fields.Add("siparisYuklemeTarihi");
            fields.Add("siparisDurumu");
            fields.Add("siparisFaturaSaticiTeslimDurumu");
            fields.Add("siparisKoduMu");
            fields.Add("siparisFaturaImzala");
            fields.Add("siparisFaturaGonderSirketTeslim");
            fields.Add("siparisFaturaGonderAliciOdenmis");
            fields.Add("siparisFaturaImzalaGonderSirketTeslim");
            fields.Add("siparisFaturaImzalaGonderAliciOdenmis");
            fields.Add("iptalMi");
            fields.Add("iadeli");
            fields.Add("siparisSanalKartKodu");
            fields.Add("siparisEk1");
            fields.Add("siparisEk2");
            fields.Add("siparisEk3");
            fields.Add("siparisEk4");
            fields.Add("siparisEk5");
            fields.Add("siparisEk6");
            fields.Add("siparisEk7");
            fields.Add("siparisEk8");
            fields.Add("siparisEk9");
            fields.Add("siparisEk10");
            // The depot columns exist in orderTable only when one of these flags is enabled; none
            // of the handlers below read them, so they work with either column set.
            if (n11ff.enable || radium.enable)
            {
                fields.Add("depoAdi");
                fields.Add("depoAdres1");
                fields.Add("depoAdres2");
                fields.Add("depoIl");
            }
            // These columns are also optional; siparisIsleyenMi below is added in every case and
            // always comes last.
            if (fastfatura.enable || nesbilgi.enable || Combine2bir.enable || n11fatura.enable)
            {
                fields.Add("siparisMagazaId");
                fields.Add("siparisIsleyen");
            }
            fields.Add("siparisIsleyenMi");
            return fields;
        }

        /// <summary>
        /// Runs one search: it reads the paging controls, counts the matches, fetches the page and
        /// binds it, then refreshes the paging UI.
        /// </summary>
        public void ara()
        {
            try
            {
                // With nothing selected in page_size_box, the previous pageSize is kept.
                if (page_size_box.SelectedValue != null)
                    pageSize = genel.longConvert(page_size_box.SelectedValue.ToString());
                // An empty page box means the first page, and "1" is written back so the box
                // matches the page used.
                if (page_box.Text != "")
                    page = genel.longConvert(page_box.Text.ToString());
                else
                {
                    page = 1;
                    page_box.Text = "1";
                }
                // Raises zero or negative input to the first page, so "0" or "-3" becomes page 1.
                if (page < 1)
                    page = 1;
                // Clamping to pageCount uses the value from the previous search, since
                // pageCountChanger only runs after this query.
                if (page > pageCount)
                    page = pageCount;
                // The same filters object serves both queries: unchanged for the count, then
                // extended with paging and checkbox keys for the page fetch.
                var filters = addFilterJson();
                var filtersArray = new Newtonsoft.Json.Linq.JArray();
                // The total count is taken before page_size, page and the checkbox filters are
                // added, so totalRecords counts every row matching addFilterJson() and ignores the
                // discount-invoice and opuOnly flags.
                DataTable dr0 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(new List<string> { "COUNT(*)" }, new Newtonsoft.Json.Linq.JArray(), filters);
                // The result column is read back under the same "COUNT(*)" text that was requested
                // as the field.
                totalRecords = genel.longConvert(dr0.Rows[0]["COUNT(*)"].ToString());
                filters["page_size"] = pageSize;
                filters["page"] = page;
                // IsChecked is a nullable bool, so an indeterminate checkbox adds no
                // filter_hb_discount_invoice key at all, while checked sends "1" and unchecked
                // sends "0".
                if (filter_hb_discount_invoice.IsChecked == true)
                    filters["filter_hb_discount_invoice"] = "1";
                else if (filter_hb_discount_invoice.IsChecked == false)
                    filters["filter_hb_discount_invoice"] = "0";
                // Unlike the checkbox above, opu_chck in the indeterminate state sends "0", the
                // same as unchecked.
                if (opu_chck.IsChecked == true)
                    filters["opuOnly"] = "1";
                else
                    filters["opuOnly"] = "0";
                // filtersArray is still the empty JArray created above when it is passed here.
                orderTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(getFields(), filtersArray, filters);
                // Binding DefaultView makes each grid item a DataRowView, which is what the
                // handlers below cast SelectedItems to.
                dataGrid1.ItemsSource = orderTable.DefaultView;
                // These three UI updates run only after both queries succeed; if either throws,
                // control jumps to the catch and the previous grid and paging display remain.
                setProgressVisible(false);
                pageButtonControl();
                updatePageStatus();
            }
            catch (Exception ex)
            {
                // Any failure in the search, including an empty count result, ends in this dialog
                // showing the full exception text.
                MessageBox.Show("Error : "+ex.ToString());
            }
        }
        
        private void Siparisleri_getir_Click(object sender, RoutedEventArgs e)
        {
            ara();
        }
        
        /// <summary>
        /// After confirmation, each selected row is classified as blocked, not found, or cleared
        /// via UpdateOrderRow; rows are handled in selection order.
        /// </summary>
        private void sil_click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == MessageBox.Show("Sipariş(ler) Silinsin Mi?", "", MessageBoxButton.YesNo))
            {
                List<long> notFoundIds = new List<long>();
                List<long> nonDeletebles = new List<long>();
                foreach (DataRowView r in dataGrid1.SelectedItems)
                {
                    // Rows whose siparisYuklemeTarihi renders as this default timestamp are
                    // skipped without a message and are not added to either list.
                    if (r["siparisYuklemeTarihi"].ToString() != "0001-01-01 00:00:00")
                    {
                        // Only status "2" is processed. Any other status logs, shows the customer
                        // name and returns, so rows already handled earlier stay updated and the
                        // summary dialogs below never appear.
                        if (r["siparisDurumu"].ToString() == "2")
                        {
                            long orderID = genel.longConvert(r["siparisNo"].ToString());
                            // The blacklist is checked before the database lookup, so an id that
                            // matches both is reported only as non-deletable.
                            if (searchOrderInBlacklist(orderID) == 1)
                                nonDeletebles.Add(orderID);
                            else if (searchOrderInDB(orderID) == 1)
                                notFoundIds.Add(orderID);
                            else
                                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable { { "aktarilan_siparis", 0 } }, orderID);
                        }
                        else
                        {
                            Logging.LogHelper.writeLog(0, "orderDeleteError", "",
                              "Kargolanmış, siparişi silinemez: " + r["musteri"].ToString(), 0);
                            MessageBox.Show("Kargolanmış, siparişi silinemez: " + r["musteri"].ToString());
                            return;
                        }
                    }
                }

                // Ids are joined with commas, so ids 15 and 27 are shown as "15,27".
                if (notFoundIds.Count > 0)
                    MessageBox.Show(String.Join(",", notFoundIds) + ", bu id lere ait siparisler kaynaklardan silinmiyor. Kaynaklarda bulunamadı");

                if (nonDeletebles.Count > 0)
                    MessageBox.Show(String.Join(",", nonDeletebles) + ", bu id lere ait siparisler kaynaklarda bulunmasına rağmen, silinemiyor. lutfen yoneticilerinize yazin");
 
                // This dialog appears whenever the loop finishes, including when every row was
                // skipped or listed above.
                MessageBox.Show("Seçilen Siparişler Silindi");
            }
        }

        /// <summary>
        /// Without the permission nothing is asked or changed; the method only shows the refusal.
        /// </summary>
        private void status_change_click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("orderListChangeStatusMissingDelivery"))
            {
                MessageBox.Show("Yetkiniz bulunmuyor.");
                return;
            }
            
            // eksikler becomes true if any selected row has status "1"; when none do, the scan
            // step is skipped and the flow goes straight to the marking prompts.
            bool eksikler = false;
            foreach (var q in dataGrid1.SelectedItems)
                if (((DataRowView)q)["siparisDurumu"].ToString() == "1")
                    eksikler = true;

            // Answering No here does not cancel; execution continues to the marking prompts below.
            if (eksikler && MessageBoxResult.Yes == MessageBox.Show("Eksikler de taramaya gönderilecek, Devam Edilsin Mi?", "", MessageBoxButton.YesNo))
            {
                try
                {
                    // Marketplace ids are gathered from every selected row, not only from the
                    // status "1" rows that triggered the prompt.
                    List<string> p = new List<string>();
                    foreach (DataRowView r in dataGrid1.SelectedItems)
                    {
                        p.Add(r["siparisMarketPlaceId"].ToString());
                    }
                    // The package list is requested only when n11ff is enabled. An exception is
                    // logged, shown, and returns before any order is marked.
                    if (n11ff.enable)
                        n11ff.getOrderPackageList(p);
                }
                catch(Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0);
                    MessageBox.Show("Err : " + ex.ToString());
                    return;
                }
            }

            // The first answer decides whether anything is marked; the second only chooses the
            // flag value passed to updateIsKargolandi, true for Yes and false for No.
            if (MessageBoxResult.Yes == MessageBox.Show("Eksik Toplandı olarak işaretlensin mi?", "", MessageBoxButton.YesNo))
            {
                if (MessageBoxResult.Yes == MessageBox.Show("Kargolanmış olarak işaretlensin Mi?", "", MessageBoxButton.YesNo))
                {
                    foreach (DataRowView r in dataGrid1.SelectedItems)
                    {
                        // Each row sends its siparisNo as the order id and a barcode built by
                        // genel.combinedBarcodeNumber from its marketplace id.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateIsKargolandi(genel.longConvert(r["siparisNo"].ToString()), true, genel.combinedBarcodeNumber(r["siparisMarketPlaceId"].ToString()));
                    }
                }
                else
                {
                    foreach (DataRowView r in dataGrid1.SelectedItems)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateIsKargolandi(genel.longConvert(r["siparisNo"].ToString()), false, genel.combinedBarcodeNumber(r["siparisMarketPlaceId"].ToString()));
                    }
                }
                // The same confirmation text is shown after either branch, whichever flag value
                // was written.
                MessageBox.Show("Siparişler Kargolanmış Olarak İşaretlendi");
            }
        }
    }
}
