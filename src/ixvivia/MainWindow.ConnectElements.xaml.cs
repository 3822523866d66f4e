/*
 * Wires the main window's named XAML elements to code. A small generic lookup fetches each element
 * from the window's namescope by name and casts it to the expected control type. ConnectElements
 * stores each result in its field and attaches event handlers to the window itself and to many
 * buttons, grids, date pickers and one combo box. The assignments come in groups that follow the
 * window's layout: the toolbar and marketplace buttons, the filter panel, the report charts and
 * grid, a map section of per-place labels, the analysis grid, the score filters and the assistant
 * pages.
 */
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
        /// Generic lookup used for every field below. The class constraint is needed because the
        /// body uses the as operator, which only works with reference types.
        /// </summary>
        private T Element<T>(string name) where T : class
        {
            // FindName searches this window's namescope and returns object, or null if no element
            // has that name. The as cast turns a type mismatch into null as well, instead of
            // throwing. For example, Element<Button>("btn_close") yields the button, while asking
            // for a Label under a name that belongs to a Path yields null.
            return FindName(name) as T;
        }

        /// <summary>
        /// Fills every control field of the view (MainWindow.main.xaml) and attaches its handlers. It must run after the
        /// window's XAML has been loaded, since FindName can only return elements that are already
        /// registered in the namescope. Each field name, passed through nameof, has to equal the
        /// element's x:Name in the XAML. Renaming a field therefore renames the lookup key too, and
        /// the XAML name must change with it.
        /// </summary>
        private void ConnectElements()
        {
            // Window-level handlers go on first. KeyDown bubbles, so key presses in any focused
            // descendant reach MyTab_KeyDown unless an inner control marks them handled first.
            // Because every subscription uses +=, a second call of ConnectElements would attach
            // each handler again and run it twice per event, so this method must run only once per
            // window.
            KeyDown += MyTab_KeyDown;
            // StateChanged is raised when the window is minimized, maximized or restored. It is
            // not raised for a plain resize, which is why size changes are tracked separately on
            // canvas1.
            StateChanged += MyTab_StateChanged;
            // Closing delivers CancelEventArgs, so MyTab_Closing can stop the window from closing
            // by setting Cancel.
            Closing += MyTab_Closing;
            // Loaded reaches MainWindow_Loaded only if this subscription happens before WPF raises
            // the event. Moving the call to ConnectElements past the window's load would silently
            // skip that handler.
            Loaded += MainWindow_Loaded;

            tabControl1 = Element<TabControl>(nameof(tabControl1));
            // SelectionChanged is a bubbling routed event. Selection changes in a ComboBox,
            // DataGrid or other selector nested inside any tab also reach
            // tabControl_SelectionChanged, not only tab switches, unless an inner handler marks
            // them handled.
            tabControl1.SelectionChanged += tabControl_SelectionChanged;
            tabItem1 = Element<TabItem>(nameof(tabItem1));
            canvas1 = Element<Canvas>(nameof(canvas1));
            // The handler follows the canvas size, not the window's, so it also fires when the
            // layout resizes the canvas while the window keeps its size.
            canvas1.SizeChanged += MyTab_SizeChanged;
            buttonWraps = Element<UniformGrid>(nameof(buttonWraps));

            // Pattern for each marketplace button: fetch, then subscribe at once. If a name or
            // type does not match the XAML, Element returns null and the += on the next line
            // throws NullReferenceException. That exception ends the method, and every field after
            // it stays unassigned.
            btn_ggMain = Element<Button>(nameof(btn_ggMain));
            btn_ggMain.Click += ggMain_Click;
            btn_n11Main = Element<Button>(nameof(btn_n11Main));
            btn_n11Main.Click += n11Main_Click;
            btn_hepsiburadaMain = Element<Button>(nameof(btn_hepsiburadaMain));
            btn_hepsiburadaMain.Click += hbMain_Click;
            btn_trendyolMain = Element<Button>(nameof(btn_trendyolMain));
            btn_trendyolMain.Click += trendyolMain_Click;
            btn_epttMain = Element<Button>(nameof(btn_epttMain));
            // btn_epttMain and btn_etsyMain are routed to two different methods, etsyMain_Click
            // and etsy_Click. Changing either method affects only the button listed against it
            // here, so look up the handler by the name on this line, not by the button's name.
            btn_epttMain.Click += etsyMain_Click;
            btn_akakceMain = Element<Button>(nameof(btn_akakceMain));
            btn_akakceMain.Click += btn_akakceMain_Click;
            btn_mizuMain = Element<Button>(nameof(btn_mizuMain));
            btn_mizuMain.Click += mizuMain_Click;
            btn_n11proMain = Element<Button>(nameof(btn_n11proMain));
            btn_n11proMain.Click += n11ProMain_Click;
            btn_zebramoMain = Element<Button>(nameof(btn_zebramoMain));
            btn_zebramoMain.Click += zebramoMain_Click;
            btn_morhipoMain = Element<Button>(nameof(btn_morhipoMain));
            btn_morhipoMain.Click += morhipo_Click;
            btn_amazonMain = Element<Button>(nameof(btn_amazonMain));
            // Button and handler names do not follow one scheme, as btn_amazonMain to klmin_Click
            // shows. This list is the map from each button to the code it runs.
            btn_amazonMain.Click += klmin_Click;
            btn_aliexpressMain = Element<Button>(nameof(btn_aliexpressMain));
            btn_aliexpressMain.Click += aliExpress_Click;
            btn_aliexpressRuMain = Element<Button>(nameof(btn_aliexpressRuMain));
            btn_aliexpressRuMain.Click += aliExpressMainRu_Click;
            btn_wishMain = Element<Button>(nameof(btn_wishMain));
            btn_wishMain.Click += wishMain_Click;
            btn_etsyMain = Element<Button>(nameof(btn_etsyMain));
            btn_etsyMain.Click += etsy_Click;
            btn_modanisaMain = Element<Button>(nameof(btn_modanisaMain));
            btn_modanisaMain.Click += modanisa_Click;
            btn_lidyanaMain = Element<Button>(nameof(btn_lidyanaMain));
            // Any method attached to Click must take (object, RoutedEventArgs), so Window_Loaded
            // has to keep that signature for as long as btn_lidyanaMain uses it.
            btn_lidyanaMain.Click += Window_Loaded;
            btn_novadanMain = Element<Button>(nameof(btn_novadanMain));
            btn_novadanMain.Click += OpenNovadan_Click;
            btn_farmazonMain = Element<Button>(nameof(btn_farmazonMain));
            btn_farmazonMain.Click += farmazonMain_Click;
            btn_bpazarMain = Element<Button>(nameof(btn_bpazarMain));
            btn_bpazarMain.Click += OpenBpazar_Click;
            btn_floMain = Element<Button>(nameof(btn_floMain));
            btn_floMain.Click += OpenFlo_Click;
            btn_aliniyorMain = Element<Button>(nameof(btn_aliniyorMain));
            btn_aliniyorMain.Click += OpenAliniyor_Click;
            btn_narwooMain = Element<Button>(nameof(btn_narwooMain));
            btn_narwooMain.Click += OpenNarwoo_Click;
            btn_joomMain = Element<Button>(nameof(btn_joomMain));
            btn_joomMain.Click += OpenJoom_Click;
            btn_ozonMain = Element<Button>(nameof(btn_ozonMain));
            btn_ozonMain.Click += OpenOzon_Click;
            btn_farmaborsaMain = Element<Button>(nameof(btn_farmaborsaMain));
            btn_farmaborsaMain.Click += OpenFarmaborsa_Click;
            btn_gordumaldimMain = Element<Button>(nameof(btn_gordumaldimMain));
            btn_gordumaldimMain.Click += OpenGordumaldim_Click;
            btn_needionMain = Element<Button>(nameof(btn_needionMain));
            btn_needionMain.Click += OpenNeedion_Click;
            btn_pazaramaMain = Element<Button>(nameof(btn_pazaramaMain));
            btn_pazaramaMain.Click += OpenPazarama_Click;
            btn_omnitronMain = Element<Button>(nameof(btn_omnitronMain));
            btn_omnitronMain.Click += OpenOmnitron_Click;
            btn_vodafonemallMain = Element<Button>(nameof(btn_vodafonemallMain));
            btn_vodafonemallMain.Click += OpenVodafonemall_Click;
            btn_bisifiratMain = Element<Button>(nameof(btn_bisifiratMain));
            btn_bisifiratMain.Click += OpenBisifirat_Click;
            btn_iyifiyatMain = Element<Button>(nameof(btn_iyifiyatMain));
            btn_iyifiyatMain.Click += OpenIyifiyat_Click;
            btn_nevadeMain = Element<Button>(nameof(btn_nevadeMain));
            btn_nevadeMain.Click += OpenNevade_Click;
            btn_turkcellpasajMain = Element<Button>(nameof(btn_turkcellpasajMain));
            btn_turkcellpasajMain.Click += OpenTurkcellPasaj_Click;
            btn_op1001Main = Element<Button>(nameof(btn_op1001Main));
            btn_op1001Main.Click += OpenOp1001_Click;
            btn_telvarelMain = Element<Button>(nameof(btn_telvarelMain));
            btn_telvarelMain.Click += OpenTelvarel_Click;
            btn_yapisepetiMain = Element<Button>(nameof(btn_yapisepetiMain));
            btn_yapisepetiMain.Click += OpenYapisepeti_Click;
            btn_etolyeMain = Element<Button>(nameof(btn_etolyeMain));
            btn_etolyeMain.Click += OpenEtolye_Click;
            btn_zalratraMain = Element<Button>(nameof(btn_zalratraMain));
            btn_zalratraMain.Click += OpenZalratra_Click;
            btn_beymenMain = Element<Button>(nameof(btn_beymenMain));
            btn_beymenMain.Click += OpenBeymen_Click;
            btn_sumkaMain = Element<Button>(nameof(btn_sumkaMain));
            btn_sumkaMain.Click += OpenSumka_Click;
            btn_idefixMain = Element<Button>(nameof(btn_idefixMain));
            btn_idefixMain.Click += OpenIdefix_Click;
            btn_eticaretMain = Element<Button>(nameof(btn_eticaretMain));
            btn_eticaretMain.Click += eticaretMain_Click;
            btn_getirMain = Element<Button>(nameof(btn_getirMain));
            btn_getirMain.Click += getirMain_Click;
            btn_trendyolgoMain = Element<Button>(nameof(btn_trendyolgoMain));
            btn_trendyolgoMain.Click += trendyolgoMain_Click;

            // Toolbar and tool buttons start here. They follow the same fetch-then-subscribe rule,
            // so a renamed element stops the method at its own line.
            btn_settings = Element<Button>(nameof(btn_settings));
            btn_settings.Click += settings_Click;
            btn_close = Element<Button>(nameof(btn_close));
            // btn_close runs kimlik_topTutarReel_Click, and btn_musteriler further down runs
            // kimlik_topTutar_Click. These two methods have similar names but are attached to
            // different buttons.
            btn_close.Click += kimlik_topTutarReel_Click;
            btn_importexcel = Element<Button>(nameof(btn_importexcel));
            btn_importexcel.Click += importExcel_Click;
            btn_kategoriler = Element<Button>(nameof(btn_kategoriler));
            btn_kategoriler.Click += categoryList_Click;
            btn_urunler = Element<Button>(nameof(btn_urunler));
            btn_urunler.Click += productList_Click;
            btn_markalar = Element<Button>(nameof(btn_markalar));
            btn_markalar.Click += brandList_Click;
            btn_musteriler = Element<Button>(nameof(btn_musteriler));
            btn_musteriler.Click += kimlik_topTutar_Click;
            btn_option = Element<Button>(nameof(btn_option));
            btn_option.Click += optionList_Click;
            btn_attribute = Element<Button>(nameof(btn_attribute));
            btn_attribute.Click += attributes;
            btn_price_profit = Element<Button>(nameof(btn_price_profit));
            btn_price_profit.Click += OpenPriceProfit_Click;
            btn_importxml = Element<Button>(nameof(btn_importxml));
            btn_importxml.Click += bosumUrun_xml_import;
            btn_exportxml = Element<Button>(nameof(btn_exportxml));
            btn_exportxml.Click += xmlList_Click;
            btn_sqltoxml = Element<Button>(nameof(btn_sqltoxml));
            btn_sqltoxml.Click += sqltoxml_Click;
            btn_sqltoexccel = Element<Button>(nameof(btn_sqltoexccel));
            btn_sqltoexccel.Click += sqltoexcel_Click;
            btn_siparisler = Element<Button>(nameof(btn_siparisler));
            btn_siparisler.Click += orderList_Click;
            // This element and the two after it are only fetched, with no handler. A wrong name
            // here does not throw; the field simply stays null until some code uses it.
            grid_order_count = Element<Grid>(nameof(grid_order_count));
            Circle = Element<Ellipse>(nameof(Circle));
            order_count = Element<Label>(nameof(order_count));
            btn_raporlar = Element<Button>(nameof(btn_raporlar));
            btn_raporlar.Click += btn_raporlar_Click;
            btn_sqlwindow = Element<Button>(nameof(btn_sqlwindow));
            btn_sqlwindow.Click += sqlDatabase_Click;
            btn_mesajlar = Element<Button>(nameof(btn_mesajlar));
            btn_mesajlar.Click += messageMainForm_Click;
            btn_rekabet = Element<Button>(nameof(btn_rekabet));
            btn_rekabet.Click += rekabetAnalysis_Click;
            btn_fulfillment = Element<Button>(nameof(btn_fulfillment));
            btn_fulfillment.Click += OpenFulfillment_Click;
            btn_update = Element<Button>(nameof(btn_update));
            btn_update.Click += btn_update_Click;
            btn_ticket = Element<Button>(nameof(btn_ticket));
            btn_ticket.Click += crmMain_Click;
            // listView1 has no handler attached here. Any item-selection behaviour it has is not
            // set up by this method.
            listView1 = Element<ListView>(nameof(listView1));
            ixvivia_change = Element<Button>(nameof(ixvivia_change));
            ixvivia_change.Click += SwitchAccount_Click;
            btn_user_info = Element<Button>(nameof(btn_user_info));
            btn_user_info.Click += OpenUserPage_Click;
            // The notify and message count grids and labels are fetched without handlers, just
            // like the order count group above.
            grid_notify_count = Element<Grid>(nameof(grid_notify_count));
            notify_count = Element<Label>(nameof(notify_count));
            grid_message_count = Element<Grid>(nameof(grid_message_count));
            message_count = Element<Label>(nameof(message_count));
            // button9 is one of the few generically named buttons that gets a handler. Its XAML
            // x:Name must stay button9 exactly.
            button9 = Element<Button>(nameof(button9));
            button9.Click += OpenSmartNotification_Click;
            btn_productCampaignList = Element<Button>(nameof(btn_productCampaignList));
            btn_productCampaignList.Click += productCampaign;
            btn_smart_price = Element<Button>(nameof(btn_smart_price));
            btn_smart_price.Click += OpenSmartPrice_Click;
            btn_toolbar_extra = Element<Button>(nameof(btn_toolbar_extra));
            btn_toolbar_extra.Click += dabadaMain_Click;
            // Last field of the toolbar area. The statusMain element must really be a TextBlock
            // and not a Label, or the as cast in Element returns null.
            statusMain = Element<TextBlock>(nameof(statusMain));

            // Filter panel of the second tab. Most of these fields are inputs that are only
            // fetched, and the buttons below start the filtering.
            tabItem2 = Element<TabItem>(nameof(tabItem2));
            button5 = Element<Button>(nameof(button5));
            button5.Click += n11_score_export_Click;
            textBox1 = Element<TextBox>(nameof(textBox1));
            filter = Element<Button>(nameof(filter));
            filter.Click += Filter_Click;
            expander_filtre = Element<Expander>(nameof(expander_filtre));
            // datePicker1 gets no handler, so changing only the start date runs none of the code
            // attached here. Only a change of datePicker2 calls datePicker2_SelectedDateChanged.
            datePicker1 = Element<DatePicker>(nameof(datePicker1));
            datePicker2 = Element<DatePicker>(nameof(datePicker2));
            datePicker2.SelectedDateChanged += datePicker2_SelectedDateChanged;
            iptal_chk = Element<CheckBox>(nameof(iptal_chk));
            button_between = Element<Button>(nameof(button_between));
            // The button between the two dates runs Refresh_Click. The day, month and week buttons
            // each have their own handler for a preset range.
            button_between.Click += Refresh_Click;
            button_day = Element<Button>(nameof(button_day));
            button_day.Click += Today_Selected;
            button_month = Element<Button>(nameof(button_month));
            button_month.Click += LastMonth_Selected;
            button_week = Element<Button>(nameof(button_week));
            button_week.Click += LastWeek_Selected;
            // The kdv_chk and iptal_chk check boxes have no Checked handlers attached here. A
            // change to either one only matters when a handler reads the box.
            kdv_chk = Element<CheckBox>(nameof(kdv_chk));
            button_default_filter = Element<Button>(nameof(button_default_filter));
            button_default_filter.Click += ResetFilters_Click;
            stac_filtre = Element<StackPanel>(nameof(stac_filtre));
            groupBoxMainCat = Element<GroupBox>(nameof(groupBoxMainCat));
            // tree_category, ProductFilter and UserAsistan (further down) are custom control
            // classes. The T given to Element must be the element's class or one of its base
            // classes, or the lookup returns null.
            tree_category1 = Element<tree_category>(nameof(tree_category1));
            f = Element<ProductFilter>(nameof(f));
            filter_date_add = Element<CheckBox>(nameof(filter_date_add));
            datePicker_date_add_start = Element<DatePicker>(nameof(datePicker_date_add_start));
            datePicker_date_add_end = Element<DatePicker>(nameof(datePicker_date_add_end));
            label7_Copy = Element<Label>(nameof(label7_Copy));
            filter_supplier = Element<ComboBox>(nameof(filter_supplier));
            filter_pazaryeri_statu = Element<ComboBox>(nameof(filter_pazaryeri_statu));

            // Report section: charts, summary labels and the product grid.
            rapor_grid = Element<Grid>(nameof(rapor_grid));
            orderpie = Element<Chart>(nameof(orderpie));
            columnChart = Element<Chart>(nameof(columnChart));
            // MD is fetched as a ColumnSeries, a series object inside a chart, not a chart itself.
            // Its x:Name must be on a ColumnSeries or a subclass of it.
            MD = Element<ColumnSeries>(nameof(MD));
            chart1 = Element<Chart>(nameof(chart1));
            label1 = Element<Label>(nameof(label1));
            p_total = Element<Label>(nameof(p_total));
            label2 = Element<Label>(nameof(label2));
            c_toplam = Element<Label>(nameof(c_toplam));
            stackPanel1 = Element<StackPanel>(nameof(stackPanel1));
            product_grid = Element<DataGrid>(nameof(product_grid));
            // product_grid reacts to both double-click and selection change. Its SelectionChanged
            // also bubbles up to tabControl_SelectionChanged through the tab control.
            product_grid.MouseDoubleClick += product_grid_MouseDoubleClick;
            product_grid.SelectionChanged += product_grid_SelectionChanged;
            // The combo column is fetched as a column definition, not as a visual cell, so the
            // field refers to the column object shared by all rows.
            product_grid_combo_column = Element<DataGridComboBoxColumn>(nameof(product_grid_combo_column));

            // Map tab. It has its own date range pickers and filter button, separate from the
            // pickers in the filter panel.
            harita_tab = Element<TabItem>(nameof(harita_tab));
            datePicker1Map = Element<DatePicker>(nameof(datePicker1Map));
            datePicker2Map = Element<DatePicker>(nameof(datePicker2Map));
            button_map_between = Element<Button>(nameof(button_map_between));
            button_map_between.Click += MapFilter_Click;
            // The turkiye container and every per-place element below are only fetched. None of
            // them gets a handler here.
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
            // mersint is a Path from System.Windows.Shapes, while mersin is a Label. No System.IO
            // using appears in this file, so the name Path is unambiguous here.
            // Element<Label>("mersint") would return null.
            mersint = Element<Path>(nameof(mersint));
            mersin = Element<Label>(nameof(mersin));
            // istanbulAsya and istanbulAvrupa are Grid containers, while istanbul on the following
            // line is the Label. Keep these types as they are if the map XAML is edited.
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

            // Analysis tab. gridAnalysis is the only interactive element here besides button1 and
            // button4.
            tabItem3 = Element<TabItem>(nameof(tabItem3));
            tabItem4 = Element<TabItem>(nameof(tabItem4));
            gridAnalysis = Element<DataGrid>(nameof(gridAnalysis));
            gridAnalysis.SelectionChanged += gridAnalysis_SelectionChanged;
            // gridAnalysis uses PreviewMouseDoubleClick, while product_grid and n11_score_grid use
            // MouseDoubleClick. The preview form is raised earlier, in the tunneling phase.
            // Swapping one event for the other changes when the handler runs compared with the
            // grid's own mouse handling.
            gridAnalysis.PreviewMouseDoubleClick += gridAnalysis_MouseDoubleClick;
            groupBox2 = Element<GroupBox>(nameof(groupBox2));
            auto_url_img = Element<Image>(nameof(auto_url_img));
            button1 = Element<Button>(nameof(button1));
            button1.Click += button1_Click;
            button4 = Element<Button>(nameof(button4));
            button4.Click += button4_Click;
            // label6 is fetched as a TextBlock despite its label-style name. Its XAML element type
            // must match.
            label6 = Element<TextBlock>(nameof(label6));

            // Score tab. The chart, the grid and the scan button come first, then the min/max
            // filter inputs grouped in bordered sections.
            product_score = Element<TabItem>(nameof(product_score));
            groupBox6 = Element<GroupBox>(nameof(groupBox6));
            ProductLineChart = Element<Chart>(nameof(ProductLineChart));
            n11_score_grid = Element<DataGrid>(nameof(n11_score_grid));
            n11_score_grid.MouseDoubleClick += n11_score_grid_MouseDoubleClick;
            n11_score_grid.SelectionChanged += n11_score_grid_SelectionChanged;
            // product_scan runs n11_score_scan_Click. button5 on the second tab runs
            // n11_score_export_Click, so the scan and export actions sit on different tabs.
            product_scan = Element<Button>(nameof(product_scan));
            product_scan.Click += n11_score_scan_Click;
            wrapPanel1 = Element<WrapPanel>(nameof(wrapPanel1));
            bd_price_1_visible = Element<Border>(nameof(bd_price_1_visible));
            label18 = Element<Label>(nameof(label18));
            label10 = Element<Label>(nameof(label10));
            label11 = Element<Label>(nameof(label11));
            urun_yorum = Element<Border>(nameof(urun_yorum));
            label34 = Element<Label>(nameof(label34));
            // Each min/max pair of text boxes is fetched without handlers. Their text matters only
            // when some handler reads it, so typing into them does nothing by itself.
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
            // urunfre_yoffdrumkr ends the border sequence. Every one of these Border names is an
            // exact lookup key, so the odd spellings must match the XAML character for character.
            urunfre_yoffdrumkr = Element<Border>(nameof(urunfre_yoffdrumkr));

            // Assistant tab: help search, user assistant form and suggestion form.
            asistan_tab = Element<TabItem>(nameof(asistan_tab));
            treeView1 = Element<TreeView>(nameof(treeView1));
            asistan_help_search = Element<ComboBox>(nameof(asistan_help_search));
            // ComboBox has no TextChanged CLR event. When it is editable, its template holds a
            // TextBox whose TextChanged routed event bubbles up, and AddHandler on the combo box
            // catches it there. If the combo box is not editable, no such TextBox exists and this
            // handler never fires.
            asistan_help_search.AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(asistan_help_search_TextChanged));
            // Selection and typed text are handled separately. Picking an item from the list
            // raises SelectionChanged, and that may or may not also change the text.
            asistan_help_search.SelectionChanged += asistan_help_search_SelectionChanged;
            label12 = Element<Label>(nameof(label12));
            groupBox1 = Element<GroupBox>(nameof(groupBox1));
            userAsistanForm = Element<UserAsistan>(nameof(userAsistanForm));
            asistan_create = Element<Button>(nameof(asistan_create));
            asistan_create.Click += user_asistan_manage_word_Click;
            asistan_suggestion_info = Element<TextBlock>(nameof(asistan_suggestion_info));
            // Three buttons drive the suggestion feature: this one runs NewSuggestion_Click,
            // button6 lists suggestions, and asistan_suggestion_send submits the form.
            asistan_suggestion_button = Element<Button>(nameof(asistan_suggestion_button));
            asistan_suggestion_button.Click += NewSuggestion_Click;
            button6 = Element<Button>(nameof(button6));
            button6.Click += ListSuggestions_Click;
            asistan_suggestion_dataGrid = Element<DataGrid>(nameof(asistan_suggestion_dataGrid));
            asistan_suggestion_groupBox = Element<GroupBox>(nameof(asistan_suggestion_groupBox));
            // The subject, description, name, surname and sub-combo fields are only fetched. The
            // send handler is the point where their values would be read.
            asistan_suggestion_subject = Element<TextBox>(nameof(asistan_suggestion_subject));
            asistan_suggestion_send = Element<Button>(nameof(asistan_suggestion_send));
            asistan_suggestion_send.Click += SendSuggestion_Click;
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
            // Setup-assistant tab. button7 opens the setup assistant and button8 loads the info
            // into kurulum_info_dataGrid.
            asistan_kurulum_tab = Element<TabItem>(nameof(asistan_kurulum_tab));
            button7 = Element<Button>(nameof(button7));
            button7.Click += OpenKurulumAsistan_Click;
            grid1 = Element<Grid>(nameof(grid1));
            kurulum_info_dataGrid = Element<DataGrid>(nameof(kurulum_info_dataGrid));
            button8 = Element<Button>(nameof(button8));
            // Final subscription. If every lookup above succeeded, all fields in this method are
            // assigned and all listed handlers are attached exactly once.
            button8.Click += LoadKurulumInfo_Click;
        }
    }
}
