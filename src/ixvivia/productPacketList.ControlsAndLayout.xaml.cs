/*
 * Builds the packet-list window's whole control tree in code rather than from markup.
 * InitializeComponent creates every control held in the fields below, subscribes handlers defined
 * elsewhere in this partial class, nests the controls into panels and makes a DockPanel the window
 * content. The status bar sits at the bottom, the search, expander and paging row on top, the
 * filter and batch-action stacks on the left, and the data grid fills the rest. The grid's context
 * menu is assembled from items made by CreateMenuItem and CreateSubMenu. No captions, headers or
 * sizes are set here.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{

    public partial class productPacketList : Window
    {
        /// <summary>
        /// Each of these references stays null until InitializeComponent runs, so any code that
        /// touches them has to run after it.
        /// </summary>
        internal StackPanel stac_filtre;
        internal Button category_show;
        internal GroupBox groupBoxMainCat;
        /// <summary>
        /// Becomes the content of groupBoxMainCat, the second child of the stac_filtre column.
        /// </summary>
        internal tree_category tree_category1;
        internal GroupBox groupBoxMain;
        internal ProductSendFilter s;
        internal ProductNoUpdateFilter nu;
        internal GroupBox groupBox2;
        internal ixvivia.UI.ProductFilter f;
        internal GroupBox groupBox_Other;
        /// <summary>
        /// Wraps the seven filter check boxes declared below, in declaration order.
        /// </summary>
        internal WrapPanel other_filter;
        internal CheckBox filter_picture_error;
        internal CheckBox filter_picture;
        internal CheckBox filter_mukerrer;
        internal CheckBox filter_quantity2_enable;
        internal CheckBox filter_packet_con;
        internal CheckBox filter_packet_in;
        internal CheckBox filter_campaign_con;
        internal StackPanel stac_toplu;
        internal GroupBox groupBox5;
        internal ListBox c_process;
        /// <summary>
        /// Its Click goes to transferToProcess_Click, and it sits beneath the c_process list in
        /// groupBox5.
        /// </summary>
        internal Button b_process;
        internal GroupBox groupBox3;
        internal Button button_excel;
        internal Button button_detail_excel;
        internal GroupBox groupBox4;
        internal Button button1;
        internal Button erp_define;
        internal Grid wrap_grid;
        /// <summary>
        /// The only child of wrap_grid, which is added to root last and so takes the space left
        /// over after the docked panels.
        /// </summary>
        internal DataGrid dataGrid1;
        internal MenuItem dataGrid1_menu_copy;
        internal MenuItem dataGrid1_add_varyant;
        internal MenuItem dataGrid1_add_auto_varyant;
        internal MenuItem dataGrid1_add_category;
        internal MenuItem dataGrid1_add_ekcategory;
        internal MenuItem dataGrid1_delete_ekcategory;
        internal MenuItem dataGrid1_add_brand;
        internal MenuItem dataGrid1_replace_suplier;
        internal MenuItem dataGrid1_replace_type;
        internal MenuItem dataGrid1_add_price;
        internal MenuItem dataGrid1_add_n11_discount_price;
        internal MenuItem dataGrid1_add_competition_price;
        internal MenuItem dataGrid1_add_subname;
        internal MenuItem dataGrid1_add_invoicename;
        internal MenuItem dataGrid1_add_currencyType;
        internal MenuItem dataGrid1_add_shipment_cost;
        internal MenuItem dataGrid1_add_commission;
        internal MenuItem dataGrid1_country_of_origin;
        internal MenuItem dataGrid1_update_akakce_kargo;
        internal MenuItem dataGrid1_update_desi;
        internal MenuItem dataGrid1_packet_product_map;
        internal MenuItem dataGrid1_update_miad;
        internal MenuItem dataGrid1_update_product_auto_price_enable;
        internal MenuItem dataGrid1_update_product_delete_attribute;
        internal MenuItem dataGrid1_fulfillment_save;
        internal MenuItem dataGrid1_update_quantity2_settings;
        internal MenuItem dataGrid1_update_critical_stock_settings;
        internal MenuItem dataGrid1_update_warehouse_rack_number;
        /// <summary>
        /// Each marketplace item comes from CreateSubMenu with two to four children. The children
        /// are not kept in fields, so code can reach them only through the parent's Items
        /// collection.
        /// </summary>
        internal MenuItem eticaret_batch_processing;
        internal MenuItem n11_batch_processing;
        internal MenuItem gg_batch_processing;
        internal MenuItem hb_batch_processing;
        internal MenuItem eptt_batch_processing;
        internal MenuItem trendyol_batch_processing;
        internal MenuItem modanisa_batch_processing;
        internal MenuItem zebramo_batch_processing;
        internal MenuItem morhipo_batch_processing;
        internal MenuItem farmazon_batch_processing;
        internal MenuItem n11pro_batch_processing;
        internal MenuItem amazon_batch_processing;
        internal MenuItem aliexpress_batch_processing;
        internal MenuItem eanship_batch_processing;
        internal MenuItem amazoneu_batch_processing;
        internal MenuItem amazonfr_batch_processing;
        internal MenuItem ciceksepeti_batch_processing;
        internal MenuItem flo_batch_processing;
        internal MenuItem aliniyor_batch_processing;
        internal MenuItem farmaborsa_batch_processing;
        internal MenuItem narwoo_batch_processing;
        internal MenuItem gordumaldim_batch_processing;
        internal MenuItem needion_batch_processing;
        internal MenuItem etsy_batch_processing;
        internal MenuItem wish_batch_processing;
        internal MenuItem bpazar_batch_processing;
        internal MenuItem bisifirat_batch_processing;
        internal MenuItem pazarama_batch_processing;
        internal MenuItem vodafonemall_batch_processing;
        internal MenuItem iyifiyat_batch_processing;
        internal MenuItem nevade_batch_processing;
        internal MenuItem omnitron_batch_processing;
        internal MenuItem turkcellpasaj_batch_processing;
        internal MenuItem op1001_batch_processing;
        internal MenuItem novadan_batch_processing;
        internal MenuItem yapisepeti_batch_processing;
        internal MenuItem etolye_batch_processing;
        internal MenuItem zalratra_batch_processing;
        internal MenuItem telvarel_batch_processing;
        internal MenuItem trendyolgo_batch_processing;
        internal GroupBox groupBox1;
        /// <summary>
        /// Its PreviewKeyDown goes to textBox1_KeyDown, and it shares a horizontal row with
        /// button2, whose Click goes to Next.
        /// </summary>
        internal TextBox textBox1;
        internal Button button2;
        internal Expander expander_filtre;
        internal Expander expander_toplu;
        /// <summary>
        /// First control in the horizontal paging row, which also holds the labels, the page box,
        /// the two step buttons and update_product.
        /// </summary>
        internal ComboBox page_size_box;
        internal Label page_label;
        internal Label label9;
        internal TextBox page_box;
        internal Button page_inc_button;
        internal Button page_desc_button;
        /// <summary>
        /// Checked and Unchecked go to two different handlers, update_product_Checked and
        /// update_product_Click.
        /// </summary>
        internal CheckBox update_product;
        /// <summary>
        /// This popup and column_list_popup are not added to root. A Popup shows its Child in a
        /// separate window only while it is open.
        /// </summary>
        internal Popup TooltipPopup;
        internal ListBox youtube_list;
        internal Popup column_list_popup;
        internal Button buttonDatagridSelectAll;
        internal ListBox ListboxColumnList;
        /// <summary>
        /// Placed last in the top panel.
        /// </summary>
        internal Button btn;
        internal StatusBar statusBar1;
        internal TextBlock statusText;

        /// <summary>
        /// Window-level handlers are attached first. KeyDown and KeyUp use the handlers named after
        /// the grid's preview events. Dock order matters: statusBar1 is added before topPanel, so
        /// it spans the full width at the bottom. topPanel is added before sidePanel, so it spans
        /// the width above the left column.
        /// </summary>
        public void InitializeComponent()
        {
            // Unloaded += productPacketList_Unloaded; (no body for the packet list)
            KeyDown += dataGrid1_PreviewKeyDown;
            Loaded += Window_Loaded;
            KeyUp += dataGrid1_PreviewKeyUp;

            stac_filtre = new StackPanel();
            category_show = new Button();
            // category_show.Click += category_show_Click; (no body for the packet list)
            groupBoxMainCat = new GroupBox();
            tree_category1 = new tree_category();
            groupBoxMainCat.Content = tree_category1;
            groupBoxMain = new GroupBox();
            // groupBoxMain.DataContextChanged += groupBoxMain_DataContextChanged; (no body for the packet list)
            s = new ProductSendFilter();
            nu = new ProductNoUpdateFilter();
            var groupBoxMainPanel = new StackPanel();
            groupBoxMainPanel.Children.Add(s);
            groupBoxMainPanel.Children.Add(nu);
            groupBoxMain.Content = groupBoxMainPanel;
            groupBox2 = new GroupBox();
            f = new ixvivia.UI.ProductFilter();
            groupBox2.Content = f;
            groupBox_Other = new GroupBox();
            other_filter = new WrapPanel();
            filter_picture_error = new CheckBox();
            filter_picture = new CheckBox();
            filter_mukerrer = new CheckBox();
            filter_quantity2_enable = new CheckBox();
            filter_packet_con = new CheckBox();
            filter_packet_in = new CheckBox();
            filter_campaign_con = new CheckBox();
            other_filter.Children.Add(filter_picture_error);
            other_filter.Children.Add(filter_picture);
            other_filter.Children.Add(filter_mukerrer);
            other_filter.Children.Add(filter_quantity2_enable);
            other_filter.Children.Add(filter_packet_con);
            other_filter.Children.Add(filter_packet_in);
            other_filter.Children.Add(filter_campaign_con);
            groupBox_Other.Content = other_filter;
            stac_filtre.Children.Add(category_show);
            stac_filtre.Children.Add(groupBoxMainCat);
            stac_filtre.Children.Add(groupBoxMain);
            stac_filtre.Children.Add(groupBox2);
            stac_filtre.Children.Add(groupBox_Other);

            stac_toplu = new StackPanel();
            groupBox5 = new GroupBox();
            c_process = new ListBox();
            b_process = new Button();
            b_process.Click += transferToProcess_Click;
            var groupBox5Panel = new StackPanel();
            groupBox5Panel.Children.Add(c_process);
            groupBox5Panel.Children.Add(b_process);
            groupBox5.Content = groupBox5Panel;
            groupBox3 = new GroupBox();
            button_excel = new Button();
            button_excel.Click += excel_export;
            button_detail_excel = new Button();
            // button_detail_excel.Click += button_detail_excel_Click; (no body for the packet list)
            var groupBox3Panel = new StackPanel();
            groupBox3Panel.Children.Add(button_excel);
            groupBox3Panel.Children.Add(button_detail_excel);
            groupBox3.Content = groupBox3Panel;
            groupBox4 = new GroupBox();
            button1 = new Button();
            button1.Click += button1_Click;
            erp_define = new Button();
            // erp_define.Click += erp_define_Click; (no body for the packet list)
            var groupBox4Panel = new StackPanel();
            groupBox4Panel.Children.Add(button1);
            groupBox4Panel.Children.Add(erp_define);
            groupBox4.Content = groupBox4Panel;
            stac_toplu.Children.Add(groupBox5);
            stac_toplu.Children.Add(groupBox3);
            stac_toplu.Children.Add(groupBox4);

            wrap_grid = new Grid();
            dataGrid1 = new DataGrid();
            dataGrid1.MouseDoubleClick += dataGrid1_MouseDoubleClick;
            dataGrid1.RowEditEnding += on_dataRow_edit;
            // dataGrid1.DataContextChanged += dataGrid1_DataContextChanged; (no body for the packet list)
            // dataGrid1.TargetUpdated += dataGrid1_TargetUpdated; (no body for the packet list)
            dataGrid1.SelectionChanged += dataGrid1_SelectionChanged;
            dataGrid1.LoadingRowDetails += dataGrid1_LoadingRowDetails;
            dataGrid1.ColumnReordered += dataGrid1_ColumnReordered;
            dataGrid1.CellEditEnding += dataGrid1_CellEditEnding;
            wrap_grid.Children.Add(dataGrid1);

            dataGrid1_menu_copy = CreateMenuItem(null);
            dataGrid1_add_varyant = CreateMenuItem(add_urun_varyantlari);
            dataGrid1_add_auto_varyant = CreateMenuItem(add_urun_varyantlari_auto);
            dataGrid1_add_category = CreateMenuItem(update_urun_category);
            dataGrid1_add_ekcategory = CreateMenuItem(null);
            dataGrid1_delete_ekcategory = CreateMenuItem(null);
            dataGrid1_add_brand = CreateMenuItem(update_urun_brand);
            dataGrid1_replace_suplier = CreateMenuItem(null);
            dataGrid1_replace_type = CreateSubMenu(3, null);
            dataGrid1_add_price = CreateMenuItem(update_urun_price);
            dataGrid1_add_n11_discount_price = CreateMenuItem(updateProductsN11Discount);
            dataGrid1_add_competition_price = CreateMenuItem(varyantguncelleselectedmenuItemTiklama);
            dataGrid1_add_subname = CreateMenuItem(varyantguncelleselectedmenuItemTiklamaOzelIsim);
            dataGrid1_add_invoicename = CreateMenuItem(varyantguncelleselectedmenuItemTiklamaFaturaAdi);
            dataGrid1_add_currencyType = CreateMenuItem(varyantguncelleselectedmenuItemTiklamaParaBirimi);
            dataGrid1_add_shipment_cost = CreateMenuItem(varyantguncelleselectedmenuItemTiklamaKargoBedeli);
            dataGrid1_add_commission = CreateMenuItem(varyantguncelleselectedmenuItemTiklamaKomisyon);
            dataGrid1_country_of_origin = CreateMenuItem(CountryOfOriginClick);
            dataGrid1_update_akakce_kargo = CreateMenuItem(varyantguncelleselectedmenuItemTiklamaAkakceKargoEntegresi);
            dataGrid1_update_desi = CreateMenuItem(varyantguncelleselectedmenuItemTiklamaDesi);
            dataGrid1_packet_product_map = CreateMenuItem(opsiyonedit);
            dataGrid1_update_miad = CreateMenuItem(varyantguncelleMenuItemTiklamaFarmazonMiad);
            var batchProcessingItem = CreateMenuItem(null);
            dataGrid1_update_product_auto_price_enable = CreateMenuItem(varyantguncelleselectedmenuItemTiklamaOtomatikFiyatGuncelle);
            dataGrid1_update_product_delete_attribute = CreateMenuItem(null);
            dataGrid1_fulfillment_save = CreateMenuItem(null);
            dataGrid1_update_quantity2_settings = CreateMenuItem(varyantguncelleselectedmenuItemTiklamaStokMiktari);
            dataGrid1_update_critical_stock_settings = CreateMenuItem(varyantguncelleselectedmenuItemTiklamaKritikStok);
            dataGrid1_update_warehouse_rack_number = CreateMenuItem(varyantguncelleMenuItemTiklamaRafNumarasi);

            eticaret_batch_processing = CreateSubMenu(2, null);
            n11_batch_processing = CreateSubMenu(2, null);
            gg_batch_processing = CreateSubMenu(3, null);
            hb_batch_processing = CreateSubMenu(3, null);
            eptt_batch_processing = CreateSubMenu(2, null);
            trendyol_batch_processing = CreateSubMenu(2, null);
            modanisa_batch_processing = CreateSubMenu(2, null);
            zebramo_batch_processing = CreateSubMenu(2, null);
            morhipo_batch_processing = CreateSubMenu(2, null);
            farmazon_batch_processing = CreateSubMenu(3, null);
            n11pro_batch_processing = CreateSubMenu(2, null);
            amazon_batch_processing = CreateSubMenu(4, null);
            aliexpress_batch_processing = CreateSubMenu(3, null);
            eanship_batch_processing = CreateSubMenu(3, null);
            amazoneu_batch_processing = CreateSubMenu(2, null);
            amazonfr_batch_processing = CreateSubMenu(2, null);
            ciceksepeti_batch_processing = CreateSubMenu(2, null);
            flo_batch_processing = CreateSubMenu(2, null);
            aliniyor_batch_processing = CreateSubMenu(2, null);
            farmaborsa_batch_processing = CreateSubMenu(2, null);
            narwoo_batch_processing = CreateSubMenu(2, null);
            gordumaldim_batch_processing = CreateSubMenu(2, null);
            needion_batch_processing = CreateSubMenu(2, null);
            etsy_batch_processing = CreateSubMenu(3, null);
            wish_batch_processing = CreateSubMenu(3, null);
            bpazar_batch_processing = CreateSubMenu(3, null);
            bisifirat_batch_processing = CreateSubMenu(2, null);
            pazarama_batch_processing = CreateSubMenu(2, null);
            vodafonemall_batch_processing = CreateSubMenu(2, null);
            iyifiyat_batch_processing = CreateSubMenu(2, null);
            nevade_batch_processing = CreateSubMenu(2, null);
            omnitron_batch_processing = CreateSubMenu(2, null);
            turkcellpasaj_batch_processing = CreateSubMenu(2, null);
            op1001_batch_processing = CreateSubMenu(2, null);
            novadan_batch_processing = CreateSubMenu(2, null);
            yapisepeti_batch_processing = CreateSubMenu(2, null);
            etolye_batch_processing = CreateSubMenu(2, null);
            zalratra_batch_processing = CreateSubMenu(2, null);
            telvarel_batch_processing = CreateSubMenu(2, null);
            trendyolgo_batch_processing = CreateSubMenu(3, null);

            var dataGridMenu = new ContextMenu();
            dataGridMenu.Items.Add(dataGrid1_menu_copy);
            dataGridMenu.Items.Add(dataGrid1_add_varyant);
            dataGridMenu.Items.Add(dataGrid1_add_auto_varyant);
            dataGridMenu.Items.Add(dataGrid1_add_category);
            dataGridMenu.Items.Add(dataGrid1_add_ekcategory);
            dataGridMenu.Items.Add(dataGrid1_delete_ekcategory);
            dataGridMenu.Items.Add(dataGrid1_add_brand);
            dataGridMenu.Items.Add(dataGrid1_replace_suplier);
            dataGridMenu.Items.Add(dataGrid1_replace_type);
            dataGridMenu.Items.Add(dataGrid1_add_price);
            dataGridMenu.Items.Add(dataGrid1_add_n11_discount_price);
            dataGridMenu.Items.Add(dataGrid1_add_competition_price);
            dataGridMenu.Items.Add(dataGrid1_add_subname);
            dataGridMenu.Items.Add(dataGrid1_add_invoicename);
            dataGridMenu.Items.Add(dataGrid1_add_currencyType);
            dataGridMenu.Items.Add(dataGrid1_add_shipment_cost);
            dataGridMenu.Items.Add(dataGrid1_add_commission);
            dataGridMenu.Items.Add(dataGrid1_country_of_origin);
            dataGridMenu.Items.Add(dataGrid1_update_akakce_kargo);
            dataGridMenu.Items.Add(dataGrid1_update_desi);
            dataGridMenu.Items.Add(dataGrid1_packet_product_map);
            dataGridMenu.Items.Add(dataGrid1_update_miad);
            dataGridMenu.Items.Add(batchProcessingItem);
            dataGridMenu.Items.Add(dataGrid1_update_product_auto_price_enable);
            dataGridMenu.Items.Add(dataGrid1_update_product_delete_attribute);
            dataGridMenu.Items.Add(dataGrid1_fulfillment_save);
            dataGridMenu.Items.Add(dataGrid1_update_quantity2_settings);
            dataGridMenu.Items.Add(dataGrid1_update_critical_stock_settings);
            dataGridMenu.Items.Add(dataGrid1_update_warehouse_rack_number);
            dataGridMenu.Items.Add(eticaret_batch_processing);
            dataGridMenu.Items.Add(n11_batch_processing);
            dataGridMenu.Items.Add(gg_batch_processing);
            dataGridMenu.Items.Add(hb_batch_processing);
            dataGridMenu.Items.Add(eptt_batch_processing);
            dataGridMenu.Items.Add(trendyol_batch_processing);
            dataGridMenu.Items.Add(modanisa_batch_processing);
            dataGridMenu.Items.Add(zebramo_batch_processing);
            dataGridMenu.Items.Add(morhipo_batch_processing);
            dataGridMenu.Items.Add(farmazon_batch_processing);
            dataGridMenu.Items.Add(n11pro_batch_processing);
            dataGridMenu.Items.Add(amazon_batch_processing);
            dataGridMenu.Items.Add(aliexpress_batch_processing);
            dataGridMenu.Items.Add(eanship_batch_processing);
            dataGridMenu.Items.Add(amazoneu_batch_processing);
            dataGridMenu.Items.Add(amazonfr_batch_processing);
            dataGridMenu.Items.Add(ciceksepeti_batch_processing);
            dataGridMenu.Items.Add(flo_batch_processing);
            dataGridMenu.Items.Add(aliniyor_batch_processing);
            dataGridMenu.Items.Add(farmaborsa_batch_processing);
            dataGridMenu.Items.Add(narwoo_batch_processing);
            dataGridMenu.Items.Add(gordumaldim_batch_processing);
            dataGridMenu.Items.Add(needion_batch_processing);
            dataGridMenu.Items.Add(etsy_batch_processing);
            dataGridMenu.Items.Add(wish_batch_processing);
            dataGridMenu.Items.Add(bpazar_batch_processing);
            dataGridMenu.Items.Add(bisifirat_batch_processing);
            dataGridMenu.Items.Add(pazarama_batch_processing);
            dataGridMenu.Items.Add(vodafonemall_batch_processing);
            dataGridMenu.Items.Add(iyifiyat_batch_processing);
            dataGridMenu.Items.Add(nevade_batch_processing);
            dataGridMenu.Items.Add(omnitron_batch_processing);
            dataGridMenu.Items.Add(turkcellpasaj_batch_processing);
            dataGridMenu.Items.Add(op1001_batch_processing);
            dataGridMenu.Items.Add(novadan_batch_processing);
            dataGridMenu.Items.Add(yapisepeti_batch_processing);
            dataGridMenu.Items.Add(etolye_batch_processing);
            dataGridMenu.Items.Add(zalratra_batch_processing);
            dataGridMenu.Items.Add(telvarel_batch_processing);
            dataGridMenu.Items.Add(trendyolgo_batch_processing);
            dataGrid1.ContextMenu = dataGridMenu;

            groupBox1 = new GroupBox();
            textBox1 = new TextBox();
            textBox1.PreviewKeyDown += textBox1_KeyDown;
            button2 = new Button();
            button2.Click += Next;
            var groupBox1Panel = new StackPanel { Orientation = Orientation.Horizontal };
            groupBox1Panel.Children.Add(textBox1);
            groupBox1Panel.Children.Add(button2);
            groupBox1.Content = groupBox1Panel;
            expander_filtre = new Expander();
            expander_toplu = new Expander();

            page_size_box = new ComboBox();
            page_size_box.SelectionChanged += cb_row_count_SelectionChanged;
            page_label = new Label();
            label9 = new Label();
            page_box = new TextBox();
            page_inc_button = new Button();
            page_inc_button.Click += pPlus_button_Click;
            page_desc_button = new Button();
            page_desc_button.Click += mMinus_button_Click;
            update_product = new CheckBox();
            update_product.Checked += update_product_Checked;
            update_product.Unchecked += update_product_Click;
            var pagingPanel = new StackPanel { Orientation = Orientation.Horizontal };
            pagingPanel.Children.Add(page_size_box);
            pagingPanel.Children.Add(page_label);
            pagingPanel.Children.Add(label9);
            pagingPanel.Children.Add(page_box);
            pagingPanel.Children.Add(page_inc_button);
            pagingPanel.Children.Add(page_desc_button);
            pagingPanel.Children.Add(update_product);

            TooltipPopup = new Popup();
            youtube_list = new ListBox();
            TooltipPopup.Child = youtube_list;

            column_list_popup = new Popup();
            buttonDatagridSelectAll = new Button();
            buttonDatagridSelectAll.Click += SelectAll_Click;
            ListboxColumnList = new ListBox();
            var columnListPanel = new StackPanel();
            columnListPanel.Children.Add(buttonDatagridSelectAll);
            columnListPanel.Children.Add(ListboxColumnList);
            column_list_popup.Child = columnListPanel;

            btn = new Button();
            // btn.Click += btn_Click; (no body for the packet list)

            statusBar1 = new StatusBar();
            statusText = new TextBlock();
            statusBar1.Items.Add(statusText);

            var topPanel = new StackPanel();
            topPanel.Children.Add(groupBox1);
            topPanel.Children.Add(expander_filtre);
            topPanel.Children.Add(expander_toplu);
            topPanel.Children.Add(pagingPanel);
            topPanel.Children.Add(btn);

            var sidePanel = new StackPanel();
            sidePanel.Children.Add(stac_filtre);
            sidePanel.Children.Add(stac_toplu);

            var root = new DockPanel();
            DockPanel.SetDock(statusBar1, Dock.Bottom);
            root.Children.Add(statusBar1);
            DockPanel.SetDock(topPanel, Dock.Top);
            root.Children.Add(topPanel);
            DockPanel.SetDock(sidePanel, Dock.Left);
            root.Children.Add(sidePanel);
            root.Children.Add(wrap_grid);
            Content = root;
        }

        /// <summary>
        /// Returns a new item whose Click is subscribed to the given handler.
        /// </summary>
        private static MenuItem CreateMenuItem(RoutedEventHandler handler)
        {
            var item = new MenuItem();
            item.Click += handler;
            return item;
        }

        /// <summary>
        /// Builds a parent item holding count child items that all share one handler. For example,
        /// count 3 adds three children, while the parent's own Click is left unsubscribed.
        /// </summary>
        private static MenuItem CreateSubMenu(int count, RoutedEventHandler handler)
        {
            var menu = new MenuItem();
            // A count of zero or less adds no children.
            for (int i = 0; i < count; i++)
            {
                menu.Items.Add(CreateMenuItem(handler));
            }
            return menu;
        }
    }
}
