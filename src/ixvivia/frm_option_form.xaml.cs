/*
 * Edits one option template and its option values in a WPF window, keyed by the field id, where 0
 * means the template has not been saved yet. Window_Loaded checks the settings permission, fills
 * the combo boxes and calls show_special_name to hide controls whose flags are off; for a nonzero
 * id it then copies the stored header row into the controls and calls refresh. save gathers the
 * header controls into a Hashtable and either inserts (taking the returned key as the new id) or
 * updates, and refresh then reloads the header row, the value grid, the merge list and each grid
 * column's lookup list. The selection handlers swap column lookups as the user changes a header
 * choice, and two of them fill category lists that dtg_option_value_RowEditEnding reads when it
 * writes an edited value row back. The remaining handlers delete or merge option values, or open
 * separate windows that receive the same id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class optionForm : Window
    {
        /// <summary>
        /// Key of the template being edited. It stays 0 until the first save, which replaces it
        /// with the key returned by optionforms.insert, so every later save updates that row and
        /// every child window opened afterwards gets the new key.
        /// </summary>
        public long id;

        /// <summary>
        /// Refilled by yapisepeti_option_name_SelectionChanged. dtg_option_value_RowEditEnding
        /// searches it for a row's yapisepeti_option_id to find the name it stores. While the list
        /// is empty, a non-empty id finds no match and neither yapisepeti key is written.
        /// </summary>
        List<ComboBoxItemEx> yapisepeti_kategori = new List<ComboBoxItemEx>();
        /// <summary>
        /// Refilled by sumka_option_name_SelectionChanged and searched by
        /// dtg_option_value_RowEditEnding in the same way, for sumka_option_id.
        /// </summary>
        List<ComboBoxItemEx> sumka_kategori = new List<ComboBoxItemEx>();
        List<ComboBoxItemEx> beymen_kategori = new List<ComboBoxItemEx>();
        /// <summary>
        /// Header of the template as last read by optionforms.getObject. Window_Loaded and refresh
        /// read only Rows[0], so a table with no rows makes those reads throw.
        /// </summary>
        DataTable row;
        public optionForm(long id)
        {
            // id is stored before InitializeComponent, so any handler that fires while the XAML
            // loads already sees the right key.
            this.id = id;
            InitializeComponent();
            users.getUserPerm(permEditConst.settings.ToString());
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The permission is checked here. A user without it sees the message, and the window
            // closes before any combo box is filled or any data is read.
            if (!users.getUserPerm(permEditConst.settings.ToString()))
            {
                MessageBox.Show(Localization.Window_Loaded_Bu_alana_eriim_izniniz_bulunmuyor);
                this.Close();
                return;
            }
            else
            {
                // Each fixed list holds an empty entry and two coded entries. With
                // SelectedValuePath set to "id", SelectedValue is the code string. That code is
                // what save writes and what refresh compares against. For example, picking the
                // second entry here sets SelectedValue to "Var", and refresh then loads
                // aliexpress.getAttributePrice into aliexpress_column.
                aliexpress_option_name.DisplayMemberPath = "name";
                aliexpress_option_name.SelectedValuePath = "id";
                aliexpress_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Boş, ""));
                aliexpress_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Var, "Var"));
                aliexpress_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Yok, "Yok"));

                wish_option_name.DisplayMemberPath = "name";
                wish_option_name.SelectedValuePath = "id";
                wish_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Boş, ""));
                wish_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Var, "Var"));
                wish_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Yok, "Yok"));

                etsy_option_name.DisplayMemberPath = "name";
                etsy_option_name.SelectedValuePath = "id";
                etsy_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Boş, ""));
                etsy_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Var, "Var"));
                etsy_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Yok, "Yok"));

                akakce_option_name.DisplayMemberPath = "name";
                akakce_option_name.SelectedValuePath = "id";
                akakce_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Boş, ""));
                // The same two display texts store "E" and "H" in this list and in the
                // beymen_option_name list, instead of "Var" and "Yok". Any comparison against
                // these two controls' values must use the letters.
                akakce_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Var, "E"));
                akakce_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Yok, "H"));

                joom_option_name.DisplayMemberPath = "name";
                joom_option_name.SelectedValuePath = "id";
                joom_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Boş, ""));
                joom_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Var, "Var"));
                joom_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Yok, "Yok"));

                beymen_option_name.DisplayMemberPath = "name";
                beymen_option_name.SelectedValuePath = "id";
                beymen_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Boş, ""));
                beymen_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Var, "E"));
                beymen_option_name.Items.Add(new ComboBoxItemEx(Localization.Window_Loaded_Yok, "H"));

                iyifiyat.getYearInformation();
                // Unlike the fixed lists, these three get their entries from lookups. A stored
                // value selects an entry only if it equals the id of one of the returned items;
                // otherwise the combo box stays unselected.
                iyifiyat_option_name.DisplayMemberPath = "name";
                iyifiyat_option_name.SelectedValuePath = "id";
                iyifiyat_option_name.ItemsSource = iyifiyat.getYearInformation();

                yapisepeti_option_name.DisplayMemberPath = "name";
                yapisepeti_option_name.SelectedValuePath = "id";
                yapisepeti_option_name.ItemsSource = yapisepeti.getLocations();

                sumka_option_name.DisplayMemberPath = "name";
                sumka_option_name.SelectedValuePath = "id";
                sumka_option_name.ItemsSource = sumka.getLocations();
            }
            // Flag-based hiding runs for new and existing templates alike. For id 0 the method
            // returns right after it, so the controls keep their defaults and refresh is not
            // called; the grid stays empty until the first save.
            show_special_name();
            if (id == 0) return;
            // Each column is copied from Rows[0] through ToString, so a DBNull cell becomes an
            // empty string. In the fixed lists that selects the empty entry.
            row = optionforms.getObject(id.ToString());
            t_name.Text = row.Rows[0]["template_name"].ToString();
            trendyol_flo_option_name.Text = row.Rows[0]["trendyol_flo_option"].ToString();
            etsy_option_name.SelectedValue = row.Rows[0]["etsy_option"].ToString();
            amazon_option_name.Text = row.Rows[0]["amazon_option"].ToString();
            t_sort_order.Text = row.Rows[0]["sort_order"].ToString();
            // Only the exact string "1" checks the box. "0", an empty value or any other text
            // leaves it unchecked.
            option_multiplier_value_enable.IsChecked = row.Rows[0]["is_form_enabled"].ToString() == "1" ? true : false;
            aliexpress_option_name.SelectedValue = row.Rows[0]["aliexpress_option"].ToString();
            akakce_option_name.SelectedValue = row.Rows[0]["akakce_option"].ToString();
            eticaret_option_name.Text = row.Rows[0]["eticaret_option"].ToString();
            morhipo_option_name.Text = row.Rows[0]["morhipo_option"].ToString();
            joom_option_name.SelectedValue = row.Rows[0]["joom_option"].ToString();
            etsy_option_name.SelectedValue = row.Rows[0]["etsy_option"].ToString();
            wish_option_name.SelectedValue = row.Rows[0]["wish_option"].ToString();
            iyifiyat_option_name.SelectedValue = row.Rows[0]["iyifiyat_option"].ToString();
            modanisa_option_name.Text = row.Rows[0]["modanisa_option"].ToString();
            yapisepeti_option_name.SelectedValue = row.Rows[0]["yapisepeti_option"].ToString();
            sumka_option_name.SelectedValue = row.Rows[0]["sumka_option"].ToString();
            beymen_option_name.SelectedValue = row.Rows[0]["beymen_option"].ToString();
            // refresh reads the header row again and fills the grid and its column lookups
            // according to the choices just loaded.
            refresh();
        }

        /// <summary>
        /// Hides the buttons, fields and grid columns of every marketplace whose flag in
        /// the settings table (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c) is "0". It also adds one button for each enabled Mirakl
        /// integration. Any exception, such as a missing key, is swallowed, so every step after the
        /// failing one is skipped silently and the remaining controls keep their XAML visibility.
        /// </summary>
        private void show_special_name()
        {
            try
            {
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11"].ToString() == "0")
                {
                    n11_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["gittigidiyor"].ToString() == "0")
                {
                    gg_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["trendyol"].ToString() == "0")
                {
                    // The trendyol_flo_option label and field are hidden only when both the
                    // trendyol flag and the flo flag are "0". With trendyol "0" and flo "1", only
                    // trd_defination is hidden and the field stays visible.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["flo"].ToString() == "0")
                    {
                        trendyol_flo_option_label.Visibility = genel.GorunurlukDonustur("0");
                        trendyol_flo_option_name.Visibility = genel.GorunurlukDonustur("0");
                    }
                    trd_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb"].ToString() == "0")
                {
                    hb_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ae"].ToString() == "0")
                {
                    ae_defination.Visibility = genel.GorunurlukDonustur("0");
                    aliexpress_option_label.Visibility = genel.GorunurlukDonustur("0");
                    aliexpress_option_name.Visibility = genel.GorunurlukDonustur("0");
                    aliexpress_column.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ciceksepeti"].ToString() == "0")
                {
                    ciceksepeti_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["flo"].ToString() == "0")
                {
                    flo_defination.Visibility = genel.GorunurlukDonustur("0");
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["modanisa"].ToString() == "0")
                {
                    modanisa_defination.Visibility = genel.GorunurlukDonustur("0");
                    modanisa_option_name.Visibility = genel.GorunurlukDonustur("0");
                    modanisa_option_label.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama"].ToString() == "0")
                {
                    pazarama_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["etsy"].ToString() == "0")
                {
                    etsy_defination.Visibility = genel.GorunurlukDonustur("0");
                    etsy_option_label.Visibility = genel.GorunurlukDonustur("0");
                    etsy_option_name.Visibility = genel.GorunurlukDonustur("0");
                    etsy_column.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["vodafonemall"].ToString() == "0")
                {
                    vodafonemall_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11pro"].ToString() == "0")
                {
                    n11pro_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["nevade"].ToString() == "0")
                {
                    nevade_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["bisifirat"].ToString() == "0")
                {
                    bisifirat_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["morhipo"].ToString() == "0")
                {
                    morhipo_option_label.Visibility = genel.GorunurlukDonustur("0");
                    morhipo_option_name.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["akakce"].ToString() == "0")
                {
                    akakce_option_label.Visibility = genel.GorunurlukDonustur("0");
                    akakce_option_name.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["wish"].ToString() == "0")
                {
                    wish_option_label.Visibility = genel.GorunurlukDonustur("0");
                    wish_option_name.Visibility = genel.GorunurlukDonustur("0");
                    wish_column.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["iyifiyat"].ToString() == "0")
                {
                    iyifiyat_option_label.Visibility = genel.GorunurlukDonustur("0");
                    iyifiyat_option_name.Visibility = genel.GorunurlukDonustur("0");
                    iyifiyat_column.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["joom"].ToString() == "0")
                {
                    joom_option_label.Visibility = genel.GorunurlukDonustur("0");
                    joom_option_name.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yapisepeti"].ToString() == "0")
                {
                    yapisepeti_option_label.Visibility = genel.GorunurlukDonustur("0");
                    yapisepeti_option_name.Visibility = genel.GorunurlukDonustur("0");
                    yapisepeti_column.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sumka"].ToString() == "0")
                {
                    sumka_option_label.Visibility = genel.GorunurlukDonustur("0");
                    sumka_option_name.Visibility = genel.GorunurlukDonustur("0");
                    sumka_column.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["bonus"].ToString() == "0")
                {
                    beymen_option_name.Visibility = genel.GorunurlukDonustur("0");
                    beymen_option_label.Visibility = genel.GorunurlukDonustur("0");
                }
                // These two controls are hidden first and made visible again by the region below
                // if any listed flag is "1". The hide must come before that region, or the
                // controls would end up hidden every time.
                eticaret_option_label.Visibility = genel.GorunurlukDonustur("0");
                eticaret_option_name.Visibility = genel.GorunurlukDonustur("0");

                // These two are driven by the enable properties of idefix and aliexpressRu, not by
                // the flag table, although the region below reads table keys with the same names.
                if (!idefix.enable)
                {
                    idefix_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (!aliexpressRu.enable)
                {
                    aliexpressRu_defination.Visibility = genel.GorunurlukDonustur("0");
                }

                #region eticaret
                // Every key in this condition is read in turn until one equals "1". A key missing
                // from the table throws, and the empty catch then skips everything after this
                // point, including the generated buttons.
                if (
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["idefix"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpressRu"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["trendyol"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["gittigidiyor"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["iyifiyat"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["joom"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["happy"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ae"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpress"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ciceksepeti"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["flo"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["modanisa"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["etsy"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb"].ToString() == "1" ||
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["wish"].ToString() == "1")
                {
                    eticaret_option_label.Visibility = genel.GorunurlukDonustur("1");
                    eticaret_option_name.Visibility = genel.GorunurlukDonustur("1");
                }
                #endregion

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon"].ToString() == "0")
                {
                    amazon_option_label.Visibility = genel.GorunurlukDonustur("0");
                    amazon_option_name.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["joom"].ToString() == "0")
                {
                    joom_column.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["zalratra"].ToString() == "0")
                {
                    zalratra_defination.Visibility = genel.GorunurlukDonustur("0");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["bonus"].ToString() == "0")
                {
                    beymen_column.Visibility = genel.GorunurlukDonustur("0");
                }

                // Each enabled entry gets its own button whose Name is the entry's
                // integration_name. Button_Click_10 reads that Name back to open the matching
                // window. A name that is not a valid WPF element name throws on assignment, and
                // the catch then ends the loop.
                foreach (miraklSettings mir in mirakl.getMiraklSettings())
                {
                    if (mir.enable)
                    {
                        Button d = new Button();
                        d.Content = mirakl.getMiraklIntegrationName(mir.integration_name) + Localization.show_special_name_Defines_option;
                        d.Height = 23;
                        d.Width = 150;
                        d.HorizontalAlignment = HorizontalAlignment.Left;
                        // Thickness is a struct, so the margin is copied, changed and assigned
                        // back; editing d.Margin in place would not change the button.
                        var mg = d.Margin;
                        mg.Left = 5;
                        mg.Right = 5;
                        mg.Top = 10;
                        d.Margin = mg;
                        d.Name = mir.integration_name;
                        d.Click += new RoutedEventHandler(Button_Click_10);
                        special.Children.Add(d);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            save();
        }
        /// <summary>
        /// Saving first gives a new template an id. Without that save, add_option_value would see
        /// id 0 and insert nothing.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            save();
            add_option_value();
        }
        /// <summary>
        /// Inserts a value only for a saved template and only when the name box has text. An empty
        /// name skips the insert, but the grid is still refreshed. The new value starts with
        /// price_is_active "0" and a sort order taken from Localization._2.
        /// </summary>
        private void add_option_value()
        {
            if (id > 0)
            {
                if (t_value_name.Text != "")
                {
                    Hashtable ht = new Hashtable();
                    ht["id_option"] = id;
                    ht["name"] = t_value_name.Text;
                    ht["sort_order"] = Localization._2;
                    ht["price_is_active"] = "0";
                    optionforms.insertOptionValue(ht);
                }
                refresh();
            }
        }
        private void save()
        {
            // Free-text controls are read through Text. Coded lists are read through
            // SelectedValue, which is null when nothing is selected. multiplier and zeroifnegative
            // are always written as 1.
            Hashtable ht = new Hashtable();
            ht["template_name"] = t_name.Text;
            ht["trendyol_flo_option"] = trendyol_flo_option_name.Text;
            ht["amazon_option"] = amazon_option_name.Text;
            ht["aliexpress_option"] = aliexpress_option_name.SelectedValue;
            ht["akakce_option"] = akakce_option_name.SelectedValue;
            ht["multiplier"] = "1";
            ht["sort_order"] = t_sort_order.Text;
            ht["zeroifnegative"] = 1;
            // IsChecked is a nullable bool, so only a checked box gives 1. Unchecked and
            // indeterminate both give 0.
            ht["is_form_enabled"] = option_multiplier_value_enable.IsChecked == true ? 1 : 0;
            ht["eticaret_option"] = eticaret_option_name.Text;
            ht["morhipo_option"] = morhipo_option_name.Text;
            ht["joom_option"] = joom_option_name.SelectedValue;
            ht["etsy_option"] = etsy_option_name.Text;
            ht["wish_option"] = wish_option_name.Text;
            ht["iyifiyat_option"] = iyifiyat_option_name.SelectedValue;
            ht["modanisa_option"] = modanisa_option_name.Text;
            ht["yapisepeti_option"] = yapisepeti_option_name.SelectedValue;
            // The display name of the chosen location is stored next to its id. With no selection
            // the key is left out of the Hashtable, so the update does not set
            // yapisepeti_m_option.
            if (yapisepeti_option_name.Items.Count > 0 && yapisepeti_option_name.SelectedItem != null)
            {
                ht["yapisepeti_m_option"] = ((ComboBoxItemEx)yapisepeti_option_name.SelectedItem).name.ToString();
            }
            ht["sumka_option"] = sumka_option_name.SelectedValue;
            // Same rule for sumka: the name is stored only when an item is selected.
            if (sumka_option_name.Items.Count > 0 && sumka_option_name.SelectedItem != null)
            {
                ht["sumka_m_option"] = ((ComboBoxItemEx)sumka_option_name.SelectedItem).name.ToString();
            }
            ht["beymen_option"] = beymen_option_name.SelectedValue;
            // The first save inserts and takes the returned key into id. From then on the same
            // window updates that row, so a second click never inserts a duplicate template.
            if (id == 0)
            {
                id = optionforms.insert(ht);
            }
            else
            {
                optionforms.update(ht, id);
            }

            // Reloads from the database, so the grid and the column lookups follow what was
            // actually stored.
            refresh();
        }
        /// <summary>
        /// Rebuilds the view from the stored header, not from the current combo selections. For
        /// each coded column, one code picks one lookup list and the other code picks a second
        /// list; an empty or unknown code leaves the column's previous ItemsSource in place. For
        /// example, aliexpress_option "Yok" loads aliexpress.getAttribute, "Var" loads
        /// aliexpress.getAttributePrice, and "" changes nothing.
        /// </summary>
        private void refresh()
        {
            row = optionforms.getObject(id.ToString());
            // Every call reads the value table fresh. Values added, deleted or edited elsewhere
            // show up here.
            dtg_option_value.ItemsSource = optionforms.getOptionValuesTable(id).DefaultView;
            amazon_column.ItemsSource = amazon.getAttributes();

            // ali
            if (row.Rows[0]["aliexpress_option"].ToString() == "Yok")
            {
                aliexpress_column.ItemsSource = aliexpress.getAttribute();
            }
            else
            {
                if (row.Rows[0]["aliexpress_option"].ToString() == "Var")
                {
                    aliexpress_column.ItemsSource = aliexpress.getAttributePrice();
                }
            }
            // wish
            if (row.Rows[0]["wish_option"].ToString() == "Yok")
            {
                wish_column.ItemsSource = joom.getAttributes();
            }
            else
            {
                if (row.Rows[0]["wish_option"].ToString() == "Var")
                {
                    wish_column.ItemsSource = wish.getWhish();
                }
            }
            // etsy
            if (row.Rows[0]["etsy_option"].ToString() == "Yok")
            {
                etsy_column.ItemsSource = etsy.getEtsy();
            }
            else
            {
                if (row.Rows[0]["etsy_option"].ToString() == "Var")
                {
                    etsy_column.ItemsSource = etsy.getEtsyOptionNull();
                }
            }
            // joom
            if (row.Rows[0]["joom_option"].ToString() == "Yok")
            {
                joom_column.ItemsSource = joom.getAttributes();
            }
            else
            {
                if (row.Rows[0]["joom_option"].ToString() == "Var")
                {
                    joom_column.ItemsSource = joom.getJoomEurope();
                }
            }

            if (row.Rows[0]["etsy_option"].ToString() == "Yok")
            {
                etsy_column.ItemsSource = etsy.getEtsy();
            }
            else
            {
                if (row.Rows[0]["etsy_option"].ToString() == "Var")
                {
                    etsy_column.ItemsSource = etsy.getEtsyOptionNull();
                }
            }

            // The iyifiyat column is filled only when its flag is "1". Its key comes from the
            // combo box's current selection, converted with genel.longConvert, rather than from
            // the stored row.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["iyifiyat"].ToString() == "1")
            {
                iyifiyat_column.ItemsSource = iyifiyat.getInformation(genel.longConvert(iyifiyat_option_name.SelectedValue.ToString()));
            }
            // For the bonus flag, the stored beymen_option picks the list: "H" loads
            // getBeymenOptions, "E" loads getBeymenOptionsNull, and an empty value leaves the
            // column unchanged.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["bonus"].ToString() == "1")
            {
                if (row.Rows[0]["beymen_option"].ToString() == "H")
                {
                    beymen_column.ItemsSource = beymen.getBeymenOptions();
                }
                else
                {
                    if (row.Rows[0]["beymen_option"].ToString() == "E")
                    {
                        beymen_column.ItemsSource = beymen.getBeymenOptionsNull();
                    }
                }
            }

            // The same value table feeds the merge-target list used by Button_Click_8, so a merge
            // target always comes from this template's own values.
            value_list_select.ItemsSource = optionforms.getOptionValuesTable(id).DefaultView;
        }
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            // Deletes each selected value separately. A value still referenced by any
            // product_option row is kept and reported with a message, so selecting three values
            // with one in use shows one message and deletes two.
            foreach (DataRowView item in dtg_option_value.SelectedItems)
            {
                string sql = "SELECT * FROM product_option WHERE id_option_value=@id_option_value";
                Hashtable dds = new Hashtable();
                dds["id_option_value"] = genel.longConvert(item["id_option_value"].ToString());
                DataTable rows = DatabaseCore.DatabaseBase.SelectTable(sql, dds);
                if (rows.Rows.Count > 0)
                {
                    MessageBox.Show(Localization.delete_has_option_binder);
                }
                else
                {
                    optionforms.deleteOptionValue(genel.longConvert(item["id_option_value"].ToString()));
                }
            }
            refresh();
        }

        private void OK(object sender, RoutedEventArgs e)
        {

        }
        private void dtg_group_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// The child windows open without blocking this one and receive the current id. Opened
        /// before the first save, they receive 0.
        /// </summary>
        private void create_m_option(object sender, RoutedEventArgs e)
        {
            optionFormGG optionFormGG = new optionFormGG(id);
            optionFormGG.Show();
        }
        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            optionFormN11 optionFormN11 = new optionFormN11(id);
            optionFormN11.Show();
        }
        /// <summary>
        /// Merges each selected grid value into the value picked in value_list_select. For each
        /// one, product_option rows move from the old id to the target, the old value is deleted
        /// through optionforms, and any product_option rows still on the old id are removed.
        /// Example: selecting values 12 and 15 with target 15 moves 12's rows to 15, deletes value
        /// 12 and skips 15. The grid is not refreshed afterwards.
        /// </summary>
        private void Button_Click_8(object sender, RoutedEventArgs e)
        {
            try
            {
                if (value_list_select.SelectedItem != null)
                {
                    foreach (DataRowView item in dtg_option_value.SelectedItems)
                    {
                        // The target itself is skipped. Without this check a value would be
                        // repointed to itself and then deleted together with all its
                        // product_option rows.
                        if (value_list_select.SelectedValue.ToString() != item["id_option_value"].ToString())
                        {
                            string sql = "UPDATE product_option SET id_option_value=@new_id_option_value WHERE id_option_value=@old_id_option_value";
                            Hashtable ht = new Hashtable();
                            ht["new_id_option_value"] = value_list_select.SelectedValue.ToString();
                            ht["old_id_option_value"] = item["id_option_value"].ToString();
                            DatabaseCore.DatabaseBase.SelectTable(sql, ht);
                            optionforms.deleteOptionValue(genel.longConvert(item["id_option_value"].ToString()));
                            // Runs after the repointing, so it removes only rows that still
                            // carried the old id at that moment.
                            string deleteSql = "DELETE FROM product_option WHERE id_option_value=@id_option_value";
                            Hashtable dds = new Hashtable();
                            dds["id_option_value"] = item["id_option_value"].ToString();
                            DatabaseCore.DatabaseBase.ExecuteSql(deleteSql, dds);
                        }
                    }
                    MessageBox.Show(Localization.show_complete);
                }
                else
                {
                    MessageBox.Show(Localization.there_is_no_other_option_value);
                }
            }
            catch (Exception ex)
            {
                // Any failure shows the full exception text and stops the loop. Values already
                // merged stay merged.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Writes an edited grid row back to its option value. The work is queued on the Dispatcher
        /// at Background priority, so it runs after this edit-ending event returns and the grid has
        /// committed the edit to the DataRowView. Reading the row inside the event itself would see
        /// the values from before the edit.
        /// </summary>
        private void dtg_option_value_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            Action action = () =>
            {
                if (id > 0)
                {
                    DataRowView data = e.Row.Item as DataRowView;
                    Hashtable ht = new Hashtable();
                    ht["value_name"] = data["value_name"].ToString();
                    ht["id_option_value"] = genel.longConvert(data["id_option_value"].ToString());
                    ht["sort_order"] = data["sort_order"].ToString();
                    // The multiplier is parsed with genel.floatConvert and written back as text in
                    // the format from Localization.show_special_name_format_0_000000.
                    ht["price_multiplier"] = genel.floatConvert(data["price_multiplier"].ToString()).ToString(Localization.show_special_name_format_0_000000);

                    // A row may carry a value for a column only when the header has an option type
                    // chosen for it. Otherwise the save is refused, a message is shown, and
                    // refresh reloads the grid, which throws away the edit. This check runs
                    // whatever the enable flags say; the checks below apply only to enabled
                    // integrations.
                    if (aliexpress_option_name.SelectedValue.ToString() == "" && data["ali_option"].ToString() != "")
                    {
                        MessageBox.Show(Localization.show_special_name_Aliexpress_option_value_is_null);
                        refresh();
                        return;
                    }
                    if (wish.enable)
                    {
                        if (wish_option_name.SelectedValue.ToString() == "" && data["attribute"].ToString() != "")
                        {
                            MessageBox.Show(Localization.show_special_name_Wish_option_value_is_null);
                            refresh();
                            return;
                        }
                        else
                        {
                            // attribute is written only when wish.enable is set. Otherwise the key
                            // is missing, and whatever updateOptionValue does with absent keys
                            // applies.
                            ht["attribute"] = data["attribute"].ToString();
                        }
                    }
                    if (joom.enable)
                    {
                        if (joom_option_name.SelectedValue.ToString() == "" && data["joom_option"].ToString() != "")
                        {
                            MessageBox.Show(Localization.show_special_name_Joom_option_value_is_null);
                            refresh();
                            return;
                        }
                        ht["joom_option"] = data["joom_option"].ToString();
                    }
                    if (etsy.enable)
                    {
                        if (etsy_option_name.SelectedValue.ToString() == "" && data["etsy_option"].ToString() != "")
                        {
                            MessageBox.Show(Localization.show_special_name_Etsy_option_value_is_null);
                            refresh();
                            return;
                        }
                        ht["etsy_option"] = data["etsy_option"].ToString();
                    }
                    ht["ali_option"] = data["ali_option"].ToString();
                    ht["eticaret_option"] = data["eticaret_option"].ToString();
                    ht["attribute_value"] = data["attribute_value"].ToString();
                    // The id typed into the grid is kept only if it matches an entry in
                    // yapisepeti_kategori; the stored name comes from that entry. An empty id
                    // clears both columns. A non-empty id with no match leaves both keys out of
                    // the Hashtable.
                    if (
                            data["yapisepeti_option_id"] != null &&
                            data["yapisepeti_option_id"].ToString() != ""
                        )
                    {
                        foreach (var item in yapisepeti_kategori)
                        {
                            if (
                                item.id == data["yapisepeti_option_id"].ToString()
                            )
                            {
                                ht["yapisepeti_option_id"] = data["yapisepeti_option_id"].ToString();
                                ht["yapisepeti_option"] = item.name;
                            }
                        }
                    }
                    else
                    {
                        // The chained assignment sets both keys to "", so the id and the name are
                        // cleared together.
                        ht["yapisepeti_option"] =
                        ht["yapisepeti_option_id"] = "";
                    }

                    // Same rule for sumka: the id must match an entry in sumka_kategori, and an
                    // empty id clears both sumka columns.
                    if (
                            data["sumka_option_id"] != null &&
                            data["sumka_option_id"].ToString() != ""
                        )
                    {
                        foreach (var item in sumka_kategori)
                        {
                            if (
                                item.id == data["sumka_option_id"].ToString()
                            )
                            {
                                ht["sumka_option_id"] = data["sumka_option_id"].ToString();
                                ht["sumka_option"] = item.name;
                            }
                        }
                    }
                    else
                    {
                        ht["sumka_option"] =
                        ht["sumka_option_id"] = "";
                    }

                    // The beymen check follows the same refuse-and-refresh rule, and applies only
                    // when beymen.enable is set.
                    if (beymen.enable)
                    {
                        if (
                            beymen_option_name.SelectedValue.ToString() == "" && data["beymen_option"].ToString() != ""
                        )
                        {
                            MessageBox.Show(Localization.show_special_name_Boş_olamaz);
                            refresh();
                            return;
                        }
                        ht["beymen_option"] = data["beymen_option"].ToString();
                    }
                    // The key is unboxed straight to long, so this cast throws unless the
                    // id_option_value cell holds an Int64.
                    optionforms.updateOptionValue(ht, (long)data["id_option_value"]);
                }
            };
            this.Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
        }
        /// <summary>
        /// Escape closes the window. F5 reloads the header, the grid and the lookups from the
        /// database without saving.
        /// </summary>
        private void MW_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
            else if (e.Key == Key.F5)
            {
                refresh();
            }
        }
        /// <summary>
        /// Removes this template's option_value_temp rows, then refreshes and saves. Any exception
        /// is swallowed, and the completion message is shown whether or not the steps succeeded.
        /// </summary>
        private void Button_Click_9(object sender, RoutedEventArgs e)
        {
            try
            {
                DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM option_value_temp WHERE id_option=" + id.ToString(), new Hashtable());
                refresh();
                save();
            }
            catch (Exception)
            {

            }
            MessageBox.Show(Localization.show_special_name_İşlem_tamam);
        }
        /// <summary>
        /// Follows the live selection rather than the stored row, so the column's lookup list
        /// changes before the user saves. A null selection or the empty entry leaves the column as
        /// it was.
        /// </summary>
        private void aliexpress_option_name_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (aliexpress_option_name.SelectedValue != null)
            {
                if (aliexpress_option_name.SelectedValue.ToString() == "Yok")
                {
                    aliexpress_column.ItemsSource = aliexpress.getAttribute();
                }
                else
                {
                    if (aliexpress_option_name.SelectedValue.ToString() == "Var")
                    {
                        aliexpress_column.ItemsSource = aliexpress.getAttributePrice();
                    }
                }
            }
        }
        /// <summary>
        /// Live counterpart of the wish branch in refresh: "Yok" loads joom.getAttributes and "Var"
        /// loads wish.getWhish.
        /// </summary>
        private void wish_option_name_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (wish_option_name.SelectedValue != null)
            {
                if (wish_option_name.SelectedValue.ToString() == "Yok")
                {
                    wish_column.ItemsSource = joom.getAttributes();
                }
                else
                {
                    if (wish_option_name.SelectedValue.ToString() == "Var")
                    {
                        wish_column.ItemsSource = wish.getWhish();
                    }
                }
            }
        }
        /// <summary>
        /// Live counterpart of the etsy branch in refresh: "Yok" loads etsy.getEtsy and "Var" loads
        /// etsy.getEtsyOptionNull.
        /// </summary>
        private void etsy_option_name_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (etsy_option_name.SelectedValue != null)
            {
                if (etsy_option_name.SelectedValue.ToString() == "Yok")
                {
                    etsy_column.ItemsSource = etsy.getEtsy();
                }
                else
                {
                    if (etsy_option_name.SelectedValue.ToString() == "Var")
                    {
                        etsy_column.ItemsSource = etsy.getEtsyOptionNull();
                    }
                }
            }
        }
        /// <summary>
        /// Live counterpart of the joom branch in refresh: "Yok" loads joom.getAttributes and "Var"
        /// loads joom.getJoomEurope.
        /// </summary>
        private void joom_option_name_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (joom_option_name.SelectedValue != null)
            {
                if (joom_option_name.SelectedValue.ToString() == "Yok")
                {
                    joom_column.ItemsSource = joom.getAttributes();
                }
                else
                {
                    if (joom_option_name.SelectedValue.ToString() == "Var")
                    {
                        joom_column.ItemsSource = joom.getJoomEurope();
                    }
                }
            }
        }
        private void beymen_option_name_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (beymen_option_name.SelectedValue != null)
            {
                if (beymen_option_name.SelectedValue.ToString() == Localization._Eticaret_option_value_Var)
                {
                    beymen_column.ItemsSource = beymen.getBeymenOptions();
                }
                else
                {
                    if (beymen_option_name.SelectedValue.ToString() == "E")
                    {
                        beymen_column.ItemsSource = beymen.getBeymenOptionsNull();
                    }
                }
            }
        }
        /// <summary>
        /// The lookup is called only for a non-null, non-empty selection, so choosing nothing keeps
        /// the current column list.
        /// </summary>
        private void iyifiyat_option_name_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (iyifiyat_option_name.SelectedValue != null)
            {
                if (iyifiyat_option_name.SelectedValue.ToString() != "")
                {
                    iyifiyat_column.ItemsSource = iyifiyat.getInformation(genel.longConvert(iyifiyat_option_name.SelectedValue.ToString()));
                }
            }
        }
        /// <summary>
        /// Replaces the category list that dtg_option_value_RowEditEnding searches, using the name
        /// of the selected location. Rows edited after this change are matched against the new
        /// list.
        /// </summary>
        private void yapisepeti_option_name_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            yapisepeti_kategori = yapisepeti.getYapisepeti(((ComboBoxItemEx)yapisepeti_option_name.SelectedItem).name.ToString());
            yapisepeti_column.ItemsSource = yapisepeti_kategori;
        }

        /// <summary>
        /// Replaces the sumka category list in the same way, keyed by the name of the selected
        /// location.
        /// </summary>
        private void sumka_option_name_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            sumka_kategori = sumka.getSumka(((ComboBoxItemEx)sumka_option_name.SelectedItem).name.ToString());
            sumka_column.ItemsSource = sumka_kategori;
        }

        /// <summary>
        /// Each of these handlers opens a separate option window for the current template id. None
        /// of them waits for the window to close or refreshes this form afterwards.
        /// </summary>
        private void Button_Click_13(object sender, RoutedEventArgs e)
        {
            optionFormTrendyol optionFormTrendyol = new optionFormTrendyol(id);
            optionFormTrendyol.Show();
        }

        private void Button_Click_16(object sender, RoutedEventArgs e)
        {
            optionFormIdefix optionFormIdefix = new optionFormIdefix(id);
            optionFormIdefix.Show();
        }

        private void Button_Click_18(object sender, RoutedEventArgs e)
        {
            optionFormAliexpressRu optionFormAliexpressRu = new optionFormAliexpressRu(id);
            optionFormAliexpressRu.Show();
        }

        private void Button_Click_17(object sender, RoutedEventArgs e)
        {
            optionFormEanship optionFormEanship = new optionFormEanship(id);
            optionFormEanship.Show();
        }

        private void Button_Click_19(object sender, RoutedEventArgs e)
        {
            optionFormHb optionFormHb = new optionFormHb(id);
            optionFormHb.Show();
        }
        private void Button_Click_12(object sender, RoutedEventArgs e)
        {
            optionFormAliexpress optionFormAliexpress = new optionFormAliexpress(id);
            optionFormAliexpress.Show();
        }

        private void Button_Click_21(object sender, RoutedEventArgs e)
        {
            optionFormCiceksepeti optionFormCiceksepeti = new optionFormCiceksepeti(id);
            optionFormCiceksepeti.Show();
        }

        private void Button_Click_14(object sender, RoutedEventArgs e)
        {
            optionFormFlo optionFormFlo = new optionFormFlo(id);
            optionFormFlo.Show();
        }

        private void Button_Click_20(object sender, RoutedEventArgs e)
        {
            optionFormModanisa optionFormModanisa = new optionFormModanisa(id);
            optionFormModanisa.Show();
        }

        private void Button_Click_15(object sender, RoutedEventArgs e)
        {
            optionFormPazarama optionFormPazarama = new optionFormPazarama(id);
            optionFormPazarama.Show();
        }
        private void Button_Click_26(object sender, RoutedEventArgs e)
        {
            optionFormEtsy optionFormEtsy = new optionFormEtsy(id);
            optionFormEtsy.Show();
        }

        private void Button_Click_23(object sender, RoutedEventArgs e)
        {
            optionFormVodafonemall optionFormVodafonemall = new optionFormVodafonemall(id);
            optionFormVodafonemall.Show();
        }

        private void Button_Click_27(object sender, RoutedEventArgs e)
        {
            optionFormBisifirat optionFormBisifirat = new optionFormBisifirat(id);
            optionFormBisifirat.Show();
        }

        private void Button_Click_22(object sender, RoutedEventArgs e)
        {
            optionFormNevade optionFormNevade = new optionFormNevade(id);
            optionFormNevade.Show();
        }

        private void Button_Click_24(object sender, RoutedEventArgs e)
        {
            optionFormZalratra optionFormZalratra = new optionFormZalratra(id);
            optionFormZalratra.Show();
        }
        private void Button_Click_25(object sender, RoutedEventArgs e)
        {
            optionFormOzon optionFormOzon = new optionFormOzon(id);
            optionFormOzon.Show();
        }

        /// <summary>
        /// Shared by every button that show_special_name generates. The clicked button's Name, set
        /// from integration_name, tells the window which integration to open.
        /// </summary>
        private void Button_Click_10(object sender, RoutedEventArgs e)
        {
            Button button = sender as Button;
            optionFormMirakl optionFormMirakl = new optionFormMirakl(id, button.Name);
            optionFormMirakl.Show();
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView item in dtg_option_value.SelectedItems)
            {
                string sql = "SELECT id_option FROM option_value WHERE id_option_value=@id_option_value";
                Hashtable dic = new Hashtable();
                dic["id_option_value"] = item["id_option_value"].ToString();
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(sql, dic);
                item["id_option_value"] = dataTable.Rows[0]["id_option"].ToString();
            }
        }
        private void Button_Click_28(object sender, RoutedEventArgs e)
        {
            // Opens the n11pro option window with the current id, like the other child-window
            // handlers.
            optionFormN11Pro optionFormN11Pro = new optionFormN11Pro(id);
            optionFormN11Pro.Show();
        }
        // Needion's option window: the twin of the buttons above; its button and handler stood nowhere.
        private void needion_defination_Click(object sender, RoutedEventArgs e)
        {
            new optionFormNeedion(id).Show();
        }
    }
}
