/*
 * A WPF dialog that changes one marketplace price field on a set of products, working from a
 * chosen source price, an operation and a number. The constructor stores the product ids and fills
 * three combo boxes: target field, source field and operation. Each item carries an id that
 * becomes SelectedValue. On the button click the value is parsed and every selection is checked,
 * then one updateProduct command string per product is built from those ids and sent through
 * RemoteService.ServiceClient.call. The string's layout depends on whether the source id contains
 * a dash, plus or percent sign, and on whether the operation is = or >.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using System.Windows.Threading;
using TweetSharp;
using Microsoft.Web.WebView2.Core;
using System.Security.Policy;

namespace ixvivia
{
    public partial class updateCompetitionPrice : Window
    {
        /// <summary>
        /// Ids of the products to update, as the list the caller passed in; button1_Click sends one
        /// command for each and stops with a message when the list is empty.
        /// </summary>
        List<long> product_ids;
        DataTable dt;
        public updateCompetitionPrice(List<long> product_ids)
        {

            InitializeComponent();
            this.product_ids = product_ids;

            // With name shown and id as the value, SelectedValue is the id string that
            // button1_Click splices into the command; labels repeat across marketplaces, so only
            // the id tells entries apart.
            degisecekFiyat.DisplayMemberPath = "name";
            degisecekFiyat.SelectedValuePath = "id";
            degisecekFiyat.Items.Clear();
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "trendyol-ys"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'siz)", "trendyol-yf"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "hepsiburada-hbs"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'siz)", "hepsiburada-hbf"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "n11-n11s"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'siz)", "n11-n11f"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "gitti-gs"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'siz)", "gitti-gf"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "amazon-as"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'siz)", "amazon-af"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "ciceksepeti-cs"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'siz)", "ciceksepeti-cf"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "pazarama-ps"));
            degisecekFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'siz)", "pazarama-pf"));

            kaynakFiyat.DisplayMemberPath = "name";
            kaynakFiyat.SelectedValuePath = "id";
            kaynakFiyat.Items.Clear();
            // Choices from genel come first, and only those with a non-empty id are added.
            foreach (var i in genel.priceFieldChoices())
            {
                if (i.id != "")
                {
                    kaynakFiyat.Items.Add(new ComboBoxItemEx(i.name, i.id));
                }
            }
            // v4 and v2 contain no dash, plus or percent, so button1_Click uses its second command
            // layout for them; every fixed marketplace id after them contains a dash and takes the
            // first layout.
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'siz)", "v4"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "v2"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "trendyol-s"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "hepsiburada-s"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "n11-s"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "gitti-s"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "amazon-s"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "pazarama-s"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'siz)", "pazarama-f"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "idefix-s"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'si)", "idefix-f"));
            kaynakFiyat.Items.Add((new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "csdrs-s")));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'li)", "ciceksepeti-s"));
            kaynakFiyat.Items.Add(new ComboBoxItemEx("Satış Fiyatı (KDV'siz)", "ciceksepeti-f"));

            islem.DisplayMemberPath = "name";
            islem.SelectedValuePath = "id";
            islem.Items.Clear();
            // These ids go straight into the command text: = and > get their own layouts, while x,
            // -, %x and %- sit directly between the source id and the value.
            islem.Items.Add(new ComboBoxItemEx("Eklenecek", "x"));
            islem.Items.Add(new ComboBoxItemEx("Çıkarılacak", "-"));
            islem.Items.Add(new ComboBoxItemEx("Yüzde Yukarı", "%x"));
            islem.Items.Add(new ComboBoxItemEx("Yüzde Aşağı", "%-"));
            islem.Items.Add(new ComboBoxItemEx("Tam Değeri", "="));
            islem.Items.Add(new ComboBoxItemEx("Kaynak Fiyatı", ">"));



        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The current culture's group separator is removed before parsing, so "1,250" is read
            // as 1250 where comma groups digits.
            deger.Text = deger.Text.Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "");
            float kr;
            // A failed parse shows the same empty-value message as a blank box.
            if (!float.TryParse(deger.Text, out kr))
            {
                MessageBox.Show("Değer Boş olamaz.");
                return;
            }

            // Checks stop at the first failure, so no command is sent until all three selections
            // and at least one product exist.
            if (degisecekFiyat.SelectedValue == null)
            {
                MessageBox.Show("Değiştirilecek Fiyat Boş Olamaz");
                return;
            }
            else if (kaynakFiyat.SelectedValue == null)
            {
                MessageBox.Show("Kaynak Fiyat Boş Olamaz");
                return;
            }
            else if (islem.SelectedValue == null)
            {
                MessageBox.Show("İşlem Boş Olamaz");
                return;
            }
            else if (product_ids.Count == 0)
            {
                MessageBox.Show("Lütfen Ürün Seçin.");
                return;
            }
            else if (deger.Text == null)
            {
                MessageBox.Show("Değer Boş olamaz.");
                return;
            }
            // One remote call per product, in list order; a return inside the loop does not undo
            // calls already sent for earlier products.
            foreach (var id in product_ids)
            {
                // Chooses the layout: the first form for source ids holding a dash, plus or
                // percent, the second, which adds the product id after the source, for others such
                // as v2.
                if (kaynakFiyat.SelectedValue.ToString().Contains("-") || kaynakFiyat.SelectedValue.ToString().Contains("+") || kaynakFiyat.SelectedValue.ToString().Contains("%"))
                {
                    if (islem.SelectedValue.ToString() == "=")
                    {
                        if (deger.Text == null)
                        {
                            MessageBox.Show("Değer Boş olamaz.");
                            return;
                        }
                        else
                        {
                            // Example: target trendyol-ys, source n11-s, value 10, product 5 gives
                            // updateProduct:trendyol-ys=n11-s=10=5=. The value is written with the
                            // current culture, so 12.5 may appear as 12,5.
                            RemoteService.ServiceClient.call("updateProduct:" + degisecekFiyat.SelectedValue?.ToString() + "=" + kaynakFiyat.SelectedValue?.ToString() + "=" + kr.ToString() + "=" + id.ToString() + "=", new object[] { new Hashtable() }, 400000);
                        }

                    }
                    else if (islem.SelectedValue.ToString() == ">")
                    {
                        if (deger.Text == null)
                        {
                            MessageBox.Show("Değer Boş olamaz.");
                            return;
                        }
                        else
                        {
                            // Same example with > gives
                            // updateProduct:trendyol-ys-n11-s=n11-s=10=5=, naming the source
                            // twice.
                            RemoteService.ServiceClient.call("updateProduct:" + degisecekFiyat.SelectedValue?.ToString() + "-" + kaynakFiyat.SelectedValue?.ToString() + "=" + kaynakFiyat.SelectedValue?.ToString() + "=" + kr.ToString() + "=" + id.ToString() + "=", new object[] { new Hashtable() }, 400000);
                        }

                    }
                    else
                    {
                        // With %x the example gives updateProduct:trendyol-ys-n11-s%x10=5=.
                        RemoteService.ServiceClient.call("updateProduct:" + degisecekFiyat.SelectedValue?.ToString() + "-" + kaynakFiyat.SelectedValue?.ToString() + islem.SelectedValue?.ToString() + kr.ToString() + "=" + id.ToString() + "=", new object[] { new Hashtable() }, 400000);
                    }
                }
                else
                {
                    if (islem.SelectedValue.ToString() == "=")
                    {
                        if (deger.Text == null)
                        {
                            MessageBox.Show("Değer Boş olamaz.");
                            return;
                        }
                        else
                        {
                            // Target trendyol-ys, source v2, value 10, product 5 gives
                            // updateProduct:trendyol-ys-v2=5=10=5=.
                            RemoteService.ServiceClient.call("updateProduct:" + degisecekFiyat.SelectedValue?.ToString() + "-" + kaynakFiyat.SelectedValue?.ToString() + "=" + id.ToString() + "=" + kr.ToString() + "=" + id.ToString() + "=", new object[] { new Hashtable() }, 400000);
                        }

                    }
                    else if (islem.SelectedValue.ToString() == ">")
                    {
                        if (deger.Text == null)
                        {
                            MessageBox.Show("Değer Boş olamaz.");
                            return;
                        }
                        else
                        {
                            // The source and product pair repeats:
                            // updateProduct:trendyol-ys-v2=5=v2=5=10=5= for the same example.
                            RemoteService.ServiceClient.call("updateProduct:" + degisecekFiyat.SelectedValue?.ToString() + "-" + kaynakFiyat.SelectedValue?.ToString() + "=" + id.ToString() + "=" + kaynakFiyat.SelectedValue?.ToString() + "=" + id.ToString() + "=" + kr.ToString() + "=" + id.ToString() + "=", new object[] { new Hashtable() }, 400000);
                        }

                    }
                    else
                    {
                        // With x the example gives updateProduct:trendyol-ys-v2=5=x10=5=.
                        RemoteService.ServiceClient.call("updateProduct:" + degisecekFiyat.SelectedValue?.ToString() + "-" + kaynakFiyat.SelectedValue?.ToString() + "=" + id.ToString() + "=" + islem.SelectedValue?.ToString() + kr.ToString() + "=" + id.ToString() + "=", new object[] { new Hashtable() }, 400000);
                    }
                }
            }
            // The calls' return values are not read, so this message appears whenever the loop
            // reaches its end.
            MessageBox.Show("Fiyatlar başarıyla taskları tarafından güncellendi");
        }
    }
}
