/*
 * Decides which main-window controls the logged-in user sees, and lays out the visible integration
 * buttons in a grid anchored to btn_kategoriler. Each check reads "role", "cmpnycode" or
 * "firmname" from GlobalResources.UserInformation, or calls users.getUserPerm with a permission
 * key, or both. Most keys are the control's own name. Integration buttons that pass their checks
 * are counted in k and placed left to right in 200-unit steps, wrapping to lower rows at fixed
 * counts. MiraklMainButton controls, one per enabled Mirakl setting the user may use, are rebuilt
 * on each call through the miraklWraps list and the buttonWraps panel. A final pass uses the count
 * to choose button sizes and Tag values.
 */
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using System.Collections.Generic;
using System.Management;
using System.Media;
using System.ServiceModel;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using static System.Net.Mime.MediaTypeNames;

namespace ixvivia
{
    /// <summary>
    /// MainWindow.xaml etkileşim mantığı
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// Returns nothing and works only on controls, so it can be called again to refresh the
        /// screen. Each block that sets a Visibility has an else branch, so the result depends only
        /// on current data and not on an earlier call. Later blocks overwrite earlier ones for the
        /// same control, so the order of the blocks matters.
        /// </summary>
        private void ApplyUserPermissions()
        {
            // k counts the integration buttons that passed their checks. It drives row wrapping,
            // when it reaches exactly 5, 9 or 13 inside a block that tests that value, and the
            // size choice at the end (k <= 15). Starting at zero means the first visible button
            // takes the first slot.
            int k = 0;
            // left and top always hold the next free slot. They are measured from btn_kategoriler,
            // so moving that button in XAML moves the whole integration grid. If btn_kategoriler
            // has no Canvas.Left or Canvas.Top set, WPF returns NaN and every position derived
            // from it is NaN as well.
            double left = Canvas.GetLeft(btn_kategoriler);
            // The first row sits 100 units below btn_kategoriler. Example: with btn_kategoriler at
            // Left 20, Top 50, the first slot is (20, 150) and later slots on that row are (220,
            // 150), (420, 150) and (620, 150).
            double top = Canvas.GetTop(btn_kategoriler) + 100;
            // product_score is controlled by the btn_ticket permission key, the same key that
            // shows btn_ticket further down, so the two follow one permission.
            if (users.getUserPerm("btn_ticket"))
            {
                product_score.Visibility = Visibility.Visible;
            }
            else
            {
                product_score.Visibility = Visibility.Collapsed;
            }
            // This block and the permission-only blocks after it never touch k, left or top. Only
            // the integration buttons further down take part in the grid layout.
            if (users.getUserPerm("btn_sqlwindow"))
            {
                btn_sqlwindow.Visibility = Visibility.Visible;
            }
            else
            {
                btn_sqlwindow.Visibility = Visibility.Collapsed;
            }
            if (users.getUserPerm("btn_urunler"))
            {
                btn_urunler.Visibility = Visibility.Visible;
            }
            else
            {
                btn_urunler.Visibility = Visibility.Collapsed;
            }
            if (users.getUserPerm("btn_kategoriler"))
            {
                btn_kategoriler.Visibility = Visibility.Visible;
            }
            else
            {
                btn_kategoriler.Visibility = Visibility.Collapsed;
            }
            if (users.getUserPerm("btn_markalar"))
            {
                btn_markalar.Visibility = Visibility.Visible;
            }
            else
            {
                btn_markalar.Visibility = Visibility.Collapsed;
            }
            if (users.getUserPerm("btn_option"))
            {
                btn_option.Visibility = Visibility.Visible;
            }
            else
            {
                btn_option.Visibility = Visibility.Collapsed;
            }
            // The btn_attribute result here is provisional. A later block sets btn_attribute again
            // and also requires an admin role or company code, and that later assignment is the
            // one that stays.
            if (users.getUserPerm("btn_attribute"))
            {
                btn_attribute.Visibility = Visibility.Visible;
            }
            else
            {
                btn_attribute.Visibility = Visibility.Collapsed;
            }
            // btn_productCampaignList ignores user permissions and follows only the
            // genel.apiActive flag, so every user sees the same result for it.
            if (genel.apiActive)
            {
                btn_productCampaignList.Visibility = Visibility.Visible;
            }
            else
            {
                btn_productCampaignList.Visibility = Visibility.Collapsed;
            }
            // The same key decides product_score at the start of the method, so the ticket button
            // and product_score are shown or hidden together.
            if (users.getUserPerm("btn_ticket"))
            {
                btn_ticket.Visibility = Visibility.Visible;
            }
            else
            {
                btn_ticket.Visibility = Visibility.Collapsed;
            }
            if (users.getUserPerm("btn_raporlar"))
            {
                btn_raporlar.Visibility = Visibility.Visible;
            }
            else
            {
                btn_raporlar.Visibility = Visibility.Collapsed;
            }
            // The btn_graphicCustomization key controls a tab, tabItem2, not a button. Collapsing
            // a TabItem hides its header.
            if (users.getUserPerm("btn_graphicCustomization"))
            {
                tabItem2.Visibility = Visibility.Visible;
            }
            else
            {
                tabItem2.Visibility = Visibility.Collapsed;
            }
            // The message button and its counter badge share one key, so a user without the
            // permission sees no leftover badge next to a hidden button.
            if (users.getUserPerm("btn_mesajlar"))
            {
                btn_mesajlar.Visibility = Visibility.Visible;
                grid_message_count.Visibility = Visibility.Visible;
            }
            else
            {
                btn_mesajlar.Visibility = Visibility.Collapsed;
                grid_message_count.Visibility = Visibility.Collapsed;
            }
            // button9 and grid_notify_count both depend on the btn_bildirimler key and appear or
            // disappear together.
            if (users.getUserPerm("btn_bildirimler"))
            {
                button9.Visibility = Visibility.Visible;
                grid_notify_count.Visibility = Visibility.Visible;
            }
            else
            {
                button9.Visibility = Visibility.Collapsed;
                grid_notify_count.Visibility = Visibility.Collapsed;
            }
            if (users.getUserPerm("btn_musteriler"))
            {
                btn_musteriler.Visibility = Visibility.Visible;
            }
            else
            {
                btn_musteriler.Visibility = Visibility.Collapsed;
            }
            // The order button and its count badge are paired the same way as the message and
            // notification controls above.
            if (users.getUserPerm("btn_siparisler"))
            {
                btn_siparisler.Visibility = Visibility.Visible;
                grid_order_count.Visibility = Visibility.Visible;
            }
            else
            {
                btn_siparisler.Visibility = Visibility.Collapsed;
                grid_order_count.Visibility = Visibility.Collapsed;
            }
            // The XML and SQL tools need two things: the role must equal "admin" and the user must
            // hold the button's permission. String == is an ordinal, case-sensitive comparison, so
            // a role of "Admin" fails. A user with the permission but any other role gets the
            // button collapsed.
            if (GlobalResources.UserInformation["role"].ToString() == "admin" && users.getUserPerm("btn_importxml"))
            {
                btn_importxml.Visibility = Visibility.Visible;
            }
            else
            {
                btn_importxml.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["role"].ToString() == "admin" && users.getUserPerm("btn_exportxml"))
            {
                btn_exportxml.Visibility = Visibility.Visible;
            }
            else
            {
                btn_exportxml.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["role"].ToString() == "admin" && users.getUserPerm("btn_sqltoxml")) 
            {
                btn_sqltoxml.Visibility = Visibility.Visible;
            }
            else
            {
                btn_sqltoxml.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["role"].ToString() == "admin" && users.getUserPerm("btn_sqltoexccel"))
            {
                btn_sqltoexccel.Visibility = Visibility.Visible;
            }
            else
            {
                btn_sqltoexccel.Visibility = Visibility.Collapsed;
            }
            // Unlike the XML import and export above, the Excel import depends only on the
            // permission key and not on the role.
            if (users.getUserPerm("btn_importexcel"))
            {
                btn_importexcel.Visibility = Visibility.Visible;
            }
            else
            {
                btn_importexcel.Visibility = Visibility.Collapsed;
            }
            // btn_price_profit also depends only on its own permission key.
            if (users.getUserPerm("btn_price_profit")) 
            {
                btn_price_profit.Visibility = Visibility.Visible;
            }
            else
            {
                btn_price_profit.Visibility = Visibility.Collapsed;
            }
            // The repeated cmpnycode comparisons give the same result as one, so the condition
            // reduces to: role is "admin" or cmpnycode is "admin". If it fails, btn_attribute is
            // collapsed even when the permission checked earlier granted it.
            if ((GlobalResources.UserInformation["role"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin")) 
            {
                // Repeating the permission test here keeps btn_attribute hidden for an admin who
                // lacks the permission. Without it, this block would make the button visible
                // whenever the earlier result had been Visible.
                if (users.getUserPerm("btn_attribute"))
                {btn_attribute.Visibility = Visibility.Visible;}
                else {btn_attribute.Visibility = Visibility.Collapsed; } 
               
            }
            else
            {
                // This else overrides the earlier permission-based Visible for users who are not
                // admin by role or company code.
                btn_attribute.Visibility = Visibility.Collapsed;
            }
            
            // && binds tighter than ||, so each pair is one conjunction. All five pairs are
            // identical, and the whole condition reduces to: cmpnycode and firmname both equal
            // "admin".
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && GlobalResources.UserInformation["firmname"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && GlobalResources.UserInformation["firmname"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && GlobalResources.UserInformation["firmname"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && GlobalResources.UserInformation["firmname"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && GlobalResources.UserInformation["firmname"].ToString() == "admin") 
            {
                // Even when the company and firm match, btn_rekabet still needs its own
                // permission.
                if (users.getUserPerm("btn_rekabet"))
                {btn_rekabet.Visibility = Visibility.Visible;}
                else {btn_rekabet.Visibility = Visibility.Collapsed; } 
               
            }
            else
            {
                btn_rekabet.Visibility = Visibility.Collapsed;
            }
            // The integration buttons start here. Each one that passes its check raises k, takes
            // the current slot, becomes visible and moves left one slot right. The first five
            // blocks do not test k for wrapping, so whichever of them pass all stay on the first
            // row.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_ggMain"))
            {
                k += 1;
                Canvas.SetTop(btn_ggMain, top);
                Canvas.SetLeft(btn_ggMain, left);
                btn_ggMain.Visibility = Visibility.Visible;
                // Only visible buttons move left forward, so hidden integrations leave no gaps. If
                // btn_ggMain is hidden, the next granted button takes the first slot.
                left = left + 200;
            }
            else
            {
                // A collapsed button keeps whatever Canvas position it had before. Its slot is not
                // reserved, and its stale position does not matter while it is collapsed.
                btn_ggMain.Visibility = Visibility.Collapsed;
            }
            if ((GlobalResources.UserInformation["cmpnycode"].ToString() == "admin")&& users.getUserPerm("btn_n11Main")) 
            {
                k += 1;
                Canvas.SetTop(btn_n11Main, top);
                Canvas.SetLeft(btn_n11Main, left);
                btn_n11Main.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_n11Main.Visibility = Visibility.Collapsed;
            }
            // Like the blocks around it, this one needs cmpnycode "admin" plus the button's own
            // permission key.
            if ((GlobalResources.UserInformation["cmpnycode"].ToString() == "admin")&& users.getUserPerm("btn_hepsiburadaMain"))
            {
                k += 1;
                Canvas.SetTop(btn_hepsiburadaMain, top);
                Canvas.SetLeft(btn_hepsiburadaMain, left);
                btn_hepsiburadaMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_hepsiburadaMain.Visibility = Visibility.Collapsed;
            }
            // This first btn_etsyMain block checks the role, not the company code. A second block
            // further down repeats exactly the same condition.
            if ((GlobalResources.UserInformation["role"].ToString() == "admin")&& users.getUserPerm("btn_etsyMain"))
            {
                k += 1;
                Canvas.SetTop(btn_etsyMain, top);
                Canvas.SetLeft(btn_etsyMain, left);
                btn_etsyMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_etsyMain.Visibility = Visibility.Collapsed;
            }
            // btn_trendyolMain is decided by firmname rather than cmpnycode. A user whose company
            // code is "admin" but whose firm name differs does not see it.
            if (GlobalResources.UserInformation["firmname"].ToString() == "admin" && users.getUserPerm("btn_trendyolMain"))
            {
                k += 1;
                Canvas.SetTop(btn_trendyolMain, top);
                Canvas.SetLeft(btn_trendyolMain, left);
                btn_trendyolMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_trendyolMain.Visibility = Visibility.Collapsed;
            }
            // From this block onward, a button that raises k to exactly 5 starts the second row:
            // left returns to btn_kategoriler's Left and top moves to 193 below it. Example with
            // btn_kategoriler at (20, 50): the fifth visible button lands at (20, 243).
            if ((GlobalResources.UserInformation["cmpnycode"].ToString() == "admin")&& users.getUserPerm("btn_epttMain"))
            {
                k += 1;
                // The test is for equality, so it fires only when exactly four buttons were
                // counted before this one. If all five of the first blocks passed, k is already 5
                // on arrival, this block makes it 6, and no wrap happens here.
                if (k == 5) 
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;
                
                }
                // The position is set after the possible wrap, so a button that triggers the wrap
                // becomes the first one on the new row, not the last one on the old row.
                Canvas.SetTop(btn_epttMain, top);
                Canvas.SetLeft(btn_epttMain, left);
                btn_epttMain.Visibility = Visibility.Visible;
                // After a wrap, this step makes the next slot the second column of the new row,
                // for example (220, 243) in the running example.
                left = left + 200;
            }
            else
            {
                btn_epttMain.Visibility = Visibility.Collapsed;
            }
            // Same pattern as the block above. The wrap check here only takes effect if this block
            // raises k to exactly 5.
            if((GlobalResources.UserInformation["cmpnycode"].ToString() == "admin")&& users.getUserPerm("btn_akakceMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                Canvas.SetTop(btn_akakceMain, top);
                Canvas.SetLeft(btn_akakceMain, left);
                btn_akakceMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_akakceMain.Visibility = Visibility.Collapsed;
            }
            // btn_mizuMain follows the cmpnycode-plus-permission pattern with a second-row wrap at
            // k == 5.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_mizuMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                Canvas.SetTop(btn_mizuMain, top);
                Canvas.SetLeft(btn_mizuMain, left);
                btn_mizuMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_mizuMain.Visibility = Visibility.Collapsed;
            }
            // This is the last block that checks only for k == 5. The blocks below also check for
            // 9, and some for 13.
            if ((GlobalResources.UserInformation["cmpnycode"].ToString() == "admin")&& users.getUserPerm("btn_n11proMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                Canvas.SetTop(btn_n11proMain, top);
                Canvas.SetLeft(btn_n11proMain, left);
                btn_n11proMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_n11proMain.Visibility = Visibility.Collapsed;
            }
            // This block uses the same condition as the first btn_etsyMain block. When both pass,
            // btn_etsyMain ends up in this later slot, k rises twice for the one button, and the
            // slot chosen earlier stays empty because left had already moved past it.
            if ((GlobalResources.UserInformation["role"].ToString() == "admin") && users.getUserPerm("btn_etsyMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                // Reaching exactly 9 starts the third row, 287 below btn_kategoriler. In the
                // running example that row begins at (20, 337). With the second row starting at 5,
                // each row after the first holds four buttons: k 5 to 8, then 9 to 12.
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                // Reaching exactly 13 starts the fourth row, 380 below btn_kategoriler, at (20,
                // 430) in the running example. No block checks for any count above 13, so every
                // later button continues along this fourth row.
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                // The position is set after all three wrap checks, so whichever check matched has
                // already moved the slot.
                Canvas.SetTop(btn_etsyMain, top);
                Canvas.SetLeft(btn_etsyMain, left);
                btn_etsyMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_etsyMain.Visibility = Visibility.Collapsed;
            }
            // btn_zebramoMain depends on firmname. Its block checks wraps at 5 and 9 only, so if
            // it raises k to 13 it stays on the third row.
            if (GlobalResources.UserInformation["firmname"].ToString() == "admin" && users.getUserPerm("btn_zebramoMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                Canvas.SetTop(btn_zebramoMain, top);
                Canvas.SetLeft(btn_zebramoMain, left);
                btn_zebramoMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_zebramoMain.Visibility = Visibility.Collapsed;
            }
            // Like the btn_zebramoMain block, this block checks for 5 and 9 but not 13.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_morhipoMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                Canvas.SetTop(btn_morhipoMain, top);
                Canvas.SetLeft(btn_morhipoMain, left);
                btn_morhipoMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_morhipoMain.Visibility = Visibility.Collapsed;
            }
            // Firm-name based like btn_zebramoMain, and it also checks wraps at 5 and 9 only.
            if (GlobalResources.UserInformation["firmname"].ToString() == "admin" && users.getUserPerm("btn_farmazonMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                Canvas.SetTop(btn_farmazonMain, top);
                Canvas.SetLeft(btn_farmazonMain, left);
                btn_farmazonMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_farmazonMain.Visibility = Visibility.Collapsed;
            }
            // This is the last block that checks only for 5 and 9. From the next block on, every
            // laid-out block checks all three wrap points.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_novadanMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                Canvas.SetTop(btn_novadanMain, top);
                Canvas.SetLeft(btn_novadanMain, left);
                btn_novadanMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_novadanMain.Visibility = Visibility.Collapsed;
            }
            // Standard block with all three wrap checks: cmpnycode must be "admin" and the user
            // must hold btn_amazonMain.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_amazonMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_amazonMain, top);
                Canvas.SetLeft(btn_amazonMain, left);
                btn_amazonMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_amazonMain.Visibility = Visibility.Collapsed;
            }
            // The permission key here is an opaque string, not the button's name, and the block is
            // gated on firmname. Granting "btn_modanisaMain" to a user has no effect on this
            // button.
            if (GlobalResources.UserInformation["firmname"].ToString() == "admin" && users.getUserPerm("2r9RZfz7iS"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_modanisaMain, top);
                Canvas.SetLeft(btn_modanisaMain, left);
                btn_modanisaMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_modanisaMain.Visibility = Visibility.Collapsed;
            }
            // The permission key passed here is the literal "cmpnycode", the same text as the
            // UserInformation field name. Visibility of btn_lidyanaMain therefore depends on
            // whether the user holds a permission with that name.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("cmpnycode")) 
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_lidyanaMain, top);
                Canvas.SetLeft(btn_lidyanaMain, left);
                btn_lidyanaMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_lidyanaMain.Visibility = Visibility.Collapsed;
            }
            // All the repeated comparisons reduce to one rule: role, cmpnycode or firmname equals
            // "admin". This outer condition is wider than those of the blocks around it.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["role"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["role"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" || GlobalResources.UserInformation["firmname"].ToString() == "admin" || GlobalResources.UserInformation["cmpnycode"].ToString() == "admin")
            {
                // Inside the outer check, btn_eticaretMain still needs its own permission. Both
                // failing paths collapse it, through this inner else and the outer else.
                if (users.getUserPerm("btn_eticaretMain"))
                {
                    k += 1;
                    if (k == 5)
                    {
                        left = Canvas.GetLeft(btn_kategoriler);
                        top = Canvas.GetTop(btn_kategoriler) + 193;

                    }
                    if (k == 9)
                    {
                        left = Canvas.GetLeft(btn_kategoriler);
                        top = Canvas.GetTop(btn_kategoriler) + 287;

                    }
                    if (k == 13)
                    {
                        left = Canvas.GetLeft(btn_kategoriler);
                        top = Canvas.GetTop(btn_kategoriler) + 380;

                    }
                    // The placement inside the nested block follows the same rules as the flat
                    // blocks, using the same shared k, left and top.
                    Canvas.SetTop(btn_eticaretMain, top);
                    Canvas.SetLeft(btn_eticaretMain, left);
                    btn_eticaretMain.Visibility = Visibility.Visible;
                    left = left + 200;
                }
                else
                {
                    btn_eticaretMain.Visibility = Visibility.Collapsed;
                }
            }
            else
            {btn_eticaretMain.Visibility = Visibility.Collapsed; } 
            
            // btn_getirMain uses the standard cmpnycode-plus-permission test with all three wrap
            // checks.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_getirMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_getirMain, top);
                Canvas.SetLeft(btn_getirMain, left);
                btn_getirMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_getirMain.Visibility = Visibility.Collapsed;
            }
            // The three identical comparisons reduce to cmpnycode being "admin", combined with the
            // btn_fulfillment permission.
            if (((GlobalResources.UserInformation["cmpnycode"].ToString() == "admin"||GlobalResources.UserInformation["cmpnycode"].ToString()=="admin"||GlobalResources.UserInformation["cmpnycode"].ToString()=="admin")&& users.getUserPerm("btn_fulfillment")))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                // btn_fulfillment is counted and can trigger a wrap, but it is not positioned and
                // left is not advanced. If it is the fifth counted button, left and top move to
                // the start of the second row and the next visible button takes that slot.
                btn_fulfillment.Visibility = Visibility.Visible;
            }
            else
            {
                btn_fulfillment.Visibility = Visibility.Collapsed;
            }
            // Another opaque permission key that does not match the button's name; it is checked
            // together with the company code.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("4QpHGsRXq2"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_aliexpressMain, top);
                Canvas.SetLeft(btn_aliexpressMain, left);
                btn_aliexpressMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_aliexpressMain.Visibility = Visibility.Collapsed;
            }
            // btn_aliexpressRuMain has its own key and its own slot, separate from
            // btn_aliexpressMain above.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_aliexpressRuMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_aliexpressRuMain, top);
                Canvas.SetLeft(btn_aliexpressRuMain, left);
                btn_aliexpressRuMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_aliexpressRuMain.Visibility = Visibility.Collapsed;
            }
            // Standard block: company code plus its own permission key, with all three wrap
            // checks.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_wishMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_wishMain, top);
                Canvas.SetLeft(btn_wishMain, left);
                btn_wishMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_wishMain.Visibility = Visibility.Collapsed;
            }
            // The key here is opaque too, so the button's name cannot be used to grant it.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("mxXuU8mQ8H"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_bpazarMain, top);
                Canvas.SetLeft(btn_bpazarMain, left);
                btn_bpazarMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_bpazarMain.Visibility = Visibility.Collapsed;
            }
            // btn_floMain is decided by the btn_etsyMain permission key together with cmpnycode
            // "admin". Revoking that one key therefore affects this button and both btn_etsyMain
            // blocks.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_etsyMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_floMain, top);
                Canvas.SetLeft(btn_floMain, left);
                btn_floMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_floMain.Visibility = Visibility.Collapsed;
            }
            // Gated on firmname rather than cmpnycode, like the other firm-name blocks.
            if (GlobalResources.UserInformation["firmname"].ToString() == "admin" && users.getUserPerm("btn_aliniyorMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_aliniyorMain, top);
                Canvas.SetLeft(btn_aliniyorMain, left);
                btn_aliniyorMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_aliniyorMain.Visibility = Visibility.Collapsed;
            }
            // Standard cmpnycode block. Its slot depends on how many of the earlier blocks passed.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_narwooMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_narwooMain, top);
                Canvas.SetLeft(btn_narwooMain, left);
                btn_narwooMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_narwooMain.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_joomMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_joomMain, top);
                Canvas.SetLeft(btn_joomMain, left);
                btn_joomMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_joomMain.Visibility = Visibility.Collapsed;
            }
            // btn_ozonMain follows the firmname pattern and still takes part in the shared k count
            // and the wraps.
            if (GlobalResources.UserInformation["firmname"].ToString() == "admin" && users.getUserPerm("btn_ozonMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_ozonMain, top);
                Canvas.SetLeft(btn_ozonMain, left);
                btn_ozonMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_ozonMain.Visibility = Visibility.Collapsed;
            }
            // The blocks from here to btn_sumkaMain all follow the same cmpnycode-plus-own-key
            // pattern with wraps at 5, 9 and 13.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_farmaborsaMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_farmaborsaMain, top);
                Canvas.SetLeft(btn_farmaborsaMain, left);
                btn_farmaborsaMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_farmaborsaMain.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_gordumaldimMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_gordumaldimMain, top);
                Canvas.SetLeft(btn_gordumaldimMain, left);
                btn_gordumaldimMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_gordumaldimMain.Visibility = Visibility.Collapsed;
            }
            if ((GlobalResources.UserInformation["cmpnycode"].ToString() == "admin")&& users.getUserPerm("btn_needionMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_needionMain, top);
                Canvas.SetLeft(btn_needionMain, left);
                btn_needionMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_needionMain.Visibility = Visibility.Collapsed;
            }
            // Example: if this is the thirteenth counted button, it is placed at the start of the
            // fourth row, (20, 430) in the running example, and the next button goes to (220,
            // 430).
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_pazaramaMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_pazaramaMain, top);
                Canvas.SetLeft(btn_pazaramaMain, left);
                btn_pazaramaMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_pazaramaMain.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_vodafonemallMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_vodafonemallMain, top);
                Canvas.SetLeft(btn_vodafonemallMain, left);
                btn_vodafonemallMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_vodafonemallMain.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_bisifiratMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_bisifiratMain, top);
                Canvas.SetLeft(btn_bisifiratMain, left);
                btn_bisifiratMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_bisifiratMain.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_iyifiyatMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_iyifiyatMain, top);
                Canvas.SetLeft(btn_iyifiyatMain, left);
                btn_iyifiyatMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_iyifiyatMain.Visibility = Visibility.Collapsed;
            }
            // Past the thirteenth button, the wrap checks in this block no longer match, so the
            // slot keeps moving right along the fourth row.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_omnitronMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_omnitronMain, top);
                Canvas.SetLeft(btn_omnitronMain, left);
                btn_omnitronMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_omnitronMain.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_nevadeMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_nevadeMain, top);
                Canvas.SetLeft(btn_nevadeMain, left);
                btn_nevadeMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_nevadeMain.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_turkcellpasajMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_turkcellpasajMain, top);
                Canvas.SetLeft(btn_turkcellpasajMain, left);
                btn_turkcellpasajMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_turkcellpasajMain.Visibility = Visibility.Collapsed;
            }
            // Standard block. The key and the button names match exactly, as in most blocks.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_op1001Main"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_op1001Main, top);
                Canvas.SetLeft(btn_op1001Main, left);
                btn_op1001Main.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_op1001Main.Visibility = Visibility.Collapsed;
            }
            // btn_telvarelMain is always hidden, with no permission check. It still receives a size
            // and Tag in the sizing branch below.
            btn_telvarelMain.Visibility = Visibility.Collapsed;

        
            // The btn_telvarelMain line above does not change k, left or top, so this block
            // continues from the last placed button.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_yapisepetiMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_yapisepetiMain, top);
                Canvas.SetLeft(btn_yapisepetiMain, left);
                btn_yapisepetiMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_yapisepetiMain.Visibility = Visibility.Collapsed;
            }
            // Same cmpnycode condition with extra parentheses; the grouping does not change the
            // result.
            if ((GlobalResources.UserInformation["cmpnycode"].ToString() == "admin")&& users.getUserPerm("btn_etolyeMain")) 
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_etolyeMain, top);
                Canvas.SetLeft(btn_etolyeMain, left);
                btn_etolyeMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_etolyeMain.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_zalratraMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_zalratraMain, top);
                Canvas.SetLeft(btn_zalratraMain, left);
                btn_zalratraMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_zalratraMain.Visibility = Visibility.Collapsed;
            }
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_beymenMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_beymenMain, top);
                Canvas.SetLeft(btn_beymenMain, left);
                btn_beymenMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_beymenMain.Visibility = Visibility.Collapsed;
            }
            // This is the last fixed button before the Mirakl buttons are rebuilt; it follows the
            // same slot and wrap rules.
            if (GlobalResources.UserInformation["cmpnycode"].ToString() == "admin" && users.getUserPerm("btn_sumkaMain"))
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_sumkaMain, top);
                Canvas.SetLeft(btn_sumkaMain, left);
                btn_sumkaMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_sumkaMain.Visibility = Visibility.Collapsed;
            }
            

            // Removes the MiraklMainButton controls added on the previous call from buttonWraps.
            // This must happen while miraklWraps still lists them: the list is cleared further
            // down, and after that the old controls would remain in the panel with no reference
            // left to remove them.
            foreach (MiraklMainButton item in miraklWraps)
            {
                buttonWraps.Children.Remove(item);
            }
            // The btn_idefixMain block sits between the removal and the clearing of miraklWraps
            // but does not use the list; it only shares k, left and top.
            if ((GlobalResources.UserInformation["cmpnycode"].ToString() == "admin")&& users.getUserPerm("btn_idefixMain")) 
            {
                k += 1;
                if (k == 5)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 193;

                }
                if (k == 9)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 287;

                }
                if (k == 13)
                {
                    left = Canvas.GetLeft(btn_kategoriler);
                    top = Canvas.GetTop(btn_kategoriler) + 380;

                }
                Canvas.SetTop(btn_idefixMain, top);
                Canvas.SetLeft(btn_idefixMain, left);
                btn_idefixMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_idefixMain.Visibility = Visibility.Collapsed ;
            }
            // The list is emptied only after its controls were taken out of buttonWraps, so from
            // here it holds just the buttons created below.
            miraklWraps.Clear();
            // The settings are read again on each call, and their order decides the order in which
            // the Mirakl buttons fill the slots after the fixed buttons.
            foreach (miraklSettings item in mirakl.getMiraklSettings())
            {
                // Two conditions: enable must be true and the user must hold a key built by
                // appending "_Main" to the integration name. Example: integration_name "abc" needs
                // permission "abc_Main". A disabled setting creates no button and does not raise
                // k.
                if (item.enable == true && users.getUserPerm(item.integration_name + "_Main")) {
                    // Mirakl buttons share the same counter and slot rules as the fixed buttons,
                    // so a Mirakl button can start the second, third or fourth row.
                    k += 1;
                    if (k == 5)
                    {
                        left = Canvas.GetLeft(btn_kategoriler);
                        top = Canvas.GetTop(btn_kategoriler) + 193;

                    }
                    if (k == 9)
                    {
                        left = Canvas.GetLeft(btn_kategoriler);
                        top = Canvas.GetTop(btn_kategoriler) + 287;

                    }
                    if (k == 13)
                    {
                        left = Canvas.GetLeft(btn_kategoriler);
                        top = Canvas.GetTop(btn_kategoriler) + 380;

                    }
                    // A new control is created on each call rather than reused, which is why the
                    // removal loop above is needed.
                    MiraklMainButton miraklMainButton = new MiraklMainButton(item.integration_name);
                    // Keeping the control in miraklWraps lets the next call remove it from the
                    // panel and lets the sizing loop at the end reach it.
                    miraklWraps.Add(miraklMainButton);
                    // Adding it to buttonWraps puts it on screen. No Visibility is set because a
                    // new WPF element is Visible by default.
                    this.buttonWraps.Children.Add(miraklMainButton);
                    Canvas.SetTop(miraklMainButton, top);
                    Canvas.SetLeft(miraklMainButton, left);
                    // The slot advances the same 200 units as for the fixed buttons.
                    left = left + 200;
                }

            }
            // btn_trendyolgoMain needs role "admin" and an opaque permission key. This block has
            // no wrap checks, so it takes the current slot even if it raises k to 5, 9 or 13.
            if ((GlobalResources.UserInformation["role"].ToString() == "admin") && users.getUserPerm("wLsGUMrSV8"))
            {
                k += 1;
                Canvas.SetTop(btn_trendyolgoMain, top);
                Canvas.SetLeft(btn_trendyolgoMain, left);
                btn_trendyolgoMain.Visibility = Visibility.Visible;
                left = left + 200;
            }
            else
            {
                btn_trendyolgoMain.Visibility = Visibility.Collapsed;
            }    
            // btn_smart_price depends only on the role, with no permission key. It is not laid out
            // and does not change k.
            if ((GlobalResources.UserInformation["role"].ToString() == "admin"))
            {
                btn_smart_price.Visibility = Visibility.Visible;
            }else
            {
                btn_smart_price.Visibility = Visibility.Collapsed;
            }
            // k <= 15 includes zero, so a user with no integration buttons still gets this branch.
            // k also counts btn_fulfillment and each passing btn_etsyMain block, so it can exceed
            // the number of buttons actually on screen.
            if ( k <= 15)
            {
                // The panel gets five columns only in this branch. When k is above 15, Columns
                // keeps its XAML value or the value left by an earlier call.
                this.buttonWraps.Columns = 5;
                // Every fixed integration button gets 210 by 100, whether it is visible or
                // collapsed, so a button granted later already has the right size.
                btn_ggMain.Width = 210;
                btn_ggMain.Height = 100;
                // Each fixed button also gets its own Tag string here. Tags are assigned only in
                // this branch, so when k > 15 they keep whatever earlier value they had.
                btn_ggMain.Tag = "57BGMB1Q2AOrLGLvfzK";
                btn_n11Main.Width = 210;
                btn_n11Main.Height = 100;
                btn_n11Main.Tag = "MBTTSwb3wWsewVZ27Q";
                btn_hepsiburadaMain.Width = 210;
                btn_hepsiburadaMain.Height = 100;
                btn_hepsiburadaMain.Tag = "brdGWOVX3fGUQ4FLubu";
                btn_trendyolMain.Width = 210;
                btn_trendyolMain.Height = 100;
                btn_trendyolMain.Tag = "SDofFO58W3";
                btn_epttMain.Width = 210;
                btn_epttMain.Height = 100;
                btn_epttMain.Tag = "KQ5Yd6jhJG";
                btn_akakceMain.Width = 210;
                btn_akakceMain.Height = 100;
                btn_akakceMain.Tag = "M4mKXKMvqp";
                btn_mizuMain.Width = 210;
                btn_mizuMain.Height = 100;
                btn_mizuMain.Tag = "RPfIN52IkO";
                btn_n11proMain.Width = 210;
                btn_n11proMain.Height = 100;
                btn_n11proMain.Tag = "EhCy4MLouT";
                btn_zebramoMain.Width = 210;
                btn_zebramoMain.Height = 100;
                btn_zebramoMain.Tag = "ZXW72NFr1Q";
                btn_morhipoMain.Width = 210;
                btn_morhipoMain.Height = 100;
                btn_morhipoMain.Tag = "gUCd3HkkRD";
                btn_farmazonMain.Width = 210;
                btn_farmazonMain.Height = 100;
                btn_farmazonMain.Tag = "DdiNyBF2rn";
                btn_amazonMain.Width = 210;
                btn_amazonMain.Height = 100;
                btn_amazonMain.Tag = "aba6Z5Vjy2";
                btn_aliexpressMain.Width = 210;
                btn_aliexpressMain.Height = 100;
                btn_aliexpressMain.Tag = "5gzU5X39E1";
                btn_aliexpressRuMain.Width = 210;
                btn_aliexpressRuMain.Height = 100;
                btn_aliexpressRuMain.Tag = "KQzavM58kE";
                btn_wishMain.Width = 210;
                btn_wishMain.Height = 100;
                btn_wishMain.Tag = "lvTQlDJClD";
                btn_modanisaMain.Width = 210;
                btn_modanisaMain.Height = 100;
                btn_modanisaMain.Tag = "zAlp8lrZfJ";
                btn_lidyanaMain.Width = 210;
                btn_lidyanaMain.Height = 100;
                btn_lidyanaMain.Tag = "mFxnvqVTQm";
                btn_novadanMain.Width = 210;
                btn_novadanMain.Height = 100;
                btn_novadanMain.Tag = "RTatlIy7s2";
                btn_bpazarMain.Width = 210;
                btn_bpazarMain.Height = 100;
                btn_bpazarMain.Tag = "HvXhECcIzg";
                btn_floMain.Width = 210;
                btn_floMain.Height = 100;
                btn_floMain.Tag = "wzhuUEiEgq";
                btn_aliniyorMain.Width = 210;
                btn_aliniyorMain.Height = 100;
                btn_aliniyorMain.Tag = "XJTm4dWSdX";
                btn_narwooMain.Width = 210;
                btn_narwooMain.Height = 100;
                btn_narwooMain.Tag = "t7lqjiBx5n";
                btn_joomMain.Width = 210;
                btn_joomMain.Height = 100;
                btn_joomMain.Tag = "dxi3HdifIa";
                btn_ozonMain.Width = 210;
                btn_ozonMain.Height = 100;
                btn_ozonMain.Tag = "9NS4a4bstq";
                btn_farmaborsaMain.Width = 210;
                btn_farmaborsaMain.Height = 100;
                btn_farmaborsaMain.Tag = "Qxj5Ir4r0I";
                btn_gordumaldimMain.Width = 210;
                btn_gordumaldimMain.Height = 100;
                btn_gordumaldimMain.Tag = "I1H9rNhHX5";
                btn_needionMain.Width = 210;
                btn_needionMain.Height = 100;
                btn_needionMain.Tag = "1acsAgIhu6";
                btn_pazaramaMain.Width = 210;
                btn_pazaramaMain.Height = 100;
                btn_pazaramaMain.Tag = "xlP1SHEdmA";
                btn_vodafonemallMain.Width = 210;
                btn_vodafonemallMain.Height = 100;
                btn_vodafonemallMain.Tag = "0z1aFlmMTw";
                btn_bisifiratMain.Width = 210;
                btn_bisifiratMain.Height = 100;
                btn_bisifiratMain.Tag = "LEG4XgtcH0";
                btn_eticaretMain.Width = 210;
                btn_eticaretMain.Height = 100;
                btn_eticaretMain.Tag = "RxNdXeL8S6";
                btn_getirMain.Width = 210;
                btn_getirMain.Height = 100;
                btn_getirMain.Tag = "Ya18FA75qZ";
                btn_etsyMain.Width = 210;
                btn_etsyMain.Height = 100;
                btn_etsyMain.Tag = "IU7Aq1ggaB";
                btn_iyifiyatMain.Width = 210;
                btn_iyifiyatMain.Height = 100;
                btn_iyifiyatMain.Tag = "Hw8f6XZo2U";
                btn_omnitronMain.Width = 210;
                btn_omnitronMain.Height = 100;
                btn_omnitronMain.Tag = "xGRoIR7ipY";
                btn_nevadeMain.Width = 210;
                btn_nevadeMain.Height = 100;
                btn_nevadeMain.Tag = "xMFoYKjjhN";
                btn_turkcellpasajMain.Width = 210;
                btn_turkcellpasajMain.Height = 100;
                btn_turkcellpasajMain.Tag = "9mcPB72MzL";
                btn_op1001Main.Width = 210;
                btn_op1001Main.Height = 100;
                btn_op1001Main.Tag = "7HSVkPDJ3P";
                btn_telvarelMain.Width = 210;
                btn_telvarelMain.Height = 100;
                btn_telvarelMain.Tag = "uAiCEQo170";
                btn_yapisepetiMain.Width = 210;
                btn_yapisepetiMain.Height = 100;
                btn_yapisepetiMain.Tag = "9qtkipuGeK";
                btn_etolyeMain.Width = 210;
                btn_etolyeMain.Height = 100;
                btn_etolyeMain.Tag = "veEBPWve4n";
                btn_zalratraMain.Width = 210;
                btn_zalratraMain.Height = 100;
                btn_zalratraMain.Tag = "dJYGC9jOhw";
                btn_beymenMain.Width = 210;
                btn_beymenMain.Height = 100;
                btn_beymenMain.Tag = "B5H8g33pcU";
                btn_sumkaMain.Width = 210;
                btn_sumkaMain.Height = 100;
                btn_sumkaMain.Tag = "Dh8j5FwHPb";
                btn_idefixMain.Width = 210;
                btn_idefixMain.Height = 100;
                btn_idefixMain.Tag = "Lr9NGCrJuX";
                // btn_trendyolgoMain is sized here too, even though it is placed without wrap
                // checks.
                btn_trendyolgoMain.Width = 210;
                btn_trendyolgoMain.Height = 100;
                btn_trendyolgoMain.Tag = "fMTY8d5CfF";
                 // Mirakl buttons are sized by their own screenCanvasSize method rather than fixed
                 // numbers. Only the buttons created on this call are in miraklWraps at this
                 // point.
                 foreach (MiraklMainButton item in miraklWraps)
                {
                    item.screenCanvasSize();
                }
            }
            else
            {
                // With more than 15 counted buttons, only btn_ggMain is changed, to 100 by 100.
                // Every other button keeps its previous size and Tag, and Columns is left
                // unchanged.
                btn_ggMain.Width = 100;
                btn_ggMain.Height = 100;
            }
        }
    }
}
