using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Shapes;
using ixvivia.UI;
using ixvivia.AsistanDestek;

namespace ixvivia
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// These fields are not generated from the XAML. They are assigned only by ConnectElements
        /// and stay null until it has run. They are internal, so other classes in the assembly can
        /// reach the controls through the window instance.
        /// </summary>
        internal TabControl tabControl1;
        internal TabItem tabItem1;
        internal Canvas canvas1;
        internal UniformGrid buttonWraps;

        /// <summary>
        /// Marketplace buttons. Each one needs a field here, a lookup with its Click handler in
        /// ConnectElements, and a button with the same x:Name in the XAML. Leaving out any of the
        /// three breaks that button.
        /// </summary>
        internal Button btn_ggMain;
        internal Button btn_n11Main;
        internal Button btn_hepsiburadaMain;
        internal Button btn_trendyolMain;
        internal Button btn_epttMain;
        internal Button btn_akakceMain;
        internal Button btn_mizuMain;
        internal Button btn_n11proMain;
        internal Button btn_zebramoMain;
        internal Button btn_morhipoMain;
        internal Button btn_amazonMain;
        internal Button btn_aliexpressMain;
        internal Button btn_aliexpressRuMain;
        internal Button btn_wishMain;
        internal Button btn_etsyMain;
        internal Button btn_modanisaMain;
        internal Button btn_lidyanaMain;
        internal Button btn_novadanMain;
        internal Button btn_farmazonMain;
        internal Button btn_bpazarMain;
        internal Button btn_floMain;
        internal Button btn_aliniyorMain;
        internal Button btn_narwooMain;
        internal Button btn_joomMain;
        internal Button btn_ozonMain;
        internal Button btn_farmaborsaMain;
        internal Button btn_gordumaldimMain;
        internal Button btn_needionMain;
        internal Button btn_pazaramaMain;
        internal Button btn_omnitronMain;
        internal Button btn_vodafonemallMain;
        internal Button btn_bisifiratMain;
        internal Button btn_iyifiyatMain;
        internal Button btn_nevadeMain;
        internal Button btn_turkcellpasajMain;
        internal Button btn_op1001Main;
        internal Button btn_telvarelMain;
        internal Button btn_yapisepetiMain;
        internal Button btn_etolyeMain;
        internal Button btn_zalratraMain;
        internal Button btn_beymenMain;
        internal Button btn_sumkaMain;
        internal Button btn_idefixMain;
        internal Button btn_eticaretMain;
        internal Button btn_getirMain;
        internal Button btn_trendyolgoMain;

        /// <summary>
        /// Main toolbar and status controls on the first tab.
        /// </summary>
        internal Button btn_settings;
        internal Button btn_close;
        internal Button btn_importexcel;
        internal Button btn_kategoriler;
        internal Button btn_urunler;
        internal Button btn_markalar;
        internal Button btn_musteriler;
        internal Button btn_option;
        internal Button btn_attribute;
        internal Button btn_price_profit;
        internal Button btn_importxml;
        internal Button btn_exportxml;
        internal Button btn_sqltoxml;
        internal Button btn_sqltoexccel;
        internal Button btn_siparisler;
        /// <summary>
        /// grid_order_count, Circle and order_count form a count badge, and none of them gets a
        /// handler in ConnectElements. The same holds for grid_notify_count with notify_count and
        /// grid_message_count with message_count.
        /// </summary>
        internal Grid grid_order_count;
        internal Ellipse Circle;
        internal Label order_count;
        internal Button btn_raporlar;
        internal Button btn_sqlwindow;
        internal Button btn_mesajlar;
        internal Button btn_rekabet;
        internal Button btn_fulfillment;
        internal Button btn_update;
        internal Button btn_ticket;
        internal ListView listView1;
        internal Button ixvivia_change;
        internal Button btn_user_info;
        internal Grid grid_notify_count;
        internal Label notify_count;
        internal Grid grid_message_count;
        internal Label message_count;
        internal Button button9;
        internal Button btn_productCampaignList;
        internal Button btn_smart_price;
        internal Button btn_toolbar_extra;
        internal TextBlock statusMain;

        /// <summary>
        /// Controls on the filter tab.
        /// </summary>
        internal TabItem tabItem2;
        internal Button button5;
        internal TextBox textBox1;
        internal Button filter;
        internal Expander expander_filtre;
        internal DatePicker datePicker1;
        internal DatePicker datePicker2;
        internal CheckBox iptal_chk;
        internal Button button_between;
        internal Button button_day;
        internal Button button_month;
        internal Button button_week;
        internal CheckBox kdv_chk;
        internal Button button_default_filter;
        internal StackPanel stac_filtre;
        internal GroupBox groupBoxMainCat;
        internal tree_category tree_category1;
        internal ProductFilter f;
        internal CheckBox filter_date_add;
        internal DatePicker datePicker_date_add_start;
        internal DatePicker datePicker_date_add_end;
        internal Label label7_Copy;
        internal ComboBox filter_supplier;
        internal ComboBox filter_pazaryeri_statu;

        /// <summary>
        /// Report charts and the product grid of the report area.
        /// </summary>
        internal Grid rapor_grid;
        internal Chart orderpie;
        internal Chart columnChart;
        internal ColumnSeries MD;
        internal Chart chart1;
        internal Label label1;
        internal Label p_total;
        internal Label label2;
        internal Label c_toplam;
        internal StackPanel stackPanel1;
        internal DataGrid product_grid;
        internal DataGridComboBoxColumn product_grid_combo_column;

        /// <summary>
        /// Map tab. Most entries are Labels, but mersint is a Path and istanbulAsya and
        /// istanbulAvrupa are Grids. Each field's type must match the element type in the XAML, or
        /// the lookup returns null.
        /// </summary>
        internal TabItem harita_tab;
        internal DatePicker datePicker1Map;
        internal DatePicker datePicker2Map;
        internal Button button_map_between;
        internal Grid turkiye;
        internal Label adana;
        internal Label adiyaman;
        internal Label afyon;
        internal Label agri;
        internal Label amasya;
        internal Label ankara;
        internal Label antalya;
        internal Label artvin;
        internal Label aydin;
        internal Label balikesir;
        internal Label bilecik;
        internal Label bingol;
        internal Label bitlis;
        internal Label bolu;
        internal Label burdur;
        internal Label bursa;
        internal Label canakkale;
        internal Label cankiri;
        internal Label corum;
        internal Label denizli;
        internal Label diyarbakir;
        internal Label edirne;
        internal Label elazig;
        internal Label erzincan;
        internal Label erzurum;
        internal Label eskisehir;
        internal Label gaziantep;
        internal Label giresun;
        internal Label gumushane;
        internal Label hakkari;
        internal Label hatay;
        internal Label isparta;
        internal Path mersint;
        internal Label mersin;
        internal Grid istanbulAsya;
        internal Grid istanbulAvrupa;
        internal Label istanbul;
        internal Label izmir;
        internal Label kars;
        internal Label kastamonu;
        internal Label kayseri;
        internal Label kirklareli;
        internal Label kirsehir;
        internal Label kocaeli;
        internal Label konya;
        internal Label kutahya;
        internal Label malatya;
        internal Label manisa;
        internal Label kahramanmaras;
        internal Label mardin;
        internal Label mugla;
        internal Label mus;
        internal Label nevsehir;
        internal Label nigde;
        internal Label ordu;
        internal Label rize;
        internal Label sakarya;
        internal Label samsun;
        internal Label siirt;
        internal Label sinop;
        internal Label sivas;
        internal Label tekirdag;
        internal Label tokat;
        internal Label trabzon;
        internal Label tunceli;
        internal Label sanliurfa;
        internal Label usak;
        internal Label van;
        internal Label yozgat;
        internal Label zonguldak;
        internal Label aksaray;
        internal Label bayburt;
        internal Label karaman;
        internal Label kirikkale;
        internal Label batman;
        internal Label sirnak;
        internal Label bartin;
        internal Label ardahan;
        internal Label igdir;
        internal Label yalova;
        internal Label karabuk;
        internal Label kilis;
        internal Label osmaniye;
        internal Label duzce;

        internal TabItem tabItem3;
        internal TabItem tabItem4;
        internal DataGrid gridAnalysis;
        internal GroupBox groupBox2;
        internal Image auto_url_img;
        internal Button button1;
        internal Button button4;
        internal TextBlock label6;

        /// <summary>
        /// Product score tab, with paired min and max TextBoxes for each range filter.
        /// </summary>
        internal TabItem product_score;
        internal GroupBox groupBox6;
        internal Chart ProductLineChart;
        internal DataGrid n11_score_grid;
        internal Button product_scan;
        internal WrapPanel wrapPanel1;
        internal Border bd_price_1_visible;
        internal Label label18;
        internal Label label10;
        internal Label label11;
        internal Border urun_yorum;
        internal Label label34;
        internal TextBox min_product_s;
        internal TextBox max_product_s;
        internal Border urun_yorumk;
        internal Label magaza_label;
        internal TextBox min_merchant;
        internal TextBox max_merchant;
        internal Border urun_yorumkr;
        internal Label label7;
        internal TextBox min_order;
        internal TextBox max_order;
        internal Border urunf_yorumkr;
        internal Label label8;
        internal TextBox min_price;
        internal TextBox max_price;
        internal Border urunf_yofdrumkr;
        internal Label label9;
        internal TextBox min_merchant_s;
        internal TextBox max_merchant_s;
        internal Border urunf_yoffdrumkr;
        internal Border urunfre_yoffdrumkr;

        /// <summary>
        /// Help, suggestion and setup controls of the assistant tab.
        /// </summary>
        internal TabItem asistan_tab;
        internal TreeView treeView1;
        internal ComboBox asistan_help_search;
        internal Label label12;
        internal GroupBox groupBox1;
        internal UserAsistan userAsistanForm;
        internal Button asistan_create;
        internal TextBlock asistan_suggestion_info;
        internal Button asistan_suggestion_button;
        internal Button button6;
        internal DataGrid asistan_suggestion_dataGrid;
        internal GroupBox asistan_suggestion_groupBox;
        internal TextBox asistan_suggestion_subject;
        internal Button asistan_suggestion_send;
        internal Label label13;
        internal TextBox asistan_suggestion_description;
        internal TextBox asistan_suggestion_name;
        internal TextBox asistan_suggestion_surname;
        internal Label label14;
        internal Label label15;
        internal Label label16;
        internal ComboBox asistan_suggestion_sub;
        internal Label label17;
        internal Label label19;
        internal CheckBox checkBox2;
        internal TabItem asistan_kurulum_tab;
        internal Button button7;
        internal Grid grid1;
        internal DataGrid kurulum_info_dataGrid;
        internal Button button8;

        /// <summary>
        /// Looks up a named element in this window's namescope. A missing name and an element of a
        /// different type both give null, because the `as` cast does not throw. That null surfaces
        /// later as a NullReferenceException at the first member access, not here.
        /// </summary>
        private T Element<T>(string name) where T : class
        {
            return FindName(name) as T;
        }

        /// <summary>
        /// Fills every field declared above and attaches its handlers. It must run after the
        /// window's XAML has been loaded, since FindName can only return elements that are already
        /// registered in the namescope. Each field name, passed through nameof, has to equal the
        /// element's x:Name in the XAML. Renaming a field therefore renames the lookup key too, and
        /// the XAML name must change with it.
        /// </summary>
        private void ConnectElements()
        {
            // Window-level handlers are attached first and do not depend on any lookup succeeding.
            // Loaded is only seen if it is subscribed before WPF raises it, so this method has to
            // run before the window is shown.
            KeyDown += MainWindow_KeyDown;
            StateChanged += MainWindow_StateChanged;
            Closing += MainWindow_Closing;
            Loaded += MainWindow_Loaded;

            tabControl1 = Element<TabControl>(nameof(tabControl1));
            // SelectionChanged is a bubbling routed event. Selection changes in DataGrids,
            // ComboBoxes or ListViews inside the tabs can also arrive at this handler unless those
            // controls mark the event handled. The event source is not always tabControl1.
            tabControl1.SelectionChanged += tabControl1_SelectionChanged;
            tabItem1 = Element<TabItem>(nameof(tabItem1));
            canvas1 = Element<Canvas>(nameof(canvas1));
            canvas1.SizeChanged += canvas1_SizeChanged;
            buttonWraps = Element<UniformGrid>(nameof(buttonWraps));

            // Lookup and Click wiring for the marketplace buttons, in the same order as the field
            // declarations.
            btn_ggMain = Element<Button>(nameof(btn_ggMain));
            btn_ggMain.Click += btn_ggMain_Click;
            btn_n11Main = Element<Button>(nameof(btn_n11Main));
            btn_n11Main.Click += btn_n11Main_Click;
            btn_hepsiburadaMain = Element<Button>(nameof(btn_hepsiburadaMain));
            btn_hepsiburadaMain.Click += btn_hepsiburadaMain_Click;
            btn_trendyolMain = Element<Button>(nameof(btn_trendyolMain));
            btn_trendyolMain.Click += btn_trendyolMain_Click;
            btn_epttMain = Element<Button>(nameof(btn_epttMain));
            btn_epttMain.Click += btn_epttMain_Click;
            btn_akakceMain = Element<Button>(nameof(btn_akakceMain));
            btn_akakceMain.Click += btn_akakceMain_Click;
            btn_mizuMain = Element<Button>(nameof(btn_mizuMain));
            btn_mizuMain.Click += btn_mizuMain_Click;
            btn_n11proMain = Element<Button>(nameof(btn_n11proMain));
            btn_n11proMain.Click += btn_n11proMain_Click;
            btn_zebramoMain = Element<Button>(nameof(btn_zebramoMain));
            btn_zebramoMain.Click += btn_zebramoMain_Click;
            btn_morhipoMain = Element<Button>(nameof(btn_morhipoMain));
            btn_morhipoMain.Click += btn_morhipoMain_Click;
            btn_amazonMain = Element<Button>(nameof(btn_amazonMain));
            btn_amazonMain.Click += btn_amazonMain_Click;
            btn_aliexpressMain = Element<Button>(nameof(btn_aliexpressMain));
            btn_aliexpressMain.Click += btn_aliexpressMain_Click;
            btn_aliexpressRuMain = Element<Button>(nameof(btn_aliexpressRuMain));
            btn_aliexpressRuMain.Click += btn_aliexpressRuMain_Click;
            btn_wishMain = Element<Button>(nameof(btn_wishMain));
            btn_wishMain.Click += btn_wishMain_Click;
            btn_etsyMain = Element<Button>(nameof(btn_etsyMain));
            btn_etsyMain.Click += btn_etsyMain_Click;
            btn_modanisaMain = Element<Button>(nameof(btn_modanisaMain));
            btn_modanisaMain.Click += btn_modanisaMain_Click;
            btn_lidyanaMain = Element<Button>(nameof(btn_lidyanaMain));
            btn_lidyanaMain.Click += btn_lidyanaMain_Click;
            btn_novadanMain = Element<Button>(nameof(btn_novadanMain));
            btn_novadanMain.Click += btn_novadanMain_Click;
            btn_farmazonMain = Element<Button>(nameof(btn_farmazonMain));
            btn_farmazonMain.Click += btn_farmazonMain_Click;
            btn_bpazarMain = Element<Button>(nameof(btn_bpazarMain));
            btn_bpazarMain.Click += btn_bpazarMain_Click;
            btn_floMain = Element<Button>(nameof(btn_floMain));
            btn_floMain.Click += btn_floMain_Click;
            btn_aliniyorMain = Element<Button>(nameof(btn_aliniyorMain));
            btn_aliniyorMain.Click += btn_aliniyorMain_Click;
            btn_narwooMain = Element<Button>(nameof(btn_narwooMain));
            btn_narwooMain.Click += btn_narwooMain_Click;
            btn_joomMain = Element<Button>(nameof(btn_joomMain));
            btn_joomMain.Click += btn_joomMain_Click;
            btn_ozonMain = Element<Button>(nameof(btn_ozonMain));
            btn_ozonMain.Click += btn_ozonMain_Click;
            btn_farmaborsaMain = Element<Button>(nameof(btn_farmaborsaMain));
            btn_farmaborsaMain.Click += btn_farmaborsaMain_Click;
            btn_gordumaldimMain = Element<Button>(nameof(btn_gordumaldimMain));
            btn_gordumaldimMain.Click += btn_gordumaldimMain_Click;
            btn_needionMain = Element<Button>(nameof(btn_needionMain));
            btn_needionMain.Click += btn_needionMain_Click;
            btn_pazaramaMain = Element<Button>(nameof(btn_pazaramaMain));
            btn_pazaramaMain.Click += btn_pazaramaMain_Click;
            btn_omnitronMain = Element<Button>(nameof(btn_omnitronMain));
            btn_omnitronMain.Click += btn_omnitronMain_Click;
            btn_vodafonemallMain = Element<Button>(nameof(btn_vodafonemallMain));
            btn_vodafonemallMain.Click += btn_vodafonemallMain_Click;
            btn_bisifiratMain = Element<Button>(nameof(btn_bisifiratMain));
            btn_bisifiratMain.Click += btn_bisifiratMain_Click;
            btn_iyifiyatMain = Element<Button>(nameof(btn_iyifiyatMain));
            btn_iyifiyatMain.Click += btn_iyifiyatMain_Click;
            btn_nevadeMain = Element<Button>(nameof(btn_nevadeMain));
            btn_nevadeMain.Click += btn_nevadeMain_Click;
            btn_turkcellpasajMain = Element<Button>(nameof(btn_turkcellpasajMain));
            btn_turkcellpasajMain.Click += btn_turkcellpasajMain_Click;
            btn_op1001Main = Element<Button>(nameof(btn_op1001Main));
            btn_op1001Main.Click += btn_op1001Main_Click;
            btn_telvarelMain = Element<Button>(nameof(btn_telvarelMain));
            btn_telvarelMain.Click += btn_telvarelMain_Click;
            btn_yapisepetiMain = Element<Button>(nameof(btn_yapisepetiMain));
            btn_yapisepetiMain.Click += btn_yapisepetiMain_Click;
            btn_etolyeMain = Element<Button>(nameof(btn_etolyeMain));
            btn_etolyeMain.Click += btn_etolyeMain_Click;
            btn_zalratraMain = Element<Button>(nameof(btn_zalratraMain));
            btn_zalratraMain.Click += btn_zalratraMain_Click;
            btn_beymenMain = Element<Button>(nameof(btn_beymenMain));
            btn_beymenMain.Click += btn_beymenMain_Click;
            btn_sumkaMain = Element<Button>(nameof(btn_sumkaMain));
            btn_sumkaMain.Click += btn_sumkaMain_Click;
            btn_idefixMain = Element<Button>(nameof(btn_idefixMain));
            btn_idefixMain.Click += btn_idefixMain_Click;
            btn_eticaretMain = Element<Button>(nameof(btn_eticaretMain));
            btn_eticaretMain.Click += btn_eticaretMain_Click;
            btn_getirMain = Element<Button>(nameof(btn_getirMain));
            btn_getirMain.Click += btn_getirMain_Click;
            btn_trendyolgoMain = Element<Button>(nameof(btn_trendyolgoMain));
            btn_trendyolgoMain.Click += btn_trendyolgoMain_Click;

            // Toolbar buttons and the labels they share a panel with.
            btn_settings = Element<Button>(nameof(btn_settings));
            btn_settings.Click += btn_settings_Click;
            btn_close = Element<Button>(nameof(btn_close));
            btn_close.Click += btn_close_Click;
            btn_importexcel = Element<Button>(nameof(btn_importexcel));
            btn_importexcel.Click += btn_importexcel_Click;
            btn_kategoriler = Element<Button>(nameof(btn_kategoriler));
            btn_kategoriler.Click += btn_kategoriler_Click;
            btn_urunler = Element<Button>(nameof(btn_urunler));
            btn_urunler.Click += btn_urunler_Click;
            btn_markalar = Element<Button>(nameof(btn_markalar));
            btn_markalar.Click += btn_markalar_Click;
            btn_musteriler = Element<Button>(nameof(btn_musteriler));
            btn_musteriler.Click += btn_musteriler_Click;
            btn_option = Element<Button>(nameof(btn_option));
            btn_option.Click += btn_option_Click;
            btn_attribute = Element<Button>(nameof(btn_attribute));
            btn_attribute.Click += btn_attribute_Click;
            btn_price_profit = Element<Button>(nameof(btn_price_profit));
            btn_price_profit.Click += btn_price_profit_Click;
            btn_importxml = Element<Button>(nameof(btn_importxml));
            btn_importxml.Click += btn_importxml_Click;
            btn_exportxml = Element<Button>(nameof(btn_exportxml));
            btn_exportxml.Click += btn_exportxml_Click;
            btn_sqltoxml = Element<Button>(nameof(btn_sqltoxml));
            btn_sqltoxml.Click += btn_sqltoxml_Click;
            btn_sqltoexccel = Element<Button>(nameof(btn_sqltoexccel));
            btn_sqltoexccel.Click += btn_sqltoexccel_Click;
            btn_siparisler = Element<Button>(nameof(btn_siparisler));
            btn_siparisler.Click += btn_siparisler_Click;
            // No handler is attached to these. A failed lookup here leaves the field null without
            // an error until code first uses it.
            grid_order_count = Element<Grid>(nameof(grid_order_count));
            Circle = Element<Ellipse>(nameof(Circle));
            order_count = Element<Label>(nameof(order_count));
            btn_raporlar = Element<Button>(nameof(btn_raporlar));
            btn_raporlar.Click += btn_raporlar_Click;
            btn_sqlwindow = Element<Button>(nameof(btn_sqlwindow));
            btn_sqlwindow.Click += btn_sqlwindow_Click;
            btn_mesajlar = Element<Button>(nameof(btn_mesajlar));
            btn_mesajlar.Click += btn_mesajlar_Click;
            btn_rekabet = Element<Button>(nameof(btn_rekabet));
            btn_rekabet.Click += btn_rekabet_Click;
            btn_fulfillment = Element<Button>(nameof(btn_fulfillment));
            btn_fulfillment.Click += btn_fulfillment_Click;
            btn_update = Element<Button>(nameof(btn_update));
            btn_update.Click += btn_update_Click;
            btn_ticket = Element<Button>(nameof(btn_ticket));
            btn_ticket.Click += btn_ticket_Click;
            listView1 = Element<ListView>(nameof(listView1));
            ixvivia_change = Element<Button>(nameof(ixvivia_change));
            ixvivia_change.Click += ixvivia_change_Click;
            btn_user_info = Element<Button>(nameof(btn_user_info));
            btn_user_info.Click += btn_user_info_Click;
            grid_notify_count = Element<Grid>(nameof(grid_notify_count));
            notify_count = Element<Label>(nameof(notify_count));
            grid_message_count = Element<Grid>(nameof(grid_message_count));
            message_count = Element<Label>(nameof(message_count));
            button9 = Element<Button>(nameof(button9));
            button9.Click += button9_Click;
            btn_productCampaignList = Element<Button>(nameof(btn_productCampaignList));
            btn_productCampaignList.Click += btn_productCampaignList_Click;
            btn_smart_price = Element<Button>(nameof(btn_smart_price));
            btn_smart_price.Click += btn_smart_price_Click;
            btn_toolbar_extra = Element<Button>(nameof(btn_toolbar_extra));
            btn_toolbar_extra.Click += btn_toolbar_extra_Click;
            statusMain = Element<TextBlock>(nameof(statusMain));

            // Filter tab. Several controls here, such as kdv_chk, iptal_chk and the supplier and
            // status ComboBoxes, get no handlers in this method.
            tabItem2 = Element<TabItem>(nameof(tabItem2));
            button5 = Element<Button>(nameof(button5));
            button5.Click += button5_Click;
            textBox1 = Element<TextBox>(nameof(textBox1));
            filter = Element<Button>(nameof(filter));
            filter.Click += filter_Click;
            expander_filtre = Element<Expander>(nameof(expander_filtre));
            datePicker1 = Element<DatePicker>(nameof(datePicker1));
            datePicker2 = Element<DatePicker>(nameof(datePicker2));
            datePicker2.SelectedDateChanged += datePicker1_SelectedDateChanged;
            iptal_chk = Element<CheckBox>(nameof(iptal_chk));
            button_between = Element<Button>(nameof(button_between));
            button_between.Click += button_between_Click;
            button_day = Element<Button>(nameof(button_day));
            button_day.Click += button_day_Click;
            button_month = Element<Button>(nameof(button_month));
            button_month.Click += button_month_Click;
            button_week = Element<Button>(nameof(button_week));
            button_week.Click += button_week_Click;
            kdv_chk = Element<CheckBox>(nameof(kdv_chk));
            button_default_filter = Element<Button>(nameof(button_default_filter));
            button_default_filter.Click += button_default_filter_Click;
            stac_filtre = Element<StackPanel>(nameof(stac_filtre));
            groupBoxMainCat = Element<GroupBox>(nameof(groupBoxMainCat));
            tree_category1 = Element<tree_category>(nameof(tree_category1));
            f = Element<ProductFilter>(nameof(f));
            filter_date_add = Element<CheckBox>(nameof(filter_date_add));
            datePicker_date_add_start = Element<DatePicker>(nameof(datePicker_date_add_start));
            datePicker_date_add_end = Element<DatePicker>(nameof(datePicker_date_add_end));
            label7_Copy = Element<Label>(nameof(label7_Copy));
            filter_supplier = Element<ComboBox>(nameof(filter_supplier));
            filter_pazaryeri_statu = Element<ComboBox>(nameof(filter_pazaryeri_statu));

            // Report area. MD is a series inside the chart, and product_grid_combo_column is a
            // DataGrid column that is not in the visual tree. Both are found through the
            // namescope, so both need an x:Name in this window's XAML.
            rapor_grid = Element<Grid>(nameof(rapor_grid));
            orderpie = Element<Chart>(nameof(orderpie));
            columnChart = Element<Chart>(nameof(columnChart));
            MD = Element<ColumnSeries>(nameof(MD));
            chart1 = Element<Chart>(nameof(chart1));
            label1 = Element<Label>(nameof(label1));
            p_total = Element<Label>(nameof(p_total));
            label2 = Element<Label>(nameof(label2));
            c_toplam = Element<Label>(nameof(c_toplam));
            stackPanel1 = Element<StackPanel>(nameof(stackPanel1));
            product_grid = Element<DataGrid>(nameof(product_grid));
            // MouseDoubleClick on a DataGrid is raised for a double click anywhere in the control,
            // including headers and scroll bars, not only on a data row.
            product_grid.MouseDoubleClick += dataGrid_MouseDoubleClick;
            product_grid.SelectionChanged += product_grid_SelectionChanged;
            product_grid_combo_column = Element<DataGridComboBoxColumn>(nameof(product_grid_combo_column));

            // Map tab. Only button_map_between gets a handler. The province elements are fetched
            // so they can be addressed through their fields, so a misspelled name leaves that
            // field null with no error.
            harita_tab = Element<TabItem>(nameof(harita_tab));
            datePicker1Map = Element<DatePicker>(nameof(datePicker1Map));
            datePicker2Map = Element<DatePicker>(nameof(datePicker2Map));
            button_map_between = Element<Button>(nameof(button_map_between));
            button_map_between.Click += button_map_between_Click;
            turkiye = Element<Grid>(nameof(turkiye));
            adana = Element<Label>(nameof(adana));
            adiyaman = Element<Label>(nameof(adiyaman));
            afyon = Element<Label>(nameof(afyon));
            agri = Element<Label>(nameof(agri));
            amasya = Element<Label>(nameof(amasya));
            ankara = Element<Label>(nameof(ankara));
            antalya = Element<Label>(nameof(antalya));
            artvin = Element<Label>(nameof(artvin));
            aydin = Element<Label>(nameof(aydin));
            balikesir = Element<Label>(nameof(balikesir));
            bilecik = Element<Label>(nameof(bilecik));
            bingol = Element<Label>(nameof(bingol));
            bitlis = Element<Label>(nameof(bitlis));
            bolu = Element<Label>(nameof(bolu));
            burdur = Element<Label>(nameof(burdur));
            bursa = Element<Label>(nameof(bursa));
            canakkale = Element<Label>(nameof(canakkale));
            cankiri = Element<Label>(nameof(cankiri));
            corum = Element<Label>(nameof(corum));
            denizli = Element<Label>(nameof(denizli));
            diyarbakir = Element<Label>(nameof(diyarbakir));
            edirne = Element<Label>(nameof(edirne));
            elazig = Element<Label>(nameof(elazig));
            erzincan = Element<Label>(nameof(erzincan));
            erzurum = Element<Label>(nameof(erzurum));
            eskisehir = Element<Label>(nameof(eskisehir));
            gaziantep = Element<Label>(nameof(gaziantep));
            giresun = Element<Label>(nameof(giresun));
            gumushane = Element<Label>(nameof(gumushane));
            hakkari = Element<Label>(nameof(hakkari));
            hatay = Element<Label>(nameof(hatay));
            isparta = Element<Label>(nameof(isparta));
            mersint = Element<Path>(nameof(mersint));
            mersin = Element<Label>(nameof(mersin));
            istanbulAsya = Element<Grid>(nameof(istanbulAsya));
            istanbulAvrupa = Element<Grid>(nameof(istanbulAvrupa));
            istanbul = Element<Label>(nameof(istanbul));
            izmir = Element<Label>(nameof(izmir));
            kars = Element<Label>(nameof(kars));
            kastamonu = Element<Label>(nameof(kastamonu));
            kayseri = Element<Label>(nameof(kayseri));
            kirklareli = Element<Label>(nameof(kirklareli));
            kirsehir = Element<Label>(nameof(kirsehir));
            kocaeli = Element<Label>(nameof(kocaeli));
            konya = Element<Label>(nameof(konya));
            kutahya = Element<Label>(nameof(kutahya));
            malatya = Element<Label>(nameof(malatya));
            manisa = Element<Label>(nameof(manisa));
            kahramanmaras = Element<Label>(nameof(kahramanmaras));
            mardin = Element<Label>(nameof(mardin));
            mugla = Element<Label>(nameof(mugla));
            mus = Element<Label>(nameof(mus));
            nevsehir = Element<Label>(nameof(nevsehir));
            nigde = Element<Label>(nameof(nigde));
            ordu = Element<Label>(nameof(ordu));
            rize = Element<Label>(nameof(rize));
            sakarya = Element<Label>(nameof(sakarya));
            samsun = Element<Label>(nameof(samsun));
            siirt = Element<Label>(nameof(siirt));
            sinop = Element<Label>(nameof(sinop));
            sivas = Element<Label>(nameof(sivas));
            tekirdag = Element<Label>(nameof(tekirdag));
            tokat = Element<Label>(nameof(tokat));
            trabzon = Element<Label>(nameof(trabzon));
            tunceli = Element<Label>(nameof(tunceli));
            sanliurfa = Element<Label>(nameof(sanliurfa));
            usak = Element<Label>(nameof(usak));
            van = Element<Label>(nameof(van));
            yozgat = Element<Label>(nameof(yozgat));
            zonguldak = Element<Label>(nameof(zonguldak));
            aksaray = Element<Label>(nameof(aksaray));
            bayburt = Element<Label>(nameof(bayburt));
            karaman = Element<Label>(nameof(karaman));
            kirikkale = Element<Label>(nameof(kirikkale));
            batman = Element<Label>(nameof(batman));
            sirnak = Element<Label>(nameof(sirnak));
            bartin = Element<Label>(nameof(bartin));
            ardahan = Element<Label>(nameof(ardahan));
            igdir = Element<Label>(nameof(igdir));
            yalova = Element<Label>(nameof(yalova));
            karabuk = Element<Label>(nameof(karabuk));
            kilis = Element<Label>(nameof(kilis));
            osmaniye = Element<Label>(nameof(osmaniye));
            duzce = Element<Label>(nameof(duzce));

            // tabItem3 and tabItem4 carry no handlers of their own. Only the grid and buttons
            // inside them are wired.
            tabItem3 = Element<TabItem>(nameof(tabItem3));
            tabItem4 = Element<TabItem>(nameof(tabItem4));
            gridAnalysis = Element<DataGrid>(nameof(gridAnalysis));
            gridAnalysis.SelectionChanged += gridAnalysis_SelectionChanged;
            // The Preview event tunnels, so this handler runs before elements inside the grid,
            // such as cells and rows, get the double click. It still runs even if those elements
            // mark the bubbling event handled.
            gridAnalysis.PreviewMouseDoubleClick += gridAnalysis_PreviewMouseDoubleClick;
            groupBox2 = Element<GroupBox>(nameof(groupBox2));
            auto_url_img = Element<Image>(nameof(auto_url_img));
            button1 = Element<Button>(nameof(button1));
            button1.Click += button1_Click;
            button4 = Element<Button>(nameof(button4));
            button4.Click += button4_Click;
            label6 = Element<TextBlock>(nameof(label6));

            // Product score tab. Only the score grid and the scan button get handlers. The
            // Borders, Labels and min and max TextBoxes are fetched without events.
            product_score = Element<TabItem>(nameof(product_score));
            groupBox6 = Element<GroupBox>(nameof(groupBox6));
            ProductLineChart = Element<Chart>(nameof(ProductLineChart));
            n11_score_grid = Element<DataGrid>(nameof(n11_score_grid));
            // As with product_grid, this fires for a double click anywhere in the grid, not only
            // on a row.
            n11_score_grid.MouseDoubleClick += n11_score_grid_MouseDoubleClick;
            n11_score_grid.SelectionChanged += n11_score_grid_SelectionChanged;
            product_scan = Element<Button>(nameof(product_scan));
            product_scan.Click += product_scan_Click;
            wrapPanel1 = Element<WrapPanel>(nameof(wrapPanel1));
            bd_price_1_visible = Element<Border>(nameof(bd_price_1_visible));
            label18 = Element<Label>(nameof(label18));
            label10 = Element<Label>(nameof(label10));
            label11 = Element<Label>(nameof(label11));
            urun_yorum = Element<Border>(nameof(urun_yorum));
            label34 = Element<Label>(nameof(label34));
            min_product_s = Element<TextBox>(nameof(min_product_s));
            max_product_s = Element<TextBox>(nameof(max_product_s));
            urun_yorumk = Element<Border>(nameof(urun_yorumk));
            magaza_label = Element<Label>(nameof(magaza_label));
            min_merchant = Element<TextBox>(nameof(min_merchant));
            max_merchant = Element<TextBox>(nameof(max_merchant));
            urun_yorumkr = Element<Border>(nameof(urun_yorumkr));
            label7 = Element<Label>(nameof(label7));
            min_order = Element<TextBox>(nameof(min_order));
            max_order = Element<TextBox>(nameof(max_order));
            urunf_yorumkr = Element<Border>(nameof(urunf_yorumkr));
            label8 = Element<Label>(nameof(label8));
            min_price = Element<TextBox>(nameof(min_price));
            max_price = Element<TextBox>(nameof(max_price));
            urunf_yofdrumkr = Element<Border>(nameof(urunf_yofdrumkr));
            label9 = Element<Label>(nameof(label9));
            min_merchant_s = Element<TextBox>(nameof(min_merchant_s));
            max_merchant_s = Element<TextBox>(nameof(max_merchant_s));
            urunf_yoffdrumkr = Element<Border>(nameof(urunf_yoffdrumkr));
            urunfre_yoffdrumkr = Element<Border>(nameof(urunfre_yoffdrumkr));

            // Assistant tab, including the suggestion form and the setup tab nested in it.
            asistan_tab = Element<TabItem>(nameof(asistan_tab));
            treeView1 = Element<TreeView>(nameof(treeView1));
            asistan_help_search = Element<ComboBox>(nameof(asistan_help_search));
            // ComboBox exposes no TextChanged event of its own. The routed
            // TextBoxBase.TextChangedEvent from the TextBox inside an editable ComboBox bubbles
            // up, so it is caught with AddHandler on the ComboBox. If the ComboBox template holds
            // no TextBox, this handler never fires.
            asistan_help_search.AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(asistan_help_search_TextChanged));
            asistan_help_search.SelectionChanged += asistan_help_search_SelectionChanged;
            label12 = Element<Label>(nameof(label12));
            groupBox1 = Element<GroupBox>(nameof(groupBox1));
            userAsistanForm = Element<UserAsistan>(nameof(userAsistanForm));
            asistan_create = Element<Button>(nameof(asistan_create));
            asistan_create.Click += asistan_create_Click;
            asistan_suggestion_info = Element<TextBlock>(nameof(asistan_suggestion_info));
            asistan_suggestion_button = Element<Button>(nameof(asistan_suggestion_button));
            asistan_suggestion_button.Click += asistan_suggestion_button_Click;
            button6 = Element<Button>(nameof(button6));
            button6.Click += button6_Click;
            asistan_suggestion_dataGrid = Element<DataGrid>(nameof(asistan_suggestion_dataGrid));
            asistan_suggestion_groupBox = Element<GroupBox>(nameof(asistan_suggestion_groupBox));
            asistan_suggestion_subject = Element<TextBox>(nameof(asistan_suggestion_subject));
            asistan_suggestion_send = Element<Button>(nameof(asistan_suggestion_send));
            asistan_suggestion_send.Click += asistan_suggestion_send_Click;
            label13 = Element<Label>(nameof(label13));
            asistan_suggestion_description = Element<TextBox>(nameof(asistan_suggestion_description));
            asistan_suggestion_name = Element<TextBox>(nameof(asistan_suggestion_name));
            asistan_suggestion_surname = Element<TextBox>(nameof(asistan_suggestion_surname));
            label14 = Element<Label>(nameof(label14));
            label15 = Element<Label>(nameof(label15));
            label16 = Element<Label>(nameof(label16));
            asistan_suggestion_sub = Element<ComboBox>(nameof(asistan_suggestion_sub));
            label17 = Element<Label>(nameof(label17));
            label19 = Element<Label>(nameof(label19));
            checkBox2 = Element<CheckBox>(nameof(checkBox2));
            asistan_kurulum_tab = Element<TabItem>(nameof(asistan_kurulum_tab));
            button7 = Element<Button>(nameof(button7));
            button7.Click += button7_Click;
            grid1 = Element<Grid>(nameof(grid1));
            kurulum_info_dataGrid = Element<DataGrid>(nameof(kurulum_info_dataGrid));
            button8 = Element<Button>(nameof(button8));
            button8.Click += button8_Click;
        }
    }
}
