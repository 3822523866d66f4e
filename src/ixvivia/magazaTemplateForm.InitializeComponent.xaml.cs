/*
 * Builds the template window's interface in code. A header holds the save button, a name box and a
 * help button. Below it sits a TabControl with one scrolling tab per marketplace, and each control
 * is assigned to a form field. AddTab creates each tab and returns its panel, and Add appends a
 * control and returns it. A closed-on-click popup lists buttons bound to each item's title and
 * url.
 */
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for magazaTemplateForm.xaml
    /// </summary>
    public partial class magazaTemplateForm : Window
    {
        /// <summary>
        /// loadForm is hooked to Loaded first so it runs after every field below is assigned. Handlers
        /// attached here can fire during later loading, so the controls they read must already
        /// exist.
        /// </summary>
        public void InitializeComponent()
        {
            Loaded += (sender, e) => loadForm();

            var root = new Grid { Margin = new Thickness(5) };
            root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            root.RowDefinitions.Add(new RowDefinition());
            Content = root;

            var header = new StackPanel { Orientation = Orientation.Horizontal };
            root.Children.Add(header);
            button1 = Add(header, new Button { Content = "Kaydet", Padding = new Thickness(10, 2, 10, 2) });
            button1.Click += saveButton_Click;
            name = Add(header, new TextBox { Width = 250, Margin = new Thickness(5, 0, 5, 0) });
            label1 = Add(header, new Label());
            l_id = Add(header, new Label());

            tabControl1 = new TabControl();
            tabControl1.SelectionChanged += tabcontrol_sel;
            Grid.SetRow(tabControl1, 1);
            root.Children.Add(tabControl1);

            var n11 = AddTab("N11", out tab_n11);
            label40 = Add(n11, new Label());
            label41 = Add(n11, new Label());
            n11_productcondition = Add(n11, new CheckBox());
            n11_shipmenttemplate = Add(n11, new ComboBox());
            label39 = Add(n11, new Label());
            n11_shipmenttemplate2 = Add(n11, new ComboBox());
            n11_preparingday = Add(n11, new ComboBox());

            var n11pro = AddTab("N11 PRO", out tab_n11pro);
            label4 = Add(n11pro, new Label());
            label5 = Add(n11pro, new Label());
            n11pro_shipmenttemplate = Add(n11pro, new ComboBox());
            n11pro_preparingday = Add(n11pro, new ComboBox());
            n11pro_refresh_shipmenttemplate_button = Add(n11pro, new Button { Content = "Yenile" });
            n11pro_refresh_shipmenttemplate_button.Click += n11pro_gettemplate_Click;

            var gg = AddTab("GG", out tab_gg);
            l_g_pageTemplate = Add(gg, new Label());
            l_g_format = Add(gg, new Label());
            l_g_listingDays = Add(gg, new Label());
            gg_affiliateOption = Add(gg, new CheckBox());
            gg_boldOption = Add(gg, new CheckBox());
            gg_catalogOption = Add(gg, new CheckBox());
            gg_vitrinOption = Add(gg, new CheckBox());
            gg_format = Add(gg, new ComboBox());
            label24 = Add(gg, new Label());
            gg_cargo_shippingPayment = Add(gg, new ComboBox());
            label25 = Add(gg, new Label());
            gg_cargo_city = Add(gg, new ComboBox());
            label26 = Add(gg, new Label());
            gg_cargo_shippingWhere = Add(gg, new ComboBox());
            label27 = Add(gg, new Label());
            label38 = Add(gg, new Label());
            gg_cargo_shippingPayment2 = Add(gg, new ComboBox());
            gg_subtitle_enable = Add(gg, new CheckBox());
            gg_cargo_shippingTime_days = Add(gg, new ComboBox());
            gg_cargo_shippingTimeBeforeTimeHour = Add(gg, new ComboBox());
            gg_cargo_shippingTimeBeforeTimeMin = Add(gg, new ComboBox());
            label45 = Add(gg, new Label());
            label46 = Add(gg, new Label());
            gg_pageTemplate = Add(gg, new ComboBox());
            gg_listingDays = Add(gg, new ComboBox());
            gg_cargo_cargoCompanies = Add(gg, new ComboBox());
            label6 = Add(gg, new Label());
            gg_shipping_cost_try = Add(gg, new TextBox());
            label7 = Add(gg, new Label());
            gg_shipping_cost_cf = Add(gg, new ComboBox());
            label8 = Add(gg, new Label());
            gg_shippingFeePaymentType = Add(gg, new CheckBox());

            var sp = AddTab("SP", out tab_sp);
            sp_cargo_firm_code = Add(sp, new ComboBox());
            label52 = Add(sp, new Label());
            label53 = Add(sp, new Label());
            label54 = Add(sp, new Label());
            label55 = Add(sp, new Label());
            label56 = Add(sp, new Label());
            sp_use_bold_name = Add(sp, new CheckBox());
            label57 = Add(sp, new Label());
            label58 = Add(sp, new Label());
            sp_cargo_shipping_day = Add(sp, new TextBox());
            sp_cargo_shipping_pay_type = Add(sp, new ComboBox());
            sp_max_sale_quantity = Add(sp, new TextBox());
            sp_min_sale_quantity = Add(sp, new TextBox());
            sp_city = Add(sp, new TextBox());
            sp_duration = Add(sp, new ComboBox());
            label2 = Add(sp, new Label());
            sp_cargo_shipping_pay_type2 = Add(sp, new ComboBox());

            var hb = AddTab("HB", out tab_hb);
            hblabel41 = Add(hb, new Label());
            hb_dispatch_time = Add(hb, new TextBox());
            info_hb_kargo_firmasi_l = Add(hb, new Label());
            hb_shipping_profile_name = Add(hb, new TextBox());
            label133_Copy3 = Add(hb, new Label());
            hb_shippingAddressLabel = Add(hb, new TextBox());
            hb_claimAddressLabel = Add(hb, new TextBox());
            info_hb_delivery_address = Add(hb, new Label());
            info_hb_claim_address = Add(hb, new Label());

            var ae = AddTab("AliExpress", out tab_ae);
            aliexpress_freight_type = Add(ae, new ComboBox());
            labelAliExpressFreightType = Add(ae, new Label());
            aliexpress_service_type = Add(ae, new ComboBox());
            labelAliExpressServiceType = Add(ae, new Label());
            aliexpress_shipping_lead_time = Add(ae, new TextBox());
            label146 = Add(ae, new Label());

            var aliexpressRu = AddTab("AliExpress RU", out tab_aliexpressRu);
            aliexpressRu_freight_template_id = Add(aliexpressRu, new ComboBox());
            aliexpressRu_freight_template_id_l = Add(aliexpressRu, new Label());
            aliexpressRu_shipping_lead_time = Add(aliexpressRu, new TextBox());
            aliexpressRu_shipping_lead_time_l = Add(aliexpressRu, new Label());

            var etsy = AddTab("Etsy", out tab_etsy);
            etsy_freight_type = Add(etsy, new ComboBox());
            labelEtsyFreightType = Add(etsy, new Label());
            etsy_when_made = Add(etsy, new ComboBox());
            labelEtsyTimeType = Add(etsy, new Label());
            etsy_who_made = Add(etsy, new ComboBox());
            labelEtsyWhoType = Add(etsy, new Label());
            etsy_is_supply = Add(etsy, new ComboBox());
            labelEtsySupplyType = Add(etsy, new Label());

            var wish = AddTab("Wish", out tab_wish);
            wish_shipment_price = Add(wish, new TextBox());
            wishShipmentLabel = Add(wish, new Label());
            wish_freight_type = Add(wish, new ComboBox());
            labelWishFreightType = Add(wish, new Label());

            var cs = AddTab("ÇiçekSepeti", out tab_cs);
            ciceksepeti_deliveryType = Add(cs, new ComboBox());
            ciceksepeti_deliveryMessageType_L = Add(cs, new Label());
            ciceksepeti_deliveryMessageType = Add(cs, new ComboBox());
            ciceksepeti_media_link_L = Add(cs, new Label());

            var bpazar = AddTab("Bpazar", out tab_bpazar);
            bpazar_shipping_company_id_l = Add(bpazar, new Label());
            bpazar_shipping_company_id = Add(bpazar, new ComboBox());
            bpazar_shipping_method_l = Add(bpazar, new Label());
            bpazar_shipping_method = Add(bpazar, new ComboBox());
            bpazar_label34_Copy = Add(bpazar, new Label());
            bpazar_shipping_days = Add(bpazar, new TextBox());

            var aliniyor = AddTab("Alınıyor", out tab_aliniyor);
            label40_Copy = Add(aliniyor, new Label());
            aliniyor_shipmenttemplate = Add(aliniyor, new ComboBox());
            aliniyor_preparingday = Add(aliniyor, new TextBox());
            label41_Copy = Add(aliniyor, new Label());
            aliniyor_EstimatedShippingCharge = Add(aliniyor, new TextBox());
            label41_Copy1 = Add(aliniyor, new Label());
            aliniyor_SomeDayShipping = Add(aliniyor, new CheckBox());

            var narwoo = AddTab("Narwoo", out tab_narwoo);
            narwoo_cargo_option_labell = Add(narwoo, new Label());
            narwoo_cargo_option_combo = Add(narwoo, new ComboBox());
            narwoo_cargo_company_name_label = Add(narwoo, new Label());
            narwoo_cargo_company_name_combo = Add(narwoo, new ComboBox());
            narwoo_cargo_price_label = Add(narwoo, new Label());
            narwoo_cargo_price = Add(narwoo, new TextBox());
            narwoo_cargo_option_info = Add(narwoo, new Label());
            narwoo_cargo_company_name_info = Add(narwoo, new Label());
            narwoo_cargo_price_info = Add(narwoo, new Label());
            narwoo_min_sale_quantity_label = Add(narwoo, new Label());
            narwoo_min_sale_quantity = Add(narwoo, new TextBox());
            narwoo_min_sale_quantity_info = Add(narwoo, new Label());
            narwoo_max_cargo_time_label = Add(narwoo, new Label());
            narwoo_max_cargo_time = Add(narwoo, new TextBox());
            narwoo_max_cargo_time_info = Add(narwoo, new Label());
            narwoo_max_product_quantity_for_cargo_price_label = Add(narwoo, new Label());
            narwoo_max_product_quantity_for_cargo_price = Add(narwoo, new TextBox());
            narwoo_max_product_quantity_for_cargo_price_info = Add(narwoo, new Label());

            var needion = AddTab("Needion", out tab_needion);
            label129_Copy1 = Add(needion, new Label());
            needion_MaxDeliveryDay = Add(needion, new TextBox());
            label128_Copy1 = Add(needion, new Label());
            needion_MaxSaleQuantity = Add(needion, new TextBox());

            var trendyol = AddTab("Trendyol", out tab_trendyol);
            trendyol_cargo_firm_id_label = Add(trendyol, new Label());
            trendyol_cargo_firm_id = Add(trendyol, new ComboBox());
            trendyol_deliveryDuration_label = Add(trendyol, new Label());
            trendyol_deliveryDuration = Add(trendyol, new TextBox());
            label113trd_Copy = Add(trendyol, new Label());
            trendyol_shipmentAddressId = Add(trendyol, new ComboBox());
            label113trd_Copy1 = Add(trendyol, new Label());
            trendyol_returningAddressId = Add(trendyol, new ComboBox());
            trendyol_refresh_shipmenttemplate = Add(trendyol, new Button { Content = "Yenile" });

            var vodafonemall = AddTab("Vodafone Mall", out tab_vodafonemall);
            vodafonemall_deliveryDuration_label = Add(vodafonemall, new Label());
            vodafonemall_deliveryDuration = Add(vodafonemall, new TextBox());
            vodafonemall_maxSaleCount_label = Add(vodafonemall, new Label());
            vodafonemall_maxSaleCount = Add(vodafonemall, new TextBox());
            vodafonemall_cargoCompany = Add(vodafonemall, new ComboBox());
            vodafonemall_cargoCompany.SelectionChanged += vodafonemall_cargoCompany_SelectionChanged;
            vodafonemall_cargoCompany_label = Add(vodafonemall, new Label());
            vodafonemall_alternativeCargoCompany_label = Add(vodafonemall, new Label());
            vodafonemall_alternativeCargoCompany = Add(vodafonemall, new ComboBox());
            vodafonemall_alternativeCargoCompany_info = Add(vodafonemall, new Label());
            vodafonemall_refresh_cargoCompanies = Add(vodafonemall, new Button { Content = "Yenile" });
            vodafonemall_refresh_cargoCompanies.Click += vodafonemall_GetTemplate_Click;

            var pazarama = AddTab("Pazarama", out tab_pazarama);
            pazarama_delivery_label = Add(pazarama, new Label());
            pazarama_delivery = Add(pazarama, new ComboBox());
            pazarama_refresh_delivery = Add(pazarama, new Button { Content = "Yenile" });
            pazarama_refresh_delivery.Click += Pazarama_GetTemplate_Click;
            pazarama_installmentCount_label = Add(pazarama, new Label());
            pazarama_installmentCount = Add(pazarama, new TextBox());
            pazarama_installmentCount_info = Add(pazarama, new Label());

            var iyifiyat = AddTab("İyifiyat", out tab_iyifiyat);
            iyifiyat_deliveryDay_label = Add(iyifiyat, new Label());
            iyifiyat_deliveryDay = Add(iyifiyat, new TextBox());
            iyifiyat_discountSettings = Add(iyifiyat, new GroupBox());
            var discount = new StackPanel();
            iyifiyat_discountSettings.Content = discount;
            dt_iyifiyat_discountStartDate_l = Add(discount, new Label());
            dt_iyifiyat_discountEndDate_l = Add(discount, new Label());
            dt_iyifiyat_discountStartDate = Add(discount, new DatePicker());
            dt_iyifiyat_discountEndDate = Add(discount, new DatePicker());
            iyifiyat_discountEnable = Add(discount, new CheckBox());

            var turkcellpasaj = AddTab("Turkcell Pasaj", out tab_turkcellpasaj);
            turkcellpasaj_shipmentDay_label = Add(turkcellpasaj, new Label());
            turkcellpasaj_shipmentDay = Add(turkcellpasaj, new TextBox());

            var op1001 = AddTab("1001", out tab_op1001);
            op1001_preparationDay = Add(op1001, new TextBox());
            label133_Copy2 = Add(op1001, new Label());
            label40_Copy1 = Add(op1001, new Label());
            op1001_deliveryNo = Add(op1001, new ComboBox());

            var telvarel = AddTab("Telvarel", out tab_telvarel);
            labelgedik = Add(telvarel, new Label());
            telvarel_max_sale_quantity = Add(telvarel, new TextBox());
            labelgedik1 = Add(telvarel, new Label());
            telvarel_min_sale_quantity = Add(telvarel, new TextBox());
            labelgedik53 = Add(telvarel, new Label());
            telvarel_preparationDay = Add(telvarel, new TextBox());

            var yapisepeti = AddTab("Yapı Sepeti", out tab_yapisepeti);
            yapisepeti_shipmentDay_label = Add(yapisepeti, new Label());
            yapisepeti_shipmentDay = Add(yapisepeti, new TextBox());

            var etolye = AddTab("Etölye", out tab_etolye);
            etolye_deliveryTime_label = Add(etolye, new Label());
            etolye_deliveryTime = Add(etolye, new TextBox());

            var zalratra = AddTab("Zalratra", out tab_zalratra);
            zalratra_preparationDay = Add(zalratra, new TextBox());

            var idefix = AddTab("İdefix", out tab_idefix);
            label113trd_Copy2 = Add(idefix, new Label());
            idefix_cargoCompanyId = Add(idefix, new ComboBox());
            label115trd_Copy1 = Add(idefix, new Label());
            label113trd_Copy3 = Add(idefix, new Label());
            idefix_shipmentAddressId = Add(idefix, new ComboBox());
            label113trd_Copy4 = Add(idefix, new Label());
            idefix_returnAddressId = Add(idefix, new ComboBox());
            idefix_deliveryDuration = Add(idefix, new TextBox());
            label113trd_Copy5 = Add(idefix, new Label());
            idefix_deliveryType = Add(idefix, new ComboBox());

            var amazon = AddTab("Amazon", out tab_amazon);
            amazon_urun_hazırlama_lbl = Add(amazon, new Label());
            amazon_fulfillment_latency = Add(amazon, new TextBox());

            TooltipPopup = new Popup { StaysOpen = false };
            var popupPanel = new StackPanel { Background = SystemColors.WindowBrush };
            var itemButton = new FrameworkElementFactory(typeof(Button));
            itemButton.SetBinding(ContentControl.ContentProperty, new Binding("title"));
            itemButton.SetBinding(FrameworkElement.TagProperty, new Binding("url"));
            itemButton.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(videoPopup_Click));
            youtube_list = Add(popupPanel, new ListBox { ItemTemplate = new DataTemplate { VisualTree = itemButton } });
            btn = Add(header, new Button { Content = "?", Margin = new Thickness(5, 0, 0, 0) });
            btn.Click += btn_youtube_howto;
            TooltipPopup.Child = popupPanel;
            root.Children.Add(TooltipPopup);
        }

        /// <summary>
        /// Needs tabControl1 to be set first; tabs then appear in call order.
        /// </summary>
        private StackPanel AddTab(string header, out TabItem tab)
        {
            tab = new TabItem { Header = header };
            var panel = new StackPanel { Margin = new Thickness(5) };
            tab.Content = new ScrollViewer { Content = panel, VerticalScrollBarVisibility = ScrollBarVisibility.Auto };
            tabControl1.Items.Add(tab);
            return panel;
        }

        /// <summary>
        /// Being generic, it returns the concrete control type, so the field assignment needs no
        /// cast.
        /// </summary>
        private static T Add<T>(Panel panel, T element) where T : UIElement
        {
            panel.Children.Add(element);
            return element;
        }

        /// <summary>
        /// These two checks differ only in the key read, "id" or "Id". Both need a selected value,
        /// since ToString is called on SelectedValue.
        /// </summary>
        private bool vodafonemall_cargoCompany_RefreshCargoCompanies(JToken a) => a["id"].ToString() == vodafonemall_cargoCompany.SelectedValue.ToString();
        private bool vodafonemall_cargoCompany_RefreshCargoCompanies1(JToken a) => a["Id"].ToString() == vodafonemall_cargoCompany.SelectedValue.ToString();

    }
}
