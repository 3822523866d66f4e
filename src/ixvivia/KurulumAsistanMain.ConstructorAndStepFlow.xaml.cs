/*
 * Drives a WPF setup-assistant window. The constructor loads settings, binds category data to two
 * combo boxes and a tree, hides the platform tab, and starts a one-second timer that runs three
 * refresh routines on the UI thread. The click and tab-selection handlers decide which step tab
 * appears next and move back through the questions. They also show or hide the marketplace, ERP
 * and XML radio buttons, and fill combo boxes from database tables. sendJSON walks a fixed nesting
 * of panels and collects radio, check box and text box values into a JObject keyed by control
 * name. The handlers share window state: categorys, questionCursor, questionOrder, the step and
 * tab flags, and statusPollTimer.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Web;
using System.Data.SQLite;
using System.Net.Security;
using System.Security.Policy;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class KurulumAsistanMain : Window
    {
        public KurulumAsistanMain()
        {
            InitializeComponent();
            categorys = new DataTable();

            categorys.Columns.Add("path", typeof(string));
            categorys.Columns.Add("cat_name", typeof(string));
            categorys.Columns.Add("isTemp", typeof(bool));
            categorys.Columns.Add("cat_id", typeof(string));
            entsettings.loadSettings();
            grid_loaded();
            asistan_kurulum_product();
            check_Markets_settings();
            asistan_kurulum_category();
            asistan_kurulum_platform.Visibility = Visibility.Collapsed;            
            // System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread. That
            // is why each routine the handler calls goes through a Dispatcher before it touches
            // controls.
            statusPollTimer = new System.Timers.Timer(1000);
            statusPollTimer.Elapsed += resizeUI;
            statusPollTimer.Start();

        }

        /// <summary>
        /// Runs on every timer tick, despite its name. The timer is stopped first, so a tick that
        /// fires while the three UI calls are still running cannot start a second, overlapping
        /// pass; it is restarted only after all three have returned.
        /// </summary>
        void resizeUI(object sender, System.Timers.ElapsedEventArgs e)
        {
            statusPollTimer.Stop();
            get_message();
            info_listview();
            timer_onay();
            statusPollTimer.Start();
        }

        public void get_message()
        {
            // Dispatcher.Invoke is synchronous, so the timer thread waits until refreshAll has
            // finished on the UI thread. Only then does the next call begin.
            textBlock6.Dispatcher.Invoke(
        System.Windows.Threading.DispatcherPriority.Normal,
        new Action(refreshAll));
        }
        private void info_listview()
        {
            // Uses the same window dispatcher as textBlock6. checkAll therefore runs on the UI
            // thread after refreshAll has completed.
            textBlock1.Dispatcher.Invoke(
        System.Windows.Threading.DispatcherPriority.Normal,
        new Action(checkAll));
        }

        private void timer_onay()
        {
            textBlock1.Dispatcher.Invoke(
        System.Windows.Threading.DispatcherPriority.Normal,
        new Action(checkAll2));
        }

        /// <summary>
        /// MessageBox.Show is modal, so any ERP-specific notice must be dismissed before the
        /// settings form opens. The form receives whatever settings the service returns for the
        /// same combo text.
        /// </summary>
        private void AsistanSettings_Click(object sender, RoutedEventArgs e)
        {
            asistan_kurulum_question_check(erp_combo.Text);
            uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO kurulumAsistanService = new uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO();
            new SettingsForm { kurulum_settings = kurulumAsistanService.rk7Oph7OpB(erp_combo.Text) }.Show();
        }
        private void AbActivation_Click(object sender, RoutedEventArgs e)
        {
            // The flag is written to the shared settings table before saving, because
            // saveSettingsByName persists whatever value that key holds at the time of the call.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon_ProductUpdate"] = 1;
            // The import list window below opens only when genel.PencereAcilabilirMi returns true
            // for its type. The setting is saved either way.
            entsettings.saveSettingsByName("amazon_ProductUpdate");
            if (genel.PencereAcilabilirMi(typeof(importXmlList)))
            {
                new importXmlList().Show();
            }
        }
        private void asistan_kurulum_product()
        {
            // categorys is reassigned to the rows of the categories table. Both combo boxes then
            // bind to that one DefaultView, showing the name column and using the id column as the
            // selected value.
            categorys = DatabaseCore.DatabaseBase.SelectTable(@"select * from categories;", new Hashtable());
            L2cjwvj1enB.DisplayMemberPath = "name";
            L2cjwvj1enB.SelectedValuePath = "id";
            L2cjwvj1enB.ItemsSource = categorys.DefaultView;
            xV3jwacxFmh.DisplayMemberPath = "name";
            xV3jwacxFmh.SelectedValuePath = "id";
            xV3jwacxFmh.ItemsSource = categorys.DefaultView;
            tree_category1.tree_category_create();
        }

        /// <summary>
        /// The comparisons are exact and case-sensitive. A value such as "dia" or an empty string
        /// shows no message, and because the values are distinct, at most one message appears per
        /// call.
        /// </summary>
        private void asistan_kurulum_question_check(string q)
        {
            if (q == "DIA")
            {
                MessageBox.Show(ixvivia.Language.langClass.GetString("asistan_kurulum_info_tab_dia_message"));
            }
            if (q == "IxviviaSQL")
            {
                MessageBox.Show(ixvivia.Language.langClass.GetString("asistan_kurulum_info_tab_ixvivia_message"));
            }
            if (q == "GOLBIR")
            {
                MessageBox.Show(ixvivia.Language.langClass.GetString("golbir"));
            }
            if (q == "IXVIVIAS5M")
            {
                MessageBox.Show(ixvivia.Language.langClass.GetString("s5manager"));
            }
            if (q == "PARASUT")
            {
                MessageBox.Show(ixvivia.Language.langClass.GetString("parasut"));
            }
        }

        /// <summary>
        /// Builds a JObject from one fixed nesting: tab Grid, inner Grid, ScrollViewer, WrapPanel,
        /// Border, then the first DockPanel child as a GroupBox holding a StackPanel. A control
        /// with the same name as an earlier one overwrites its key. IsChecked is a nullable bool,
        /// so an indeterminate box is stored as JSON null.
        /// </summary>
        private JObject sendJSON()
        {
            JObject query = new JObject();
            TabControl tpControls = this.kurulum_info_tabControl;

            foreach (TabItem groupTabItem in LogicalTreeHelper.GetChildren(tpControls))
            {
                if (groupTabItem.Content.ToString() == "ixvivia.asistan_kurulum_erp_view")
                {
                    foreach (FrameworkElement element in (groupTabItem.Content as Grid).Children)
                    {
                        if (element.GetType().ToString() == "System.Windows.Controls.Grid")
                        {
                            foreach (FrameworkElement srcollElement in (element as Grid).Children)
                            {
                                if (srcollElement.ToString() == "System.Windows.Controls.ScrollViewer")
                                {

                                    foreach (FrameworkElement wpElement in ((srcollElement as ScrollViewer).Content as WrapPanel).Children)
                                    {
                                        if (wpElement.ToString() == "System.Windows.Controls.Border")
                                        {
                                            foreach (FrameworkElement b_element in (((((wpElement as Border).Child as DockPanel).Children[0] as GroupBox).Content as StackPanel)).Children)
                                            {
                                                // Type checks compare exact type names, so a control
                                                // whose type derives from RadioButton, CheckBox or
                                                // TextBox is not collected.
                                                if (b_element.GetType().ToString() == "System.Windows.Controls.RadioButton")
                                                {
                                                    RadioButton radioButton = (RadioButton)b_element;
                                                    query[radioButton.Name] = (JToken)radioButton.IsChecked;
                                                }
                                                if (b_element.GetType().ToString() == "System.Windows.Controls.CheckBox")
                                                {
                                                    CheckBox checkBox = (CheckBox)b_element;
                                                    query[checkBox.Name] = (JToken)checkBox.IsChecked;
                                                    // Only check boxes in this outer branch are disabled
                                                    // once their value is read, so calling sendJSON
                                                    // locks them in the form. Those in the nested
                                                    // KurulumInfo branch below stay editable.
                                                    checkBox.IsEnabled = false;
                                                }
                                                if (b_element.GetType().ToString() == "System.Windows.Controls.TextBox")
                                                {
                                                    TextBox textBox = (TextBox)b_element;
                                                    query[textBox.Name] = (JToken)textBox.Text;
                                                }

                                            }
                                        }
                                    }
                                }

                                // Each logical child of a KurulumInfo element is treated as a
                                // TabItem whose Grid content is walked the same way as the outer
                                // branch.
                                if (srcollElement.GetType().ToString() == "ixvivia.KurulumInfo")
                                {
                                    foreach (var panel in LogicalTreeHelper.GetChildren(srcollElement))
                                    {
                                        foreach (FrameworkElement panelElement in ((panel as TabItem).Content as Grid).Children)
                                        {
                                            if (panelElement.ToString() == "System.Windows.Controls.ScrollViewer")
                                            {
                                                foreach (FrameworkElement wpElement in ((panelElement as ScrollViewer).Content as WrapPanel).Children)
                                                {
                                                    if (wpElement.ToString() == "System.Windows.Controls.Border")
                                                    {
                                                        foreach (FrameworkElement b_element in (((((wpElement as Border).Child as DockPanel).Children[0] as GroupBox).Content as StackPanel)).Children)
                                                        {
                                                            if (b_element.GetType().ToString() == "System.Windows.Controls.RadioButton")
                                                            {
                                                                RadioButton radioButton = (RadioButton)b_element;
                                                                query[radioButton.Name] = (JToken)radioButton.IsChecked;
                                                            }
                                                            if (b_element.GetType().ToString() == "System.Windows.Controls.CheckBox")
                                                            {
                                                                CheckBox checkBox = (CheckBox)b_element;
                                                                query[checkBox.Name] = (JToken)checkBox.IsChecked;
                                                            }
                                                            if (b_element.GetType().ToString() == "System.Windows.Controls.TextBox")
                                                            {
                                                                TextBox textBox = (TextBox)b_element;
                                                                query[textBox.Name] = (JToken)textBox.Text;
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
                    }
                }
            }
            return query;
        }

        #region :: Algoritma ::


        /// <summary>
        /// asistan_kurulum_fillQuestion runs first, and the step flags are read right after it
        /// returns. The flags are checked in a fixed order: ERP, e-commerce, marketplace, cargo,
        /// e-archive. Only the first enabled step is revealed and selected. For example, with ERP
        /// off and both e-commerce and cargo on, the e-commerce tab opens. With every flag off,
        /// nothing changes.
        /// </summary>
        private void asistan_kurulum_nextStep(object sender, RoutedEventArgs e)
        {
            asistan_kurulum_fillQuestion();

            if (erpStepEnabled)
            {
                asistan_kurulum_erp.Visibility = Visibility.Visible;
                asistan_kurulum_erp.IsSelected = true;
                return;
            }

            if (eCommerceStepEnabled)
            {
                asistan_kurulum_eticaret.Visibility = Visibility.Visible;
                asistan_kurulum_eticaret.IsSelected = true;
                return;
            }

            if (marketplaceStepEnabled)
            {
                asistan_kurulum_market_place.Visibility = Visibility.Visible;
                asistan_kurulum_market_place.IsSelected = true;
                return;
            }

            if (cargoStepEnabled)
            {
                asistan_kurulum_cargo.Visibility = Visibility.Visible;
                asistan_kurulum_cargo.IsSelected = true;
                return;
            }

            if (eArchiveStepEnabled)
            {
                asistan_kurulum_efatura.Visibility = Visibility.Visible;
                asistan_kurulum_efatura.IsSelected = true;
            }

        }

        /// <summary>
        /// Moves the visible question one position back through the order stored in questionOrder.
        /// Each item there is a child index into setup_questions.
        /// </summary>
        private void asistan_kurulum_back(object sender, RoutedEventArgs e)
        {
            int index = 0;
            // A cursor of -1 means no position has been set yet. Setting it to the count makes the
            // first decrement land on the last entry: with three entries, -1 becomes 3 and then 2,
            // which shows the third question.
            if (this.questionCursor == -1)
            {
                this.questionCursor = questionOrder.Count();
            }
            // At position 0 the call does nothing, so the first question stays visible.
            if (this.questionCursor > 0) {
                this.questionCursor = this.questionCursor - 1;
                // Every listed child is collapsed, and only the one whose position equals the
                // cursor is shown again. Children of setup_questions that are not in questionOrder
                // are left as they are.
                foreach (JToken item in questionOrder)
                {
                    int a = (Int32)item;
                    this.setup_questions.Children[a].Visibility = Visibility.Collapsed;
                    if (this.questionCursor == index)
                    {
                        this.setup_questions.Children[a].Visibility = Visibility.Visible;
                    }
                    index++;
                }

            }
        }

        private void asistan_kurulum_TabIndexChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged also bubbles up from inner selectors such as combo boxes. Checking
            // that the source is a TabControl limits this block to real tab switches onto the
            // final tab.
            if (asistan_kurulum_end.IsSelected && e.Source is TabControl)
            {
                // A marketplace radio button is visible only when its tab flag is set and the PS_5
                // setting's text is exactly "True". A bool true formats that way, but "true" or 1
                // would hide all three buttons.
                if (n11TabEnabled && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["PS_5"].ToString() == "True")
                {
                    radioButton_n11.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    radioButton_n11.Visibility = System.Windows.Visibility.Collapsed;
                }
                if (ggTabEnabled && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["PS_5"].ToString() == "True")
                {
                    radioButton_gg.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    radioButton_gg.Visibility = System.Windows.Visibility.Collapsed;
                }
                if (trendyolTabEnabled && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["PS_5"].ToString() == "True")
                {
                    radioButton_trendyol.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    radioButton_trendyol.Visibility = System.Windows.Visibility.Collapsed;
                }
                timer_info_final();
            }
        }

        private void asistan_kurulum_TabIndexChanged2(object sender, SelectionChangedEventArgs e)
        {
            if (asistan_kurulum_end.IsSelected && e.Source is TabControl)
            {
                // IsChecked == false excludes the null state. These radio buttons are only ever
                // collapsed here, never made visible again.
                if (radioButton1ES1.IsChecked == false)
                {
                    radioButton_erp.Visibility = System.Windows.Visibility.Collapsed;  
                }

                if (radioButton1PS51.IsChecked == false)
                {
                    radioButton_xml.Visibility = System.Windows.Visibility.Collapsed;
                }

                timer_info_final();
            }

            // The four tab checks are independent ifs, but only one tab can be selected at a time,
            // so at most one block acts on a given event.
            if (asistan_kurulum_info_tab.IsSelected && e.Source is TabControl)
            {
                control_add();
            }

            if (asistan_kurulum_esles_tab.IsSelected && e.Source is TabControl)
            {
                // The three matching routines run in this order every time the matching tab is
                // entered.
                control_match_newkurulum();
                control_match();
                contol_equal();
            }
            if (asistan_kurulum_onay_tab.IsSelected && e.Source is TabControl)
            {
                kurulum_onay_filter();
            }
        }

        private void control_match_newkurulum()
        {
            // Only the first row whose isDefault is null or empty supplies an entry. When no such
            // row exists, the source combo gets an empty list.
            DataTable isDefaultTable = DatabaseCore.DatabaseBase.SelectTable(@"select * from fields2 where isDefault is null or isDefault='';", new Hashtable());
            // The temporary ComboBox serves only as an item holder, and its Items collection
            // becomes the real combo box's ItemsSource.
            System.Windows.Controls.ComboBox _items = new System.Windows.Controls.ComboBox();
            _items.Items.Clear();
            if (isDefaultTable.Rows.Count > 0)
            {
                _items.Items.Add(isDefaultTable.Rows[0]["variable"].ToString());
            }
            comboBox_kaynak.SelectedIndex = 0;
            comboBox_kaynak.ItemsSource = _items.Items;
            control_match_fields();
        }

        /// <summary>
        /// The list always starts with "TANIMSIZ", followed by each non-empty column value from
        /// rows with no selfcolumn. For example, rows with columns "A", "" and "B" give TANIMSIZ,
        /// A, B. Duplicate values are kept.
        /// </summary>
        public void kurulum_onay_filter()
        {
            DataTable dataField = DatabaseCore.DatabaseBase.SelectTable(@"select * from newkurulum where selfcolumn is null or selfcolumn='';", new Hashtable());
            System.Windows.Controls.ComboBox _items = new System.Windows.Controls.ComboBox();
            _items.Items.Add("TANIMSIZ");
            foreach (DataRow dr in dataField.Rows)
            {
                if (dr["column"].ToString() != "")
                {
                    _items.Items.Add(dr["column"].ToString());
                }
            }
            // All six combo boxes share one Items collection as their ItemsSource, so they show
            // identical lists.
            comboBox1.ItemsSource = _items.Items;
            comboBox2.ItemsSource = _items.Items;
            comboBox3.ItemsSource = _items.Items;
            comboBox4.ItemsSource = _items.Items;
            comboBox6.ItemsSource = _items.Items;
            comboBox9.ItemsSource = _items.Items;
        }

        #endregion
    }
}
