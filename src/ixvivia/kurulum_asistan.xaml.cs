/*
 * Sets up a setup-wizard window in stages. grid_loaded collapses every step panel, fills the
 * page-size combo boxes and reads a JSON config to fill the product combos and set one enabled
 * flag per step. check_Markets_settings reads the marketplace flags that grid_loaded sets to
 * choose which marketplace tabs show and which one is selected, and fills the ERP price, VAT and
 * currency lists when the ERP setting is "1". settings_summary parses a stored settings JSON and
 * walks the wizard's control tree. It copies each stored value into the control whose Name matches
 * its key, then locks that control.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class KurulumAsistanMain : Window
    {
        public void reflesh(bool check)
        {

        }

        private void reset_view()
        {

        }

        /// <summary>
        /// Collapses every step panel and the preview first, so that only the steps the config
        /// enables can be shown later. It then fills the page-size lists, calls the three loaders
        /// and turns on the step flags that the config's "1" entries select.
        /// </summary>
        private void grid_loaded()
        {
            asistan_kurulum_erp.Visibility = Visibility.Collapsed;
            asistan_kurulum_eticaret.Visibility = Visibility.Collapsed;
            asistan_kurulum_market_place.Visibility = Visibility.Collapsed;
            asistan_kurulum_cargo.Visibility = Visibility.Collapsed;
            asistan_kurulum_efatura.Visibility = Visibility.Collapsed;
            asistan_kurulum_urun.Visibility = Visibility.Collapsed;
            asistan_kurulum_xml.Visibility = Visibility.Collapsed;
            asistan_kurulum_diger.Visibility = Visibility.Collapsed;
            asistan_kurulum_end.Visibility = Visibility.Collapsed;
            asistan_kurulum_info_tab.Visibility = Visibility.Collapsed;
            asistan_kurulum_esles_tab.Visibility = Visibility.Collapsed;
            asistan_kurulum_son_kontol_tab.Visibility = Visibility.Collapsed;
            asistan_kurulum_onay_tab.Visibility = Visibility.Collapsed;
            asistan_kurulum_mesaj.Visibility = Visibility.Collapsed;
            product_priview.Visibility = Visibility.Collapsed;
            button6.Visibility = Visibility.Collapsed;
            ComboBox pageSize = new ComboBox();
            pageSize.Items.Add("5");
            pageSize.Items.Add("25");
            pageSize.Items.Add("50");
            pageSize.Items.Add("100");
            // The same list instance is bound to four combo boxes, and each of them starts on
            // "250". ComboBoxItemEx is given the same text twice, so here the shown text and the
            // value are equal.
            List<ComboBoxItemEx> plug = new List<ComboBoxItemEx>();
            plug.Add(new ComboBoxItemEx("25", "25"));
            plug.Add(new ComboBoxItemEx("50", "50"));
            plug.Add(new ComboBoxItemEx("100", "100"));
            plug.Add(new ComboBoxItemEx("250", "250"));
            plug.Add(new ComboBoxItemEx("500", "500"));
            plug.Add(new ComboBoxItemEx("1000", "1000"));
            plug.Add(new ComboBoxItemEx("1500", "1500"));
            plug.Add(new ComboBoxItemEx("2000", "2000"));
            plug.Add(new ComboBoxItemEx("10000", "10000"));
            page_size_box.ItemsSource = plug;
            page_size_box.SelectedValue = "250";
            // These three calls run after page_size_box is bound and before the other three combo
            // boxes get the list, so that order is kept here.
            db_poll();
            auto_connect();
            load_combo_lists();
            comboBox5.ItemsSource = plug;
            comboBox5.SelectedValue = "250";

            comboBox7.ItemsSource = plug;
            comboBox7.SelectedValue = "250";

            ppage_size_box.ItemsSource = plug;
            ppage_size_box.SelectedValue = "250";

            V77jwCm9aHO = true;
            // The JSON needs the sections "erp", "eArchive", "MarketPlace", "shipping" and
            // "eTicaret". In each section, a property's name is a product and a value of "1"
            // enables it. If a section is missing, the index returns null, the cast yields null
            // and Properties() throws a NullReferenceException.
            JObject program_names = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Config();
            // Only properties whose value is "1" are added. SelectedIndex is set back to 0 after
            // each add, so the first enabled product stays selected. For example,
            // {"A":"1","B":"0","C":"1"} leaves the combo holding A and C with A selected, and
            // erpStepEnabled true. If no property is "1", the combo stays empty and the flag is
            // left unchanged.
            foreach (JProperty prop in ((JObject)program_names["erp"]).Properties())
            {
                if (prop.Value.ToString() == "1")
                {
                    erp_combo.Items.Add(prop.Name);
                    erp_combo.SelectedIndex = 0;
                    erpStepEnabled = true;
                }
            }
            // Works the same way for e-archive products: the enabled ones go into earsiv_combo and
            // eArchiveStepEnabled is set.
            foreach (JProperty prop in ((JObject)program_names["eArchive"]).Properties())
            {
                if (prop.Value.ToString() == "1")
                {
                    earsiv_combo.Items.Add(prop.Name);
                    earsiv_combo.SelectedIndex = 0;
                    eArchiveStepEnabled = true;
                }
            }
            // No combo box is filled for marketplaces. Any enabled property turns on the
            // marketplace step, and each of the four known names also turns on its own tab flag.
            // For example, only "kurulum_asistani_Trendyol":"1" sets marketplaceStepEnabled and
            // trendyolTabEnabled. An enabled property with any other name sets just the step flag.
            foreach (JProperty prop in ((JObject)program_names["MarketPlace"]).Properties())
            {
                if (prop.Value.ToString() == "1")
                {
                    marketplaceStepEnabled = true;
                    if (prop.Name == "kurulum_asistani_N11" && prop.Value.ToString() == "1")
                    {
                        n11TabEnabled = true;
                    }
                    if (prop.Name == "kurulum_asistani_GittiGidiyor" && prop.Value.ToString() == "1")
                    {
                        ggTabEnabled = true;
                    }
                    if (prop.Name == "kurulum_asistani_Trendyol" && prop.Value.ToString() == "1")
                    {
                        trendyolTabEnabled = true;
                    }
                    if (prop.Name == "kurulum_asistani_Hepsiburada" && prop.Value.ToString() == "1")
                    {
                        hepsiburadaTabEnabled = true;
                    }
                }
            }
            // Works the same way for shipping: the enabled carriers go into cargo_combo and
            // cargoStepEnabled is set.
            foreach (JProperty prop in ((JObject)program_names["shipping"]).Properties())
            {
                if (prop.Value.ToString() == "1")
                {
                    cargo_combo.Items.Add(prop.Name);
                    cargo_combo.SelectedIndex = 0;
                    cargoStepEnabled = true;
                }
            }
            // Works the same way for e-commerce: the enabled products go into eticaret_combo and
            // eCommerceStepEnabled is set.
            foreach (JProperty prop in ((JObject)program_names["eTicaret"]).Properties())
            {
                if (prop.Value.ToString() == "1")
                {
                    eticaret_combo.Items.Add(prop.Name);
                    eticaret_combo.SelectedIndex = 0;
                    eCommerceStepEnabled = true;
                }
            }
        }
        /// <summary>
        /// Needs the tab flags that grid_loaded sets from the "MarketPlace" section. If it runs
        /// first, those flags still hold whatever values they had before grid_loaded ran.
        /// </summary>
        private void check_Markets_settings()
        {
            asistan_kurulum_tab_n11.Visibility = n11TabEnabled ? Visibility.Visible : Visibility.Collapsed;
            asistan_kurulum_tab_gg.Visibility = ggTabEnabled ? Visibility.Visible : Visibility.Collapsed;
            asistan_kurulum_tab_trendyol.Visibility = trendyolTabEnabled ? Visibility.Visible : Visibility.Collapsed;
            asistan_kurulum_tab_hepsiburada.Visibility = hepsiburadaTabEnabled ? Visibility.Visible : Visibility.Collapsed;
            // Picks the first shown tab in the fixed order n11, GittiGidiyor, Trendyol,
            // Hepsiburada. If only trendyolTabEnabled and hepsiburadaTabEnabled are true, Trendyol
            // is selected. If no flag is true, this code selects no tab.
            if (n11TabEnabled)
            {
                asistan_kurulum_tab_n11.IsSelected = true;
            }
            else if (ggTabEnabled)
            {
                asistan_kurulum_tab_gg.IsSelected = true;
            }
            else if (trendyolTabEnabled)
            {
                asistan_kurulum_tab_trendyol.IsSelected = true;
            }
            else if (hepsiburadaTabEnabled)
            {
                asistan_kurulum_tab_hepsiburada.IsSelected = true;
            }

            // The ERP lists are loaded only when the "ERP" entry reads exactly "1". Any other
            // value skips the whole block and leaves erpListsLoaded unchanged.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ERP"].ToString() == "1")
            {
                var price_data = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_price_list_fill();
                var vat_data = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetVatListFill();
                var yeni_urun_buy_curr_type = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_fill_currency_list();
                // Each list shows its items' "Caption" and returns their "valuec" as the selected
                // value. The one VAT list is the source for three combo boxes, and the currency
                // list is the source for VPXjwdw1kuO.
                dGEjwiPb2LS.DisplayMemberPath = "Caption";
                dGEjwiPb2LS.SelectedValuePath = "valuec";
                dGEjwiPb2LS.ItemsSource = price_data;
                j5mjwNDFIaw.DisplayMemberPath = "Caption";
                j5mjwNDFIaw.SelectedValuePath = "valuec";
                j5mjwNDFIaw.ItemsSource = vat_data;
                QeXjwtsw5dV.DisplayMemberPath = "Caption";
                QeXjwtsw5dV.SelectedValuePath = "valuec";
                QeXjwtsw5dV.ItemsSource = vat_data;
                fh0jweV5ICc.DisplayMemberPath = "Caption";
                fh0jweV5ICc.SelectedValuePath = "valuec";
                fh0jweV5ICc.ItemsSource = vat_data;
                VPXjwdw1kuO.DisplayMemberPath = "Caption";
                VPXjwdw1kuO.SelectedValuePath = "valuec";
                VPXjwdw1kuO.ItemsSource = yeni_urun_buy_curr_type;
                erpListsLoaded = true;
                // genel_buying_price is filled from a second call to GetVatListFill, not from the
                // price list above.
                var genel_buying_price_data = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetVatListFill();
                genel_buying_price.DisplayMemberPath = "Caption";
                genel_buying_price.SelectedValuePath = "valuec";
                genel_buying_price.ItemsSource = genel_buying_price_data;
            }
        }
        /// <summary>
        /// An empty kurulum_asistani_setting string skips everything, so the step panels keep their
        /// current visibility and the end tab is not selected. Otherwise the step panels are shown,
        /// and every input found by the walk below is set from the JSON and locked. Note that the
        /// walk does not skip a key-matched control whose key is missing.
        /// </summary>
        private void settings_summary()
        {
            string asistanNasil = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kurulum_asistani_setting"].ToString();
            if (asistanNasil != "")
            {
                // The empty catch stops the walk at the first failure without a message. Failures
                // include invalid JSON, a control Name with no matching key (the index returns
                // null and ToString throws) and a layout that doesn't fit a cast. Controls already
                // visited keep their new values and locked state, and the end tab below is still
                // selected.
                try
                {
                    asistan_kurulum_erp.Visibility = Visibility.Visible;
                    asistan_kurulum_eticaret.Visibility = Visibility.Visible;
                    asistan_kurulum_market_place.Visibility = Visibility.Visible;
                    asistan_kurulum_cargo.Visibility = Visibility.Visible;
                    asistan_kurulum_efatura.Visibility = Visibility.Visible;
                    asistan_kurulum_urun.Visibility = Visibility.Visible;
                    asistan_kurulum_xml.Visibility = Visibility.Visible;
                    asistan_kurulum_diger.Visibility = Visibility.Visible;
                    asistan_kurulum_mesaj.Visibility = Visibility.Visible;
                    asistan_kurulum_end.Visibility = Visibility.Visible;
                    JObject asistanJson = JObject.Parse(asistanNasil);
                    // The casts expect this layout: a TabItem holding a Grid, a
                    // TransitioningContent inside it whose content is a Grid, then a ScrollViewer
                    // holding a WrapPanel of Borders. Each Border holds a DockPanel whose first
                    // child is a GroupBox around a StackPanel of inputs. A tab whose content is
                    // not a Grid is skipped, and any other shape throws.
                    foreach (TabItem item in LogicalTreeHelper.GetChildren(kurulum_info_tabControl))
                    {
                        // Types are matched by their full name string, so only the exact type
                        // passes. A class derived from Grid or from the control types below does
                        // not match and is skipped.
                        if (item.Content.GetType().ToString() == "System.Windows.Controls.Grid")
                        {
                            foreach (FrameworkElement item3 in ((Grid)item.Content).Children)
                            {
                                if (item3.GetType().ToString() == "MaterialDesignThemes.Wpf.TransitioningContent")
                                {
                                    foreach (FrameworkElement item6 in ((Grid)((ContentControl)item3).Content).Children)    //ScrollViewer
                                    {
                                        if (item6.ToString() == "System.Windows.Controls.ScrollViewer")
                                        {
                                            foreach (FrameworkElement item10 in ((WrapPanel)((ScrollViewer)item6).Content).Children)    //Border
                                            {
                                                if (item10.ToString() == "System.Windows.Controls.Border")
                                                {
                                                    // Children[0] must be the GroupBox. If the DockPanel
                                                    // has no children, the index throws and the catch
                                                    // below ends the walk.
                                                    foreach (FrameworkElement item18 in ((StackPanel)((GroupBox)((DockPanel)((Border)item10).Child).Children[0]).Content).Children)
                                                    {
                                                        // Each control's Name is the JSON key. RadioButtons
                                                        // and CheckBoxes are checked only when the value is
                                                        // exactly "1", so {"x":"0"} or {"x":"true"} leaves x
                                                        // unchecked. TextBoxes take the text as it stands
                                                        // and become read-only. Buttons and ComboBoxes get
                                                        // no value and are only disabled.
                                                        if (item18.GetType().ToString() == "System.Windows.Controls.RadioButton")
                                                        {
                                                            RadioButton key = (RadioButton)item18;
                                                            key.IsChecked = asistanJson[key.Name].ToString() == "1";
                                                            key.IsEnabled = false;
                                                        }
                                                        if (item18.GetType().ToString() == "System.Windows.Controls.CheckBox")
                                                        {
                                                            CheckBox key = (CheckBox)item18;
                                                            key.IsChecked = asistanJson[key.Name].ToString() == "1";
                                                            key.IsEnabled = false;
                                                        }
                                                        if (item18.GetType().ToString() == "System.Windows.Controls.TextBox")
                                                        {
                                                            TextBox key = (TextBox)item18;
                                                            key.Text = asistanJson[key.Name].ToString();
                                                            key.IsReadOnly = true;

                                                        }
                                                        if (item18.GetType().ToString() == "System.Windows.Controls.Button")
                                                        {
                                                            Button key = (Button)item18;
                                                            key.IsEnabled = false;
                                                        }
                                                        if (item18.GetType().ToString() == "System.Windows.Controls.ComboBox")
                                                        {
                                                            ComboBox key = (ComboBox)item18;
                                                            key.IsEnabled = false;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        // A TabControl nested inside the TransitioningContent is
                                        // walked one level deeper. Each of its items must be a
                                        // TabItem whose content is a Grid, below which the layout
                                        // is the same ScrollViewer, WrapPanel and Border chain.
                                        if (item6.GetType().ToString() == "System.Windows.Controls.TabControl")
                                        {
                                            foreach (object item9 in LogicalTreeHelper.GetChildren(item6))
                                            {
                                                foreach (FrameworkElement item13 in ((Grid)((TabItem)item9).Content).Children)    //ScrollViewer
                                                {
                                                    if (item13.ToString() == "System.Windows.Controls.ScrollViewer")
                                                    {
                                                        foreach (FrameworkElement item17 in ((WrapPanel)((ScrollViewer)item13).Content).Children)    //Border
                                                        {
                                                            if (item17.ToString() == "System.Windows.Controls.Border")
                                                            {
                                                                foreach (FrameworkElement item25 in ((StackPanel)((GroupBox)((DockPanel)((Border)item17).Child).Children[0]).Content).Children)
                                                                {
                                                                    // The value rules are the same as in the outer walk:
                                                                    // "1" checks the control, text is copied, and every
                                                                    // visited input is locked.
                                                                    if (item25.GetType().ToString() == "System.Windows.Controls.RadioButton")
                                                                    {
                                                                        RadioButton key = (RadioButton)item25;
                                                                        key.IsChecked = asistanJson[key.Name].ToString() == "1";
                                                                        key.IsEnabled = false;
                                                                    }
                                                                    if (item25.GetType().ToString() == "System.Windows.Controls.CheckBox")
                                                                    {
                                                                        CheckBox key = (CheckBox)item25;
                                                                        key.IsChecked = asistanJson[key.Name].ToString() == "1";
                                                                        key.IsEnabled = false;
                                                                    }
                                                                    if (item25.GetType().ToString() == "System.Windows.Controls.TextBox")
                                                                    {
                                                                        TextBox key = (TextBox)item25;
                                                                        key.Text = asistanJson[key.Name].ToString();
                                                                        key.IsReadOnly = true;

                                                                    }
                                                                    if (item25.GetType().ToString() == "System.Windows.Controls.Button")
                                                                    {
                                                                        Button key = (Button)item25;
                                                                        key.IsEnabled = false;
                                                                    }
                                                                    if (item25.GetType().ToString() == "System.Windows.Controls.ComboBox")
                                                                    {
                                                                        ComboBox key = (ComboBox)item25;
                                                                        key.IsEnabled = false;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                // A StackPanel child is disabled here, which disables the controls
                                // it holds.
                                if (item3.GetType().ToString() == "System.Windows.Controls.StackPanel")
                                {
                                    StackPanel key = (StackPanel)item3;
                                    key.IsEnabled = false;
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                // This runs whether or not the walk threw, so a settings string that is not empty
                // always ends with the summary tab selected.
                asistan_kurulum_end.IsSelected = true;
            }
        }
    }
}
