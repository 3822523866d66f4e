/*
 * Part of a WPF product window that redraws a status line, blinks a group box border and filters
 * JSON records. set_status rebuilds statusMain as one coloured Run per character. blinkBorder
 * flips the border colour on each call through the shared border flag. The filter predicates
 * compare a token's storeCode with the value selected in vodafonemall_cargoCompany.
 * urunSettingsSet refills t_ProductName from keyword.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// urunolusturform.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window
    {
        /// <summary>
        /// Builds one Run per character so that digits can be coloured one by one; any exception is
        /// logged and leaves the inlines as far as they got.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        private void set_status(string status)
        {
            try
            {
                string status_ = status.Replace("sp_marketing*", "stok_adet").Replace("", "stok_kodu").Replace("", "barkod");
                // The Text assignment is replaced by the inlines that are cleared and rebuilt
                // below.
                statusMain.Text = status_;
                var inlines = statusMain.Inlines;
                inlines.Clear();
                int counts = 0;
                _ = status_.Count();
                bool number = false;
                foreach (var x in status_)
                {
                    counts++;
                    if (Char.IsDigit(x))
                    {
                        // A digit goes red only from the 20th character on, and a zero stays red
                        // only after a red digit; with "0105" starting at position 20, the first 0
                        // stays black while 1, 0 and 5 go red.
                        if (Convert.ToInt32(x.ToString()) > 0 | number)
                        {
                            if (counts > 19)
                            {
                                // number carries a red run across zeros; a non-digit or a leading
                                // zero resets it.
                                number = true;
                                inlines.Add(new Run(x.ToString()) { Foreground = Brushes.Red });
                            }
                            else
                                inlines.Add(new Run(x.ToString()) { Foreground = Brushes.Black });
                        }
                        else
                        {
                            number = false;
                            inlines.Add(new Run(x.ToString()) { Foreground = Brushes.Black });
                        }
                    }
                    else if (Char.IsLetter(x))
                    {
                        number = false;
                        inlines.Add(new Run(x.ToString()) { Foreground = Brushes.Black });
                    }
                    else
                    {
                        number = false;
                        inlines.Add(new Run(x.ToString()) { Foreground = Brushes.Black });
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Kataloğa ürün gönderimi çözümlemesi : " + ex.ToString());
            }
        }
        /// <summary>
        /// Runs once, before the type is first used; optionColumnSettings starts as an empty
        /// JObject rather than null.
        /// </summary>
        static productForm()
        {
            cANFXmEy4Ru = 0;
            optionColumnSettings = new JObject();
        }
        private void blinkBorder()
        {
            // IsChecked is a nullable bool, so the attribute check runs only when the box is
            // explicitly unchecked, not when it is indeterminate.
            if (tab_urunler.IsSelected && chk_reflesh.IsChecked == false)
            {
                trendyolContorlAttributes();
            }
            // border true means this call paints red, so repeated calls alternate red and linen.
            if (border == true)
            {
                groupBoxgg.BorderBrush = Brushes.Red;
                border = false;
            }
            else
            {
                groupBoxgg.BorderBrush = Brushes.Linen;
                border = true;
            }
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "UI olayı.")]
        private bool vodafonemall___filter(JToken a)
        {
            // Keeps records whose storeCode text equals the selected value; trendyol___filter
            // below reads the same combo box with the same comparison.
            return a["storeCode"].ToString() == this.vodafonemall_cargoCompany.SelectedValue.ToString();
        }
        private bool trendyol___filter(JToken a)
        {
            return a["storeCode"].ToString() == this.vodafonemall_cargoCompany.SelectedValue.ToString();
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "UI olayı.")]
        private void urunSettingsSet()
        {
            // A null keyword leaves the list untouched; otherwise the items are replaced, and the
            // foreach cast throws if an element is not a JObject.
            if (keyword != null)
            {
                this.t_ProductName.Items.Clear();
                foreach (JObject x in keyword)
                {
                    this.t_ProductName.Items.Add(x["keyword"]);
                }
            }
        }
        private bool cargoCompany___filter(JToken a)
        {
            return a[""].ToString() == this.vodafonemall_cargoCompany.SelectedValue.ToString();
        }
    }
}
