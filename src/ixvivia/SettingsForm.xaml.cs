/*
 * Configures the settings window so that only the setup section named in a JSON settings object
 * can be seen. KurulumKontrol first walks tabControl1's tab tree and collapses the top-level tab
 * headers and the nested tabs it can reach. It then reads the "platform" key. For the matching
 * platform it reads a second key of that same name to pick one vendor, selects the owning
 * top-level tab, and reveals that vendor's tabs in the erp, eticaret, pazaryeri, cargo or efatura
 * panels. For the general-settings case it also fills eight currency-rate boxes from a Hashtable
 * and lays them out in a fixed-size window. The hide pass runs first, so the reveal steps start
 * from a collapsed state and switch on only what the chosen setup needs.
 */
using System.Collections;
using Newtonsoft.Json;
using System.Web.Configuration;
using System.Web;
using System.Web.UI;
using System.Windows;
using System.Windows.Controls;
using System.Web.UI.WebControls;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using ixvivia.Properties;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsForm.xaml
    /// </summary>
    public partial class SettingsForm : Window
    {
        /// <summary>
        /// Runs the two phases: a hide pass over tabControl1, then a reveal pass keyed by
        /// kurulum_settings. The platform and vendor tests are separate ifs rather than else-if
        /// chains. Each level compares one key against distinct whole-string literals, so at most
        /// one branch per level can match. A platform or vendor value that matches no literal
        /// reveals nothing and selects nothing, leaving the window as the hide pass left it.
        /// </summary>
        private void KurulumKontrol()
        {
            // kurulum_settings must hold a "platform" key. For the Genel, ERP, E-Ticaret,
            // Pazaryeri, Kargo and E-Fatura platforms it must also hold a key of that same name
            // giving the vendor. A missing key makes the JObject indexer return null, and the
            // ToString calls below then throw NullReferenceException. JValue.ToString returns a
            // string value without quotes, which is why plain equality works. Example:
            // {"platform":"Kargo","Kargo":"UPS"} reaches only the UPS branch.
            JObject array_data = kurulum_settings;


            // The foreach casts each logical child of tabControl1 to TabItem, so any child of
            // another type throws InvalidCastException. Logical children here are the items
            // declared in the TabControl.
            foreach (TabItem item in LogicalTreeHelper.GetChildren(tabControl1))
            {
                // Only the header is collapsed. Later branches select a top-level tab such as
                // tab_erp without making it visible again. A TabControl still presents the
                // selected item's content, so the chosen section appears while its header stays
                // hidden.
                item.Visibility = Visibility.Collapsed;


                // Type checks compare full type names, so the match is exact: a class derived from
                // TabControl or Grid fails these tests and is left alone. Content must not be
                // null, or GetType throws NullReferenceException.
                if (item.Content.GetType().ToString() == "System.Windows.Controls.TabControl")
                {

                    TabControl tabControl = (TabControl)item.Content;
                    // Second level: the tabs of a TabControl placed directly as a top-level tab's
                    // content are collapsed one by one. The content of each is then checked for a
                    // further TabControl or Grid.
                    foreach (TabItem item2 in LogicalTreeHelper.GetChildren(tabControl))
                    {
                        item2.Visibility = Visibility.Collapsed;

                        // This calls ToString on the content itself instead of on its type. Grid
                        // does not override ToString, so the call yields the type's full name and
                        // matches the same way as the GetType checks. A null Content throws here.
                        if (item2.Content.ToString() == "System.Windows.Controls.Grid")
                        {
                            // A grid with exactly one child is checked for a wrapped TabControl or
                            // Grid. Grids with more children go to the else branch, which changes
                            // nothing, so those children keep their visibility.
                            if (((Grid)item2.Content).Children.Count == 1)
                            {
                                Grid grid1 = (Grid)item2.Content;
                                // A lone TabControl inside the grid has all its tabs collapsed,
                                // one nesting level deeper than the tabs of tabControl1.
                                if (grid1.Children[0].GetType().ToString() == "System.Windows.Controls.TabControl")
                                {

                                    TabControl tabControl2 = (TabControl)grid1.Children[0];
                                    foreach (TabItem item3 in LogicalTreeHelper.GetChildren(tabControl2))
                                    {
                                        item3.Visibility = Visibility.Collapsed;
                                        // Every tab at this third level must hold a Grid as its
                                        // content, because this cast throws InvalidCastException
                                        // for any other type.
                                        Grid grid2 = (Grid)item3.Content;


                                        foreach (FrameworkElement item4 in grid2.Children)
                                        {
                                        };
                                    }


                                }


                                // The checks on the lone child are independent ifs, but a type
                                // name can equal only one literal, so at most one of them acts. A
                                // lone Grid is not walked; collapsing it hides everything inside
                                // it at once.
                                if (grid1.Children[0].GetType().ToString() == "System.Windows.Controls.Grid")
                                {

                                    grid1.Children[0].Visibility = Visibility.Collapsed;
                                }






                                if (grid1.Children[0].GetType().ToString() == "System.Windows.Controls.Expander")
                                {

                                    Grid grid2 = (Grid)item2.Content;

                                    foreach (FrameworkElement item4 in grid2.Children)
                                    {
                                    };
                                }
                            }

                            else
                            {
                                Grid grid2 = (Grid)item2.Content;

                                foreach (FrameworkElement item4 in grid2.Children)
                                {
                                };
                            }
                        }
                    }
                }



                // A top-level tab whose content is a Grid is handled apart from the TabControl
                // case above. Only the grid's first child is examined, so a TabControl at any
                // later index in that grid is not collapsed.
                if (item.Content.GetType().ToString() == "System.Windows.Controls.Grid")
                {
                    Grid grid2 = (Grid)item.Content;

                    // Children[0] needs the grid to have at least one child. An empty Grid used as
                    // top-level tab content throws ArgumentOutOfRangeException here.
                    if (grid2.Children[0].GetType().ToString() == "System.Windows.Controls.TabControl")
                    {


                        TabControl tabControl2 = (TabControl)grid2.Children[0];
                        foreach (TabItem item3 in LogicalTreeHelper.GetChildren(tabControl2))
                        {
                            // Only these tab headers and items are collapsed. The grid and its
                            // other children keep their visibility.
                            item3.Visibility = Visibility.Collapsed;
                        }
                    }
                }
            }


            // General settings: the currency-rate layout is the only sub-case. Any other value
            // under the "Genel" key only shows and selects tab_genel_ayarlar, without filling or
            // rearranging the rate controls.
            if (array_data["platform"].ToString() == "Genel")
            {

                // The outer tab is only selected, while the inner one is both made visible and
                // selected. Every branch below uses this same pattern: select the outer tab, then
                // show and select the inner one.
                tab_genel.IsSelected = true;
                tab_genel_ayarlar.Visibility = Visibility.Visible;
                tab_genel_ayarlar.IsSelected = true;
                if (array_data["Genel"].ToString() == "Genel_Ayarlar")
                {
                    // The returned Hashtable must contain all eight currency codes read below. For
                    // a missing key the Hashtable indexer returns null, and ToString then throws,
                    // so the boxes after that point stay unfilled. Each value is shown through its
                    // own ToString, with no number formatting applied here.
                    Hashtable ayarlar = genel.oOhQfO6AfI();

                    t_usd_rate.Text = ayarlar["USD"].ToString();
                    t_eur_rate.Text = ayarlar["EUR"].ToString();
                    t_rub_rate.Text = ayarlar["RUB"].ToString();
                    t_irr_rate.Text = ayarlar["IRR"].ToString();
                    t_chf_rate.Text = ayarlar["CHF"].ToString();
                    t_gbp_rate.Text = ayarlar["GBP"].ToString();
                    t_jpy_rate.Text = ayarlar["JPY"].ToString();
                    t_cny_rate.Text = ayarlar["CNY"].ToString();


                    // Every child of grid_genel_ayarlar is collapsed first. The eight label and
                    // text box pairs switched back on below then become the only visible content
                    // of that grid.
                    foreach (FrameworkElement item4 in grid_genel_ayarlar.Children)
                    {
                        item4.Visibility = Visibility.Collapsed;
                    }


                    // Rows are placed by top margin, with labels at left 0 and text boxes at left
                    // 80. Labels run 2, 32, 62, 92, 122, 152, 182, 212. Each box sits 5 below its
                    // label (USD 2/7, RUB 62/67), except EUR, whose box shares the label's 32.
                    label47.Visibility = Visibility.Visible;
                    label47.Margin = new Thickness(0, 2, 0, 0);
                    t_usd_rate.Visibility = Visibility.Visible;
                    t_usd_rate.Margin = new Thickness(80, 7, 0, 0);

                    label48.Visibility = Visibility.Visible;
                    label48.Margin = new Thickness(0, 32, 0, 0);
                    t_eur_rate.Visibility = Visibility.Visible;
                    t_eur_rate.Margin = new Thickness(80, 32, 0, 0);

                    label332.Visibility = Visibility.Visible;
                    label332.Margin = new Thickness(0, 62, 0, 0);
                    t_rub_rate.Visibility = Visibility.Visible;
                    t_rub_rate.Margin = new Thickness(80, 67, 0, 0);

                    label339.Visibility = Visibility.Visible;
                    label339.Margin = new Thickness(0, 92, 0, 0);
                    t_irr_rate.Visibility = Visibility.Visible;
                    t_irr_rate.Margin = new Thickness(80, 97, 0, 0);

                    label340.Visibility = Visibility.Visible;
                    label340.Margin = new Thickness(0, 122, 0, 0);
                    t_chf_rate.Visibility = Visibility.Visible;
                    t_chf_rate.Margin = new Thickness(80, 127, 0, 0);

                    label528.Visibility = Visibility.Visible;
                    label528.Margin = new Thickness(0, 152, 0, 0);
                    t_gbp_rate.Visibility = Visibility.Visible;
                    t_gbp_rate.Margin = new Thickness(80, 157, 0, 0);

                    label195.Visibility = Visibility.Visible;
                    label195.Margin = new Thickness(0, 182, 0, 0);
                    t_jpy_rate.Visibility = Visibility.Visible;
                    t_jpy_rate.Margin = new Thickness(80, 187, 0, 0);

                    // label195_Copy labels the CNY row. Its top of 212, with the box at 217, is
                    // the lowest margin used, below the others and under the 400 height fixed
                    // further down.
                    label195_Copy.Visibility = Visibility.Visible;
                    label195_Copy.Margin = new Thickness(0, 212, 0, 0);
                    t_cny_rate.Visibility = Visibility.Visible;
                    t_cny_rate.Margin = new Thickness(80, 217, 0, 0);



                    // WindowStartupLocation is only read when a window is first shown, so centring
                    // takes effect only if this runs before the window is displayed. NoResize
                    // stops the user from changing the 600 by 400 size set next.
                    this.SettingsFormName.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                    this.SettingsFormName.ResizeMode = ResizeMode.NoResize;
                    this.SettingsFormName.Height = 400;
                    this.SettingsFormName.Width = 600;
                }

            }



                // ERP systems: each vendor branch follows one recipe. It selects tab_erp, then
                // shows and selects the vendor's outer tab in erp and its general sub-tab. It
                // collapses that vendor's sync_order element and makes every logical child of one
                // vendor TabControl visible. Control names differ from vendor to vendor, so a new
                // vendor needs each name matched to the erp layout.
                if (array_data["platform"].ToString() == "ERP")
                {

                    // For Zirve the loop walks tab_zirve_genel, which is a different member from
                    // the tabItem_zirve_genel tab shown and selected just before it.
                    if (array_data["ERP"].ToString() == "Zirve")
                    {
                        tab_erp.IsSelected = true;

                        erp.tab_zirve.Visibility = Visibility.Visible;
                        // The outer vendor tab and its inner tab sit in separate TabControls.
                        // Setting IsSelected on each sets the selection in its own control, so the
                        // order of the two does not change the final state.
                        erp.tab_zirve.IsSelected = true;


                        erp.tabItem_zirve_genel.Visibility = Visibility.Visible;
                        erp.tabItem_zirve_genel.IsSelected = true;

                        // The order-sync element is hidden in this setup view, while the tabs
                        // looped over next are all made visible.
                        erp.zirve_sync_order.Visibility = Visibility.Collapsed;
                        
                        // The foreach casts each logical child to TabItem, so this container must
                        // hold only TabItem children, or the loop throws InvalidCastException.
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_zirve_genel))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }



                    }

                    // Wolvox uses tabItem_wolvox as its outer tab and tab_wolvox_genel as its
                    // general tab, while the loop walks tab_wolvox. This naming pattern differs
                    // from Zirve's, so each member must be checked by name.
                    if (array_data["ERP"].ToString() == "Wolvox")
                    {

                        tab_erp.IsSelected = true;

                        erp.tabItem_wolvox.Visibility = Visibility.Visible;
                        erp.tabItem_wolvox.IsSelected = true;

                        erp.tab_wolvox_genel.Visibility = Visibility.Visible;
                        erp.tab_wolvox_genel.IsSelected = true;

                        erp.wolvox_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_wolvox))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }


                    }


                
                    // The loop walks tab_expres1, a separate member from the tab_expres outer tab
                    // shown first.
                    if (array_data["ERP"].ToString() == "Express")
                    {

                        tab_erp.IsSelected = true;

                        erp.tab_expres.Visibility = Visibility.Visible;
                        erp.tab_expres.IsSelected = true;

                        erp.tab_expres_genel.Visibility = Visibility.Visible;
                        erp.tab_expres_genel.IsSelected = true;

                        erp.expres_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_expres1))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }


                    }

                    // The comparison is exact and case-sensitive, so only the literal "LogoGo3"
                    // reaches these tab_logogo controls. A value such as "logogo3" matches no
                    // branch.
                    if (array_data["ERP"].ToString() == "LogoGo3")
                    {

                        tab_erp.IsSelected = true;

                        erp.tab_logogo.Visibility = Visibility.Visible;
                        erp.tab_logogo.IsSelected = true;

                        erp.tab_logogo_genel.Visibility = Visibility.Visible;
                        erp.tab_logogo_genel.IsSelected = true;

                        erp.logogo_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_LogoGo))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }


                    }

                    // "Link" is matched by whole-string equality, not by prefix, so a value of
                    // "LinkNova" does not also enter this branch.
                    if (array_data["ERP"].ToString() == "Link")
                    {

                        tab_erp.IsSelected = true;

                        erp.tab_link.Visibility = Visibility.Visible;
                        erp.tab_link.IsSelected = true;

                        erp.tab_link_genel.Visibility = Visibility.Visible;
                        erp.tab_link_genel.IsSelected = true;

                        erp.link_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_Link))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }


                    }

                    // LinkNova has its own controls, with tab_Linknova as the loop container. A
                    // differently cased value would match neither this branch nor the Link branch.
                    if (array_data["ERP"].ToString() == "LinkNova")
                    {

                        tab_erp.IsSelected = true;

                        erp.tab_linknova.Visibility = Visibility.Visible;
                        erp.tab_linknova.IsSelected = true;

                        erp.tab_linknova_genel.Visibility = Visibility.Visible;
                        erp.tab_linknova_genel.IsSelected = true;

                        erp.linknova_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_Linknova))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }


                    }

                    // Mikro and MikroV16 are separate literals, each driving its own tab set. A
                    // "MikroV16" value reaches only the next branch.
                    if (array_data["ERP"].ToString() == "Mikro")
                    {
                        tab_erp.IsSelected = true;


                        erp.tab_mikro.Visibility = Visibility.Visible;
                        erp.tab_mikro.IsSelected = true;

                        erp.tab_mikro_genel.Visibility = Visibility.Visible;
                        erp.tab_mikro_genel.IsSelected = true;

                        erp.mikro_sync_order.Visibility = Visibility.Collapsed;

                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_Mikro))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }


                    }
                    // The loop container tab_Mikrov16 differs in case from the tab_mikrov16 outer
                    // tab; C# member names are case-sensitive, so these are two distinct members.
                    if (array_data["ERP"].ToString() == "MikroV16")
                    {
                        tab_erp.IsSelected = true;


                        erp.tab_mikrov16.Visibility = Visibility.Visible;
                        erp.tab_mikrov16.IsSelected = true;


                        erp.tab_mikrov16_genel.Visibility = Visibility.Visible;
                        erp.tab_mikrov16_genel.IsSelected = true;

                        erp.mikrov16_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_Mikrov16))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }


                    }

                    // Matched only as upper-case "BYTE". The loop walks tabbyte, which is distinct
                    // from the tab_byte outer tab shown above it.
                    if (array_data["ERP"].ToString() == "BYTE")
                    {


                        tab_erp.IsSelected = true;

                      erp.tab_byte.Visibility = Visibility.Visible;
                      erp.tab_byte.IsSelected = true;



                        erp.tab_byte_genel.Visibility = Visibility.Visible;
                        erp.tab_byte_genel.IsSelected = true;

                        erp.byte_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tabbyte))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }
                    }

                    // The value "TurboMikrov14" drives the tab_mikrov14 controls and the
                    // tab_Mikrov14 loop container. Nothing here links it to the Mikro or MikroV16
                    // branches.
                    if (array_data["ERP"].ToString() == "TurboMikrov14")
                    {

                        tab_erp.IsSelected = true;



                        erp.tab_mikrov14.Visibility = Visibility.Visible;
                        erp.tab_mikrov14.IsSelected = true;

                        erp.tab_mikrov14_genel.Visibility = Visibility.Visible;
                        erp.tab_mikrov14_genel.IsSelected = true;

                        erp.mikrov14_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_Mikrov14))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }


                    }


                    // NebimV3 uses tab_ana_nebimv3 as its outer tab and loops over tab_nebimv3,
                    // while NebimV2 below uses tab_nebim and tab_nebimx. The two versions do not
                    // share any controls.
                    if (array_data["ERP"].ToString() == "NebimV3")
                    {

                        tab_erp.IsSelected = true;

                        erp.tab_ana_nebimv3.Visibility = Visibility.Visible;
                        erp.tab_ana_nebimv3.IsSelected = true;


                        erp.tab_nebimv3_genel.Visibility = Visibility.Visible;
                        erp.tab_nebimv3_genel.IsSelected = true;

                        erp.nebimv3_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_nebimv3))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }
                    }

                    if (array_data["ERP"].ToString() == "NebimV2")
                    {
                        tab_erp.IsSelected = true;



                        erp.tab_nebim.Visibility = Visibility.Visible;
                        erp.tab_nebim.IsSelected = true;

                        erp.tab_nebim_genel.Visibility = Visibility.Visible;
                        erp.tab_nebim_genel.IsSelected = true;

                        erp.nebim_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_nebimx))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }
                    }

                    // Netsis loops over tab_netsisx, a member separate from its tab_netsis outer
                    // tab.
                    if (array_data["ERP"].ToString() == "Netsis")
                    {

                        tab_erp.IsSelected = true;

                        erp.tab_netsis.Visibility = Visibility.Visible;
                        erp.tab_netsis.IsSelected = true;

                        erp.tab_netsis_genel.Visibility = Visibility.Visible;
                        erp.tab_netsis_genel.IsSelected = true;

                        erp.netsis_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_netsisx))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }
                    }

                    if (array_data["ERP"].ToString() == "VegaWin")
                    {
                        tab_erp.IsSelected = true;

                        erp.tab_vegawin.Visibility = Visibility.Visible;
                        erp.tab_vegawin.IsSelected = true;

                        erp.tab_vegawin_genel.Visibility = Visibility.Visible;
                        erp.tab_vegawin_genel.IsSelected = true;

                        erp.vegawin_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_VegaWin))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }
                    }

                    // DIA's outer tab is tab_ana_dia. The loop runs over tab_dia, with every child
                    // cast to TabItem.
                    if (array_data["ERP"].ToString() == "DIA")
                    {
                        tab_erp.IsSelected = true;

                        erp.tab_ana_dia.Visibility = Visibility.Visible;
                        erp.tab_ana_dia.IsSelected = true;

                        erp.tab_dia_genel.Visibility = Visibility.Visible;
                        erp.tab_dia_genel.IsSelected = true;

                        erp.dia_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_dia))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }
                    }



                    // The same recipe as the other ERP branches, written without blank lines. The
                    // loop walks tab_etax.
                    if (array_data["ERP"].ToString() == "ETA")
                    {
                        tab_erp.IsSelected = true;
                        erp.tab_eta.Visibility = Visibility.Visible;
                        erp.tab_eta.IsSelected = true;
                        erp.tab_eta_genel.Visibility = Visibility.Visible;
                        erp.tab_eta_genel.IsSelected = true;
                        erp.eta_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_etax))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }
                    }

                    // The branch is reached only when the value equals the literal "Enterprice"
                    // exactly as written here. Its controls use the same spelling.
                    if (array_data["ERP"].ToString() == "Enterprice")
                    {
                        tab_erp.IsSelected = true;

                        erp.tab_ana_enterprice.Visibility = Visibility.Visible;
                        erp.tab_ana_enterprice.IsSelected = true;

                        erp.tab_enterprice_genel.Visibility = Visibility.Visible;
                        erp.tab_enterprice_genel.IsSelected = true;
                        erp.enterprice_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_enterprice))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }
                    }

                    // Parasut follows the tab_ana_ outer-tab naming used by DIA, NebimV3,
                    // Enterprice and Sentez.
                    if (array_data["ERP"].ToString() == "Parasut")
                    {
                        tab_erp.IsSelected = true;

                        erp.tab_ana_parasut.Visibility = Visibility.Visible;
                        erp.tab_ana_parasut.IsSelected = true;

                        erp.tab_parasut_genel.Visibility = Visibility.Visible;
                        erp.tab_parasut_genel.IsSelected = true;

                        erp.parasut_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_parasut))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }
                    }

                    // Netsim's outer tab is tabItem_netsim, and the tabs made visible are the
                    // children of tabControl_netsim.
                    if (array_data["ERP"].ToString() == "Netsim")
                    {

                        tab_erp.IsSelected = true;

                        erp.tabItem_netsim.Visibility = Visibility.Visible;
                        erp.tabItem_netsim.IsSelected = true;

                   
                        erp.tab_netsim_genel.Visibility = Visibility.Visible;
                        erp.tab_netsim_genel.IsSelected = true;

                        erp.netsim_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tabControl_netsim))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }

                    }

                    // "TsoftERP" here and "TSoft" under E-Ticaret are read from different keys.
                    // Each is only tested when its own platform value is chosen, so the two never
                    // collide.
                    if (array_data["ERP"].ToString() == "TsoftERP")
                    {

                        tab_erp.IsSelected = true;

                        erp.tab_tsoftErp.Visibility = Visibility.Visible;
                        erp.tab_tsoftErp.IsSelected = true;

                        erp.tabItemTsoftErp.Visibility = Visibility.Visible;
                        erp.tabItemTsoftErp.IsSelected = true;

                        erp.tsoftErp_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tabControlTsoftErp))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }

                    }

                    // Likewise "ProjesoftERP" is distinct from the E-Ticaret value "Projesoft",
                    // and each reveals controls in a different panel.
                    if (array_data["ERP"].ToString() == "ProjesoftERP")
                    {

                        tab_erp.IsSelected = true;

                        erp.tab_projesoftErp.Visibility = Visibility.Visible;
                        erp.tab_projesoftErp.IsSelected = true;

                        erp.tabItemProjesoftErp.Visibility = Visibility.Visible;
                        erp.tabItemProjesoftErp.IsSelected = true;

                        erp.projesoftErp_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tabControlProjesoftErp))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }

                    }

                    // Sentez loops over tab_sentez. Its outer and general tabs follow the tab_ana_
                    // and _genel naming.
                    if (array_data["ERP"].ToString() == "Sentez")
                    {

                        tab_erp.IsSelected = true;

                        erp.tab_ana_sentez.Visibility = Visibility.Visible;
                        erp.tab_ana_sentez.IsSelected = true;

                        erp.tab_sentez_genel.Visibility = Visibility.Visible;
                        erp.tab_sentez_genel.IsSelected = true;

                        erp.sentez_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tab_sentez))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }
                    }

                    
                    // BizimHesap's general tab and loop container have numbered names, tabItem26
                    // and tabControl6, so the mapping exists only in these lines.
                    if (array_data["ERP"].ToString() == "BizimHesap")
                    {

                        tab_erp.IsSelected = true;

                        erp.tabItem_bizim_hesap.Visibility = Visibility.Visible;
                        erp.tabItem_bizim_hesap.IsSelected = true;

                        erp.tabItem26.Visibility = Visibility.Visible;
                        erp.tabItem26.IsSelected = true;

                        erp.bizimhesap_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tabControl6))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }

                    }


                    // WebTicari uses tabItem51 as its general tab and tabControl10 as its loop
                    // container.
                    if (array_data["ERP"].ToString() == "WebTicari")
                    {

                        tab_erp.IsSelected = true;

                        erp.tabItem_web_ticari.Visibility = Visibility.Visible;
                        erp.tabItem_web_ticari.IsSelected = true;

                        erp.tabItem51.Visibility = Visibility.Visible;
                        erp.tabItem51.IsSelected = true;

                        erp.webticari_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tabControl10))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }

                    }

                    // "Uyumsoft" selects ERP controls here. The E-Fatura literal "UyumsoftEFatura"
                    // is a separate value under a different key.
                    if (array_data["ERP"].ToString() == "Uyumsoft")
                    {

                        tab_erp.IsSelected = true;

                        erp.uyumsoft_genel_tab.Visibility = Visibility.Visible;
                        erp.uyumsoft_genel_tab.IsSelected = true;


                        erp.uyumsoft_genel.Visibility = Visibility.Visible;
                        erp.uyumsoft_genel.IsSelected = true;

                        erp.uyumsoft_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tabControl11))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }


                    }

                    // Aymada reveals tab_aymada and aymada_genel, then makes the children of
                    // tabControl13 visible.
                    if (array_data["ERP"].ToString() == "Aymada")
                    {

                        tab_erp.IsSelected = true;

                        erp.tab_aymada.Visibility = Visibility.Visible;
                        erp.tab_aymada.IsSelected = true;

                        erp.aymada_genel.Visibility = Visibility.Visible;
                        erp.aymada_genel.IsSelected = true;

                        erp.aymada_sync_order.Visibility = Visibility.Collapsed;
                        foreach (TabItem tabItem in LogicalTreeHelper.GetChildren(erp.tabControl13))
                        {
                            tabItem.Visibility = Visibility.Visible;
                        }


                    }


                }


                // E-commerce branches only select tab_eticaret and show and select one eticaret
                // tab. Unlike the ERP and marketplace branches, they collapse no sync elements and
                // make no child tabs visible.
                if(array_data["platform"].ToString() == "E-Ticaret")
                {
                    if (array_data["E-Ticaret"].ToString() == "OpenCart")
                    {
                        tab_eticaret.IsSelected = true;

                        eticaret.tab_opencart.Visibility = Visibility.Visible;
                        eticaret.tab_opencart.IsSelected = true;

                    }

                    // "Ideasoft" and "IdeaSofttt" (below) are distinct literals that reveal
                    // different tabs, tabIdeasoft and tabItem24 respectively.
                    if (array_data["E-Ticaret"].ToString() == "Ideasoft")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabIdeasoft.Visibility = Visibility.Visible;
                        eticaret.tabIdeasoft.IsSelected = true;


                    }

                    if (array_data["E-Ticaret"].ToString() == "Calderel")
                    {

                        tab_eticaret.IsSelected = true;


                        eticaret.tabCalderel.Visibility = Visibility.Visible;
                        eticaret.tabCalderel.IsSelected = true;


                    }


                    if (array_data["E-Ticaret"].ToString() == "TSoft")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabTsoft.Visibility = Visibility.Visible;
                        eticaret.tabTsoft.IsSelected = true;


                    }

                    if (array_data["E-Ticaret"].ToString() == "Shopphp")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabShopphp.Visibility = Visibility.Visible;
                        eticaret.tabShopphp.IsSelected = true;


                    }
                    if (array_data["E-Ticaret"].ToString() == "Projesoft")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabProjesoft.Visibility = Visibility.Visible;
                        eticaret.tabProjesoft.IsSelected = true;


                    }
                    // The value "Pratikum" reveals tabPlatinmarket. Values are tied to tabs only
                    // through these literals, not through any naming rule.
                    if (array_data["E-Ticaret"].ToString() == "Pratikum")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabPlatinmarket.Visibility = Visibility.Visible;
                        eticaret.tabPlatinmarket.IsSelected = true;


                    }

                    if (array_data["E-Ticaret"].ToString() == "RGSYazilim")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabRgs.Visibility = Visibility.Visible;
                        eticaret.tabRgs.IsSelected = true;


                    }

                    if (array_data["E-Ticaret"].ToString() == "Magento")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.magento_tabItem5.Visibility = Visibility.Visible;
                        eticaret.magento_tabItem5.IsSelected = true;


                    }

                    if (array_data["E-Ticaret"].ToString() == "IdeaSofttt")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabItem24.Visibility = Visibility.Visible;
                        eticaret.tabItem24.IsSelected = true;


                    }


                    if (array_data["E-Ticaret"].ToString() == "Proticaret")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabProticaret.Visibility = Visibility.Visible;
                        eticaret.tabProticaret.IsSelected = true;


                    }

                    if (array_data["E-Ticaret"].ToString() == "MikroWebNext")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabItem31.Visibility = Visibility.Visible;
                        eticaret.tabItem31.IsSelected = true;


                    }

                    // The literal compared here is the same text as the member name
                    // hipotenustabItem31 apart from case, and the whole literal must match.
                    if (array_data["E-Ticaret"].ToString() == "HipotEnustabItem31")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.hipotenustabItem31.Visibility = Visibility.Visible;
                        eticaret.hipotenustabItem31.IsSelected = true;


                    }

                    if (array_data["E-Ticaret"].ToString() == "Shopify")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabShopify.Visibility = Visibility.Visible;
                        eticaret.tabShopify.IsSelected = true;


                    }

                    if (array_data["E-Ticaret"].ToString() == "WooCommerce")
                    {

                        tab_eticaret.IsSelected = true;

                        eticaret.tabWooCommerce.Visibility = Visibility.Visible;
                        eticaret.tabWooCommerce.IsSelected = true;


                    }


                }


                // Marketplace branches show and select one pazaryeri tab and collapse both its
                // order-sync and product-sync elements.
                if (array_data["platform"].ToString() == "Pazaryeri")
                {
                    if (array_data["Pazaryeri"].ToString() == "N11")
                    {
                        tab_pazaryeri.IsSelected = true;

                        pazaryeri.tabItem5.Visibility = Visibility.Visible;
                        pazaryeri.tabItem5.IsSelected = true;

                        pazaryeri.n11_sync_product.Visibility = Visibility.Collapsed;
                        pazaryeri.n11_sync_order.Visibility = Visibility.Collapsed;
                    }

                    if (array_data["Pazaryeri"].ToString() == "Gittigidiyor")
                    {
                        tab_pazaryeri.IsSelected = true;

                        pazaryeri.tabItem6.Visibility = Visibility.Visible;
                        pazaryeri.tabItem6.IsSelected = true;

                        pazaryeri.gg_sync_order.Visibility = Visibility.Collapsed;
                        pazaryeri.gg_sync_product.Visibility = Visibility.Collapsed;

                    }

                    if (array_data["Pazaryeri"].ToString() == "Hepsiburada")
                    {
                        tab_pazaryeri.IsSelected = true;

                        pazaryeri.tabHepsiburada.Visibility = Visibility.Visible;
                        pazaryeri.tabHepsiburada.IsSelected = true;


                        pazaryeri.hepsiburada_sync_order.Visibility = Visibility.Collapsed;
                        pazaryeri.hepsiburada_sync_product.Visibility = Visibility.Collapsed;

                    }

                    // Here the two sync elements are collapsed before the tab is selected. These
                    // are independent property sets, so the final state matches the other
                    // marketplace branches.
                    if (array_data["Pazaryeri"].ToString() == "Trendyol")
                    {
                        pazaryeri.trendyol_sync_order.Visibility = Visibility.Collapsed;
                        pazaryeri.trendyol_sync_product.Visibility = Visibility.Collapsed;
                        tab_pazaryeri.IsSelected = true;

                        pazaryeri.tab_trendyol.Visibility = Visibility.Visible;
                        pazaryeri.tab_trendyol.IsSelected = true;


                    }

                }


                // Shipping branches select tab_kargo and then show and select one tab in cargo.
                // There is no sync element or child loop for them.
                if (array_data["platform"].ToString() == "Kargo")
                {
                    if (array_data["Kargo"].ToString() == "Yurtici")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabyurtici.Visibility = Visibility.Visible;
                        cargo.tabyurtici.IsSelected = true;
                    }

                    if (array_data["Kargo"].ToString() == "MNG")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabmng.Visibility = Visibility.Visible;
                        cargo.tabmng.IsSelected = true;
                    }

                    // The value "GOLS" reveals tabaras. The courier variants below reveal a
                    // different tab, tabaraskurye.
                    if (array_data["Kargo"].ToString() == "GOLS")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabaras.Visibility = Visibility.Visible;
                        cargo.tabaras.IsSelected = true;
                    }

                    // Both GOLSKURYE and GOLSKurye are tested because string equality is
                    // case-sensitive. Either spelling reveals the same tabaraskurye tab, and since
                    // the literals differ only one branch can run.
                    if (array_data["Kargo"].ToString() == "GOLSKURYE")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabaraskurye.Visibility = Visibility.Visible;
                        cargo.tabaraskurye.IsSelected = true;
                    }
                    if (array_data["Kargo"].ToString() == "GOLSKurye")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabaraskurye.Visibility = Visibility.Visible;
                        cargo.tabaraskurye.IsSelected = true;
                    }

                    if (array_data["Kargo"].ToString() == "UPS")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabups.Visibility = Visibility.Visible;
                        cargo.tabups.IsSelected = true;
                    }

                    if (array_data["Kargo"].ToString() == "Surat")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabsurat.Visibility = Visibility.Visible;
                        cargo.tabsurat.IsSelected = true;
                    }

                    if (array_data["Kargo"].ToString() == "PTT")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabptt.Visibility = Visibility.Visible;
                        cargo.tabptt.IsSelected = true;
                    }

                    if (array_data["Kargo"].ToString() == "ASIL")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabasil.Visibility = Visibility.Visible;
                        cargo.tabasil.IsSelected = true;
                    }

                    if (array_data["Kargo"].ToString() == "Horoz")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabHoroz.Visibility = Visibility.Visible;
                        cargo.tabHoroz.IsSelected = true;
                    }

                    if (array_data["Kargo"].ToString() == "Cainiao")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabCainiao.Visibility = Visibility.Visible;
                        cargo.tabCainiao.IsSelected = true;
                    }


                    if (array_data["Kargo"].ToString() == "Borusan")
                    {
                        tab_kargo.IsSelected = true;
                        cargo.tabborusan.Visibility = Visibility.Visible;
                        cargo.tabborusan.IsSelected = true;
                    }
                }



                // E-invoice branches select tab_ana_efatura and show and select only the
                // provider's general tab inside efatura. There is no separate outer vendor tab and
                // no child loop as in the ERP branches.
                if (array_data["platform"].ToString() == "E-Fatura")
                {
                    if (array_data["E-Fatura"].ToString() == "Fastfatura")
                    {
                        tab_ana_efatura.IsSelected = true;
                        efatura.tab_fastfatura_genel.Visibility = Visibility.Visible;
                        efatura.tab_fastfatura_genel.IsSelected = true;
                    }

                    if (array_data["E-Fatura"].ToString() == "EBilgi")
                    {
                        tab_ana_efatura.IsSelected = true;
                        efatura.tab_nesbilgi_genel.Visibility = Visibility.Visible;
                        efatura.tab_nesbilgi_genel.IsSelected = true;
                    }

                    if (array_data["E-Fatura"].ToString() == "TurkkEp")
                    {
                        tab_ana_efatura.IsSelected = true;
                        efatura.tab_turkkep_genel.Visibility = Visibility.Visible;
                        efatura.tab_turkkep_genel.IsSelected = true;
                    }

                    if (array_data["E-Fatura"].ToString() == "N11FaturaM")
                    {
                        tab_ana_efatura.IsSelected = true;
                        efatura.tab_n11faturam_genel.Visibility = Visibility.Visible;
                        efatura.tab_n11faturam_genel.IsSelected = true;
                    }

                    if (array_data["E-Fatura"].ToString() == "Foriba")
                    {
                        tab_ana_efatura.IsSelected = true;
                        efatura.tab_foriba_genel.Visibility = Visibility.Visible;
                        efatura.tab_foriba_genel.IsSelected = true;
                    }

                    // The tab revealed for UyumsoftEFatura has a numbered member name, so this
                    // line is the only link between the value and that tab.
                    if (array_data["E-Fatura"].ToString() == "UyumsoftEFatura")
                    {
                        tab_ana_efatura.IsSelected = true;
                        efatura.uyumsoftefaturatabItem5656565678.Visibility = Visibility.Visible;
                        efatura.uyumsoftefaturatabItem5656565678.IsSelected = true;
                    }

                    if (array_data["E-Fatura"].ToString() == "DigitalPlanet")
                    {
                        tab_ana_efatura.IsSelected = true;
                        efatura.tab_digitalPlanet_genel.Visibility = Visibility.Visible;
                        efatura.tab_digitalPlanet_genel.IsSelected = true;
                    }


                    if (array_data["E-Fatura"].ToString() == "EDM")
                    {
                        tab_ana_efatura.IsSelected = true;
                        efatura.tab_edm_genel.Visibility = Visibility.Visible;
                        efatura.tab_edm_genel.IsSelected = true;
                    }

                    if (array_data["E-Fatura"].ToString() == "Izibiz")
                    {
                        tab_ana_efatura.IsSelected = true;
                        efatura.tab_izibiz_genel.Visibility = Visibility.Visible;
                        efatura.tab_izibiz_genel.IsSelected = true;
                    }

                    // Elogo is the last provider tested. Any other E-Fatura value leaves
                    // tab_ana_efatura unselected and every efatura tab as it was.
                    if (array_data["E-Fatura"].ToString() == "Elogo")
                    {
                        tab_ana_efatura.IsSelected = true;
                        efatura.tab_elogo_genel.Visibility = Visibility.Visible;
                        efatura.tab_elogo_genel.IsSelected = true;
                    }

               
                }

        }



    }
}
