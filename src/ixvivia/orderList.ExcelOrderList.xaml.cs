using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// orderList.xaml etkileşim mantığı
    /// </summary>
    public partial class orderList : Window
    {
        // Dışa aktarma butonuna tıklandığında çalışan fonksiyon
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.DefaultExt = "xls"; // Varsayılan dosya uzantısı
            saveFileDialog.Filter = "Excel Belgeleri (*.xls)|*.xls"; // Kaydedilecek dosya türü seçeneği
            saveFileDialog.ShowDialog(); // Dosya kaydetme iletişim kutusunu gösterir
            if (saveFileDialog.FileName.Length > 0) // Eğer bir dosya yolu seçilirse
            {
                JObject filter = addFilterJson(); // Filtreleri al

                // Sipariş listesini almak ve Excel'e aktarmak için gerekli işlemler
                if (genel.exportToExcelNpoi(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(new List<string>
                {
                    "order_id",  // Sipariş ID'si
                    "order_number",  // Sipariş numarası
                    "order_date",  // Sipariş tarihi
                    "customer_name",  // Müşteri adı
                    "customer_bill_address",  // Müşteri fatura adresi
                    "customer_ship_address",  // Müşteri gönderim adresi
                    "order_payment_type",  // Ödeme türü
                    "order_detail",  // Sipariş detayı
                    "order_currency",  // Para birimi
                    "order_tl_total",  // Toplam tutar TL cinsinden
                    "order_total",  // Toplam tutar
                    "order_kargo_total",  // Kargo toplamı
                    "order_campaign_total",  // Kampanya toplamı
                    "order_discount_total",  // İndirim toplamı
                    "order_kapida_total",  // Kapıda ödeme toplamı
                    "order_messages",  // Siparişle ilgili mesajlar
                    "quantity",  // Miktar
                    "amount"  // Tutar
                }, new JArray(), filter), saveFileDialog.FileName))
                {
                    MessageBox.Show("Sipariş listesi Excel olarak dışa aktarıldı");  // Başarı mesajı göster
                }
            }
        }

        // Sipariş listesini gösteren butona tıklandığında çalışan fonksiyon
        private void Button3_Click(object sender, RoutedEventArgs e)
        {
            show_order_list();  // Siparişleri gösteren fonksiyonu çağırır
        }

        // Siparişleri gösteren fonksiyon
        void show_order_list()
        {
            try
            {
                JObject filter = addFilterJson(); // Filtreleri al
                // Siparişleri al
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(new List<string>
        {
            "order_id", // Sipariş ID'si
        }, new JArray(), filter);

                List<Int64> orderIdList = new List<Int64>();

                // Her satır için order_id'yi listeye ekler
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    orderIdList.Add(genel.longConvert(dataRow["order_id"].ToString()));
                }

                // Siparişlerin detaylarını göstermek için datagridToExcelList penceresini aç
                datagridToExcelList datagridToExcelList = new datagridToExcelList(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOrders(orderIdList));
                datagridToExcelList.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata" + ex.ToString());  // Hata mesajı göster
            }
        }

        // Filtrelere göre sipariş listesini Excel'e aktaran fonksiyon
        void export_filtered_order_list()
        {
            try
            {
                Hashtable filter = new Hashtable();  // Filtreleri depolamak için Hashtable oluştur
                string status_ids = "";  // Durum ID'leri
                List<string> status_id_list = new List<string>();  // Durum ID'lerini depolamak için liste

                // Filtreleri oluştur
                foreach (collections.CStatus status in this.filter_status.Items)
                {
                    if (status.value == true)
                    {
                        status_id_list.Add("'" + status.id + "'");
                    }
                }

                // Durum ID'lerini virgülle ayırarak birleştir
                status_ids = string.Join(",", status_id_list);
                if (status_ids != "")
                {
                    filter["order_status_id"] = status_ids; // Filtreyi ekle
                }

                filter["order_company_name"] = filter_company.Text; // Firma adını filtreye ekle
                filter["order_id"] = "'" + filter_company.Text + "'"; // Sipariş ID'yi filtreye ekle
                filter["order_number"] = "'" + filter_company.Text + "'"; // Sipariş numarasını filtreye ekle
                filter["customer_name"] = "'" + filter_company.Text + "'"; // Müşteri adını filtreye ekle
                filter["customer_email"] = "'" + filter_company.Text + "'"; // Müşteri e-posta adresini filtreye ekle

                List<string> supplier_ids = new List<string>();  // Tedarikçi ID'leri
                string supplier_ids_string = "";  // Tedarikçi ID'leri (string)

                // Tedarikçi filtrelerini oluştur
                foreach (collections.Supplier supplier in this.filter_supplier.Items)
                {
                    if (supplier.status == true && supplier.value != "")
                    {
                        supplier_ids.Add("'" + supplier.value + "'");
                    }
                }

                // Tedarikçi ID'lerini virgülle ayırarak birleştir
                supplier_ids_string = string.Join(",", supplier_ids);
                if (supplier_ids_string != "")
                {
                    filter["order_supplier_id"] = supplier_ids_string; // Filtreyi ekle
                }

                filter["order_type"] = "'" + filter_company.Text + "'"; // Sipariş tipini filtreye ekle

                if (this.filter_date.IsChecked.Value)
                {
                    if (datePicker1.SelectedDate != null)
                    {
                        filter["date_start"] = datePicker1.SelectedDate.Value.ToString("yyyy-MM-dd"); // Başlangıç tarihini filtreye ekle
                    }
                    if (datePicker2.SelectedDate != null)
                    {
                        filter["date_end"] = datePicker2.SelectedDate.Value.ToString("yyyy-MM-dd"); // Bitiş tarihini filtreye ekle
                    }
                }
                if (this.filter_invoice_date.IsChecked.Value)
                {
                    if (datePicker3.SelectedDate != null)
                    {
                        filter["invoice_date_start"] = datePicker3.SelectedDate.Value.ToString("yyyy-MM-dd"); // Fatura başlangıç tarihini filtreye ekle
                    }
                    if (datePicker4.SelectedDate != null)
                    {
                        filter["invoice_date_end"] = datePicker4.SelectedDate.Value.ToString("yyyy-MM-dd"); // Fatura bitiş tarihini filtreye ekle
                    }
                }
                if (this.filter_print.IsChecked != null)
                {
                    filter["print"] = this.filter_print.IsChecked == true ? 1 : 0; // Yazdırma filtresini ekle
                }

                if (this.filter_ship_print.IsChecked != null)
                {
                    filter["print_status"] = this.filter_ship_print.IsChecked == true ? 1 : 0; // Gönderi yazdırma durumu filtresini ekle
                }

                if (this.filter_payment_status.IsChecked != null)
                {
                    filter["payment_status"] = this.filter_payment_status.IsChecked == true ? 1 : 0; // Ödeme durumu filtresini ekle
                }

                if (this.filter_micro_export_order.IsChecked != null)
                {
                    filter["micro_export_status"] = this.filter_micro_export_order.IsChecked == true ? 1 : 0; // Mikro ihracat durumu filtresini ekle
                }

                if (this.filter_send_efatura.IsChecked != null)
                {
                    filter["send_efatura"] = this.filter_send_efatura.IsChecked == true ? 1 : 0; // E-Fatura gönderim durumu filtresini ekle
                }

                // SaveFileDialog ile Excel dosyasını dışa aktar
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrderList(filter);
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.DefaultExt = "xls"; // Varsayılan dosya uzantısı
                saveFileDialog.Filter = "Excel Belgeleri (*.xls)|*.xls"; // Kaydedilecek dosya türü seçeneği
                saveFileDialog.ShowDialog(); // Dosya kaydetme iletişim kutusunu gösterir
                if (saveFileDialog.FileName.Length > 0) // Eğer bir dosya yolu seçilirse
                {
                    if (genel.exportToExcelNpoi(dataTable, saveFileDialog.FileName))
                    {
                        MessageBox.Show("Dosya kaydedildi"); // Başarı mesajı göster
                    }
                    else
                    {
                        MessageBox.Show("Dosya kaydedilemedi"); // Hata mesajı göster
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata!" + ex.ToString()); // Hata mesajı göster
            }
        }
    }
}
