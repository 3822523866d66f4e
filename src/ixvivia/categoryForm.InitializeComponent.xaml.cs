/*
 * Builds the window's visual tree in code and wires each control's handlers as it is made; small
 * helpers stack controls into tab pages.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    public partial class categoryForm : System.Windows.Window
    {
        private static StackPanel Stack(params UIElement[] children)
        {
            var panel = new StackPanel();
            foreach (var child in children)
                panel.Children.Add(child);
            return panel;
        }

        private static TabItem Page(TabItem tab, params UIElement[] children)
        {
            tab.Content = Stack(children);
            return tab;
        }

        /// <summary>
        /// Returns the editor through out, so the caller can keep it in its own field beside the
        /// tab.
        /// </summary>
        private static TabItem DescriptionTab(string tabName, string editorName, out htmlEditor editorControl)
        {
            editorControl = new htmlEditor { Name = editorName };
            return new TabItem { Name = tabName, Content = editorControl };
        }

        /// <summary>
        /// The DockPanel fills its remaining space with its last child by default, so tabAna is
        /// added after the bottom-docked save button.
        /// </summary>
        private void InitializeComponent()
        {
            Loaded += Window_Loaded;
            KeyDown += txt_kategori_search_KeyUp;

            var root = new DockPanel();
            Content = root;

            tabAna = new TabControl { Name = "tabAna" };
            tabAna.SelectionChanged += CategoryTabs_SelectionChanged;

            // General
            tabGenel = new TabItem { Name = "tabGenel" };
            textBox1 = new TextBox { Name = "textBox1" };
            textBox2 = new TextBox { Name = "textBox2" };
            label1 = new Label { Name = "label1" };
            label2 = new Label { Name = "label2" };
            label3 = new Label { Name = "label3" };
            textBox4 = new TextBox { Name = "textBox4" };
            label4 = new Label { Name = "label4" };
            textBox5 = new TextBox { Name = "textBox5" };
            label5 = new Label { Name = "label5" };
            textBox6 = new TextBox { Name = "textBox6" };
            label6 = new Label { Name = "label6" };
            textBox7 = new TextBox { Name = "textBox7" };
            label7 = new Label { Name = "label7" };
            label9 = new Label { Name = "label9" };
            textBox9 = new TextBox { Name = "textBox9" };
            label10 = new Label { Name = "label10" };
            label11 = new Label { Name = "label11" };
            textBox11 = new TextBox { Name = "textBox11" };
            label12 = new Label { Name = "label12" };

            tabControl1 = new TabControl { Name = "tabControl1" };
            tabItem1 = DescriptionTab("tabItem1", "html_description", out html_description);
            tabControl1.Items.Add(tabItem1);
            tab_n11_desc = DescriptionTab("tab_n11_desc", "html_description_n11", out html_description_n11);
            tabControl1.Items.Add(tab_n11_desc);
            tab_n11pro_desc = DescriptionTab("tab_n11pro_desc", "html_description_n11pro", out html_description_n11pro);
            tabControl1.Items.Add(tab_n11pro_desc);
            tab_hepsiburada_desc = DescriptionTab("tab_hepsiburada_desc", "html_description_hepsiburada", out html_description_hepsiburada);
            tabControl1.Items.Add(tab_hepsiburada_desc);
            tab_ciceksepeti_desc = DescriptionTab("tab_ciceksepeti_desc", "html_description_ciceksepeti", out html_description_ciceksepeti);
            tabControl1.Items.Add(tab_ciceksepeti_desc);
            tab_Joom_desc = DescriptionTab("tab_Joom_desc", "html_description_Joom", out html_description_Joom);
            tabControl1.Items.Add(tab_Joom_desc);
            tab_gg_desc = DescriptionTab("tab_gg_desc", "html_description_gg", out html_description_gg);
            tabControl1.Items.Add(tab_gg_desc);
            tab_sanal_pazar_desc = DescriptionTab("tab_sanal_pazar_desc", "html_description_sp", out html_description_sp);
            tabControl1.Items.Add(tab_sanal_pazar_desc);
            tab_eptt_desc = DescriptionTab("tab_eptt_desc", "html_description_eptt", out html_description_eptt);
            tabControl1.Items.Add(tab_eptt_desc);
            tab_zebramo_desc = DescriptionTab("tab_zebramo_desc", "html_description_zebramo", out html_description_zebramo);
            tabControl1.Items.Add(tab_zebramo_desc);
            tab_evideapazaryeri_desc = DescriptionTab("tab_evideapazaryeri_desc", "html_description_evidea", out html_description_evidea);
            tabControl1.Items.Add(tab_evideapazaryeri_desc);
            tab_aliexpress_desc = DescriptionTab("tab_aliexpress_desc", "html_description_aliexpress", out html_description_aliexpress);
            tabControl1.Items.Add(tab_aliexpress_desc);
            tab_aliexpressRu_desc = DescriptionTab("tab_aliexpressRu_desc", "html_description_aliexpressRu", out html_description_aliexpressRu);
            tabControl1.Items.Add(tab_aliexpressRu_desc);
            tab_etsy_desc = DescriptionTab("tab_etsy_desc", "html_description_etsy", out html_description_etsy);
            tabControl1.Items.Add(tab_etsy_desc);
            tab_ozon_desc = DescriptionTab("tab_ozon_desc", "html_description_ozon", out html_description_ozon);
            tabControl1.Items.Add(tab_ozon_desc);
            tab_trendyol_desc = DescriptionTab("tab_trendyol_desc", "html_description_trendyol", out html_description_trendyol);
            tabControl1.Items.Add(tab_trendyol_desc);
            tab_trendyolgo_desc = DescriptionTab("tab_trendyolgo_desc", "html_description_trendyolgo", out html_description_trendyolgo);
            tabControl1.Items.Add(tab_trendyolgo_desc);
            tab_aliniyor_desc = DescriptionTab("tab_aliniyor_desc", "html_description_aliniyor", out html_description_aliniyor);
            tabControl1.Items.Add(tab_aliniyor_desc);
            tab_bpazar_desc = DescriptionTab("tab_bpazar_desc", "html_description_bpazar", out html_description_bpazar);
            tabControl1.Items.Add(tab_bpazar_desc);
            tab_narwoo_desc = DescriptionTab("tab_narwoo_desc", "html_description_narwoo", out html_description_narwoo);
            tabControl1.Items.Add(tab_narwoo_desc);
            tab_morhipo_desc = DescriptionTab("tab_morhipo_desc", "html_description_morhipo", out html_description_morhipo);
            tabControl1.Items.Add(tab_morhipo_desc);
            tab_gordumaldim_desc = DescriptionTab("tab_gordumaldim_desc", "html_description_gordumaldim", out html_description_gordumaldim);
            tabControl1.Items.Add(tab_gordumaldim_desc);
            tab_needion_desc = DescriptionTab("tab_needion_desc", "html_description_needion", out html_description_needion);
            tabControl1.Items.Add(tab_needion_desc);
            tab_modanisa_desc = DescriptionTab("tab_modanisa_desc", "html_description_modanisa", out html_description_modanisa);
            tabControl1.Items.Add(tab_modanisa_desc);
            tab_bisifirat_desc = DescriptionTab("tab_bisifirat_desc", "html_description_bisifirat", out html_description_bisifirat);
            tabControl1.Items.Add(tab_bisifirat_desc);
            tab_pazarama_desc = DescriptionTab("tab_pazarama_desc", "html_description_pazarama", out html_description_pazarama);
            tabControl1.Items.Add(tab_pazarama_desc);
            tab_vodafonemall_desc = DescriptionTab("tab_vodafonemall_desc", "html_description_vodafonemall", out html_description_vodafonemall);
            tabControl1.Items.Add(tab_vodafonemall_desc);
            tab_iyifiyat_desc = DescriptionTab("tab_iyifiyat_desc", "html_description_iyifiyat", out html_description_iyifiyat);
            tabControl1.Items.Add(tab_iyifiyat_desc);
            tab_nevade_desc = DescriptionTab("tab_nevade_desc", "html_description_nevade", out html_description_nevade);
            tabControl1.Items.Add(tab_nevade_desc);
            tab_yapisepeti_desc = DescriptionTab("tab_yapisepeti_desc", "html_description_yapisepeti", out html_description_yapisepeti);
            tabControl1.Items.Add(tab_yapisepeti_desc);
            tab_op1001_desc = DescriptionTab("tab_op1001_desc", "html_description_op1001", out html_description_op1001);
            tabControl1.Items.Add(tab_op1001_desc);
            tab_telvarel_desc = DescriptionTab("tab_telvarel_desc", "html_description_telvarel", out html_description_telvarel);
            tabControl1.Items.Add(tab_telvarel_desc);
            tab_wish_desc = DescriptionTab("tab_wish_desc", "html_description_wish", out html_description_wish);
            tabControl1.Items.Add(tab_wish_desc);
            tab_etolye_desc = DescriptionTab("tab_etolye_desc", "html_description_etolye", out html_description_etolye);
            tabControl1.Items.Add(tab_etolye_desc);
            tab_zalratra_desc = DescriptionTab("tab_zalratra_desc", "html_description_zalratra", out html_description_zalratra);
            tabControl1.Items.Add(tab_zalratra_desc);
            tab_amazon_desc = DescriptionTab("tab_amazon_desc", "html_description_amazon", out html_description_amazon);
            tabControl1.Items.Add(tab_amazon_desc);
            tab_teknosa_desc = DescriptionTab("tab_teknosa_desc", "html_description_teknosa", out html_description_teknosa);
            tabControl1.Items.Add(tab_teknosa_desc);
            tab_decoverse_desc = DescriptionTab("tab_decoverse_desc", "html_description_decoverse", out html_description_decoverse);
            tabControl1.Items.Add(tab_decoverse_desc);
            tab_koctas_desc = DescriptionTab("tab_koctas_desc", "html_description_koctas", out html_description_koctas);
            tabControl1.Items.Add(tab_koctas_desc);
            tab_beymen_desc = DescriptionTab("tab_beymen_desc", "html_description_beymen", out html_description_beymen);
            tabControl1.Items.Add(tab_beymen_desc);
            tab_idefix_desc = DescriptionTab("tab_idefix_desc", "html_description_idefix", out html_description_idefix);
            tabControl1.Items.Add(tab_idefix_desc);
            tab_sumka_desc = DescriptionTab("tab_sumka_desc", "html_description_sumka", out html_description_sumka);
            tabControl1.Items.Add(tab_sumka_desc);

            cb_parent_id = new ComboBox { Name = "cb_parent_id" };
            cb_parent_id.SelectionChanged += ParentCategory_SelectionChanged;
            ck_ust_menu = new CheckBox { Name = "ck_ust_menu" };
            ck_main = new CheckBox { Name = "ck_main" };
            label16 = new Label { Name = "label16" };
            cb_status = new ComboBox { Name = "cb_status" };
            label19 = new Label { Name = "label19" };
            shipment_cost = new TextBox { Name = "shipment_cost" };
            button5 = new Button { Name = "button5" };
            button5.Click += SaveShipmentCost_Click;
            no_installment = new CheckBox { Name = "no_installment" };
            label8 = new Label { Name = "label8" };
            tabAna.Items.Add(Page(tabGenel, textBox1, textBox2, label1, label2, label3, textBox4, label4, textBox5, label5,
                textBox6, label6, textBox7, label7, label9, textBox9, label10, label11, textBox11, label12, tabControl1,
                cb_parent_id, ck_ust_menu, ck_main, label16, cb_status, label19, shipment_cost, button5, no_installment, label8));

            // Lamoda
            tabLamoda = new TabItem { Name = "tabLamoda" };
            lamoda_category = new TextBox { Name = "lamoda_category" };
            lamoda_category.TextChanged += lamoda_category_TextChanged;
            label22 = new Label { Name = "label22" };
            button8 = new Button { Name = "button8" };
            button8.Click += SelectLamodaCategory_Click;
            button9 = new Button { Name = "button9" };
            button9.Click += CheckLamodaCategory_Click;
            lamoda_cat_name_label = new Label { Name = "lamoda_cat_name_label" };
            stac_lamoda_spec = new StackPanel { Name = "stac_lamoda_spec" };
            scrollViewer3 = new ScrollViewer { Name = "scrollViewer3", Content = stac_lamoda_spec };
            button10 = new Button { Name = "button10" };
            button10.Click += SaveLamodaCategory_Click;
            lamoda_lang = new ComboBox { Name = "lamoda_lang" };
            lamoda_lang.SelectionChanged += LamodaLang_SelectionChanged;
            button11 = new Button { Name = "button11" };
            button11.Click += CheckAllLamodaCategories_Click;
            button12 = new Button { Name = "button12" };
            button12.Click += SaveAllLamodaCategories_Click;
            tabAna.Items.Add(Page(tabLamoda, lamoda_category, label22, button8, button9, lamoda_cat_name_label, scrollViewer3,
                button10, lamoda_lang, button11, button12));

            // Bamilo
            tabBamilo = new TabItem { Name = "tabBamilo" };
            bamilo_category = new TextBox { Name = "bamilo_category" };
            bamilo_category.TextChanged += bamilo_category_TextChanged;
            bamilolabel22 = new Label { Name = "bamilolabel22" };
            bamilobutton8 = new Button { Name = "bamilobutton8" };
            bamilobutton8.Click += SelectBamiloCategory_Click;
            bamilobutton9 = new Button { Name = "bamilobutton9" };
            bamilobutton9.Click += CheckBamiloCategory_Click;
            bamilo_cat_name_label = new Label { Name = "bamilo_cat_name_label" };
            stac_bamilo_spec = new StackPanel { Name = "stac_bamilo_spec" };
            bamiloscrollViewer3 = new ScrollViewer { Name = "bamiloscrollViewer3", Content = stac_bamilo_spec };
            bamilobutton10 = new Button { Name = "bamilobutton10" };
            bamilobutton10.Click += SaveBamiloCategory_Click;
            bamilo_lang = new ComboBox { Name = "bamilo_lang" };
            bamilo_lang.SelectionChanged += BamiloLang_SelectionChanged;
            bamilobutton11 = new Button { Name = "bamilobutton11" };
            bamilobutton11.Click += CheckAllBamiloCategories_Click;
            bamilobutton12 = new Button { Name = "bamilobutton12" };
            bamilobutton12.Click += SaveAllBamiloCategories_Click;
            tabAna.Items.Add(Page(tabBamilo, bamilo_category, bamilolabel22, bamilobutton8, bamilobutton9, bamilo_cat_name_label,
                bamiloscrollViewer3, bamilobutton10, bamilo_lang, bamilobutton11, bamilobutton12));

            // Cdiscount
            tabCdiscount = new TabItem { Name = "tabCdiscount" };
            cdiscount_category = new TextBox { Name = "cdiscount_category" };
            cdiscount_category.TextChanged += cdiscount_category_TextChanged;
            cdiscountlabel22 = new Label { Name = "cdiscountlabel22" };
            cdiscountbutton8 = new Button { Name = "cdiscountbutton8" };
            cdiscountbutton8.Click += SelectCdiscountCategory_Click;
            cdiscount_cat_name_label = new Label { Name = "cdiscount_cat_name_label" };
            stac_cdiscount_spec = new StackPanel { Name = "stac_cdiscount_spec" };
            cdiscountscrollViewer3 = new ScrollViewer { Name = "cdiscountscrollViewer3", Content = stac_cdiscount_spec };
            cdiscountbutton10 = new Button { Name = "cdiscountbutton10" };
            cdiscount_lang = new ComboBox { Name = "cdiscount_lang" };
            cdiscount_lang.SelectionChanged += CdiscountLang_SelectionChanged;
            cdiscountbutton11 = new Button { Name = "cdiscountbutton11" };
            cdiscountbutton12 = new Button { Name = "cdiscountbutton12" };
            tabAna.Items.Add(Page(tabCdiscount, cdiscount_category, cdiscountlabel22, cdiscountbutton8, cdiscount_cat_name_label,
                cdiscountscrollViewer3, cdiscountbutton10, cdiscount_lang, cdiscountbutton11, cdiscountbutton12));

            // E-commerce
            tab_eticaret = new TabItem { Name = "tab_eticaret" };
            eticaret_category = new TextBox { Name = "eticaret_category" };
            label23 = new Label { Name = "label23" };
            eticaret_button8 = new Button { Name = "eticaret_button8" };
            eticaret_button8.Click += eticaret_shop;
            eticaret_cat_name_label = new Label { Name = "eticaret_cat_name_label" };
            tabAna.Items.Add(Page(tab_eticaret, eticaret_category, label23, eticaret_button8, eticaret_cat_name_label));

            // N11
            tab_n11 = new TabItem { Name = "tab_n11" };
            label13 = new Label { Name = "label13" };
            n11_category = new TextBox { Name = "n11_category" };
            n11_category.TextChanged += n11_category_TextChanged;
            button2 = new Button { Name = "button2" };
            button2.Click += btn_add_n11pro_Click;
            button7 = new Button { Name = "button7" };
            button7.Click += CheckN11Category_Click;
            n11_cat_name_label = new Label { Name = "n11_cat_name_label" };
            stac_n11_spec = new StackPanel { Name = "stac_n11_spec" };
            scrollViewer2 = new ScrollViewer { Name = "scrollViewer2", Content = stac_n11_spec };
            tabAna.Items.Add(Page(tab_n11, label13, n11_category, button2, button7, n11_cat_name_label, scrollViewer2));

            // GittiGidiyor
            tab_gg = new TabItem { Name = "tab_gg" };
            label14 = new Label { Name = "label14" };
            gg_category = new TextBox { Name = "gg_category" };
            gg_category.TextChanged += gg_category_TextChanged;
            button3 = new Button { Name = "button3" };
            button3.Click += btn_add_ggpro_Click;
            button6 = new Button { Name = "button6" };
            button6.Click += CheckGgCategory_Click;
            label15 = new Label { Name = "label15" };
            t_gg_store_category = new TextBox { Name = "t_gg_store_category" };
            button4 = new Button { Name = "button4" };
            button4.Click += SelectGgStoreCategory_Click;
            gg_cat_name_label = new Label { Name = "gg_cat_name_label" };
            stac_gg_spec = new StackPanel { Name = "stac_gg_spec" };
            scrollViewer1 = new ScrollViewer { Name = "scrollViewer1", Content = stac_gg_spec };
            tabAna.Items.Add(Page(tab_gg, label14, gg_category, button3, button6, label15, t_gg_store_category, button4,
                gg_cat_name_label, scrollViewer1));

            // Trendyol
            tab_trendyol = new TabItem { Name = "tab_trendyol" };
            trendyol_category = new TextBox { Name = "trendyol_category" };
            trendyol_category.TextChanged += trendyol_category_TextChanged;
            trendyol_label32 = new Label { Name = "trendyol_label32" };
            trendyol_category_select_button = new Button { Name = "trendyol_category_select_button" };
            trendyol_category_select_button.Click += btn_add_trendyolpro_Click;
            trendyol_category_sync_spec_button = new Button { Name = "trendyol_category_sync_spec_button" };
            trendyol_category_sync_spec_button.Click += CheckTrendyolCategory_Click;
            trendyol_cat_name_label = new Label { Name = "trendyol_cat_name_label" };
            stac_trendyol_spec = new StackPanel { Name = "stac_trendyol_spec" };
            trendyol_scroll = new ScrollViewer { Name = "trendyol_scroll", Content = stac_trendyol_spec };
            tabAna.Items.Add(Page(tab_trendyol, trendyol_category, trendyol_label32, trendyol_category_select_button,
                trendyol_category_sync_spec_button, trendyol_cat_name_label, trendyol_scroll));

            // Flo
            tab_flo = new TabItem { Name = "tab_flo" };
            flo_category = new TextBox { Name = "flo_category" };
            flo_category.TextChanged += flo_category_TextChanged;
            flo_label32 = new Label { Name = "flo_label32" };
            flo_category_select_button = new Button { Name = "flo_category_select_button" };
            flo_category_select_button.Click += floCategoryButton_Click;
            flo_category_sync_spec_button = new Button { Name = "flo_category_sync_spec_button" };
            flo_category_sync_spec_button.Click += flo_varyant_desteklimi;
            flo_cat_name_label = new Label { Name = "flo_cat_name_label" };
            stac_flo_spec = new StackPanel { Name = "stac_flo_spec" };
            flo_scroll = new ScrollViewer { Name = "flo_scroll", Content = stac_flo_spec };
            tabAna.Items.Add(Page(tab_flo, flo_category, flo_label32, flo_category_select_button, flo_category_sync_spec_button,
                flo_cat_name_label, flo_scroll));

            // ePTT
            tab_eptt = new TabItem { Name = "tab_eptt" };
            eptt_button8 = new Button { Name = "eptt_button8" };
            eptt_button8.Click += eptttt_shop;
            eptt_category = new TextBox { Name = "eptt_category" };
            eptt_category.TextChanged += eptt_category_TextChanged;
            eptt_label22 = new Label { Name = "eptt_label22" };
            eptt_cat_name_label = new Label { Name = "eptt_cat_name_label" };
            tabAna.Items.Add(Page(tab_eptt, eptt_button8, eptt_category, eptt_label22, eptt_cat_name_label));

            // Zebramo
            tab_zebramo = new TabItem { Name = "tab_zebramo" };
            button13 = new Button { Name = "button13" };
            button13.Click += zebramo_cat_list;
            zebramo_category = new TextBox { Name = "zebramo_category" };
            label32 = new Label { Name = "label32" };
            zebramo_cat_name_label = new Label { Name = "zebramo_cat_name_label" };
            tabAna.Items.Add(Page(tab_zebramo, button13, zebramo_category, label32, zebramo_cat_name_label));

            // Evidea
            tab_evideapazaryeri = new TabItem { Name = "tab_evideapazaryeri" };
            evideapazaryeri_category = new TextBox { Name = "evideapazaryeri_category" };
            label24 = new Label { Name = "label24" };
            button14 = new Button { Name = "button14" };
            button14.Click += evideapazaryeri_shop;
            evidea_cat_name_label = new Label { Name = "evidea_cat_name_label" };
            tabAna.Items.Add(Page(tab_evideapazaryeri, evideapazaryeri_category, label24, button14, evidea_cat_name_label));

            // N11 Pro
            tab_n11pro = new TabItem { Name = "tab_n11pro" };
            n11pro_category = new TextBox { Name = "n11pro_category" };
            n11pro_category.TextChanged += n11pro_category_TextChanged;
            n11pro_label32 = new Label { Name = "n11pro_label32" };
            n11pro_category_select_button = new Button { Name = "n11pro_category_select_button" };
            n11pro_category_select_button.Click += N11_proCatClick_Click;
            n11pro_category_sync_spec_button = new Button { Name = "n11pro_category_sync_spec_button" };
            n11pro_category_sync_spec_button.Click += N11_proOnTop_Click;
            n11pro_cat_name_label = new Label { Name = "n11pro_cat_name_label" };
            n11pro_spec_stack = new StackPanel { Name = "n11pro_spec_stack" };
            n11pro_scroll = new ScrollViewer { Name = "n11pro_scroll", Content = n11pro_spec_stack };
            tabAna.Items.Add(Page(tab_n11pro, n11pro_category, n11pro_label32, n11pro_category_select_button,
                n11pro_category_sync_spec_button, n11pro_cat_name_label, n11pro_scroll));

            // Hepsiburada
            tab_hepsiburada = new TabItem { Name = "tab_hepsiburada" };
            label129 = new Label { Name = "label129" };
            hb_category = new TextBox { Name = "hb_category" };
            hb_category.TextChanged += hb_category_TextChanged;
            b_hb_category = new Button { Name = "b_hb_category" };
            b_hb_category.Click += hb_category_Btn_Click;
            hb_cat_name_label = new Label { Name = "hb_cat_name_label" };
            stac_hb_spec = new StackPanel { Name = "stac_hb_spec" };
            groupBox19 = new GroupBox { Name = "groupBox19", Content = stac_hb_spec };
            b_hb_category_og = new Button { Name = "b_hb_category_og" };
            b_hb_category_og.Click += hb_category_search_Btn_Click;
            tabAna.Items.Add(Page(tab_hepsiburada, label129, hb_category, b_hb_category, hb_cat_name_label, groupBox19,
                b_hb_category_og));

            // Amazon EU
            tab_amazonEu = new TabItem { Name = "tab_amazonEu" };
            amazonEu_product_category_type = new ComboBox { Name = "amazonEu_product_category_type" };
            amazonEu_product_category_type.SelectionChanged += amazonEu_product_category_type_SelectionChanged;
            labelAmazonEuProductCategoryType = new Label { Name = "labelAmazonEuProductCategoryType" };
            amazonEu_product_subCategory_type = new ComboBox { Name = "amazonEu_product_subCategory_type" };
            amazonEu_product_subCategory_type.SelectionChanged += amazonEuCat_load_category_type;
            labelAmazonProductEuSubCategoryType = new Label { Name = "labelAmazonProductEuSubCategoryType" };
            startAmazonEuCategoryForm = new Button { Name = "startAmazonEuCategoryForm" };
            startAmazonEuCategoryForm.Click += button_AmazonEuGetcategory;
            amazonEu_node_id_catalog = new TextBox { Name = "amazonEu_node_id_catalog" };
            amazonEu_node_id_catalog.TextChanged += amazonEu_node_id_catalog_TextChanged;
            amazonEu_cat_name_label = new Label { Name = "amazonEu_cat_name_label" };
            amazonEu_spec = new StackPanel { Name = "amazonEu_spec" };
            computerSpecViewAmazonEu = new ScrollViewer { Name = "computerSpecViewAmazonEu", Content = amazonEu_spec };
            tabAna.Items.Add(Page(tab_amazonEu, amazonEu_product_category_type, labelAmazonEuProductCategoryType,
                amazonEu_product_subCategory_type, labelAmazonProductEuSubCategoryType, startAmazonEuCategoryForm,
                amazonEu_node_id_catalog, amazonEu_cat_name_label, computerSpecViewAmazonEu));

            // Amazon
            tab_amazon = new TabItem { Name = "tab_amazon" };
            amazon_product_category_type = new ComboBox { Name = "amazon_product_category_type" };
            amazon_product_category_type.SelectionChanged += amazon_product_category_type_SelectionChanged;
            labelAmazonProductCategoryType = new Label { Name = "labelAmazonProductCategoryType" };
            amazon_product_subCategory_type = new ComboBox { Name = "amazon_product_subCategory_type" };
            amazon_product_subCategory_type.SelectionChanged += amazon_product_subCategory_type_SelectionChanged;
            labelAmazonProductSubCategoryType = new Label { Name = "labelAmazonProductSubCategoryType" };
            startAmazonCategoryForm = new Button { Name = "startAmazonCategoryForm" };
            startAmazonCategoryForm.Click += button_GetAmazoncategory;
            amazon_node_id_catalog = new TextBox { Name = "amazon_node_id_catalog" };
            amazon_node_id_catalog.TextChanged += amazon_category_TextChanged;
            amazon_cat_name_label = new Label { Name = "amazon_cat_name_label" };
            amazon_spec = new StackPanel { Name = "amazon_spec" };
            computerSpecView = new ScrollViewer { Name = "computerSpecView", Content = amazon_spec };
            tabAna.Items.Add(Page(tab_amazon, amazon_product_category_type, labelAmazonProductCategoryType,
                amazon_product_subCategory_type, labelAmazonProductSubCategoryType, startAmazonCategoryForm,
                amazon_node_id_catalog, amazon_cat_name_label, computerSpecView));

            // Beymen
            tab_beymen = new TabItem { Name = "tab_beymen" };
            beymen_category_l = new Label { Name = "beymen_category_l" };
            beymen_category = new TextBox { Name = "beymen_category" };
            beymen_category.TextChanged += beymen_category_TextChanged;
            b_beymen_category = new Button { Name = "b_beymen_category" };
            b_beymen_category.Click += category8Spec_SaveButton_Click;
            beymen_cat_name_label = new Label { Name = "beymen_cat_name_label" };
            stac_beymen_spec = new StackPanel { Name = "stac_beymen_spec" };
            beymen_attribute = new GroupBox { Name = "beymen_attribute", Content = stac_beymen_spec };
            b_beymen_category_og = new Button { Name = "b_beymen_category_og" };
            b_beymen_category_og.Click += category8Spec_GetSpecValues_Click;
            tabAna.Items.Add(Page(tab_beymen, beymen_category_l, beymen_category, b_beymen_category, beymen_cat_name_label,
                beymen_attribute, b_beymen_category_og));

            // Idefix
            tab_idefix = new TabItem { Name = "tab_idefix" };
            idefix_category_l = new Label { Name = "idefix_category_l" };
            idefix_category = new TextBox { Name = "idefix_category" };
            idefix_category.TextChanged += idefix_category_TextChanged;
            b_idefix_category = new Button { Name = "b_idefix_category" };
            b_idefix_category.Click += idefix_select_category_button_click;
            idefix_cat_name_label = new Label { Name = "idefix_cat_name_label" };
            stac_idefix_spec = new StackPanel { Name = "stac_idefix_spec" };
            idefix_attribute = new GroupBox { Name = "idefix_attribute", Content = stac_idefix_spec };
            b_idefix_category_og = new Button { Name = "b_idefix_category_og" };
            b_idefix_category_og.Click += idefix_kontrol_click;
            tabAna.Items.Add(Page(tab_idefix, idefix_category_l, idefix_category, b_idefix_category, idefix_cat_name_label,
                idefix_attribute, b_idefix_category_og));

            // Ozon
            tabOzon = new TabItem { Name = "tabOzon" };
            ozon_category = new TextBox { Name = "ozon_category" };
            ozon_category.TextChanged += ozon_category_TextChanged;
            ozonlabel22 = new Label { Name = "ozonlabel22" };
            ozonbutton9 = new Button { Name = "ozonbutton9" };
            ozonbutton9.Click += UpdateOzonCategoryAttributes_Click;
            ozonbutton8 = new Button { Name = "ozonbutton8" };
            ozonbutton8.Click += SelectOzonCategory_Click;
            ozon_cat_name_label = new Label { Name = "ozon_cat_name_label" };
            ozon_product_tags = new TextBox { Name = "ozon_product_tags" };
            stac_ozon_spec = new StackPanel { Name = "stac_ozon_spec" };
            groupBoxOzon = new GroupBox { Name = "groupBoxOzon", Content = stac_ozon_spec };
            tabAna.Items.Add(Page(tabOzon, ozon_category, ozonlabel22, ozonbutton9, ozonbutton8, ozon_cat_name_label,
                ozon_product_tags, groupBoxOzon));

            // Rozetka
            tabRozetka = new TabItem { Name = "tabRozetka" };
            rozetka_category = new TextBox { Name = "rozetka_category" };
            rozetka_category.TextChanged += rozetka_category_TextChanged;
            rozetkalabel22 = new Label { Name = "rozetkalabel22" };
            rozetkabutton8 = new Button { Name = "rozetkabutton8" };
            rozetkabutton8.Click += SelectRozetkaCategory_Click;
            rozetka_cat_name_label = new Label { Name = "rozetka_cat_name_label" };
            stac_rozetka_spec = new StackPanel { Name = "stac_rozetka_spec" };
            rozetkascrollViewer3 = new ScrollViewer { Name = "rozetkascrollViewer3", Content = stac_rozetka_spec };
            rozetka_lang = new ComboBox { Name = "rozetka_lang" };
            rozetka_lang.SelectionChanged += RozetkaLang_SelectionChanged;
            tabAna.Items.Add(Page(tabRozetka, rozetka_category, rozetkalabel22, rozetkabutton8, rozetka_cat_name_label,
                rozetkascrollViewer3, rozetka_lang));

            // Social media
            tabItem2 = new TabItem { Name = "tabItem2" };
            facebook_description = new TextBox { Name = "facebook_description" };
            label25 = new Label { Name = "label25" };
            instagram_description = new TextBox { Name = "instagram_description" };
            label26 = new Label { Name = "label26" };
            twitter_description = new TextBox { Name = "twitter_description" };
            label27 = new Label { Name = "label27" };
            tabAna.Items.Add(Page(tabItem2, facebook_description, label25, instagram_description, label26, twitter_description,
                label27));

            // Zoodmall
            tab_zoodmall = new TabItem { Name = "tab_zoodmall" };
            zoodmall_category = new ComboBox { Name = "zoodmall_category" };
            labelZoodmallProductCategoryType = new Label { Name = "labelZoodmallProductCategoryType" };
            zoodmall_cat_name_label = new Label { Name = "zoodmall_cat_name_label" };
            tabAna.Items.Add(Page(tab_zoodmall, zoodmall_category, labelZoodmallProductCategoryType, zoodmall_cat_name_label));

            // Cargo
            tab_kargo = new TabItem { Name = "tab_kargo" };
            labelHorozKategori = new Label { Name = "labelHorozKategori" };
            horoz_cargo_category = new TextBox { Name = "horoz_cargo_category" };
            select_horoz_cargo_category = new Button { Name = "select_horoz_cargo_category" };
            select_horoz_cargo_category.Click += horozCargoClick;
            tabAna.Items.Add(Page(tab_kargo, labelHorozKategori, horoz_cargo_category, select_horoz_cargo_category));

            // AliExpress
            tab_aliexpress = new TabItem { Name = "tab_aliexpress" };
            labelAliExpressId = new Label { Name = "labelAliExpressId" };
            ali_express_id_table = new TextBox { Name = "ali_express_id_table" };
            ali_express_id_table.TextChanged += ali_express_id_table_TextChanged;
            aliExpressCategorySec = new Button { Name = "aliExpressCategorySec" };
            aliExpressCategorySec.Click += btn_add_aliExpress_aliexpress_Click;
            aliExpressOgGetir = new Button { Name = "aliExpressOgGetir" };
            aliExpressOgGetir.Click += btn_add_aliExpress_sync_aliexpress_Click;
            aliexpress_cat_name_label = new Label { Name = "aliexpress_cat_name_label" };
            stac_aliexpress_spec = new StackPanel { Name = "stac_aliexpress_spec" };
            aliExpressgroupBox = new GroupBox { Name = "aliExpressgroupBox", Content = stac_aliexpress_spec };
            tabAna.Items.Add(Page(tab_aliexpress, labelAliExpressId, ali_express_id_table, aliExpressCategorySec,
                aliExpressOgGetir, aliexpress_cat_name_label, aliExpressgroupBox));

            // AliExpress RU
            tab_aliexpressRu = new TabItem { Name = "tab_aliexpressRu" };
            b_aliexpressRu_category = new Button { Name = "b_aliexpressRu_category" };
            b_aliexpressRu_category.Click += aliexpressRu_select_category_button_click;
            aliExpressRu_category_label = new Label { Name = "aliExpressRu_category_label" };
            aliexpressRu_category = new TextBox { Name = "aliexpressRu_category" };
            aliexpressRu_category.TextChanged += aliexpressRu_category_TextChanged;
            aliexpressRuOg = new Button { Name = "aliexpressRuOg" };
            aliexpressRuOg.Click += aliexpressRu_kontrol_click;
            stac_aliexpressRu_spec = new StackPanel { Name = "stac_aliexpressRu_spec" };
            aliExpressRugroupBox = new GroupBox { Name = "aliExpressRugroupBox", Content = stac_aliexpressRu_spec };
            aliexpressRu_cat_name_label = new Label { Name = "aliexpressRu_cat_name_label" };
            tabAna.Items.Add(Page(tab_aliexpressRu, b_aliexpressRu_category, aliExpressRu_category_label, aliexpressRu_category,
                aliexpressRuOg, aliExpressRugroupBox, aliexpressRu_cat_name_label));

            // Etsy
            tab_etsy = new TabItem { Name = "tab_etsy" };
            etsy_product_tags = new TextBox { Name = "etsy_product_tags" };
            labelEtsyId = new Label { Name = "labelEtsyId" };
            etsy_id_table = new TextBox { Name = "etsy_id_table" };
            etsy_id_table.TextChanged += etsy_id_table_TextChanged;
            etsyCategorySec = new Button { Name = "etsyCategorySec" };
            etsyCategorySec.Click += btn_add_etsy_Click;
            etsyOgGetir = new Button { Name = "etsyOgGetir" };
            etsyOgGetir.Click += etsy_category_Click;
            etsy_cat_name_label = new Label { Name = "etsy_cat_name_label" };
            stac_etsy_spec = new StackPanel { Name = "stac_etsy_spec" };
            etsyGroupBox = new GroupBox { Name = "etsyGroupBox", Content = stac_etsy_spec };
            tabAna.Items.Add(Page(tab_etsy, etsy_product_tags, labelEtsyId, etsy_id_table, etsyCategorySec, etsyOgGetir,
                etsy_cat_name_label, etsyGroupBox));

            // Eanship
            tab_eanship = new TabItem { Name = "tab_eanship" };
            labelEanshipId = new Label { Name = "labelEanshipId" };
            eanship_category = new TextBox { Name = "eanship_category" };
            eanshipCategorySec = new Button { Name = "eanshipCategorySec" };
            eanshipCategorySec.Click += btnEanshipCategory_Click;
            eanshipOgGetir = new Button { Name = "eanshipOgGetir" };
            eanshipOgGetir.Click += btnOpenEanshipBind_Click;
            eanship_cat_name_label = new Label { Name = "eanship_cat_name_label" };
            eanshipSpecListTitle = new Label { Name = "eanshipSpecListTitle" };
            stac_eanship_spec = new StackPanel { Name = "stac_eanship_spec" };
            eanshipScrollViewer = new ScrollViewer { Name = "eanshipScrollViewer", Content = stac_eanship_spec };
            tabAna.Items.Add(Page(tab_eanship, labelEanshipId, eanship_category, eanshipCategorySec, eanshipOgGetir,
                eanship_cat_name_label, eanshipSpecListTitle, eanshipScrollViewer));

            // Commissions
            tab_commission = new TabItem { Name = "tab_commission" };
            label29 = new Label { Name = "label29" };
            n11_commission = new TextBox { Name = "n11_commission" };
            bd_n11_commission = new Border { Name = "bd_n11_commission", Child = Stack(label29, n11_commission) };
            label30 = new Label { Name = "label30" };
            gg_commission = new TextBox { Name = "gg_commission" };
            bd_gg_commission = new Border { Name = "bd_gg_commission", Child = Stack(label30, gg_commission) };
            label31 = new Label { Name = "label31" };
            hb_commission = new TextBox { Name = "hb_commission" };
            bd_hb_commission = new Border { Name = "bd_hb_commission", Child = Stack(label31, hb_commission) };
            label28 = new Label { Name = "label28" };
            eptt_commission = new TextBox { Name = "eptt_commission" };
            bd_eptt_commission = new Border { Name = "bd_eptt_commission", Child = Stack(label28, eptt_commission) };
            label_tc = new Label { Name = "label_tc" };
            trendyol_commission = new TextBox { Name = "trendyol_commission" };
            bd_trendyol_commission = new Border { Name = "bd_trendyol_commission", Child = Stack(label_tc, trendyol_commission) };
            groupBox1 = new GroupBox
            {
                Name = "groupBox1",
                Content = Stack(bd_n11_commission, bd_gg_commission, bd_hb_commission, bd_eptt_commission, bd_trendyol_commission)
            };
            tabAna.Items.Add(Page(tab_commission, groupBox1));

            // Sanal Pazar
            tab_sanal_pazar = new TabItem { Name = "tab_sanal_pazar" };
            label20 = new Label { Name = "label20" };
            sp_sanalpazar_category_code = new TextBox { Name = "sp_sanalpazar_category_code" };
            sp_sanalpazar_category_code.TextChanged += sp_sanalpazar_category_TextChanged;
            sp_b1 = new Button { Name = "sp_b1" };
            sp_b1.Click += SelectSpCategory_Click;
            label21 = new Label { Name = "label21" };
            sp_sanalpazar_store_category_code = new TextBox { Name = "sp_sanalpazar_store_category_code" };
            sp_b2 = new Button { Name = "sp_b2" };
            sp_b2.Click += SelectSpStoreCategory_Click;
            sp_cat_name_label = new Label { Name = "sp_cat_name_label" };
            tabAna.Items.Add(Page(tab_sanal_pazar, label20, sp_sanalpazar_category_code, sp_b1, label21,
                sp_sanalpazar_store_category_code, sp_b2, sp_cat_name_label));

            // Ciceksepeti
            tab_ciceksepeti = new TabItem { Name = "tab_ciceksepeti" };
            mizulabel34 = new Label { Name = "mizulabel34" };
            mizu_category = new TextBox { Name = "mizu_category" };
            mizu_category.TextChanged += mizu_category_TextChanged;
            b_mizu_category = new Button { Name = "b_mizu_category" };
            b_mizu_category.Click += mizu_category_Click;
            ciceksepeti_cat_name_label = new Label { Name = "ciceksepeti_cat_name_label" };
            stac_ciceksepeti_spec = new StackPanel { Name = "stac_ciceksepeti_spec" };
            groupBox21 = new GroupBox { Name = "groupBox21", Content = stac_ciceksepeti_spec };
            b_ciceksepeti_og = new Button { Name = "b_ciceksepeti_og" };
            b_ciceksepeti_og.Click += getCategoryId_;
            tabAna.Items.Add(Page(tab_ciceksepeti, mizulabel34, mizu_category, b_mizu_category, ciceksepeti_cat_name_label,
                groupBox21, b_ciceksepeti_og));

            // B-Pazar
            tab_bpazar = new TabItem { Name = "tab_bpazar" };
            bpazarlabel34 = new Label { Name = "bpazarlabel34" };
            bpazar_category = new TextBox { Name = "bpazar_category" };
            b_bpazar_category = new Button { Name = "b_bpazar_category" };
            b_bpazar_category.Click += BpazarCategoryButton_Click;
            bpazar_cat_name_label = new Label { Name = "bpazar_cat_name_label" };
            tabAna.Items.Add(Page(tab_bpazar, bpazarlabel34, bpazar_category, b_bpazar_category, bpazar_cat_name_label));

            // Joom
            tab_joom = new TabItem { Name = "tab_joom" };
            joom_product_tags = new TextBox { Name = "joom_product_tags" };
            label49 = new Label { Name = "label49" };
            tabAna.Items.Add(Page(tab_joom, joom_product_tags, label49));

            // Wish
            tab_wish = new TabItem { Name = "tab_wish" };
            wish_product_tags = new TextBox { Name = "wish_product_tags" };
            label50 = new Label { Name = "label50" };
            wish_category = new TextBox { Name = "wish_category" };
            wish_selection_category = new Button { Name = "wish_selection_category" };
            wish_og = new Button { Name = "wish_og" };
            wish_cat_name_label = new Label { Name = "wish_cat_name_label" };
            stac_wish_spec = new StackPanel { Name = "stac_wish_spec" };
            groupBoxwish = new GroupBox { Name = "groupBoxwish", Content = stac_wish_spec };
            tabAna.Items.Add(Page(tab_wish, wish_product_tags, label50, wish_category, wish_selection_category, wish_og,
                wish_cat_name_label, groupBoxwish));

            // Omnitron
            tab_omnitron = new TabItem { Name = "tab_omnitron" };
            tab_omnitron_control = new TabControl { Name = "tab_omnitron_control" };
            tab_omnitron_genel = new TabItem { Name = "tab_omnitron_genel" };
            omnitron_update_quantity = new CheckBox { Name = "omnitron_update_quantity" };
            omnitron_update_price = new CheckBox { Name = "omnitron_update_price" };
            omnitron_attribute_set = new TextBox { Name = "omnitron_attribute_set" };
            b_omnitron_attributeSet = new Button { Name = "b_omnitron_attributeSet" };
            stac_omnitron_spec = new StackPanel { Name = "stac_omnitron_spec" };
            tab_omnitron_control.Items.Add(Page(tab_omnitron_genel, omnitron_update_quantity, omnitron_update_price,
                omnitron_attribute_set, b_omnitron_attributeSet, stac_omnitron_spec));
            tabAna.Items.Add(Page(tab_omnitron, tab_omnitron_control));

            // Narwoo
            tab_narwoo = new TabItem { Name = "tab_narwoo" };
            narwoo_category_label = new Label { Name = "narwoo_category_label" };
            narwoo_category = new TextBox { Name = "narwoo_category" };
            narwoo_category.TextChanged += narwoo_category_TextChanged;
            b_narwoo_category = new Button { Name = "b_narwoo_category" };
            b_narwoo_category.Click += narwooCategoryButton_Click;
            narwoo_cat_name_label = new Label { Name = "narwoo_cat_name_label" };
            stac_narwoo_spec = new StackPanel { Name = "stac_narwoo_spec" };
            narwoo_spec_gb = new GroupBox { Name = "narwoo_spec_gb", Content = stac_narwoo_spec };
            b_narwoo_og = new Button { Name = "b_narwoo_og" };
            b_narwoo_og.Click += narwoo_stoktan_kategori_don;
            tabAna.Items.Add(Page(tab_narwoo, narwoo_category_label, narwoo_category, b_narwoo_category, narwoo_cat_name_label,
                narwoo_spec_gb, b_narwoo_og));

            // Aliniyor
            tab_aliniyor = new TabItem { Name = "tab_aliniyor" };
            mizulabel34_Copy = new Label { Name = "mizulabel34_Copy" };
            aliniyor_category = new TextBox { Name = "aliniyor_category" };
            aliniyor_category.TextChanged += aliniyor_category_TextChanged;
            b_mizu_aliniyor = new Button { Name = "b_mizu_aliniyor" };
            b_mizu_aliniyor.Click += aliniyorCategoryButton_Click;
            aliniyor_cat_name_label = new Label { Name = "aliniyor_cat_name_label" };
            stac_aliniyor_spec = new StackPanel { Name = "stac_aliniyor_spec" };
            groupBox21_Copy = new GroupBox { Name = "groupBox21_Copy", Content = stac_aliniyor_spec };
            b_aliniyor_og = new Button { Name = "b_aliniyor_og" };
            b_aliniyor_og.Click += aliniyor_stoktan_kategori_don;
            tabAna.Items.Add(Page(tab_aliniyor, mizulabel34_Copy, aliniyor_category, b_mizu_aliniyor, aliniyor_cat_name_label,
                groupBox21_Copy, b_aliniyor_og));

            // Gordum Aldim
            tab_gordumaldim = new TabItem { Name = "tab_gordumaldim" };
            gordumaldim_category_label = new Label { Name = "gordumaldim_category_label" };
            gordumaldim_category = new TextBox { Name = "gordumaldim_category" };
            gordumaldim_category.TextChanged += gordumaldim_category_TextChanged;
            b_gordumaldim_category = new Button { Name = "b_gordumaldim_category" };
            b_gordumaldim_category.Click += gordumaldim_CategoryButton_Click;
            gordumaldim_cat_name_label = new Label { Name = "gordumaldim_cat_name_label" };
            tabAna.Items.Add(Page(tab_gordumaldim, gordumaldim_category_label, gordumaldim_category, b_gordumaldim_category,
                gordumaldim_cat_name_label));

            // Trendyol Go
            tab_trendyolgo = new TabItem { Name = "tab_trendyolgo" };
            trendyolgo_category = new TextBox { Name = "trendyolgo_category" };
            b_trendyolgo_category = new Button { Name = "b_trendyolgo_category" };
            b_trendyolgo_category.Click += trendyolgo_CategoryButton_Click;
            trendyolgo_cat_name_label = new Label { Name = "trendyolgo_cat_name_label" };
            tabAna.Items.Add(Page(tab_trendyolgo, trendyolgo_category, b_trendyolgo_category, trendyolgo_cat_name_label));

            // Needion
            tab_needion = new TabItem { Name = "tab_needion" };
            label129_Copy = new Label { Name = "label129_Copy" };
            needion_category = new TextBox { Name = "needion_category" };
            needion_category.TextChanged += needion_category_TextChanged;
            b_needion_category = new Button { Name = "b_needion_category" };
            b_needion_category.Click += category8SaveSpec;
            needion_cat_name_label = new Label { Name = "needion_cat_name_label" };
            stac_needion_spec = new StackPanel { Name = "stac_needion_spec" };
            groupBox19_Copy = new GroupBox { Name = "groupBox19_Copy", Content = stac_needion_spec };
            b_needion_category_og = new Button { Name = "b_needion_category_og" };
            b_needion_category_og.Click += getCategory8SpecValues;
            tabAna.Items.Add(Page(tab_needion, label129_Copy, needion_category, b_needion_category, needion_cat_name_label,
                groupBox19_Copy, b_needion_category_og));

            // Modanisa
            tab_modanisa = new TabItem { Name = "tab_modanisa" };
            modanisa_category_l = new Label { Name = "modanisa_category_l" };
            modanisa_category = new TextBox { Name = "modanisa_category" };
            modanisa_category.TextChanged += modanisa_category_TextChanged;
            b_modanisa_category = new Button { Name = "b_modanisa_category" };
            b_modanisa_category.Click += bt_open_category_form;
            b_modanisa_category_og = new Button { Name = "b_modanisa_category_og" };
            b_modanisa_category_og.Click += modanisa_transferUpdateButtonClick;
            modanisa_cat_name_label = new Label { Name = "modanisa_cat_name_label" };
            stac_modanisa_spec = new StackPanel { Name = "stac_modanisa_spec" };
            mdns_groupBox19 = new GroupBox { Name = "mdns_groupBox19", Content = stac_modanisa_spec };
            stac_modanisa_fabrics = new StackPanel { Name = "stac_modanisa_fabrics" };
            mdns_groupBox19_Copy = new GroupBox { Name = "mdns_groupBox19_Copy", Content = stac_modanisa_fabrics };
            tabAna.Items.Add(Page(tab_modanisa, modanisa_category_l, modanisa_category, b_modanisa_category,
                b_modanisa_category_og, modanisa_cat_name_label, mdns_groupBox19, mdns_groupBox19_Copy));

            // Bisifirat
            tab_bisifirat = new TabItem { Name = "tab_bisifirat" };
            bisifirat_category_label = new Label { Name = "bisifirat_category_label" };
            bisifirat_category = new TextBox { Name = "bisifirat_category" };
            bisifirat_category.TextChanged += bisifirat_category_TextChanged;
            b_bisifirat_category = new Button { Name = "b_bisifirat_category" };
            b_bisifirat_category.Click += bisiFiratCategoryButton_Click;
            bisifirat_cat_name_label = new Label { Name = "bisifirat_cat_name_label" };
            stac_bisifirat_spec = new StackPanel { Name = "stac_bisifirat_spec" };
            bisifirat_spec_gb = new GroupBox { Name = "bisifirat_spec_gb", Content = stac_bisifirat_spec };
            b_bisifirat_og = new Button { Name = "b_bisifirat_og" };
            b_bisifirat_og.Click += bisi_fira_stoktan_kategori_don;
            tabAna.Items.Add(Page(tab_bisifirat, bisifirat_category_label, bisifirat_category, b_bisifirat_category,
                bisifirat_cat_name_label, bisifirat_spec_gb, b_bisifirat_og));

            // Pazarama
            tab_pazarama = new TabItem { Name = "tab_pazarama" };
            pazarama_category_label = new Label { Name = "pazarama_category_label" };
            pazarama_category = new TextBox { Name = "pazarama_category" };
            pazarama_category.TextChanged += pazarama_category_TextChanged;
            b_pazarama_category = new Button { Name = "b_pazarama_category" };
            b_pazarama_category.Click += pazarama_categoryButton_Click;
            pazarama_cat_name_label = new Label { Name = "pazarama_cat_name_label" };
            stac_pazarama_spec = new StackPanel { Name = "stac_pazarama_spec" };
            pazarama_spec_gb = new GroupBox { Name = "pazarama_spec_gb", Content = stac_pazarama_spec };
            b_pazarama_og = new Button { Name = "b_pazarama_og" };
            b_pazarama_og.Click += pazarama_stoktan_kategori_don;
            tabAna.Items.Add(Page(tab_pazarama, pazarama_category_label, pazarama_category, b_pazarama_category,
                pazarama_cat_name_label, pazarama_spec_gb, b_pazarama_og));

            // Vodafone Mall
            tab_vodafonemall = new TabItem { Name = "tab_vodafonemall" };
            vodafonemall_category_label = new Label { Name = "vodafonemall_category_label" };
            vodafonemall_category = new TextBox { Name = "vodafonemall_category" };
            vodafonemall_category.TextChanged += vodafonemall_category_TextChanged;
            b_vodafonemall_category = new Button { Name = "b_vodafonemall_category" };
            b_vodafonemall_category.Click += vodafonemallCategoryButton_Click;
            vodafonemall_cat_name_label = new Label { Name = "vodafonemall_cat_name_label" };
            stac_vodafonemall_spec = new StackPanel { Name = "stac_vodafonemall_spec" };
            vodafonemall_spec_gb = new GroupBox { Name = "vodafonemall_spec_gb", Content = stac_vodafonemall_spec };
            b_vodafonemall_og = new Button { Name = "b_vodafonemall_og" };
            b_vodafonemall_og.Click += vodafonemall_stoktan_kategori_don;
            tabAna.Items.Add(Page(tab_vodafonemall, vodafonemall_category_label, vodafonemall_category, b_vodafonemall_category,
                vodafonemall_cat_name_label, vodafonemall_spec_gb, b_vodafonemall_og));

            // Iyi Fiyat
            tab_iyifiyat = new TabItem { Name = "tab_iyifiyat" };
            iyifiyat_category_label = new Label { Name = "iyifiyat_category_label" };
            iyifiyat_category = new TextBox { Name = "iyifiyat_category" };
            b_iyifiyat_category = new Button { Name = "b_iyifiyat_category" };
            b_iyifiyat_category.Click += iyifiyatCategoryButton_Click;
            tabAna.Items.Add(Page(tab_iyifiyat, iyifiyat_category_label, iyifiyat_category, b_iyifiyat_category));

            // Nevade
            tab_nevade = new TabItem { Name = "tab_nevade" };
            nevade_category_label = new Label { Name = "nevade_category_label" };
            nevade_category = new TextBox { Name = "nevade_category" };
            nevade_category.TextChanged += nevade_product_add_category_TextChanged;
            b_nevade_category = new Button { Name = "b_nevade_category" };
            b_nevade_category.Click += nevadeCategoryButton_Click;
            nevade_cat_name_label = new Label { Name = "nevade_cat_name_label" };
            stac_nevade_spec = new StackPanel { Name = "stac_nevade_spec" };
            nevade_spec_gb = new GroupBox { Name = "nevade_spec_gb", Content = stac_nevade_spec };
            b_nevade_og = new Button { Name = "b_nevade_og" };
            b_nevade_og.Click += nevade_stoktan_kategori_don;
            tabAna.Items.Add(Page(tab_nevade, nevade_category_label, nevade_category, b_nevade_category, nevade_cat_name_label,
                nevade_spec_gb, b_nevade_og));

            // Yapi Sepeti
            tab_yapisepeti = new TabItem { Name = "tab_yapisepeti" };
            yapisepeti_category_label = new Label { Name = "yapisepeti_category_label" };
            yapisepeti_category = new TextBox { Name = "yapisepeti_category" };
            yapisepeti_category.TextChanged += yapisepeti_TextChanged;
            b_yapisepeti_category = new Button { Name = "b_yapisepeti_category" };
            b_yapisepeti_category.Click += yapiSepetiCategoryButton_Click;
            yapisepeti_cat_name_label = new Label { Name = "yapisepeti_cat_name_label" };
            stac_yapisepeti_spec = new StackPanel { Name = "stac_yapisepeti_spec" };
            yapisepeti_spec_gb = new GroupBox { Name = "yapisepeti_spec_gb", Content = stac_yapisepeti_spec };
            b_yapisepeti_og = new Button { Name = "b_yapisepeti_og" };
            b_yapisepeti_og.Click += yapisepeti_stoktan_kategori_don;
            tabAna.Items.Add(Page(tab_yapisepeti, yapisepeti_category_label, yapisepeti_category, b_yapisepeti_category,
                yapisepeti_cat_name_label, yapisepeti_spec_gb, b_yapisepeti_og));

            // 1001 Op
            tab_op1001 = new TabItem { Name = "tab_op1001" };
            label34_Copy = new Label { Name = "label34_Copy" };
            op1001_category = new TextBox { Name = "op1001_category" };
            op1001_category.TextChanged += op1001_category_TextChanged;
            b_op1001_category = new Button { Name = "b_op1001_category" };
            b_op1001_category.Click += op1001_category_Btn_Click;
            op1001_sync_attribute = new Button { Name = "op1001_sync_attribute" };
            op1001_sync_attribute.Click += op1001_category_search_Click;
            stac_op1001_spec = new StackPanel { Name = "stac_op1001_spec" };
            groupBoxop1001 = new GroupBox { Name = "groupBoxop1001", Content = stac_op1001_spec };
            tabAna.Items.Add(Page(tab_op1001, label34_Copy, op1001_category, b_op1001_category, op1001_sync_attribute,
                groupBoxop1001));

            // Etolye
            tab_etolye = new TabItem { Name = "tab_etolye" };
            etolye_cat_label = new Label { Name = "etolye_cat_label" };
            etolye_category = new TextBox { Name = "etolye_category" };
            etolye_category_button = new Button { Name = "etolye_category_button" };
            etolye_category_button.Click += etolyeCategoryButton_Click;
            tabAna.Items.Add(Page(tab_etolye, etolye_cat_label, etolye_category, etolye_category_button));

            // Zalratra
            tab_zalratra = new TabItem { Name = "tab_zalratra" };
            zalratra_category = new TextBox { Name = "zalratra_category" };
            zalratra_category_select_button = new Button { Name = "zalratra_category_select_button" };
            zalratra_category_select_button.Click += zalratraCategoryButton_Click;
            zalratra_category_og = new Button { Name = "zalratra_category_og" };
            zalratra_category_og.Click += zalratra_stoktan_kategori_don;
            zalratra_cat_name_label = new Label { Name = "zalratra_cat_name_label" };
            stac_zalratra_spec = new StackPanel { Name = "stac_zalratra_spec" };
            zalratra_spec_gb = new GroupBox { Name = "zalratra_spec_gb", Content = stac_zalratra_spec };
            tabAna.Items.Add(Page(tab_zalratra, zalratra_category, zalratra_category_select_button, zalratra_category_og,
                zalratra_cat_name_label, zalratra_spec_gb));

            // Telvarel
            tab_telvarel = new TabItem { Name = "tab_telvarel" };
            telvarel_category = new TextBox { Name = "telvarel_category" };
            telvarel_category_select_button = new Button { Name = "telvarel_category_select_button" };
            telvarel_category_select_button.Click += telvarelCategoryButton_Click;
            telvarel_category_tree = new Label { Name = "telvarel_category_tree" };
            tabAna.Items.Add(Page(tab_telvarel, telvarel_category, telvarel_category_select_button, telvarel_category_tree));

            // Sumka
            tab_sumka = new TabItem { Name = "tab_sumka" };
            sumka_category = new TextBox { Name = "sumka_category" };
            sumka_category.TextChanged += sumka_TextChanged;
            b_sumka_category = new Button { Name = "b_sumka_category" };
            b_sumka_category.Click += sumkaCategoryButton_Click;
            sumka_cat_name_label = new Label { Name = "sumka_cat_name_label" };
            stac_sumka_spec = new StackPanel { Name = "stac_sumka_spec" };
            sumka_spec_gb = new GroupBox { Name = "sumka_spec_gb", Content = stac_sumka_spec };
            b_sumka_og = new Button { Name = "b_sumka_og" };
            b_sumka_og.Click += sumka_stoktan_kategori_don;
            tabAna.Items.Add(Page(tab_sumka, sumka_category, b_sumka_category, sumka_cat_name_label, sumka_spec_gb, b_sumka_og));

            // Save button and help popup
            button1 = new Button { Name = "button1" };
            button1.Click += btnSave_Click;
            DockPanel.SetDock(button1, Dock.Bottom);
            root.Children.Add(button1);

            youtube_list = new ListBox { Name = "youtube_list" };
            btn = new Button { Name = "btn" };
            TooltipPopup = new Popup { Name = "TooltipPopup", Child = Stack(youtube_list, btn) };
            root.Children.Add(TooltipPopup);

            root.Children.Add(tabAna);
        }
    }

}
