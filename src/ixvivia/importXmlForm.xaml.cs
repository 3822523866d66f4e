using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class importXmlForm : Window
    {
        /// <summary>
        /// Per-window editing state for one import setting, created fresh in the constructor. The
        /// three Hashtables are untyped, so keys and values need casting wherever they are read.
        /// </summary>
        List<ComboBoxItemEx> product_tags;
        long id;
        private DataTable xmlTable;
        Hashtable tagMap;
        Hashtable valueMap;
        Hashtable nameMap;
        List<XmlSpecItem> specItems;
        /// <summary>
        /// Holds the checkboxes made at run time, one per entry from mirakl.getMiraklSettings().
        /// Unlike the xml_send_* checkboxes, they have no field of their own, so this list is the
        /// only direct handle on them. It must be created before addMiraklCheckBoxes runs, because
        /// that method calls Clear on it first.
        /// </summary>
        List<CheckBox> miraklCheckBoxes;

        /// <summary>
        /// References to named elements of the window's markup. They stay null until they are
        /// assigned, so nothing may use them before InitializeComponent has returned.
        /// </summary>
        internal TextBox xml_url;
        internal TextBox xml_file;
        internal TextBox xml_name;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal Button b_save;
        internal CheckBox xml_enable;
        internal Button button2;
        internal TabControl tab_importXml;
        internal TabItem tab_genel;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal ComboBox xml_product_id;
        internal ComboBox xml_productCode;
        internal ComboBox xml_productName;
        internal Label label4;
        internal ComboBox xml_quantity;
        internal Label label5;
        internal ComboBox xml_price;
        internal Label label9;
        internal ComboBox xml_kdv_id;
        internal Label label10;
        internal ComboBox xml_currencyType;
        internal Label label11;
        internal ComboBox xml_description;
        internal Label label12;
        internal Label label13;
        internal Label label14;
        internal Label label15;
        internal Label label16;
        internal Label label17;
        internal ComboBox xml_category1;
        internal ComboBox xml_category2;
        internal ComboBox xml_category3;
        internal ComboBox xml_category4;
        internal ComboBox xml_category5;
        internal Label label18;
        internal ComboBox xml_brand;
        internal Label label19;
        internal Label label20;
        internal Label label21;
        internal Label label22;
        internal Label label23;
        internal ComboBox xml_categoryid1;
        internal ComboBox xml_categoryid2;
        internal ComboBox xml_categoryid3;
        internal ComboBox xml_categoryid4;
        internal ComboBox xml_categoryid5;
        internal Label label24;
        internal ComboBox xml_brandId;
        internal Label label25;
        internal ComboBox xml_products;
        internal CheckBox option_price;
        internal Label label28;
        internal ComboBox xml_picture1;
        internal Label label29;
        internal ComboBox xml_picture2;
        internal Label label30;
        internal ComboBox xml_picture3;
        internal Label label31;
        internal ComboBox xml_picture4;
        internal Label label32;
        internal ComboBox xml_picture5;
        internal TextBox rate_kdv_id;
        internal Label label33;
        internal CheckBox option_description;
        internal Label label34;
        internal TextBox decimal_sperator;
        internal CheckBox xml_quantity_text_enable;
        internal TextBox xml_quantity_text;
        internal TextBox xml_quantity_text_value;
        internal CheckBox xml_quantity_fix;
        internal Label label40;
        internal TextBox default_kdv_id;
        internal Label label43;
        internal ComboBox xml_barcode;
        internal Label label44;
        internal ComboBox xml_hb_sku;
        internal Label label45;
        internal ComboBox xml_hb_st_sku;
        internal TextBox xml_picture_prefix;
        internal Label label48;
        internal Label label49;
        internal ComboBox xml_pictures;
        internal Label label50;
        internal ComboBox xml_picture;
        internal Label label56;
        internal ComboBox xml_magaza_template;
        internal Label label57;
        internal TextBox xml_quantity_if;
        internal TextBox xml_productCode_command;
        internal Label label82;
        internal TextBox default_currency;
        internal Label label83;
        internal TextBox fix_category;
        internal Label labelAmazonGtin;
        internal ComboBox xml_amazon_gtin_type;
        internal ComboBox xml_desi;
        internal Label label88;
        internal Label label90;
        internal ComboBox xml_agirlik;
        internal Label label92;
        internal ComboBox xml_sub_name;
        internal Label label97;
        internal TextBox productCode_prefix;
        internal Label label98;
        internal Label label99;
        internal TextBox quantity_decimal_sperator;
        internal Label xml_gtin_l;
        internal ComboBox xml_gtin;
        internal Label xml_mpn_l;
        internal ComboBox xml_mpn;
        internal Label label107;
        internal ComboBox xml_invoice_name;
        internal Label label108;
        internal ComboBox xml_miad;
        internal ComboBox xml_width;
        internal Label label121;
        internal ComboBox xml_height;
        internal Label label122;
        internal ComboBox xml_depth;
        internal Label label123;
        internal ComboBox xml_warehouse_rack_number;
        internal Label labelAmazonGtin_Copy;
        internal ComboBox xml_cargo_packet_type;
        internal Label label_cargo_packet_type;
        internal Label label84;
        internal ComboBox xml_price2;
        internal Label label85;
        internal ComboBox xml_price3;
        internal Label label86;
        internal ComboBox xml_price4;
        internal Label label87;
        internal ComboBox xml_price5;
        internal TextBox xml_quantity_text2;
        internal TextBox xml_quantity_text2_value;
        internal TextBox xml_quantity_text3;
        internal TextBox xml_quantity_text3_value;
        internal TextBox xml_quantity_text4;
        internal TextBox xml_quantity_text4_value;
        internal TextBox xml_quantity_text5;
        internal TextBox xml_quantity_text5_value;
        internal Label label93;
        internal Label label94;
        internal Label label95;
        internal Label label96;
        internal Label label100;
        internal ComboBox xml_n11_discountType;
        internal Label label101;
        internal ComboBox xml_description1;
        internal CheckBox option_description1;
        internal Label label102;
        internal ComboBox xml_description2;
        internal CheckBox option_description2;
        internal Label label103;
        internal ComboBox xml_description3;
        internal CheckBox option_description3;
        internal Label label104;
        internal ComboBox xml_description4;
        internal CheckBox option_description4;
        internal Label label105;
        internal ComboBox xml_description5;
        internal CheckBox option_description5;
        internal Label label111;
        internal ComboBox xml_price6;
        internal Label label112;
        internal ComboBox xml_price7;
        internal Label label113;
        internal ComboBox xml_price8;
        internal Label label114;
        internal ComboBox xml_price9;
        internal Label label115;
        internal ComboBox xml_price10;
        internal Label label111_Copy;
        internal ComboBox xml_price11;
        internal Label label112_Copy;
        internal ComboBox xml_price12;
        internal Label label113_Copy;
        internal ComboBox xml_price13;
        internal Label label114_Copy;
        internal ComboBox xml_price14;
        internal Label label115_Copy;
        internal ComboBox xml_price15;
        internal Label label58;
        internal ComboBox xml_alan2;
        internal Label label59;
        internal ComboBox xml_alan1;
        internal Label label60;
        internal Label label61;
        internal Label label62;
        internal ComboBox xml_alan3;
        internal ComboBox xml_alan4;
        internal ComboBox xml_alan5;
        internal Label label63;
        internal ComboBox xml_seri;
        internal Label label64;
        internal ComboBox xml_hacim;
        internal Label label65;
        internal ComboBox xml_yil;
        internal Label label66;
        internal ComboBox xml_numara;
        internal Label label67;
        internal ComboBox xml_beden;
        internal Label Renk;
        internal ComboBox xml_renk;
        internal Label label69;
        internal ComboBox xml_desen;
        internal Label label106;
        internal ComboBox xml_genderx;
        internal CheckBox xml_no_update_price;
        internal CheckBox xml_no_update_name;
        internal CheckBox xml_no_update_quantity;
        internal CheckBox xml_no_update_picture;
        internal CheckBox xml_no_update_description;
        internal CheckBox xml_no_update_status;
        internal CheckBox xml_no_update_category;
        internal CheckBox xml_no_update_mpn;
        internal CheckBox xml_no_update_barcode;
        internal CheckBox option_compatible_no_update;
        internal CheckBox xml_category_no_update;
        internal Grid supplier;
        internal CheckBox xml_send_eticaret;
        internal CheckBox xml_send_n11;
        internal CheckBox xml_send_gg;
        internal CheckBox xml_send_xml;
        internal CheckBox xml_send_sp;
        internal CheckBox xml_send_eptt;
        internal CheckBox xml_send_trendyol;
        internal CheckBox xml_send_zebramo;
        internal CheckBox xml_send_hb;
        internal CheckBox xml_send_amazon;
        internal CheckBox xml_send_aliexpress;
        internal CheckBox xml_send_morhipo;
        internal CheckBox xml_send_ciceksepeti;
        internal CheckBox xml_send_flo;
        internal CheckBox xml_send_modanisa;
        internal CheckBox xml_send_aliniyor;
        internal CheckBox xml_send_needion;
        internal CheckBox xml_send_bpazar;
        internal CheckBox xml_send_bisifirat;
        internal CheckBox xml_send_omnitron;
        internal CheckBox xml_send_joom;
        internal CheckBox xml_send_etsy;
        internal CheckBox xml_send_pazarama;
        internal CheckBox xml_send_vfmall;
        internal CheckBox xml_send_iyifiyat;
        internal CheckBox xml_send_nevade;
        internal CheckBox xml_send_op1001;
        internal CheckBox xml_send_wish;
        internal CheckBox xml_send_yapisepeti;
        internal CheckBox xml_send_etolye;
        internal CheckBox xml_send_telvarel;
        internal CheckBox xml_send_zalratra;
        internal CheckBox xml_send_beymen;
        internal CheckBox xml_send_ozon;
        internal CheckBox xml_send_idefix;
        internal CheckBox xml_send_aliexpressRu;
        internal CheckBox xml_option_control_not_supplier;
        internal ComboBox xml_options;
        internal Label label26;
        internal ComboBox xml_option_name;
        internal Label label27;
        internal ComboBox xml_option_value;
        internal Label label35;
        internal ComboBox xml_option_quantity;
        internal Label label36;
        internal ComboBox xml_option_price;
        internal Label label37;
        internal ComboBox xml_option_picture;
        internal Label label38;
        internal Label label41;
        internal TextBox xml_option_name_value;
        internal ComboBox xml_option2_name;
        internal Label label51;
        internal ComboBox xml_option2_value;
        internal Label label52;
        internal Label label53;
        internal TextBox xml_option2_name_value;
        internal ComboBox xml_option_barcode;
        internal Label label46;
        internal ComboBox xml_option_productcode;
        internal Label label68;
        internal Label label89;
        internal TextBox xml_option_value_value;
        internal CheckBox xml_option_price_minus_false;
        internal ComboBox xml_option_gtin;
        internal Label label117;
        internal ComboBox xml_option_pictures;
        internal Label label120;
        internal CheckBox xml_option_keep_orj_price;
        internal Label label118_Copy;
        internal ComboBox xml_option_hb_sku;
        internal Label label119_Copy;
        internal ComboBox xml_option_hb_st_sku;
        internal ComboBox xml_varyant1_amazon_gtin;
        internal Label amazon_gtin1;
        internal ComboBox xml_option_desi;
        internal ComboBox xml_option_width;
        internal ComboBox xml_option_height;
        internal ComboBox xml_option_depth;
        internal ComboBox xml_option_weight;
        internal ComboBox xml_varyants;
        internal Label label262;
        internal ComboBox xml_varyant_spec_name;
        internal Label label272;
        internal ComboBox xml_varyant_spec_value;
        internal Label label352;
        internal ComboBox xml_varyant_quantity;
        internal Label label362;
        internal ComboBox xml_varyant_price;
        internal Label label372;
        internal ComboBox xml_varyant_specs;
        internal Label label42;
        internal Label label54;
        internal TextBox xml_varyant_spec_name_fix;
        internal Label label55;
        internal TextBox xml_varyant_spec_value_fix;
        internal ComboBox xml_varyant_barcode;
        internal Label label47;
        internal ComboBox xml_varyant_productcode;
        internal Label label70;
        internal ComboBox xml_varyant_picture;
        internal Label label91;
        internal CheckBox xml_varyant_price_minus_false;
        internal CheckBox xml_varyant_tax_included_price_minus_false;
        internal ComboBox xml_varyant_rebate;
        internal Label label109;
        internal ComboBox xml_varyant_rebate_type;
        internal Label label110;
        internal Label label1502;
        internal CheckBox xml_varyant_keep_orj_price;
        internal Label xml_varyant_price_minus_false_info;
        internal Label xml_varyant_tax_included_price_minus_false_info;
        internal Label xml_varyant_keep_orj_price_info;
        internal ComboBox xml_varyant_pictures;
        internal Label label116;
        internal Label label118;
        internal ComboBox xml_varyant_hb_sku;
        internal Label label119;
        internal ComboBox xml_varyant_hb_st_sku;
        internal ComboBox xml_varyant_gtin;
        internal Label label47_Copy;
        internal ComboBox xml_varyant_mpn;
        internal Label label47_Copy1;
        internal ComboBox xml_varyant_desi;
        internal Label label47_Copy2;
        internal ComboBox xml_varyant_width;
        internal ComboBox xml_varyant_height;
        internal ComboBox xml_varyant_depth;
        internal ComboBox xml_varyant_weight;
        internal ComboBox xml_varyant_amazon_gtin;
        internal Label amazon_gtin;
        internal CheckBox xml_varyant_rebate_calculate_over_price2;
        internal ComboBox xml_varyant3_spec_name;
        internal Label label71;
        internal ComboBox xml_varyant3_spec_value;
        internal Label label72;
        internal ComboBox xml_varyant3_quantity;
        internal Label label73;
        internal ComboBox xml_varyant3_price;
        internal Label label74;
        internal Label label75;
        internal TextBox xml_varyant3_spec_name_fix;
        internal ComboBox xml_varyant3_spec2_name;
        internal Label label76;
        internal ComboBox xml_varyant3_spec2_value;
        internal Label label77;
        internal Label label78;
        internal TextBox xml_varyant3_spec2_name_fix;
        internal ComboBox xml_varyant3_barcode;
        internal Label label79;
        internal ComboBox xml_varyant3_productcode;
        internal Label label80;
        internal ComboBox xml_varyant3_supplier_id;
        internal Label label81;
        internal ComboBox xml_varyant3_amazon_gtin;
        internal Label varyant3_amazon_gtin;
        internal DataGrid xml_specs_list;
        internal DataGridComboBoxColumn specColumn1;
        internal DataGridComboBoxColumn specColumn2;
        internal DataGridComboBoxColumn specColumn3;
        internal Button xml_spec_add_button;
        internal Button xml_spec_del_button;
        internal TabItem tab_index;
        internal ScrollViewer scrollViewer1;
        internal StackPanel stackPanel1;
        internal ComboBox xml_modul_list;
        internal Label label39;
        internal TextBox xml_remove_string;
        internal TextBox xml_url_limit;
        internal Label xml_url_limit_info;
        internal Label xml_remove_string_info;

        /// <summary>
        /// Opens the editor for the import setting with this id. The order of steps matters:
        /// collections, then InitializeComponent, then the marketplace checkboxes, then the id and
        /// title, then loading.
        /// </summary>
        public importXmlForm(long id)
        {
            #region initialization
            product_tags = new List<ComboBoxItemEx>();
            tagMap = new Hashtable();
            valueMap = new Hashtable();
            nameMap = new Hashtable();
            specItems = new List<XmlSpecItem>();
            miraklCheckBoxes = new List<CheckBox>();
            // Must come before addMiraklCheckBoxes, because that method adds children to the
            // supplier grid, which is one of the fields filled in here.
            InitializeComponent();
            // Adds one checkbox per configured marketplace integration to the supplier grid. With
            // no settings configured, none are added and the list stays empty.
            addMiraklCheckBoxes();
            #endregion

            //ixviviasyon bilgileri
            this.id = id;
            // The configured title is appended directly after the fixed text, with no separator.
            this.Title = "Ixviviasyon Düzenle" + AppSettings.Values["title"].ToString();

            // Runs last, after every control exists, including the checkboxes added at run time.
            loadIntegration();
        }
        /// <summary>
        /// Builds one checkbox per configured marketplace integration and stacks them in a single
        /// column of the supplier grid. It adds them both to the grid and to miraklCheckBoxes.
        /// </summary>
        private void addMiraklCheckBoxes()
        {
            // Empties only the tracking list. Checkboxes already added to supplier by an earlier
            // call stay in the grid.
            miraklCheckBoxes.Clear();

            // Top offset of the next checkbox. It starts at 10 and grows by 18 per entry. For
            // example, three settings sit at Top 10, 28 and 46. In general, the last of n settings
            // sits at 10 + 18 × (n − 1).
            int shift = 10;
            foreach (miraklSettings z in mirakl.getMiraklSettings())
            {
                CheckBox xml_send_mirakl = new CheckBox();
                // The visible text is the display name returned for integration_name, followed by
                // " *". The raw integration_name is kept separately in Name.
                xml_send_mirakl.Content = mirakl.getMiraklIntegrationName(z.integration_name) + " *";
                // Name carries the raw integration_name, not the display text. This is the value
                // the checkbox can be matched against when reading its state back. Setting Name
                // does not register it in the window's name scope, so FindName will not return
                // these checkboxes.
                xml_send_mirakl.Name = z.integration_name;
                // Every checkbox starts unchecked here, whatever the setting being edited holds.
                xml_send_mirakl.IsChecked = false;
                // Only Left and Top are set, so Right and Bottom are 0. All checkboxes share Left
                // 470, and only the Top offset changes between them.
                xml_send_mirakl.Margin = new Thickness { Left = 470, Top = shift };
                supplier.Children.Add(xml_send_mirakl);
                miraklCheckBoxes.Add(xml_send_mirakl);
                // Advances by 18 after each checkbox so the next one sits directly below the
                // previous one.
                shift += 18;
            }
        }
    }
}
