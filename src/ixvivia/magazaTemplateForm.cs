/*
 * A settings window for one store template, with one tab of shipping and listing fields for each
 * marketplace. The constructor gives the shared fields empty values, stores the id and then builds
 * the controls. The load helpers fill the combo boxes from lists and DataTables returned by the
 * marketplace classes. Each table row becomes a ComboBoxItemEx built from two column values. The
 * save button runs save and only then shows a message. The loaders work on controls that exist
 * only after InitializeComponent has run, so they must be called after the constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia {
    /// <summary>
    /// MagazaTemplateForm.xaml etkileşim mantığı
    /// </summary>
    public partial class magazaTemplateForm : Window {
        /// <summary>
        /// The value passed to the constructor. It is assigned after the other fields get their
        /// defaults but before the controls are built; the shown code only stores it.
        /// </summary>
        public long id;
        /// <summary>
        /// Created empty in the constructor, so code running after construction can read and write
        /// it without a null check.
        /// </summary>
        public System.Collections.Hashtable data;
        /// <summary>
        /// Set to a non-null string in the constructor, so string comparisons against it cannot
        /// throw before it is given a real value.
        /// </summary>
        private string magazaTipi;
        /// <summary>
        /// Starts as an empty JSON array rather than null, so it can be enumerated or indexed by
        /// count safely right after construction.
        /// </summary>
        private Newtonsoft.Json.Linq.JArray jsonItems;
        /// <summary>
        /// Starts as an empty list, so adding or looping works before any template has been loaded.
        /// </summary>
        private System.Collections.Generic.List<MiraklMagazaTemplate> miraklTemplates;
        /// <summary>
        /// The vodafonemall cargo alternatives loadForm reads once, kept for the type lookup done
        /// when a saved vodafonemall cargo company is restored.
        /// </summary>
        private Newtonsoft.Json.Linq.JArray CargoAlternatives;

        /// <summary>
        /// These control fields are connected to the named XAML elements by the generated
        /// InitializeComponent. They stay null until it runs, so no method below may touch them
        /// earlier.
        /// </summary>
        internal Button button1;
        internal TextBox name;
        internal Label label1;
        internal Label l_id;
        internal TabControl tabControl1;
        /// <summary>
        /// Each TabItem holds one marketplace's controls, and the fields after it that share its
        /// name prefix belong to that tab.
        /// </summary>
        internal TabItem tab_n11;
        internal Label label40;
        internal Label label41;
        internal CheckBox n11_productcondition;
        internal ComboBox n11_shipmenttemplate;
        internal Label label39;
        internal ComboBox n11_shipmenttemplate2;
        internal ComboBox n11_preparingday;
        internal TabItem tab_n11pro;
        internal Label label4;
        internal Label label5;
        internal ComboBox n11pro_shipmenttemplate;
        internal ComboBox n11pro_preparingday;
        internal Button n11pro_refresh_shipmenttemplate_button;
        internal TabItem tab_gg;
        internal Label l_g_pageTemplate;
        internal Label l_g_format;
        internal Label l_g_listingDays;
        internal CheckBox gg_affiliateOption;
        internal CheckBox gg_boldOption;
        internal CheckBox gg_catalogOption;
        internal CheckBox gg_vitrinOption;
        internal ComboBox gg_format;
        internal Label label24;
        internal ComboBox gg_cargo_shippingPayment;
        internal Label label25;
        internal ComboBox gg_cargo_city;
        internal Label label26;
        internal ComboBox gg_cargo_shippingWhere;
        internal Label label27;
        internal Label label38;
        internal ComboBox gg_cargo_shippingPayment2;
        internal CheckBox gg_subtitle_enable;
        internal ComboBox gg_cargo_shippingTime_days;
        internal ComboBox gg_cargo_shippingTimeBeforeTimeHour;
        internal ComboBox gg_cargo_shippingTimeBeforeTimeMin;
        internal Label label45;
        internal Label label46;
        internal ComboBox gg_pageTemplate;
        internal ComboBox gg_listingDays;
        internal ComboBox gg_cargo_cargoCompanies;
        internal Label label6;
        internal TextBox gg_shipping_cost_try;
        internal Label label7;
        internal ComboBox gg_shipping_cost_cf;
        internal Label label8;
        internal CheckBox gg_shippingFeePaymentType;
        internal TabItem tab_sp;
        internal ComboBox sp_cargo_firm_code;
        internal Label label52;
        internal Label label53;
        internal Label label54;
        internal Label label55;
        internal Label label56;
        internal CheckBox sp_use_bold_name;
        internal Label label57;
        internal Label label58;
        internal TextBox sp_cargo_shipping_day;
        internal ComboBox sp_cargo_shipping_pay_type;
        internal TextBox sp_max_sale_quantity;
        internal TextBox sp_min_sale_quantity;
        internal TextBox sp_city;
        internal ComboBox sp_duration;
        internal Label label2;
        internal ComboBox sp_cargo_shipping_pay_type2;
        internal TabItem tab_hb;
        internal Label hblabel41;
        internal TextBox hb_dispatch_time;
        internal Label info_hb_kargo_firmasi_l;
        internal TextBox hb_shipping_profile_name;
        internal Label label133_Copy3;
        internal TextBox hb_shippingAddressLabel;
        internal TextBox hb_claimAddressLabel;
        internal Label info_hb_delivery_address;
        internal Label info_hb_claim_address;
        internal TabItem tab_ae;
        internal ComboBox aliexpress_freight_type;
        internal Label labelAliExpressFreightType;
        internal ComboBox aliexpress_service_type;
        internal Label labelAliExpressServiceType;
        internal TextBox aliexpress_shipping_lead_time;
        internal Label label146;
        internal TabItem tab_aliexpressRu;
        internal ComboBox aliexpressRu_freight_template_id;
        internal Label aliexpressRu_freight_template_id_l;
        internal TextBox aliexpressRu_shipping_lead_time;
        internal Label aliexpressRu_shipping_lead_time_l;
        internal TabItem tab_etsy;
        internal ComboBox etsy_freight_type;
        internal Label labelEtsyFreightType;
        internal ComboBox etsy_when_made;
        internal Label labelEtsyTimeType;
        internal ComboBox etsy_who_made;
        internal Label labelEtsyWhoType;
        internal ComboBox etsy_is_supply;
        internal Label labelEtsySupplyType;
        internal TabItem tab_wish;
        internal TextBox wish_shipment_price;
        internal Label wishShipmentLabel;
        internal ComboBox wish_freight_type;
        internal Label labelWishFreightType;
        internal TabItem tab_cs;
        internal ComboBox ciceksepeti_deliveryType;
        internal Label ciceksepeti_deliveryMessageType_L;
        internal ComboBox ciceksepeti_deliveryMessageType;
        internal Label ciceksepeti_media_link_L;
        internal TabItem tab_bpazar;
        internal Label bpazar_shipping_company_id_l;
        internal ComboBox bpazar_shipping_company_id;
        internal Label bpazar_shipping_method_l;
        internal ComboBox bpazar_shipping_method;
        internal Label bpazar_label34_Copy;
        internal TextBox bpazar_shipping_days;
        internal TabItem tab_aliniyor;
        internal Label label40_Copy;
        internal ComboBox aliniyor_shipmenttemplate;
        internal TextBox aliniyor_preparingday;
        internal Label label41_Copy;
        internal TextBox aliniyor_EstimatedShippingCharge;
        internal Label label41_Copy1;
        internal CheckBox aliniyor_SomeDayShipping;
        internal TabItem tab_narwoo;
        internal Label narwoo_cargo_option_labell;
        internal ComboBox narwoo_cargo_option_combo;
        internal Label narwoo_cargo_company_name_label;
        internal ComboBox narwoo_cargo_company_name_combo;
        internal Label narwoo_cargo_price_label;
        internal TextBox narwoo_cargo_price;
        internal Label narwoo_cargo_option_info;
        internal Label narwoo_cargo_company_name_info;
        internal Label narwoo_cargo_price_info;
        internal Label narwoo_min_sale_quantity_label;
        internal TextBox narwoo_min_sale_quantity;
        internal Label narwoo_min_sale_quantity_info;
        internal Label narwoo_max_cargo_time_label;
        internal TextBox narwoo_max_cargo_time;
        internal Label narwoo_max_cargo_time_info;
        internal Label narwoo_max_product_quantity_for_cargo_price_label;
        internal TextBox narwoo_max_product_quantity_for_cargo_price;
        internal Label narwoo_max_product_quantity_for_cargo_price_info;
        internal TabItem tab_needion;
        internal Label label129_Copy1;
        internal TextBox needion_MaxDeliveryDay;
        internal Label label128_Copy1;
        internal TextBox needion_MaxSaleQuantity;
        internal TabItem tab_trendyol;
        internal Label trendyol_cargo_firm_id_label;
        internal ComboBox trendyol_cargo_firm_id;
        internal Label trendyol_deliveryDuration_label;
        internal TextBox trendyol_deliveryDuration;
        internal Label label113trd_Copy;
        internal ComboBox trendyol_shipmentAddressId;
        internal Label label113trd_Copy1;
        internal ComboBox trendyol_returningAddressId;
        internal Button trendyol_refresh_shipmenttemplate;
        internal TabItem tab_vodafonemall;
        internal Label vodafonemall_deliveryDuration_label;
        internal TextBox vodafonemall_deliveryDuration;
        internal Label vodafonemall_maxSaleCount_label;
        internal TextBox vodafonemall_maxSaleCount;
        internal ComboBox vodafonemall_cargoCompany;
        internal Label vodafonemall_cargoCompany_label;
        internal Label vodafonemall_alternativeCargoCompany_label;
        internal ComboBox vodafonemall_alternativeCargoCompany;
        internal Label vodafonemall_alternativeCargoCompany_info;
        internal Button vodafonemall_refresh_cargoCompanies;
        internal TabItem tab_pazarama;
        internal Label pazarama_delivery_label;
        internal ComboBox pazarama_delivery;
        internal Button pazarama_refresh_delivery;
        internal Label pazarama_installmentCount_label;
        internal TextBox pazarama_installmentCount;
        internal Label pazarama_installmentCount_info;
        internal TabItem tab_iyifiyat;
        internal Label iyifiyat_deliveryDay_label;
        internal TextBox iyifiyat_deliveryDay;
        internal GroupBox iyifiyat_discountSettings;
        internal Label dt_iyifiyat_discountStartDate_l;
        internal Label dt_iyifiyat_discountEndDate_l;
        internal DatePicker dt_iyifiyat_discountStartDate;
        internal DatePicker dt_iyifiyat_discountEndDate;
        internal CheckBox iyifiyat_discountEnable;
        internal TabItem tab_turkcellpasaj;
        internal Label turkcellpasaj_shipmentDay_label;
        internal TextBox turkcellpasaj_shipmentDay;
        internal TabItem tab_op1001;
        internal TextBox op1001_preparationDay;
        internal Label label133_Copy2;
        internal Label label40_Copy1;
        internal ComboBox op1001_deliveryNo;
        internal TabItem tab_telvarel;
        internal Label labelgedik;
        internal TextBox telvarel_max_sale_quantity;
        internal Label labelgedik1;
        internal TextBox telvarel_min_sale_quantity;
        internal Label labelgedik53;
        internal TextBox telvarel_preparationDay;
        internal TabItem tab_yapisepeti;
        internal Label yapisepeti_shipmentDay_label;
        internal TextBox yapisepeti_shipmentDay;
        internal TabItem tab_etolye;
        internal Label etolye_deliveryTime_label;
        internal TextBox etolye_deliveryTime;
        internal TabItem tab_zalratra;
        internal TextBox zalratra_preparationDay;
        internal TabItem tab_idefix;
        internal Label label113trd_Copy2;
        internal ComboBox idefix_cargoCompanyId;
        internal Label label115trd_Copy1;
        internal Label label113trd_Copy3;
        internal ComboBox idefix_shipmentAddressId;
        internal Label label113trd_Copy4;
        internal ComboBox idefix_returnAddressId;
        internal TextBox idefix_deliveryDuration;
        internal Label label113trd_Copy5;
        internal ComboBox idefix_deliveryType;
        internal TabItem tab_amazon;
        internal Label amazon_urun_hazırlama_lbl;
        internal TextBox amazon_fulfillment_latency;
        internal System.Windows.Controls.Primitives.Popup TooltipPopup;
        internal ListBox youtube_list;
        internal Button btn;

        /// <summary>
        /// Every field gets a value before InitializeComponent creates the controls, so anything
        /// the XAML triggers while building the window sees non-null collections. The id is stored
        /// in the same phase.
        /// </summary>
        public magazaTemplateForm(long id) {
            // This static call runs first, before any field of the window is set.
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            data = new System.Collections.Hashtable();
            magazaTipi = "";
            jsonItems = new Newtonsoft.Json.Linq.JArray();
            miraklTemplates = new System.Collections.Generic.List<MiraklMagazaTemplate>();
            this.id = id;
            // Builds the control tree and assigns the internal control fields. The load helpers
            // below read and fill those controls, so they depend on this having finished.
            InitializeComponent();
        }
        /// <summary>
        /// Runs save synchronously, so the confirmation box appears only after save returns. If
        /// save throws, the message is never shown and the exception goes on to the WPF dispatcher.
        /// </summary>
        private void saveButton_Click(object sender, System.Windows.RoutedEventArgs e) {
            save();
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643135930));
        }
        /// <summary>
        /// The combo is bound to the DataView of the returned table rather than filled item by
        /// item, so a second call replaces the list instead of adding to it. There is no try/catch
        /// here, so a failure while getting the cities reaches the caller.
        /// </summary>
        private void loadGgCities() {
            gg_cargo_city.ItemsSource = (System.Collections.IEnumerable)PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGgCargoCities().DefaultView;
        }
        /// <summary>
        /// Fills both n11 template combos, but only when a setting read from df4LW5Tg1c equals an
        /// expected string. Otherwise both lists are left as they were. Neither combo is cleared
        /// first, so each call appends to any existing items.
        /// </summary>
        private void loadN11ShipmentTemplates() {
            try {
                // If the lookup yields null, the ToString call throws. The catch below then
                // reports it, and no template is added.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 648013637)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105386652)) {
                    // Each template string goes into both combos in the same order, so the same
                    // index means the same template in either list.
                    foreach (string item_Template in n11.KyYEEciglsa()) {
                        n11_shipmenttemplate.Items.Add((object)item_Template);
                        n11_shipmenttemplate2.Items.Add((object)item_Template);
                    }
                }
            } catch (System.Exception exception) {
                // Shows a prefix text followed by exception.ToString(). That text holds the
                // exception type, its message and the stack trace, which is handy when the
                // template request fails.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 950051234) + exception.ToString());
            }
        }
        /// <summary>
        /// Clears the list first, so repeated calls replace the deliveries instead of duplicating
        /// them. Each row becomes a ComboBoxItemEx made from the text of two of its columns. A
        /// failure shows a message box, but any items already added before it stay in the combo.
        /// </summary>
        private void loadOp1001Deliveries() {
            try {
                op1001_deliveryNo.Items.Clear();
                // A DBNull column value turns into an empty string through ToString, so a row with
                // a missing field still adds an item instead of throwing.
                foreach (System.Data.DataRow row in op1001.getDeliveryTemplates().Rows) {
                    op1001_deliveryNo.Items.Add((object)new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728035221)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -770355048)].ToString()));
                }
            } catch (System.Exception exception) {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1581947618) + exception.ToString());
            }
        }
        /// <summary>
        /// Works like the op1001 loader: it clears first and maps two columns per row into
        /// ComboBoxItemEx. Here, though, any exception is swallowed without a message. A failed
        /// request silently leaves the combo empty or only partly filled.
        /// </summary>
        private void loadAliniyorShipmentTemplates() {
            try {
                aliniyor_shipmenttemplate.Items.Clear();
                foreach (System.Data.DataRow row in aliniyor.getShipmentTemplates().Rows) {
                    aliniyor_shipmenttemplate.Items.Add((object)new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492602021)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214752867)].ToString()));
                }
            } catch (System.Exception) { }
        }
        /// <summary>
        /// Clears both address combos together before loading, so they are always refreshed as a
        /// pair. Shipment addresses are loaded before returning addresses inside one try. If the
        /// first request fails, the second list is never loaded and stays empty, and no error is
        /// shown.
        /// </summary>
        private void loadTrendyolAddresses() {
            try {
                trendyol_shipmentAddressId.Items.Clear(); trendyol_returningAddressId.Items.Clear();
                // Each shipment address row is mapped to a ComboBoxItemEx from two columns, in the
                // same way as the op1001 and aliniyor rows.
                foreach (System.Data.DataRow row in trendyol.getShipmentAddresses().Rows) {
                    trendyol_shipmentAddressId.Items.Add((object)new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301832097)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837560)].ToString()));
                }
                // This runs only if the whole shipment address loop finished without throwing.
                foreach (System.Data.DataRow row in trendyol.getReturningAddresses().Rows) {
                    trendyol_returningAddressId.Items.Add((object)new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106308922)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403433447)].ToString()));
                }
            } catch (System.Exception) { }
        }
        /// <summary>
        /// Loads three idefix lists in a fixed order: shipment addresses, then return addresses,
        /// then cargo companies. None is cleared first, so calling this twice appends duplicates.
        /// All three share one silent try, so a failure in an earlier source leaves the later
        /// combos unfilled.
        /// </summary>
        private void loadIdefixOptions() {
            try {
                foreach (System.Data.DataRow row in idefix.getShipmentAddresses().Rows) {
                    idefix_shipmentAddressId.Items.Add((object)new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923816562)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194202889)].ToString()));
                }
                // This is reached only if every shipment address row was added without error.
                foreach (System.Data.DataRow row in idefix.getReturnAddresses().Rows) {
                    idefix_returnAddressId.Items.Add((object)new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450948403)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534970070)].ToString()));
                }
                // This is the last list, filled only when both address requests have succeeded.
                foreach (System.Data.DataRow row in idefix.getCargoCompanies().Rows) {
                    idefix_cargoCompanyId.Items.Add((object)new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619084685)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575416)].ToString()));
                }
            } catch (System.Exception) { }
        }
        /// <summary>
        /// Appends one ComboBoxItemEx per freight template row, built from two columns, without
        /// clearing the combo first. Any exception is swallowed, so a failed request leaves the
        /// combo with whatever it already held and shows no message.
        /// </summary>
        private void loadAliexpressRuFreightTemplates() {
            try {
                foreach (System.Data.DataRow row in aliexpressRu.getFreightTemplates().Rows) {
                    aliexpressRu_freight_template_id.Items.Add((object)new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766577905)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050578)].ToString()));
                }
            } catch (System.Exception) { }
        }
    }
}
