#pragma warning disable 1591

namespace ixvivia {
    
    
    /// <summary>
    /// SettingsErp
    /// </summary>
    public partial class SettingsErp : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector {

        /// <summary>
        /// These lists hold the rows behind the mapping grids. Each is typed to its own package's
        /// row class, so a list can't be shared between two grids even when the columns look alike.
        /// </summary>
        private System.Collections.Generic.List<Hb8GLU4euHxJg977Jjn.l74CmT4tqdcElUr62JO.ScJETDElIjVpmW3Wd4h5> settingsList1;

        private System.Collections.Generic.List<Hb8GLU4euHxJg977Jjn.l74CmT4tqdcElUr62JO.mTRV4GElndw3CPFZ89Zw> settingsList2;

        private System.Collections.Generic.List<Hb8GLU4euHxJg977Jjn.l74CmT4tqdcElUr62JO.Vpu1UGEYjOkEpB3JnTcM> settingsList3;

        private System.Collections.Generic.List<Hb8GLU4euHxJg977Jjn.l74CmT4tqdcElUr62JO.vsfIJNEYCoHZlE8oqQa0> settingsList4;

        private System.Collections.Generic.List<Ehw3IGRw2ESCFrg15iT.SadqP2RIXLJeU6HQklM.lLDW8OE6EqANiN2ygp1d> settingsList5;

        private System.Collections.Generic.List<Ehw3IGRw2ESCFrg15iT.SadqP2RIXLJeU6HQklM.dXX7ieE6SOOrsuOdnA9Y> settingsList6;

        private System.Collections.Generic.List<Ehw3IGRw2ESCFrg15iT.SadqP2RIXLJeU6HQklM.Ei1ILTE61Y3LZJTh7bO5> settingsList7;

        private System.Collections.Generic.List<Ehw3IGRw2ESCFrg15iT.SadqP2RIXLJeU6HQklM.tXjECrE1bwHaRBBxuxfT> settingsList8;

        private System.Collections.Generic.List<rvkrHlxi62gQEsmEnAu.IntegrationOptions.SupplierMapping> settingsList9;

        private System.Collections.Generic.List<rvkrHlxi62gQEsmEnAu.IntegrationOptions.PriceMapping> settingsList10;

        private System.Collections.Generic.List<MgFd9gRKGiDulCfA7KA.OGqdWBR5wuq8GUsen6D.mqprDPEkGe3L5u1PYn5Z> settingsList11;

        private System.Collections.Generic.List<MgFd9gRKGiDulCfA7KA.OGqdWBR5wuq8GUsen6D.eAfmSnE38k8vNKGrypkQ> settingsList12;

        private System.Collections.Generic.List<MgFd9gRKGiDulCfA7KA.OGqdWBR5wuq8GUsen6D.Aes8NZE3DD2vX1KEsPxQ> settingsList13;

        private System.Collections.Generic.List<MgFd9gRKGiDulCfA7KA.OGqdWBR5wuq8GUsen6D.rktIlOE3T11h43nLlh8i> settingsList14;

        private System.Collections.Generic.List<MgFd9gRKGiDulCfA7KA.OGqdWBR5wuq8GUsen6D.c2beQGEXBdteRuU6SvJh> settingsList15;

        private System.Collections.Generic.List<MgFd9gRKGiDulCfA7KA.OGqdWBR5wuq8GUsen6D.mm70NEEXaCP5eRcwxlHn> settingsList16;

        private System.Collections.Generic.List<genel.ebkbN9EtxrOPRyptr9H9> settingsList17;

        private System.Collections.Generic.List<idkqlSMfpesidm07vDv.oUZxNpM7SiknywBEfCo.vF8h0fEO8fcbEWBo9uEI> settingsList18;

        private System.Collections.Generic.List<idkqlSMfpesidm07vDv.oUZxNpM7SiknywBEfCo.oujB9REOg0iO82yZickl> settingsList19;

        private System.Collections.Generic.List<idkqlSMfpesidm07vDv.oUZxNpM7SiknywBEfCo.gCZxw5EOc7xkE44CBNl5> settingsList20;

        private System.Collections.Generic.List<fI3gCWMmMEUJwfAeAIf.GAH1cbMrnIFnfCDHwf6.cari_supplier_setting> diaCariSupplierSettings;

        private System.Collections.Generic.List<fI3gCWMmMEUJwfAeAIf.GAH1cbMrnIFnfCDHwf6.siparis_supplier_setting> diaSiparisSupplierSettings;

        private System.Collections.Generic.List<fI3gCWMmMEUJwfAeAIf.GAH1cbMrnIFnfCDHwf6.siparis_payment_type_setting> diaSiparisPaymentTypeSettings;

        private System.Collections.Generic.List<fI3gCWMmMEUJwfAeAIf.GAH1cbMrnIFnfCDHwf6.product_compatibles_setting> diaProductCompatiblesSettings;

        private System.Collections.Generic.List<fI3gCWMmMEUJwfAeAIf.GAH1cbMrnIFnfCDHwf6.price_setting> diaPriceSettings;

        private System.Collections.Generic.List<B1MnxVxHDhN6AxTqoPF.C54OKixGiFXTpCEruML.price_setting> priceSettingsList;

        private System.Collections.Generic.List<JVMKbB4m9KGy4Sue7Gl.IntegrationSettings.PriceMapping> settingsList21;

        private System.Collections.Generic.List<OE7wGsRyihmn2AcJ4SX.xwpUZdR0PwJsh8b40Wc.price_setting> parasutPriceSettings;

        private System.Collections.Generic.List<BVXKZennFMGcdWyX69o.upg8lhn4V9KcCxjowCH.sBoX2gEBR5WEkHEV8M2T> settingsList22;

        private System.Collections.Generic.List<K4AiSLnuiLfBvVMWnA8.erEvhLnDIOTVviACNHJ.HKgmlZESTGnZijWYLnCr> settingsList23;

        private System.Collections.Generic.List<K4AiSLnuiLfBvVMWnA8.erEvhLnDIOTVviACNHJ.hX6opuEPc1JZaV8USHgH> settingsList24;

        private System.Collections.Generic.List<uTHViORXGGSe9yp6w8g.NetsimIntegration.PriceMapping> settingsList25;

        private System.Collections.Generic.List<x4ClqXxSnWikrli5NMD.RQjOXaxgfC60egpsHpL.Tu9NvOEZC4XP2XKD1Bgl> settingsList26;

        private System.Collections.Generic.List<x4ClqXxSnWikrli5NMD.RQjOXaxgfC60egpsHpL.AGLhWZEZfZGQFr2Ju93Y> settingsList27;

        private System.Collections.Generic.List<x4ClqXxSnWikrli5NMD.RQjOXaxgfC60egpsHpL.Lb9t7FEZyxQtg0E8UCyY> settingsList28;

        private System.Collections.Generic.List<x4ClqXxSnWikrli5NMD.RQjOXaxgfC60egpsHpL.Lw8QjcEi2mSTdaWRrYas> settingsList29;

        private System.Collections.Generic.List<dOEXCXMeQJ1P2lggK7m.mNIf6VMtiKKZv3FBXA4.QMWD1fEKhqjuvcaeL16b> settingsList30;

        private System.Collections.Generic.List<dOEXCXMeQJ1P2lggK7m.mNIf6VMtiKKZv3FBXA4.L5jqiPEKUdwHakW9y8q9> settingsList31;

        private System.Collections.Generic.List<DdYGCqnFCv0iiQiWJkp.MappingOptions.SupplierPayment> settingsList32;

        private System.Collections.Generic.List<DdYGCqnFCv0iiQiWJkp.MappingOptions.SupplierOrderCodes> settingsList33;

        private System.Collections.Generic.List<DdYGCqnFCv0iiQiWJkp.MappingOptions.SupplierAccountCodes> settingsList34;

        private System.Collections.Generic.List<DdYGCqnFCv0iiQiWJkp.MappingOptions.OptionPriceMapping> settingsList35;

        private System.Collections.Generic.List<DdYGCqnFCv0iiQiWJkp.MappingOptions.SpecialCodeMapping> settingsList36;

        private System.Collections.Generic.List<JVMKbB4m9KGy4Sue7Gl.IntegrationSettings.CodeItem> settingsList37;

        private System.Collections.Generic.List<JVMKbB4m9KGy4Sue7Gl.IntegrationSettings.SupplierAccount> settingsList38;

        private System.Collections.Generic.List<rvkrHlxi62gQEsmEnAu.IntegrationOptions.PaymentSetting> settingsList39;

        private System.Collections.Generic.List<BVXKZennFMGcdWyX69o.upg8lhn4V9KcCxjowCH.CPfQiOEP6tNCf5s3vjaI> settingsList40;

        private System.Collections.Generic.List<BVXKZennFMGcdWyX69o.upg8lhn4V9KcCxjowCH.aUwHHTEPRgpo32xeA6SY> settingsList41;

        private System.Collections.Generic.List<BVXKZennFMGcdWyX69o.upg8lhn4V9KcCxjowCH.WZxSF3EPrJnrLZGpiRg8> settingsList42;

        private System.Collections.Generic.List<K4AiSLnuiLfBvVMWnA8.erEvhLnDIOTVviACNHJ.i27q9AESo7ImnhpWue1t> settingsList43;

        private System.Collections.Generic.List<usZofon6QRaZXNZDc5w.oo5kdPnXqukLaCvuUGH.P3swg9ESO4mNHnjkhhPE> settingsList44;

        private System.Collections.Generic.List<usZofon6QRaZXNZDc5w.oo5kdPnXqukLaCvuUGH.bKpobKESXlgZCfRKudiy> settingsList45;

        private System.Collections.Generic.List<BVXKZennFMGcdWyX69o.upg8lhn4V9KcCxjowCH.E9P6rJEBXGXnLGI7UPaN> settingsList46;

        private System.Collections.Generic.List<usZofon6QRaZXNZDc5w.oo5kdPnXqukLaCvuUGH.x8qBjrES271HDYCKU5Dn> settingsList47;

        private System.Collections.Generic.List<K4AiSLnuiLfBvVMWnA8.erEvhLnDIOTVviACNHJ.Y4exFCEPgCwZhlTsT44S> settingsList48;

        private System.Collections.Generic.List<BVXKZennFMGcdWyX69o.upg8lhn4V9KcCxjowCH.epT6dSEBsyuTn46KTitg> settingsList49;

        private System.Collections.Generic.List<BVXKZennFMGcdWyX69o.upg8lhn4V9KcCxjowCH.jw6kbYEBzTWafPH9ByVS> settingsList50;

        private System.Collections.Generic.List<x4ClqXxSnWikrli5NMD.RQjOXaxgfC60egpsHpL.w20MitEZdD8jGxbJOkIK> settingsList51;

        private System.Collections.Generic.List<x4ClqXxSnWikrli5NMD.RQjOXaxgfC60egpsHpL.rrgQf2EZnByxgRGxvhNy> settingsList52;

        private System.Collections.Generic.List<BVXKZennFMGcdWyX69o.upg8lhn4V9KcCxjowCH.Flv9j3EBwFwbf06G3VsZ> settingsList53;

        private System.Collections.Generic.List<dm9MlWRjBEjSwwa9l0J.utNVpFRqcEZaexZLb9J.pRX12TEkbCOsi1Nnqb5g> settingsList54;

        private System.Collections.Generic.List<dm9MlWRjBEjSwwa9l0J.utNVpFRqcEZaexZLb9J.t2e9gUEkgMErhg25SMh1> settingsList55;

        private System.Collections.Generic.List<dm9MlWRjBEjSwwa9l0J.utNVpFRqcEZaexZLb9J.LJig68Ekt5o51piSoQ0f> settingsList56;

        private System.Collections.Generic.List<Qi50HeMI5c7HffOIIL5.NCZZgxM9SSYxSNctWX0.wO1p3fEO6bOHMjrR4HOj> settingsList57;

        private System.Collections.Generic.List<Qi50HeMI5c7HffOIIL5.NCZZgxM9SSYxSNctWX0.sotkXHEO9BsA3PZ38qig> settingsList58;

        private System.Collections.Generic.List<UMBoBW4lDHNXsq3Llkb.LTPBcs4OThnJbRh1Jv7.dJPExOEljnhoHDVMfxcW> settingsList59;

        private System.Collections.Generic.List<UMBoBW4lDHNXsq3Llkb.LTPBcs4OThnJbRh1Jv7.DckQaHElewgurgSroyxJ> settingsList60;

        private System.Collections.Generic.List<UMBoBW4lDHNXsq3Llkb.LTPBcs4OThnJbRh1Jv7.sTw8L3ElSpuhvxtqihNq> settingsList61;

        private System.Collections.Generic.List<hrpi8kxmPP6taZh9XRU.RemoteSession.SupplierSite> settingsList62;

        private System.Collections.Generic.List<hrpi8kxmPP6taZh9XRU.RemoteSession.SupplierOrderSettings> settingsList63;

        private System.Collections.Generic.List<hrpi8kxmPP6taZh9XRU.RemoteSession.SupplierAccountSettings> settingsList64;

        private System.Collections.Generic.List<hrpi8kxmPP6taZh9XRU.RemoteSession.PriceSettings> settingsList65;

        private System.Collections.Generic.List<OE7wGsRyihmn2AcJ4SX.xwpUZdR0PwJsh8b40Wc.siparis_supplier_setting> parasutSiparisSupplierSettings;

        private System.Collections.Generic.List<OE7wGsRyihmn2AcJ4SX.xwpUZdR0PwJsh8b40Wc.cari_category_setting> parasutCariCategorySettings;

        private System.Collections.Generic.List<oFF63RhCsZ5f46DJA34.lYpOq3hplSgBsLbOp77.Pg7qrIENGrh7W40jl8Nc> settingsList66;

        private System.Collections.Generic.List<oFF63RhCsZ5f46DJA34.lYpOq3hplSgBsLbOp77.XYO38ZEtq7714ChgR5un> settingsList67;

        private System.Collections.Generic.List<oFF63RhCsZ5f46DJA34.lYpOq3hplSgBsLbOp77.KxRSw6ENrKHdyFAjZBru> settingsList68;

        private System.Collections.Generic.List<OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.HclsIKEY1x8gyAtP9H5d> settingsList69;

        private System.Collections.Generic.List<OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.dhyPpSEYu8PFY6c1I5Np> settingsList70;

        private System.Collections.Generic.List<OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.JDvjMbEYnhELJYd1Yjbl> settingsList71;

        private System.Collections.Generic.List<OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.W751sIEYyvg2xUwqlev6> settingsList72;

        private System.Collections.Generic.List<OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.YXGonOEYzKWFYWDP1ZAJ> settingsList73;

        private System.Collections.Generic.List<R0axdDxbv742lBB58Hw.dkO4kBx2BoqLTGh0210.ANKbQpE1B4eWr7wRrX1g> settingsList74;

        private System.Collections.Generic.List<R0axdDxbv742lBB58Hw.dkO4kBx2BoqLTGh0210.VKwtW0E1h77cK5icrpVu> settingsList75;

        private System.Collections.Generic.List<R0axdDxbv742lBB58Hw.dkO4kBx2BoqLTGh0210.IPrEp9E1i4Js0iZfrvJF> settingsList76;

        private System.Collections.Generic.List<R0axdDxbv742lBB58Hw.dkO4kBx2BoqLTGh0210.IVXgaJEZjgnp0Ykiv16T> settingsList77;

        private System.Collections.Generic.List<Ehw3IGRw2ESCFrg15iT.SadqP2RIXLJeU6HQklM.mPSRcEE6AWsOS5QIr7cM> settingsList78;

        private System.Collections.Generic.List<usZofon6QRaZXNZDc5w.oo5kdPnXqukLaCvuUGH.Xh6c0WESWU7cooltBUpF> settingsList79;

        private System.Collections.Generic.List<DdYGCqnFCv0iiQiWJkp.MappingOptions.PriceMapping> settingsList80;

        private System.Collections.Generic.List<MgFd9gRKGiDulCfA7KA.OGqdWBR5wuq8GUsen6D.xVPoa5EXFcQUloE2Zbh5> settingsList81;

        /// <summary>
        /// This is kept next to the typed lists. Nothing in this file says how it relates to them,
        /// so don't assume one is built from the other.
        /// </summary>
        private Newtonsoft.Json.Linq.JArray jsonArray;

        private System.Collections.Hashtable settingsTable;

        /// <summary>
        /// Every internal element field below is filled when the compiled XAML is connected by
        /// x:Name. It stays null until InitializeComponent has run, so don't read it from a field
        /// initializer or before that call.
        /// </summary>
        internal System.Windows.Controls.TabControl tab_erp_main;

        internal System.Windows.Controls.TabItem tabItem_wolvox;

        internal System.Windows.Controls.TabControl tab_wolvox;

        internal System.Windows.Controls.TabItem tab_wolvox_genel;

        internal System.Windows.Controls.Grid grid_wolvox_genel;

        internal System.Windows.Controls.TextBox wolvox_host;

        internal System.Windows.Controls.TextBox wolvox_username;

        internal System.Windows.Controls.TextBox wolvox_devCode;

        internal System.Windows.Controls.TextBox wolvox_sirketKodu;

        internal System.Windows.Controls.TextBox wolvox_port;

        /// <summary>
        /// PasswordBox.Password is not a dependency property and can't be data-bound, so this value
        /// has to be read and written in code whenever settings are loaded or saved.
        /// </summary>
        internal System.Windows.Controls.PasswordBox wolvox_devPassword;

        internal System.Windows.Controls.TextBox wolvox_calismaYili;

        internal System.Windows.Controls.Label label1;

        internal System.Windows.Controls.Label label2;

        internal System.Windows.Controls.Label label3;

        internal System.Windows.Controls.Label label4;

        internal System.Windows.Controls.Label label5;

        internal System.Windows.Controls.Label label6;

        internal System.Windows.Controls.Label label7;

        internal System.Windows.Controls.Label label8;

        internal System.Windows.Controls.TextBox wolvox_database;

        internal System.Windows.Controls.Label label9;

        internal System.Windows.Controls.CheckBox wolvox_enable;

        internal System.Windows.Controls.Button b_wolvox_test;

        internal System.Windows.Controls.TextBox wolvox_file_database;

        internal System.Windows.Controls.Label label46;

        internal System.Windows.Controls.Button b_wolvox_resim;

        internal System.Windows.Controls.TextBox wolvox_picture_prefix;

        internal System.Windows.Controls.Label label51;

        internal System.Windows.Controls.ComboBox wolvox_mode;

        internal System.Windows.Controls.TextBox wolvox_company_database;

        internal System.Windows.Controls.Label label55;

        internal System.Windows.Controls.Button b_wolvox_db_test;

        internal System.Windows.Controls.Button b_wolvox_resim_onek;

        internal System.Windows.Controls.TextBox wolvox_vt_host;

        internal System.Windows.Controls.Label label56;

        internal System.Windows.Controls.ComboBox wolvox_order_mode;

        internal System.Windows.Controls.Label label57;

        internal System.Windows.Controls.TextBox wolvox_sdk_settings_path;

        internal System.Windows.Controls.Label label58;

        internal System.Windows.Controls.CheckBox wolvox_depo_kullan;

        internal System.Windows.Controls.TextBox wolvox_depo;

        internal System.Windows.Controls.PasswordBox wolvox_password;

        internal System.Windows.Controls.TextBox wolvox_vt_port;

        internal System.Windows.Controls.Label label255;

        internal System.Windows.Controls.Button button14;

        internal System.Windows.Controls.GroupBox groupBox4;

        internal System.Windows.Controls.CheckBox wolvox_kdv_dahil;

        internal System.Windows.Controls.CheckBox wolvox_comp_no_update_brand;

        internal System.Windows.Controls.CheckBox wolvox_use_description;

        internal System.Windows.Controls.CheckBox wolvox_efatura_field;

        internal System.Windows.Controls.CheckBox wolvox_no_update_name;

        internal System.Windows.Controls.CheckBox wolvox_no_update_price;

        internal System.Windows.Controls.CheckBox wolvox_stok_veritabani_kullan;

        internal System.Windows.Controls.CheckBox wolvox_stok_bloke;

        internal System.Windows.Controls.CheckBox wolvox_no_update_quantity;

        internal System.Windows.Controls.CheckBox wolvox_currency_use;

        internal System.Windows.Controls.CheckBox wolvox_currency_use_tl;

        internal System.Windows.Controls.ComboBox wolvox_urun_desi;

        internal System.Windows.Controls.Label label1594;

        internal System.Windows.Controls.ComboBox wolvox_urun_description;

        internal System.Windows.Controls.Label label1595;

        internal System.Windows.Controls.CheckBox wolvox_no_update_barcode;

        internal System.Windows.Controls.ComboBox wolvox_urun_adi;

        internal System.Windows.Controls.Label label1784;

        internal System.Windows.Controls.ComboBox wolvox_urun_miad;

        internal System.Windows.Controls.Label label1826;

        internal System.Windows.Controls.Label label1238_Copy_info;

        internal System.Windows.Controls.CheckBox wolvox_stok_add_termin;

        internal System.Windows.Controls.ComboBox wolvox_urun_rafno;

        internal System.Windows.Controls.Label label1594_Copy;

        internal System.Windows.Controls.ComboBox wolvox_urun_gtin;

        internal System.Windows.Controls.Label label1594_Copy1;

        internal System.Windows.Controls.TabItem tabstokkarti;

        internal System.Windows.Controls.TextBox wolvox_stok_muh_alis;

        internal System.Windows.Controls.Label label233;

        internal System.Windows.Controls.TextBox wolvox_stok_muh_satis_yi;

        internal System.Windows.Controls.Label label234;

        internal System.Windows.Controls.TextBox wolvox_stok_muh_satis_yd;

        internal System.Windows.Controls.Label label235;

        internal System.Windows.Controls.TextBox wolvox_stok_muh_iade_yi;

        internal System.Windows.Controls.Label label236;

        internal System.Windows.Controls.TextBox wolvox_stok_muh_iade_yd;

        internal System.Windows.Controls.Label label237;

        internal System.Windows.Controls.TabItem tabItem3;

        internal System.Windows.Controls.CheckBox wolvox_siparis_efatura_enable;

        internal System.Windows.Controls.TextBox wolvox_siparis_vadesi;

        internal System.Windows.Controls.Label label26;

        internal System.Windows.Controls.TextBox wolvox_siparis_depo_adi;

        internal System.Windows.Controls.Label label25;

        internal System.Windows.Controls.CheckBox wolvox_siparis_kdvdahil;

        /// <summary>
        /// A DataGridComboBoxColumn is not part of the visual tree and does not inherit the grid's
        /// DataContext. Its ItemsSource must be set from code or a static resource, or the
        /// drop-down stays empty.
        /// </summary>
        internal System.Windows.Controls.DataGrid wolvox_siparis_supplier_code_settings_list;

        /// <summary>
        /// Renaming any of these fields means renaming the matching x:Name in the XAML too, or the
        /// connector can't assign it and the field stays null.
        /// </summary>
        internal System.Windows.Controls.DataGridComboBoxColumn wolvox_siparis_supplier_code_column;

        /// <summary>
        /// Context-menu items such as this sit inside a separate popup tree. Their handlers and
        /// fields are wired by the connector, not through bindings to the grid.
        /// </summary>
        internal System.Windows.Controls.MenuItem wolvox_siparis_supplier_code_add_button;

        internal System.Windows.Controls.MenuItem wolvox_siparis_supplier_code_delete_button;

        internal System.Windows.Controls.CheckBox wolvox_siparis_sevk_yetkilisi_enable;

        internal System.Windows.Controls.CheckBox wolvox_siparis_stok_bloke;

        internal System.Windows.Controls.ComboBox wolvox_siparis_durumu;

        internal System.Windows.Controls.Label label758;

        internal System.Windows.Controls.ComboBox wolvox_siparis_kur_enable;

        internal System.Windows.Controls.Label label795;

        internal System.Windows.Controls.ComboBox wolvox_siparis_kpbdvz;

        internal System.Windows.Controls.Label label796;

        internal System.Windows.Controls.CheckBox wolvox_siparis_sevk_aciklama2_email;

        internal System.Windows.Controls.DataGrid wolvox_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn wolvox_siparis_supplier_column;

        internal System.Windows.Controls.MenuItem wolvox_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem wolvox_siparis_supplier_delete_button;

        internal System.Windows.Controls.Label label1740;

        internal System.Windows.Controls.ComboBox wolvox_siparis_urun_adi;

        internal System.Windows.Controls.Label label1741;

        internal System.Windows.Controls.ComboBox wolvox_siparis_ekbilgi2;

        internal System.Windows.Controls.TextBox wolvox_siparis_fulfillment_depo_adi;

        internal System.Windows.Controls.Label label25_Copy;

        internal System.Windows.Controls.CheckBox wolvox_siparis_send_email;

        internal System.Windows.Controls.ComboBox wolvox_siparis_urun_karsilastirma;

        internal System.Windows.Controls.Label label796_Copy;

        internal System.Windows.Controls.CheckBox wolvox_siparis_sabit_carikodu_aktif;

        internal System.Windows.Controls.TabItem tabItem4;

        internal System.Windows.Controls.DataGrid wolvox_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn wolvox_cari_supplier_column;

        internal System.Windows.Controls.MenuItem wolvox_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem wolvox_cari_supplier_delete_button;

        internal System.Windows.Controls.CheckBox wolvox_cari_yetkili_add;

        internal System.Windows.Controls.Label label797;

        internal System.Windows.Controls.ComboBox wolvox_cari_status;

        internal System.Windows.Controls.CheckBox wolvox_cari_upper;

        internal System.Windows.Controls.TextBox wolvox_cari_grubu;

        internal System.Windows.Controls.Label label11;

        internal System.Windows.Controls.TextBox wolvox_cari_ara_grubu;

        internal System.Windows.Controls.Label label12;

        internal System.Windows.Controls.TextBox wolvox_cari_doviz_kullan;

        internal System.Windows.Controls.Label label13;

        internal System.Windows.Controls.TextBox wolvox_cari_alt_grubu;

        internal System.Windows.Controls.Label label14;

        internal System.Windows.Controls.TextBox wolvox_cari_doviz_birimi;

        internal System.Windows.Controls.Label label15;

        internal System.Windows.Controls.TextBox wolvox_cari_eticaret_muh_alis;

        internal System.Windows.Controls.Label label76;

        internal System.Windows.Controls.TextBox wolvox_cari_eticaret_muh_satis;

        internal System.Windows.Controls.Label label77;

        internal System.Windows.Controls.TextBox wolvox_cari_ozel_kodu;

        internal System.Windows.Controls.Label label117;

        internal System.Windows.Controls.TextBox wolvox_cari_efatura_gon_tip;

        internal System.Windows.Controls.Label label231;

        internal System.Windows.Controls.TextBox wolvox_cari_efatura_hesap;

        internal System.Windows.Controls.Label label232;

        internal System.Windows.Controls.TabItem wtab_wolvox_fiyatlar;

        internal System.Windows.Controls.CheckBox wolvox_get_buying_price;

        internal System.Windows.Controls.CheckBox wolvox_varyant_sale_price_enable;

        internal System.Windows.Controls.DataGrid wolvox_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn wolvox_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn wolvox_price_column2;

        internal System.Windows.Controls.DataGridComboBoxColumn wolvox_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn wolvox_price_column4;

        internal System.Windows.Controls.DataGridTextColumn wolvox_price_column5;

        internal System.Windows.Controls.DataGridComboBoxColumn wolvox_price_column6;

        internal System.Windows.Controls.MenuItem wolvox_price_add_button;

        internal System.Windows.Controls.MenuItem wolvox_price_delete_button;

        internal System.Windows.Controls.TabItem wtab_wolvox_esile;

        internal System.Windows.Controls.CheckBox wolvox_sync_category;

        internal System.Windows.Controls.CheckBox wolvox_sync_brand;

        internal System.Windows.Controls.CheckBox wolvox_sync_picture;

        internal System.Windows.Controls.CheckBox wolvox_sync_product;

        internal System.Windows.Controls.CheckBox wolvox_sync_order;

        internal System.Windows.Controls.CheckBox wolvox_sync_customer;
        
        internal System.Windows.Controls.CheckBox wolvox_sync_product_change;

        internal System.Windows.Controls.CheckBox wolvox_sync_ozellik;

        internal System.Windows.Controls.CheckBox wolvox_sync_ekcategory;

        internal System.Windows.Controls.CheckBox wolvox_sync_picture_get_option;

        internal System.Windows.Controls.TabItem tab_expres;

        internal System.Windows.Controls.TabControl tab_expres1;

        internal System.Windows.Controls.TabItem tab_expres_genel;

        internal System.Windows.Controls.Grid grid_expres_genel;

        internal System.Windows.Controls.TextBox expres_username;

        internal System.Windows.Controls.Label expres_label3;

        internal System.Windows.Controls.Label expres_label4;

        internal System.Windows.Controls.CheckBox expres_enable;

        internal System.Windows.Controls.TextBox expres_database;

        internal System.Windows.Controls.Label expres_label46;

        internal System.Windows.Controls.Button b_expres_resim;

        internal System.Windows.Controls.Button b_expres_db_test;

        internal System.Windows.Controls.TextBox expres_vt_host;

        internal System.Windows.Controls.Label expres_label56;

        internal System.Windows.Controls.CheckBox expres_currency_use;

        internal System.Windows.Controls.ComboBox expres_order_mode;

        internal System.Windows.Controls.Label expres_label57;

        internal System.Windows.Controls.PasswordBox expres_password;

        internal System.Windows.Controls.CheckBox expres_kod_use;

        internal System.Windows.Controls.TextBox expres_grup1_name;

        internal System.Windows.Controls.Label label214;

        internal System.Windows.Controls.TextBox expres_grup2_name;

        internal System.Windows.Controls.Label label215;

        internal System.Windows.Controls.TextBox expres_grup3_name;

        internal System.Windows.Controls.Label label214grup3;

        internal System.Windows.Controls.TextBox expres_grup4_name;

        internal System.Windows.Controls.Label label215grup4;

        internal System.Windows.Controls.CheckBox expres_description_enable;

        internal System.Windows.Controls.CheckBox expres_no_update_name;

        internal System.Windows.Controls.CheckBox expres_rezervestok_enable;

        internal System.Windows.Controls.CheckBox expres_no_update_currencyType;

        internal System.Windows.Controls.Label expres_label738;

        internal System.Windows.Controls.ListBox expres_depo;

        internal System.Windows.Controls.CheckBox expres_no_update_price;

        internal System.Windows.Controls.CheckBox expres_no_update_barcode;

        internal System.Windows.Controls.DataGrid expres_product_compatibles_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn expres_product_compatibles_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn expres_product_compatibles_column2;

        internal System.Windows.Controls.MenuItem expres_product_compatibles_add_button;

        internal System.Windows.Controls.MenuItem expres_product_compatibles_delete_button;

        internal System.Windows.Controls.CheckBox expres_no_update_category;

        internal System.Windows.Controls.TextBox expres_islem_noktasi;

        internal System.Windows.Controls.TabItem expres_cari_tab;

        internal System.Windows.Controls.DataGrid expres_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn expres_cari_supplier_column;

        internal System.Windows.Controls.Button expres_cari_add_button;

        internal System.Windows.Controls.Button expres_cari_delete_button;

        internal System.Windows.Controls.TextBox expres_cari_fix_code;

        internal System.Windows.Controls.Label label410;

        internal System.Windows.Controls.TabItem tab_expres_satis;

        internal System.Windows.Controls.TextBox expres_siparis_serino;

        internal System.Windows.Controls.Label expres_label16;

        internal System.Windows.Controls.CheckBox expres_siparis_kdvdahil;

        internal System.Windows.Controls.ComboBox expres_order_send_description;

        internal System.Windows.Controls.DataGrid expres_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn expres_siparis_supplier_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn expres_siparis_supplier_column2;

        internal System.Windows.Controls.DataGridComboBoxColumn expres_siparis_supplier_column3;

        internal System.Windows.Controls.MenuItem expres_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem expres_siparis_supplier_delete_button;

        internal System.Windows.Controls.CheckBox expres_update_kargofis;

        internal System.Windows.Controls.CheckBox expres_update_currency_type;

        internal System.Windows.Controls.Label expres_update_currency_type_info;

        internal System.Windows.Controls.Label expres_update_kargofis_info;

        internal System.Windows.Controls.TabItem wtab_expres_fiyatlar;

        internal System.Windows.Controls.DataGrid expres_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn expres_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn expres_price_column2;

        internal System.Windows.Controls.DataGridComboBoxColumn expres_price_column3;

        internal System.Windows.Controls.DataGridTextColumn expres_price_column4;

        internal System.Windows.Controls.DataGridComboBoxColumn expres_price_column5;

        internal System.Windows.Controls.MenuItem expres_price_add_button;

        internal System.Windows.Controls.MenuItem expres_price_delete_button;

        internal System.Windows.Controls.Label expres_price_info_label;

        internal System.Windows.Controls.CheckBox expres_varyant_sale_price_enable;

        internal System.Windows.Controls.TabItem wtab_expres_esile;

        internal System.Windows.Controls.CheckBox expres_sync_category;

        internal System.Windows.Controls.CheckBox expres_sync_brand;

        internal System.Windows.Controls.CheckBox expres_sync_picture;

        internal System.Windows.Controls.CheckBox expres_sync_product;

        internal System.Windows.Controls.CheckBox expres_sync_order;

        internal System.Windows.Controls.CheckBox expres_sync_product_pre;

        internal System.Windows.Controls.CheckBox expres_sync_picture_varyant;

        internal System.Windows.Controls.CheckBox expres_get_order_efatura_url;

        internal System.Windows.Controls.TabItem tab_logogo;

        internal System.Windows.Controls.TabControl tab_LogoGo;

        internal System.Windows.Controls.TabItem tab_logogo_genel;

        internal System.Windows.Controls.Grid grid_logogo_genel;

        internal System.Windows.Controls.TextBox logogo_username;

        internal System.Windows.Controls.TextBox logogo_veritabani;

        internal System.Windows.Controls.Label logogo_label3;

        internal System.Windows.Controls.Label logogo_label4;

        internal System.Windows.Controls.Label logogo_label7;

        internal System.Windows.Controls.CheckBox logogo_enable;

        internal System.Windows.Controls.Button b_logogo_db_test;

        internal System.Windows.Controls.TextBox logogo_vt_host;

        internal System.Windows.Controls.Label logogo_label56;

        internal System.Windows.Controls.ComboBox logogo_company;

        internal System.Windows.Controls.Label label156;

        internal System.Windows.Controls.ComboBox logogo_period;

        internal System.Windows.Controls.Label label175;

        internal System.Windows.Controls.Label label176;

        internal System.Windows.Controls.PasswordBox logogo_password;

        internal System.Windows.Controls.CheckBox logogo_no_update_name;

        internal System.Windows.Controls.CheckBox logogo_no_update_category;

        internal System.Windows.Controls.CheckBox logogo_no_update_quantity;

        internal System.Windows.Controls.CheckBox logogo_no_update_price;

        internal System.Windows.Controls.CheckBox logogo_versiyon_tiger221;

        internal System.Windows.Controls.CheckBox logogo_connection_arithabort;

        internal System.Windows.Controls.CheckBox logogo_reservestok;

        internal System.Windows.Controls.ComboBox logogo_productname;

        internal System.Windows.Controls.Label label425;

        internal System.Windows.Controls.ListBox logogo_warehouse;

        internal System.Windows.Controls.CheckBox logogo_pr_kdv;

        internal System.Windows.Controls.TextBox logogo_veritabani2;

        internal System.Windows.Controls.Label label551;

        internal System.Windows.Controls.CheckBox logogo_stockcode_mode;

        internal System.Windows.Controls.CheckBox logogo_select_product;

        internal System.Windows.Controls.CheckBox logogo_alan1_get_name3;

        internal System.Windows.Controls.CheckBox logogo_no_update_barcode;

        internal System.Windows.Controls.CheckBox logogo_no_update_brand;

        internal System.Windows.Controls.CheckBox logogo_object_xml_out;

        internal System.Windows.Controls.GroupBox groupBox8;

        internal System.Windows.Controls.TextBox logogo_logo_username;

        internal System.Windows.Controls.Label label238;

        internal System.Windows.Controls.Label label239;

        internal System.Windows.Controls.PasswordBox logogo_logo_password;

        internal System.Windows.Controls.CheckBox logogo_object_enable;

        internal System.Windows.Controls.Button b_logogo_object_test;

        internal System.Windows.Controls.Label label239_Copy;

        internal System.Windows.Controls.PasswordBox logogo_object_custom_config;

        internal System.Windows.Controls.Label logogo_object_custom_config_info;

        internal System.Windows.Controls.GroupBox groupBox9;

        internal System.Windows.Controls.CheckBox logogo_object_webservice_enable;

        internal System.Windows.Controls.TextBox logogo_object_webservice_username;

        internal System.Windows.Controls.Label label283;

        internal System.Windows.Controls.Label label284;

        internal System.Windows.Controls.TextBox logogo_object_webservice_url;

        internal System.Windows.Controls.Label label285;

        internal System.Windows.Controls.PasswordBox logogo_object_webservice_password;

        internal System.Windows.Controls.TextBox logogo_barcode_linenr;

        internal System.Windows.Controls.TextBox logogo_gtin_linenr;

        internal System.Windows.Controls.Label label1856;

        internal System.Windows.Controls.ComboBox logogo_product_description;

        internal System.Windows.Controls.ComboBox logogo_option_name;

        internal System.Windows.Controls.Label label425_Copy;

        internal System.Windows.Controls.ComboBox logogo_option_value_name;

        internal System.Windows.Controls.Label label425_Copy1;

        internal System.Windows.Controls.Label label1856_Copy;

        internal System.Windows.Controls.ComboBox logogo_kategori1_code;

        internal System.Windows.Controls.Label label1856_Copy1;

        internal System.Windows.Controls.ComboBox logogo_kategori1_name;

        internal System.Windows.Controls.Label label1856_Copy2;

        internal System.Windows.Controls.ComboBox logogo_kategori2_code;

        internal System.Windows.Controls.Label label1856_Copy3;

        internal System.Windows.Controls.ComboBox logogo_kategori2_name;

        internal System.Windows.Controls.Label label1856_Copy4;

        internal System.Windows.Controls.ComboBox logogo_kategori3_code;

        internal System.Windows.Controls.Label label1856_Copy5;

        internal System.Windows.Controls.ComboBox logogo_kategori3_name;

        internal System.Windows.Controls.Label label1856_Copy6;

        internal System.Windows.Controls.ComboBox logogo_kategori4_code;

        internal System.Windows.Controls.Label label1856_Copy7;

        internal System.Windows.Controls.ComboBox logogo_kategori4_name;

        internal System.Windows.Controls.Label label1856_Copy8;

        internal System.Windows.Controls.ComboBox logogo_kategori5_code;

        internal System.Windows.Controls.Label label1856_Copy9;

        internal System.Windows.Controls.ComboBox logogo_kategori5_name;

        internal System.Windows.Controls.CheckBox logogo_get_gtin;

        internal System.Windows.Controls.Label logogo_label4_Copy;

        internal System.Windows.Controls.Label logogo_gtin_linenr_info;

        internal System.Windows.Controls.Label logogo_label4_Copy1;

        internal System.Windows.Controls.Label logogo_barcode_linenr_info;

        internal System.Windows.Controls.CheckBox logogo_object_FillAccCodes_enable;

        internal System.Windows.Controls.CheckBox logogo_mpn_get_producercode;

        internal System.Windows.Controls.DataGrid logogo_product_compatibles_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_product_compatibles_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_product_compatibles_column2;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_product_compatibles_column3;

        internal System.Windows.Controls.MenuItem logogo_product_compatibles_add_button;

        internal System.Windows.Controls.MenuItem logogo_product_compatibles_delete_button;

        internal System.Windows.Controls.ComboBox logogo_urun_miad;

        internal System.Windows.Controls.Label logogo_miad;

        internal System.Windows.Controls.Label logogo_miad_info;

        internal System.Windows.Controls.TabItem tab_logogo_stokkarti;

        internal System.Windows.Controls.Label label457;

        internal System.Windows.Controls.TextBox logogo_stok_birimseti;

        internal System.Windows.Controls.Label label458;

        internal System.Windows.Controls.TextBox logogo_stok_usefpurchasing;

        internal System.Windows.Controls.Label label459;

        internal System.Windows.Controls.TextBox logogo_stok_usefsales;

        internal System.Windows.Controls.Label label460;

        internal System.Windows.Controls.TextBox logogo_stok_usefmm;

        internal System.Windows.Controls.TextBox logogo_stok_hesapkodu;

        internal System.Windows.Controls.Label label196;

        internal System.Windows.Controls.TextBox logogo_stok_alim_hesapkodu;

        internal System.Windows.Controls.Label logo_label1721;

        internal System.Windows.Controls.TabItem tab_logogo_siparis;

        internal System.Windows.Controls.ComboBox logogo_siparis_warehouse;

        internal System.Windows.Controls.Label label198;

        internal System.Windows.Controls.DataGrid logo_payplans;

        internal System.Windows.Controls.ComboBox logogo_siparis_durumu;

        internal System.Windows.Controls.Label label245;

        internal System.Windows.Controls.CheckBox logogo_siparis_reservestok;

        internal System.Windows.Controls.Label label378;

        internal System.Windows.Controls.Label label379;

        internal System.Windows.Controls.Label label381;

        internal System.Windows.Controls.ComboBox logogo_siparis_isyeri;

        internal System.Windows.Controls.ComboBox logogo_siparis_bolum;

        internal System.Windows.Controls.ComboBox logogo_siparis_fabrika;

        internal System.Windows.Controls.Label label416;

        internal System.Windows.Controls.ComboBox logogo_siparis_currsel_total;

        internal System.Windows.Controls.CheckBox logogo_siparis_ozelkodu_supplier;

        internal System.Windows.Controls.CheckBox logogo_siparis_ozelkodu_kullan;

        internal System.Windows.Controls.ComboBox logogo_siparis_find_barcode;

        internal System.Windows.Controls.Label label531;

        internal System.Windows.Controls.Label logogo_label552;

        internal System.Windows.Controls.TextBox logogo_siparis_birim;

        internal System.Windows.Controls.Label label798;

        internal System.Windows.Controls.ComboBox logogo_siparis_dokuman_izleme_numarasi;

        internal System.Windows.Controls.Label label806;

        internal System.Windows.Controls.ComboBox logogo_siparis_belge_numarasi;

        internal System.Windows.Controls.CheckBox logogo_siparis_sevk_adresi_enable;

        internal System.Windows.Controls.Label logogo_siparis_sevk_adresi_enable_info;

        internal System.Windows.Controls.Label label1258_info;

        internal System.Windows.Controls.Label label1259;

        internal System.Windows.Controls.DataGrid logogo_siparis_supplier_code_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_siparis_supplier_code_column;

        internal System.Windows.Controls.MenuItem logogo_siparis_supplier_code_add_button;

        internal System.Windows.Controls.MenuItem logogo_siparis_supplier_code_delete_button;

        internal System.Windows.Controls.CheckBox logogo_siparis_town_enable;

        internal System.Windows.Controls.Label label1364_info;

        internal System.Windows.Controls.CheckBox logogo_shpagncod_enable;

        internal System.Windows.Controls.GroupBox groupBox5;

        internal System.Windows.Controls.ComboBox logogo_siparis_efatura_tipi;

        internal System.Windows.Controls.Label label794;

        internal System.Windows.Controls.Label label1394;

        internal System.Windows.Controls.ComboBox logogo_siparis_sendmod;

        internal System.Windows.Controls.CheckBox logogo_efatura_enable;

        internal System.Windows.Controls.CheckBox logogo_efatura2_enable;

        internal System.Windows.Controls.Label logogo_efatura2_enable_enable_info;

        internal System.Windows.Controls.DataGrid logogo_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_siparis_supplier_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_siparis_supplier_column2;

        internal System.Windows.Controls.MenuItem logogo_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem logogo_siparis_supplier_delete_button;

        internal System.Windows.Controls.Label logogo_efatura_enable_info;

        internal System.Windows.Controls.ComboBox logogo_siparis_fatura_tipi;

        internal System.Windows.Controls.Label label1534;

        internal System.Windows.Controls.Label logogo_shpagncod_enable_info;

        internal System.Windows.Controls.CheckBox logogo_siparis_ApplyCampaign_enable;

        internal System.Windows.Controls.CheckBox logogo_siparis_coupon_price_to_genexp4;

        internal System.Windows.Controls.ComboBox logogo_siparis_urunadi_aciklama3;

        internal System.Windows.Controls.Label label1656;

        internal System.Windows.Controls.ComboBox logogo_siparis_urunadi;

        internal System.Windows.Controls.Label label1768;

        internal System.Windows.Controls.ComboBox logogo_siparis_fulfillment_warehouse;

        internal System.Windows.Controls.Label label198_Copy;

        internal System.Windows.Controls.Label logogo_siparis_paket_seti_l;

        internal System.Windows.Controls.TextBox logogo_siparis_paket_seti;

        internal System.Windows.Controls.CheckBox logogo_siparis_productCode_EnUpper;

        internal System.Windows.Controls.Label logogo_siparis_sevk_adresi_enable_info_Copy;

        internal System.Windows.Controls.Label logogo_siparis_sevk_adresi_enable_info_Copy1;

        internal System.Windows.Controls.Label label806_Copy;

        internal System.Windows.Controls.ComboBox logogo_musteri_siparis_fis_numarasi;
        
        internal System.Windows.Controls.CheckBox logogo_siparis_note_to_note;
        
        internal System.Windows.Controls.CheckBox logogo_add_shipment_address;

        internal System.Windows.Controls.CheckBox logogo_siparis_islemdovizi;

        internal System.Windows.Controls.TabItem tab_logogo_siparis_alis;

        internal System.Windows.Controls.TextBox logogo_siparis_alis_onek;

        internal System.Windows.Controls.Label logogo_alislabel16;

        internal System.Windows.Controls.ComboBox logogo_siparis_alis_warehouse;

        internal System.Windows.Controls.Label alislabel198;

        internal System.Windows.Controls.CheckBox logogo_sync_order_buy;

        internal System.Windows.Controls.TextBox logogo_siparis_alis_cari_kod;

        internal System.Windows.Controls.Label label377;

        internal System.Windows.Controls.TabItem tab_logogo_cari;

        internal System.Windows.Controls.DataGrid logogo_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_cari_supplier_column;

        internal System.Windows.Controls.MenuItem logo_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem logo_cari_supplier_delete_button;

        internal System.Windows.Controls.CheckBox logogo_cari_eiskodu_taxnumber_enable;

        internal System.Windows.Controls.CheckBox logogo_cari_code_ordernumber_enable;

        internal System.Windows.Controls.CheckBox logogo_cari_upper;

        internal System.Windows.Controls.CheckBox logogo_cari_einvcustom;

        internal System.Windows.Controls.CheckBox logogo_cari_name_surname_enable;

        internal System.Windows.Controls.CheckBox logogo_cari_eiskodu_process_blank_data;

        internal System.Windows.Controls.Label logogo_cari_name_surname_enable_info;

        internal System.Windows.Controls.Label logogo_cari_einvcustom_info;

        internal System.Windows.Controls.CheckBox logogo_cari_get_tckn;

        internal System.Windows.Controls.Label logogo_cari_get_tckn_info;

        internal System.Windows.Controls.TabItem tab_logogo_fiyatlar;

        internal System.Windows.Controls.Button logogo_price_refresh_button;

        internal System.Windows.Controls.CheckBox logogo_price_get_satinalama;

        internal System.Windows.Controls.DataGrid logogo_option_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_option_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_option_price_column2;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_option_price_column3;

        internal System.Windows.Controls.MenuItem logogo_option_price_add_button;

        internal System.Windows.Controls.MenuItem logogo_option_price_delete_button;

        internal System.Windows.Controls.DataGrid logogo_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_price_column2;

        internal System.Windows.Controls.DataGridTextColumn logogo_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn logogo_price_column4;

        internal System.Windows.Controls.MenuItem logogo_price_add_button;

        internal System.Windows.Controls.MenuItem logogo_price_delete_button;

        internal System.Windows.Controls.TabItem wtab_logogo_esile;

        internal System.Windows.Controls.CheckBox logogo_sync_category;

        internal System.Windows.Controls.CheckBox logogo_sync_brand;

        internal System.Windows.Controls.CheckBox logogo_sync_product;

        internal System.Windows.Controls.CheckBox logogo_sync_order;

        internal System.Windows.Controls.CheckBox logogo_sync_productdontuseb2c;

        internal System.Windows.Controls.CheckBox logogo_sync_picture;

        internal System.Windows.Controls.CheckBox logogo_sync_original_variant;

        internal System.Windows.Controls.TabItem tab_link;

        internal System.Windows.Controls.TabControl tab_Link;

        internal System.Windows.Controls.TabItem tab_link_genel;

        internal System.Windows.Controls.Grid grid_link_genel;

        internal System.Windows.Controls.TextBox link_username;

        internal System.Windows.Controls.TextBox link_veritabani;

        internal System.Windows.Controls.Label link_label3;

        internal System.Windows.Controls.Label link_label4;

        internal System.Windows.Controls.Label link_label7;

        internal System.Windows.Controls.CheckBox link_enable;

        internal System.Windows.Controls.Button b_link_db_test;

        internal System.Windows.Controls.TextBox link_vt_host;

        internal System.Windows.Controls.Label link_label56;

        internal System.Windows.Controls.PasswordBox link_password;

        internal System.Windows.Controls.Label label1134_info;

        internal System.Windows.Controls.Label label1135_info;

        internal System.Windows.Controls.Label label1136_info;

        internal System.Windows.Controls.Label label1138_info;

        internal System.Windows.Controls.TabItem tab_link_siparis;

        internal System.Windows.Controls.TextBox link_siparis_onek;

        internal System.Windows.Controls.Label link_label16;

        internal System.Windows.Controls.CheckBox link_siparis_product_find_barcode;

        internal System.Windows.Controls.CheckBox link_siparis_efatura_enable;

        internal System.Windows.Controls.TextBox link_siparis_giren_degistiren_kodu;

        internal System.Windows.Controls.Label label1680;

        internal System.Windows.Controls.TextBox link_siparis_giren_degistiren_surum;

        internal System.Windows.Controls.Label label1682;

        internal System.Windows.Controls.TabItem tab_link_cari;

        internal System.Windows.Controls.TextBox link_cari_onek;

        internal System.Windows.Controls.Label link_label199;

        internal System.Windows.Controls.TabItem wtab_link_esile;

        internal System.Windows.Controls.CheckBox link_sync_order;

        internal System.Windows.Controls.TabItem tab_linknova;

        internal System.Windows.Controls.TabControl tab_Linknova;

        internal System.Windows.Controls.TabItem tab_linknova_genel;

        internal System.Windows.Controls.Grid grid_linknova_genel;

        internal System.Windows.Controls.TextBox linknova_username;

        internal System.Windows.Controls.TextBox linknova_veritabani;

        internal System.Windows.Controls.Label linknova_label3;

        internal System.Windows.Controls.Label linknova_label4;

        internal System.Windows.Controls.Label linknova_label7;

        internal System.Windows.Controls.CheckBox linknova_enable;

        internal System.Windows.Controls.Button b_linknova_db_test;

        internal System.Windows.Controls.TextBox linknova_vt_host;

        internal System.Windows.Controls.Label linknova_label56;

        internal System.Windows.Controls.PasswordBox linknova_password;

        internal System.Windows.Controls.CheckBox linknova_no_update_name;

        internal System.Windows.Controls.CheckBox linknova_no_update_quantity;

        internal System.Windows.Controls.CheckBox linknova_no_update_price;

        internal System.Windows.Controls.CheckBox linknova_no_update_category;

        internal System.Windows.Controls.CheckBox linknova_rezerve_stok_enable;

        internal System.Windows.Controls.DataGrid linknova_price_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn linknova_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn linknova_price_column2;

        internal System.Windows.Controls.DataGridTextColumn linknova_price_column3;

        internal System.Windows.Controls.MenuItem linknova_price_add_button;

        internal System.Windows.Controls.MenuItem linknova_price_delete_button;

        internal System.Windows.Controls.Label linknova_price_info_label;

        internal System.Windows.Controls.ComboBox linknova_product_kod;

        internal System.Windows.Controls.TextBox linknova_product_kod_deger;

        internal System.Windows.Controls.Label label491;

        internal System.Windows.Controls.ComboBox linknova_category1;

        internal System.Windows.Controls.Label label499;

        internal System.Windows.Controls.ComboBox linknova_category2;

        internal System.Windows.Controls.Label label500;

        internal System.Windows.Controls.ComboBox linknova_category3;

        internal System.Windows.Controls.Label label501;

        internal System.Windows.Controls.TextBox linknova_product_name;

        internal System.Windows.Controls.Label info_linknova_product_name;

        internal System.Windows.Controls.Label label696;

        internal System.Windows.Controls.Label label1128_info;

        internal System.Windows.Controls.Label label1129_info;

        internal System.Windows.Controls.Label label1130_info;

        internal System.Windows.Controls.Label label1126_info;

        internal System.Windows.Controls.Label label1131_info;

        internal System.Windows.Controls.Label label1132_info;

        internal System.Windows.Controls.Label label1133_info;

        internal System.Windows.Controls.Label label1137_info;

        internal System.Windows.Controls.TextBox linknova_master_veritabani;

        internal System.Windows.Controls.Label linknova_label1372;

        internal System.Windows.Controls.Label linknova_label_info;

        internal System.Windows.Controls.TabItem tab_linknova_siparis;

        internal System.Windows.Controls.TextBox linknova_siparis_onek;

        internal System.Windows.Controls.Label linknova_label16;

        internal System.Windows.Controls.TextBox linknova_siparis_depo_kodu;

        internal System.Windows.Controls.Label label1396;

        internal System.Windows.Controls.TextBox linknova_siparis_guvenlik_kodu;

        internal System.Windows.Controls.Label label1397;

        internal System.Windows.Controls.Label linknova_siparis_depo_kodu_info;

        internal System.Windows.Controls.Label linknova_siparis_guvenlik_kodu_info;

        internal System.Windows.Controls.TextBox linknova_siparis_valorGun;

        internal System.Windows.Controls.Label label1532;

        internal System.Windows.Controls.DataGrid linknova_siparis_kod_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn linknova_siparis_kod_column;

        internal System.Windows.Controls.MenuItem linknova_siparis_kod_add_button;

        internal System.Windows.Controls.MenuItem linknova_siparis_kod_delete_button;

        internal System.Windows.Controls.TextBox linknova_siparis_fulfillment_depo_kodu;

        internal System.Windows.Controls.Label label1396_Copy;

        internal System.Windows.Controls.GroupBox groupfsddsfBox5;

        internal System.Windows.Controls.DataGrid linknova_muhasebe_kod_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn linknova_muhasebe_kod_column;

        internal System.Windows.Controls.MenuItem linknova_muhasebe_kod_add_button;

        internal System.Windows.Controls.MenuItem linknova_muhasebe_kod_delete_button;

        internal System.Windows.Controls.ComboBox linknova_teslim_sekli;

        internal System.Windows.Controls.TabItem tab_linknova_cari;

        internal System.Windows.Controls.TextBox linknova_cari_onek;

        internal System.Windows.Controls.Label linknova_label199;

        internal System.Windows.Controls.TextBox linknova_cari_guvenlik_kodu;

        internal System.Windows.Controls.Label label1398;

        internal System.Windows.Controls.Label linknova_cari_guvenlik_kodu_info;

        internal System.Windows.Controls.TabItem tab_linknova_stokkart;

        internal System.Windows.Controls.TextBox linknova_stokkart_guvenlik_kodu;

        internal System.Windows.Controls.Label label1399;

        internal System.Windows.Controls.Label linknova_stokkart_guvenlik_kodu_info;

        internal System.Windows.Controls.TabItem wtab_linknova_esile;

        internal System.Windows.Controls.CheckBox linknova_sync_order;

        internal System.Windows.Controls.CheckBox linknova_sync_product;

        internal System.Windows.Controls.CheckBox linknova_sync_brand;

        internal System.Windows.Controls.TabItem tab_mikro;

        internal System.Windows.Controls.TabControl tab_Mikro;

        internal System.Windows.Controls.TabItem tab_mikro_genel;

        internal System.Windows.Controls.Grid grid_mikro_genel;

        internal System.Windows.Controls.TextBox mikro_username;

        internal System.Windows.Controls.TextBox mikro_veritabani;

        internal System.Windows.Controls.Label mikro_label3;

        internal System.Windows.Controls.Label mikro_label4;

        internal System.Windows.Controls.Label mikro_label7;

        internal System.Windows.Controls.CheckBox mikro_enable;

        internal System.Windows.Controls.Button b_mikro_resim;

        internal System.Windows.Controls.Button b_mikro_resim_cancel;

        internal System.Windows.Controls.TextBox mikro_picture_prefix;

        internal System.Windows.Controls.Label mikro_label51;

        internal System.Windows.Controls.Button b_mikro_db_test;

        internal System.Windows.Controls.Button b_mikro_resim_onek;

        internal System.Windows.Controls.TextBox mikro_vt_host;

        internal System.Windows.Controls.Label mikro_label56;

        internal System.Windows.Controls.Button b_mikro_eslestir;

        internal System.Windows.Controls.CheckBox mikro_depo_kullan;

        internal System.Windows.Controls.ListBox mikro_depo;

        internal System.Windows.Controls.CheckBox mikro_no_image_to_pasif;

        internal System.Windows.Controls.PasswordBox mikro_password;

        internal System.Windows.Controls.CheckBox mikro_no_update_price;

        internal System.Windows.Controls.TextBox mikro_quantity_if;

        internal System.Windows.Controls.Label label225;

        internal System.Windows.Controls.CheckBox mikro_no_update_name;

        internal System.Windows.Controls.CheckBox mikro_no_update_quantity;

        internal System.Windows.Controls.CheckBox mikro_use_option_supplier;

        internal System.Windows.Controls.CheckBox mikro_use_option_color;

        internal System.Windows.Controls.ComboBox mikro_product_name;

        internal System.Windows.Controls.Label mikro_label196;

        internal System.Windows.Controls.CheckBox mikro_no_update_tax;

        internal System.Windows.Controls.CheckBox mikro_stok_siparis_miktar_dus;

        internal System.Windows.Controls.CheckBox mikro_no_update_compatible;

        internal System.Windows.Controls.Label label1139_info;

        internal System.Windows.Controls.Label label1140_info;

        internal System.Windows.Controls.Label label1141_info;

        internal System.Windows.Controls.CheckBox mikro_no_update_barcode;

        internal System.Windows.Controls.DataGrid mikrov15_tax_id_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov15_tax_id_column;

        internal System.Windows.Controls.MenuItem mikrov15_tax_id_add_button;

        internal System.Windows.Controls.MenuItem mikrov15_tax_id_delete_button;

        internal System.Windows.Controls.CheckBox mikro_povProductCode_get_barcode;

        internal System.Windows.Controls.TabItem tab_mikro_fiyatlar;

        internal System.Windows.Controls.CheckBox mikro_price_depo_kullan;

        internal System.Windows.Controls.ListBox mikro_price_depo;

        internal System.Windows.Controls.DataGrid mikro_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikro_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn mikro_price_column2;

        internal System.Windows.Controls.DataGridTextColumn mikro_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn mikro_price_column4;

        internal System.Windows.Controls.MenuItem mikro_price_add_button;

        internal System.Windows.Controls.MenuItem mikro_price_delete_button;

        internal System.Windows.Controls.TabItem tab_mikro_stokkart;

        internal System.Windows.Controls.TextBox mikro_stok_ent_sto_muh_kod;

        internal System.Windows.Controls.Label mikro_label16x;

        internal System.Windows.Controls.Label label288;

        internal System.Windows.Controls.Label label289;

        internal System.Windows.Controls.Label label290;

        internal System.Windows.Controls.Label label291;

        internal System.Windows.Controls.TextBox mikro_stok_ent_sto_muh_Iade_kod;

        internal System.Windows.Controls.TextBox mikro_stok_ent_sto_muh_sat_muh_kod;

        internal System.Windows.Controls.TextBox mikro_stok_ent_sto_muh_satIadmuhkod;

        internal System.Windows.Controls.CheckBox mikro_stok_ent_sto_muh_sat_muh_kod_kdv;

        internal System.Windows.Controls.CheckBox mikro_stok_desi;

        internal System.Windows.Controls.CheckBox mikro_stok_agirlik;

        internal System.Windows.Controls.Label label792;

        internal System.Windows.Controls.Label label793;

        internal System.Windows.Controls.TextBox mikro_stok_ent_sto_yurtdisi_satmuhk;

        internal System.Windows.Controls.TextBox mikro_stok_ent_sto_muh_sat_isk_kod;

        internal System.Windows.Controls.TabItem tab_mikro_siparis;

        internal System.Windows.Controls.TextBox mikro_siparis_onek;

        internal System.Windows.Controls.Label mikro_label16;

        internal System.Windows.Controls.TextBox mikro_siparis_depo;

        internal System.Windows.Controls.Label mikro_label25;

        internal System.Windows.Controls.CheckBox mikro_siparis_supplier_eklesorumluluk;

        internal System.Windows.Controls.CheckBox mikro_siparis_efatura_default;

        internal System.Windows.Controls.CheckBox mikro_siparis_compare_store_code;

        internal System.Windows.Controls.CheckBox mikro_siparis_cargocompanies_cargofeetype;

        internal System.Windows.Controls.Label mikro_siparis_cargocompanies_cargofeetype_info;

        internal System.Windows.Controls.TextBox mikro_siparis_firmano;

        internal System.Windows.Controls.Label label1424;

        internal System.Windows.Controls.TextBox mikro_siparis_projekodu;

        internal System.Windows.Controls.Label label1549;

        internal System.Windows.Controls.Label mikro_siparis_projekodu_info;

        internal System.Windows.Controls.ComboBox mikro_siparis_efatura_tipi;

        internal System.Windows.Controls.Label mikro_siparis_efatura_tipi_l;

        internal System.Windows.Controls.CheckBox mikro_siparis_odemeplani_enable;

        internal System.Windows.Controls.Label mikrov_siparis_odemeplani_enable_info;

        internal System.Windows.Controls.CheckBox mikro_siparis_compare_pov_code;

        internal System.Windows.Controls.TextBox mikro_siparis_fulfilment_depo;

        internal System.Windows.Controls.Label mikro_label25_Copy;

        internal System.Windows.Controls.TabItem tab_mikro_cari;

        internal System.Windows.Controls.DataGrid mikro_cari_muh_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikro_cari_muh_column;

        internal System.Windows.Controls.MenuItem mikro_cari_muh_settings_add_button;

        internal System.Windows.Controls.MenuItem mikro_cari_muh_settings_delete_button;

        internal System.Windows.Controls.DataGrid mikro_cari_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikro_cari_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn mikro_cari_column2;

        internal System.Windows.Controls.MenuItem mikro_cari_settings_add_button;

        internal System.Windows.Controls.MenuItem mikro_cari_settings_delete_button;

        internal System.Windows.Controls.TextBox mikro_cari_temsilci_kodu;

        internal System.Windows.Controls.Label label216;

        internal System.Windows.Controls.ComboBox mikro_cari_doviz_cinsi;

        internal System.Windows.Controls.Label mikro_label703;

        internal System.Windows.Controls.ComboBox mikro_cari_doviz_cinsi1;

        internal System.Windows.Controls.Label mikro_label704;

        internal System.Windows.Controls.ComboBox mikro_cari_doviz_cinsi2;

        internal System.Windows.Controls.Label mikro_label705;

        internal System.Windows.Controls.ComboBox mikro_cari_unvan2_kullan;

        internal System.Windows.Controls.Label label707;

        internal System.Windows.Controls.CheckBox mikro_cari_upper;

        internal System.Windows.Controls.TextBox mikro_cari_bolge_kodu;

        internal System.Windows.Controls.Label label1409;

        internal System.Windows.Controls.CheckBox mikro_cari_update;

        internal System.Windows.Controls.CheckBox mikro_cari_gonderionayi_email;

        internal System.Windows.Controls.Label mikro_cari_update_info;

        internal System.Windows.Controls.TextBox mikro_cari_satis_fk;

        internal System.Windows.Controls.Label mikro_label708xx;

        internal System.Windows.Controls.TabItem tab_mikro_esile;

        internal System.Windows.Controls.CheckBox mikro_sync_category;

        internal System.Windows.Controls.CheckBox mikro_sync_brand;

        internal System.Windows.Controls.CheckBox mikro_sync_picture;

        internal System.Windows.Controls.CheckBox mikro_sync_product;

        internal System.Windows.Controls.CheckBox mikro_sync_order;

        internal System.Windows.Controls.TabItem tab_mikrov16;

        internal System.Windows.Controls.TabControl tab_Mikrov16;

        internal System.Windows.Controls.TabItem tab_mikrov16_genel;

        internal System.Windows.Controls.Grid grid_mikrov16_genel;

        internal System.Windows.Controls.TextBox mikrov16_username;

        internal System.Windows.Controls.TextBox mikrov16_veritabani;

        internal System.Windows.Controls.Label mikrov16_label3;

        internal System.Windows.Controls.Label mikrov16_label4;

        internal System.Windows.Controls.Label mikrov16_label7;

        internal System.Windows.Controls.CheckBox mikrov16_enable;

        internal System.Windows.Controls.Button b_mikrov16_resim;

        internal System.Windows.Controls.Button b_mikrov16_resim_cancel;

        internal System.Windows.Controls.TextBox mikrov16_picture_prefix;

        internal System.Windows.Controls.Label mikrov16_label51;

        internal System.Windows.Controls.Button b_mikrov16_db_test;

        internal System.Windows.Controls.Button b_mikrov16_resim_onek;

        internal System.Windows.Controls.TextBox mikrov16_vt_host;

        internal System.Windows.Controls.Label mikrov16_label56;

        internal System.Windows.Controls.Button b_mikrov16_eslestir;

        internal System.Windows.Controls.CheckBox mikrov16_depo_kullan;

        internal System.Windows.Controls.CheckBox mikrov16_no_image_to_pasif;

        internal System.Windows.Controls.PasswordBox mikrov16_password;

        internal System.Windows.Controls.CheckBox mikrov16_no_update_price;

        internal System.Windows.Controls.TextBox mikrov16_quantity_if;

        internal System.Windows.Controls.Label mikrov16_label225;

        internal System.Windows.Controls.CheckBox mikrov16_no_update_name;

        internal System.Windows.Controls.CheckBox mikrov16_no_update_quantity;

        internal System.Windows.Controls.CheckBox mikrov16_use_option_supplier;

        internal System.Windows.Controls.CheckBox mikrov16_use_option_color;

        internal System.Windows.Controls.ComboBox mikrov16_product_name;

        internal System.Windows.Controls.Label mikrov16_label196;

        internal System.Windows.Controls.CheckBox mikrov16_no_update_tax;

        internal System.Windows.Controls.CheckBox mikrov16_stok_siparis_miktar_dus;

        internal System.Windows.Controls.Button mikrov16_migrate;

        internal System.Windows.Controls.Label label1113_info;

        internal System.Windows.Controls.Label label1114_info;

        internal System.Windows.Controls.Label label1115_info;

        internal System.Windows.Controls.ListBox mikrov16_depo;

        internal System.Windows.Controls.CheckBox mikrov16_sync_model;

        internal System.Windows.Controls.DataGrid mikrov16_tax_id_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_tax_id_column;

        internal System.Windows.Controls.MenuItem mikrov16_tax_id_add_button;

        internal System.Windows.Controls.MenuItem mikrov16_tax_id_delete_button;

        internal System.Windows.Controls.CheckBox mikrov16_get_product_to_crm_enable;

        internal System.Windows.Controls.CheckBox mikrov16_barcode_get_masterBarcode;

        internal System.Windows.Controls.CheckBox mikrov16_alan5_get_sto_yabanci_isim;

        internal System.Windows.Controls.CheckBox mikrov16_raf_no_get_sto_yer_kod;

        internal System.Windows.Controls.CheckBox mikrov16_get_description;

        internal System.Windows.Controls.DataGrid mikrov16_product_compatibles_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_product_compatibles_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_product_compatibles_column2;

        internal System.Windows.Controls.MenuItem mikrov16_product_compatibles_add_button;

        internal System.Windows.Controls.MenuItem mikrov16_product_compatibles_delete_button;

        internal System.Windows.Controls.DataGrid mikrov16_product_quantity_store_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_product_quantity_store_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_product_quantity_store_column2;

        internal System.Windows.Controls.MenuItem mikrov16_product_quantity_store_add_button;

        internal System.Windows.Controls.MenuItem mikrov16_product_quantity_store_delete_button;

        internal System.Windows.Controls.CheckBox mikrov16_no_update_compatible;

        internal System.Windows.Controls.TabItem tab_mikrov16_fiyatlar;

        internal System.Windows.Controls.DataGrid mikrov16_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_price_column2;

        internal System.Windows.Controls.DataGridTextColumn mikrov16_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_price_column4;

        internal System.Windows.Controls.MenuItem mikrov16_price_add_button;

        internal System.Windows.Controls.MenuItem mikrov16_price_delete_button;

        internal System.Windows.Controls.Label mikrov16_price_info_label;

        internal System.Windows.Controls.CheckBox mikrov16_price_depo_kullan;

        internal System.Windows.Controls.ListBox mikrov16_price_depo;

        internal System.Windows.Controls.TabItem tab_mikrov16_stokkart;

        internal System.Windows.Controls.TextBox mikrov16_stok_ent_sto_muh_kod;

        internal System.Windows.Controls.Label mikrov16_label16x;

        internal System.Windows.Controls.Label mikrov16_label288;

        internal System.Windows.Controls.Label mikrov16_label289;

        internal System.Windows.Controls.Label mikrov16_label290;

        internal System.Windows.Controls.Label mikrov16_label291;

        internal System.Windows.Controls.CheckBox mikrov16_stok_desi;

        internal System.Windows.Controls.CheckBox mikrov16_stok_agirlik;

        internal System.Windows.Controls.TextBox mikrov16_stok_ent_sto_muh_Iade_kod;

        internal System.Windows.Controls.TextBox mikrov16_stok_ent_sto_muh_sat_muh_kod;

        internal System.Windows.Controls.TextBox mikrov16_stok_ent_sto_muh_satIadmuhkod;

        internal System.Windows.Controls.CheckBox mikrov16_stok_ent_sto_muh_sat_muh_kod_kdv;

        internal System.Windows.Controls.TabItem tab_mikrov16_siparis;

        internal System.Windows.Controls.TextBox mikrov16_siparis_onek;

        internal System.Windows.Controls.Label mikrov16_label16;

        internal System.Windows.Controls.TextBox mikrov16_siparis_depo;

        internal System.Windows.Controls.Label mikrov16_label25;

        internal System.Windows.Controls.CheckBox mikrov16_siparis_supplier_eklesorumluluk;

        internal System.Windows.Controls.CheckBox mikrov16_siparis_efatura_default;

        internal System.Windows.Controls.CheckBox mikrov16_siparis_compare_store_code;

        internal System.Windows.Controls.CheckBox mikrov16_siparis_compare_pov_code;

        internal System.Windows.Controls.CheckBox mikrov16_siparis_supplier_ekle_projekodu;
        
        internal System.Windows.Controls.CheckBox mikrov16_siparis_cargocompanies_cargofeetype;

        internal System.Windows.Controls.Label label1576_info;

        internal System.Windows.Controls.DataGrid mikrov16_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_siparis_supplier_column;

        internal System.Windows.Controls.MenuItem mikrov16_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem mikrov16_siparis_supplier_delete_button;

        internal System.Windows.Controls.CheckBox mikrov16_siparis_odemeplani_enable;

        internal System.Windows.Controls.Label mikrov16_siparis_odemeplani_enable_info;

        internal System.Windows.Controls.TextBox mikrov16_siparis_firmano;

        internal System.Windows.Controls.TextBox mikrov16_siparis_subeno;

        internal System.Windows.Controls.Label mikrov16_l_subeno;

        internal System.Windows.Controls.Label mikrov16_l_firmano;

        internal System.Windows.Controls.ComboBox mikrov16_siparis_efatura_tipi;

        internal System.Windows.Controls.Label mikrov16_siparis_efatura_tipi_l;

        internal System.Windows.Controls.CheckBox mikrov16_siparis_tablet_mod;

        internal System.Windows.Controls.CheckBox mikrov16_siparis_compare_barcode;

        internal System.Windows.Controls.DataGrid mikrov16_siparis_tax_id_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_siparis_tax_id_column;

        internal System.Windows.Controls.MenuItem mikrov16_siparis_tax_id_add_button;

        internal System.Windows.Controls.MenuItem mikrov16_siparis_tax_id_delete_button;

        internal System.Windows.Controls.TextBox mikrov16_siparis_fulfillment_depo;

        internal System.Windows.Controls.Label mikrov16_label25_Copy;

        internal System.Windows.Controls.CheckBox mikrov16_order_process_export;

        internal System.Windows.Controls.TabItem tab_mikrov16_cari;

        internal System.Windows.Controls.DataGrid mikrov16_cari_muh_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_cari_muh_column;

        internal System.Windows.Controls.MenuItem mikrov16_cari_muh_settings_add_button;

        internal System.Windows.Controls.MenuItem mikrov16_cari_muh_settings_delete_button;

        internal System.Windows.Controls.DataGrid mikrov16_cari_baglanti_tipi_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_cari_baglanti_tipi_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov16_cari_baglanti_tipi_column2;

        internal System.Windows.Controls.MenuItem mikrov16_cari_baglanti_tipi_add_button;

        internal System.Windows.Controls.MenuItem mikrov16_cari_baglanti_tipi_delete_button;

        internal System.Windows.Controls.CheckBox mikrov16_cari_code_to_order_number;

        internal System.Windows.Controls.TextBox mikrov16_cari_temsilci_kodu;

        internal System.Windows.Controls.Label mikrov16_label216;

        internal System.Windows.Controls.ComboBox mikrov16_cari_doviz_cinsi;

        internal System.Windows.Controls.Label mikrov16_label703;

        internal System.Windows.Controls.ComboBox mikrov16_cari_doviz_cinsi1;

        internal System.Windows.Controls.Label mikrov16_label704;

        internal System.Windows.Controls.ComboBox mikrov16_cari_doviz_cinsi2;

        internal System.Windows.Controls.Label mikrov16_label705;

        internal System.Windows.Controls.ComboBox mikrov16_cari_unvan2_kullan;

        internal System.Windows.Controls.Label mikrov16_label707;

        internal System.Windows.Controls.TextBox mikrov16_cari_satis_fk;

        internal System.Windows.Controls.Label mikrov16_label708xx;

        internal System.Windows.Controls.CheckBox mikrov16_cari_upper;

        internal System.Windows.Controls.TextBox mikrov16_cari_bolge_kodu;

        internal System.Windows.Controls.Label label1407;

        internal System.Windows.Controls.TextBox mikrov16_cari_sektor_kodu;

        internal System.Windows.Controls.Label mikrov16_cari_sektor_kodu_l;

        internal System.Windows.Controls.CheckBox mikrov16_cari_update;

        internal System.Windows.Controls.TabItem tab_mikrov16_esile;

        internal System.Windows.Controls.CheckBox mikrov16_sync_category;

        internal System.Windows.Controls.CheckBox mikrov16_sync_brand;

        internal System.Windows.Controls.CheckBox mikrov16_sync_picture;

        internal System.Windows.Controls.CheckBox mikrov16_sync_product;

        internal System.Windows.Controls.CheckBox mikrov16_sync_order;

        internal System.Windows.Controls.CheckBox mikrov16_sync_customer;

        internal System.Windows.Controls.TabItem tab_byte;

        internal System.Windows.Controls.TabControl tabbyte;

        internal System.Windows.Controls.TabItem tab_byte_genel;

        internal System.Windows.Controls.Grid grid_byte_genel;

        internal System.Windows.Controls.TextBox byte_username;

        internal System.Windows.Controls.TextBox byte_veritabani;

        internal System.Windows.Controls.Label byte_label3;

        internal System.Windows.Controls.Label byte_label4;

        internal System.Windows.Controls.Label byte_label7;

        internal System.Windows.Controls.CheckBox byte_enable;

        internal System.Windows.Controls.Button b_byte_db_test;

        internal System.Windows.Controls.TextBox byte_vt_host;

        internal System.Windows.Controls.Label byte_label56;

        internal System.Windows.Controls.Button b_byte_eslestir;

        internal System.Windows.Controls.CheckBox byte_depo_kullan;

        internal System.Windows.Controls.ComboBox byte_depo;

        internal System.Windows.Controls.PasswordBox byte_password;

        internal System.Windows.Controls.CheckBox byte_no_update_price;

        internal System.Windows.Controls.CheckBox byte_no_update_name;

        internal System.Windows.Controls.CheckBox byte_no_update_quantity;

        internal System.Windows.Controls.CheckBox byte_product_vat_included;

        internal System.Windows.Controls.CheckBox byte_web_yayinla;

        internal System.Windows.Controls.ComboBox byte_birim;

        internal System.Windows.Controls.Label label694;

        internal System.Windows.Controls.ComboBox byte_category1;

        internal System.Windows.Controls.Label label694_Copy;

        internal System.Windows.Controls.ComboBox byte_category2;

        internal System.Windows.Controls.Label label694_Copy3;

        internal System.Windows.Controls.ComboBox byte_category3;

        internal System.Windows.Controls.Label label694_Copy5;

        internal System.Windows.Controls.ComboBox byte_category4;

        internal System.Windows.Controls.Label label694_Copy7;

        internal System.Windows.Controls.ComboBox byte_category5;

        internal System.Windows.Controls.Label label694_Copy9;

        internal System.Windows.Controls.ComboBox byte_alan1;

        internal System.Windows.Controls.Label label694_Copy11;

        internal System.Windows.Controls.ComboBox byte_alan2;

        internal System.Windows.Controls.Label label694_Copy13;

        internal System.Windows.Controls.ComboBox byte_alan3;

        internal System.Windows.Controls.Label label694_Copy15;

        internal System.Windows.Controls.ComboBox byte_alan4;

        internal System.Windows.Controls.Label label694_Copy17;

        internal System.Windows.Controls.ComboBox byte_alan5;

        internal System.Windows.Controls.Label label694_Copy19;

        internal System.Windows.Controls.ComboBox byte_brand;

        internal System.Windows.Controls.Label label694_Copy25;

        internal System.Windows.Controls.CheckBox byte_dont_update_description;

        internal System.Windows.Controls.Label label934_info;

        internal System.Windows.Controls.Label label940_info;

        internal System.Windows.Controls.Label label989_info;

        internal System.Windows.Controls.Label label990_info;

        internal System.Windows.Controls.Label label993_info;

        internal System.Windows.Controls.Label label1010_info;

        internal System.Windows.Controls.Label label1023_info;

        internal System.Windows.Controls.Label label1024_info;

        internal System.Windows.Controls.Label label1025_info;

        internal System.Windows.Controls.Label label1026_info;

        internal System.Windows.Controls.Label label1027_info;

        internal System.Windows.Controls.Label label1028_info;

        internal System.Windows.Controls.CheckBox byte_rezerve_stok_enable;

        internal System.Windows.Controls.TabItem tab_byte_fiyatlar;

        internal System.Windows.Controls.DataGrid byte_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn byte_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn byte_price_column2;

        internal System.Windows.Controls.DataGridTextColumn byte_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn byte_price_column4;

        internal System.Windows.Controls.MenuItem byte_price_add_button;

        internal System.Windows.Controls.MenuItem byte_price_delete_button;

        internal System.Windows.Controls.TabItem tab_byte_stokkart;

        internal System.Windows.Controls.Label bytelabel1073;

        internal System.Windows.Controls.Label bytelabel1074;

        internal System.Windows.Controls.Label bytelabel1075;

        internal System.Windows.Controls.TextBox byte_secenek1;

        internal System.Windows.Controls.TextBox byte_secenek2;

        internal System.Windows.Controls.TextBox byte_secenek3;

        internal System.Windows.Controls.TabItem tab_byte_siparis;

        internal System.Windows.Controls.TextBox byte_siparis_onek;

        internal System.Windows.Controls.Label byte_label16;

        internal System.Windows.Controls.ComboBox byte_doviz;

        internal System.Windows.Controls.Label label693;

        internal System.Windows.Controls.ComboBox byte_sip_depo;

        internal System.Windows.Controls.Label label690;

        internal System.Windows.Controls.ComboBox byte_gg_plasiyer;

        internal System.Windows.Controls.Label bytelabel692;

        internal System.Windows.Controls.ComboBox byte_n11_plasiyer;

        internal System.Windows.Controls.Label label771;

        internal System.Windows.Controls.ComboBox byte_hb_plasiyer;

        internal System.Windows.Controls.Label label772;

        internal System.Windows.Controls.ComboBox byte_evidea_plasiyer;

        internal System.Windows.Controls.Label label773;

        internal System.Windows.Controls.ComboBox byte_ciceksepeti_plasiyer;

        internal System.Windows.Controls.Label label774;

        internal System.Windows.Controls.ComboBox byte_farmazon_plasiyer;

        internal System.Windows.Controls.Label label775;

        internal System.Windows.Controls.ComboBox byte_akakce_plasiyer;

        internal System.Windows.Controls.Label label776;

        internal System.Windows.Controls.ComboBox byte_trendyol_plasiyer;

        internal System.Windows.Controls.Label label777;

        internal System.Windows.Controls.ComboBox byte_eptt_plasiyer;

        internal System.Windows.Controls.Label label778;

        internal System.Windows.Controls.ComboBox byte_plasiyer;

        internal System.Windows.Controls.Label label779;

        internal System.Windows.Controls.Label label1035_info;

        internal System.Windows.Controls.Label label1030_info;

        internal System.Windows.Controls.Label label1031_info;

        internal System.Windows.Controls.Label label1032_info;

        internal System.Windows.Controls.Label label1036_info;

        internal System.Windows.Controls.Label label1037_info;

        internal System.Windows.Controls.Label label1038_info;

        internal System.Windows.Controls.Label label1039_info;

        internal System.Windows.Controls.Label label1040_info;

        internal System.Windows.Controls.Label label1044_info;

        internal System.Windows.Controls.Label label1047_info;

        internal System.Windows.Controls.Label label1048_info;

        internal System.Windows.Controls.Label label1051_info;

        internal System.Windows.Controls.CheckBox byte_siparis_use_varkod;

        internal System.Windows.Controls.Label byte_siparis_use_varkod_info;

        internal System.Windows.Controls.ComboBox byte_sip_fulfillment_depo;

        internal System.Windows.Controls.Label label690_Copy;

        internal System.Windows.Controls.ComboBox byte_sipari_gonderim_sekli;

        internal System.Windows.Controls.Label label690_Copy1;

        internal System.Windows.Controls.TabItem tab_byte_cari;

        internal System.Windows.Controls.DataGrid byte_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn byte_cari_supplier_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn byte_cari_supplier_column2;

        internal System.Windows.Controls.MenuItem byte_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem byte_cari_supplier_delete_button;

        internal System.Windows.Controls.ComboBox byte_cari_acik_hesap_limit_tipi;

        internal System.Windows.Controls.Label label690_Copy2;

        internal System.Windows.Controls.TabItem tab_byte_esile;

        internal System.Windows.Controls.CheckBox byte_sync_category;

        internal System.Windows.Controls.CheckBox byte_sync_brand;

        internal System.Windows.Controls.CheckBox byte_sync_picture;

        internal System.Windows.Controls.CheckBox byte_sync_product;

        internal System.Windows.Controls.CheckBox byte_sync_order;

        internal System.Windows.Controls.Label label1041_info;

        internal System.Windows.Controls.Label label1042_info;

        internal System.Windows.Controls.Label label1043_info;

        internal System.Windows.Controls.Label label1045_info;

        internal System.Windows.Controls.Label label1052_info;

        internal System.Windows.Controls.TabItem tab_zirve;

        internal System.Windows.Controls.Grid grid_zirve;

        internal System.Windows.Controls.TabControl tab_zirve_genel;

        internal System.Windows.Controls.TabItem tabItem_zirve_genel;

        internal System.Windows.Controls.Grid grid_zirve_genel;

        internal System.Windows.Controls.TextBox zirve_username;

        internal System.Windows.Controls.TextBox zirve_veritabani;

        internal System.Windows.Controls.Label zirve_label3;

        internal System.Windows.Controls.Label zirve_label4;

        internal System.Windows.Controls.Label zirve_label7;

        internal System.Windows.Controls.CheckBox zirve_enable;

        internal System.Windows.Controls.Button b_zirve_db_test;

        internal System.Windows.Controls.TextBox zirve_vt_host;

        internal System.Windows.Controls.Label zirve_label56;

        internal System.Windows.Controls.PasswordBox zirve_password;

        internal System.Windows.Controls.CheckBox zirve_no_update_quantity;

        internal System.Windows.Controls.CheckBox zirve_product_vat_included;

        internal System.Windows.Controls.CheckBox zirve_no_update_price;

        internal System.Windows.Controls.CheckBox zirve_no_update_name;

        internal System.Windows.Controls.CheckBox zirve_dont_update_description;

        internal System.Windows.Controls.TextBox zirve_sube;

        internal System.Windows.Controls.DataGrid zirve_price_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn zirve_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn zirve_price_column2;

        internal System.Windows.Controls.DataGridTextColumn zirve_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn zirve_price_column4;

        internal System.Windows.Controls.MenuItem zirve_price_add_button;

        internal System.Windows.Controls.MenuItem zirve_price_delete_button;

        internal System.Windows.Controls.Label label1519;

        internal System.Windows.Controls.DataGrid zirve_market_place_send_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn zirve_market_place_send_column1;

        /// <summary>
        /// A DataGridCheckBoxColumn commits its value only when the row edit ends, so the bound
        /// list may not yet show a tick the user just made until focus leaves the row.
        /// </summary>
        internal System.Windows.Controls.DataGridCheckBoxColumn zirve_market_place_send_column2;

        internal System.Windows.Controls.MenuItem zirve_send_add;

        internal System.Windows.Controls.MenuItem zirve_send_delete;

        internal System.Windows.Controls.CheckBox zirve_no_update_barcode;

        internal System.Windows.Controls.Label label1893;

        internal System.Windows.Controls.Label label40;

        internal System.Windows.Controls.CheckBox zirve_depo_kullan;

        internal System.Windows.Controls.ComboBox zirve_depo;

        internal System.Windows.Controls.TabItem tab_zirve_stokkart;

        internal System.Windows.Controls.ComboBox zirve_status;

        internal System.Windows.Controls.Label label1731;

        internal System.Windows.Controls.ComboBox zirve_product_name;

        internal System.Windows.Controls.Label label1620urnlbl;

        internal System.Windows.Controls.ComboBox zirve_product_code;

        internal System.Windows.Controls.Label label1622;

        internal System.Windows.Controls.TabItem tab_zirve_siparis;

        internal System.Windows.Controls.TextBox zirve_siparis_onek;

        internal System.Windows.Controls.Label zirve_label16;

        internal System.Windows.Controls.TextBox zirve_muh_code;

        internal System.Windows.Controls.Label label1401;

        internal System.Windows.Controls.TextBox z_ozel_kod1;

        internal System.Windows.Controls.Label label1683;

        internal System.Windows.Controls.CheckBox zirve_ozelkod1_fixed;

        internal System.Windows.Controls.TextBox z_ozel_kod2;

        internal System.Windows.Controls.Label label1684;

        internal System.Windows.Controls.CheckBox zirve_ozelkod2_fixed;

        internal System.Windows.Controls.TextBox z_satici;

        internal System.Windows.Controls.Label label1685;

        internal System.Windows.Controls.TextBox zirve_aciklama;

        internal System.Windows.Controls.Label label1739;

        internal System.Windows.Controls.TabItem tab_zirve_cari;

        internal System.Windows.Controls.DataGrid zirve_accounting_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn zirve_accounting_supplier_column;

        internal System.Windows.Controls.MenuItem zirve_accounting_supplier_add_button;

        internal System.Windows.Controls.MenuItem zirve_accounting_supplier_delete_button;

        internal System.Windows.Controls.TabItem tab_zirve_esitle;

        internal System.Windows.Controls.CheckBox zirve_sync_category;

        internal System.Windows.Controls.CheckBox zirve_sync_brand;

        internal System.Windows.Controls.CheckBox zirve_sync_picture;

        internal System.Windows.Controls.CheckBox zirve_sync_product;

        internal System.Windows.Controls.CheckBox zirve_sync_order;

        internal System.Windows.Controls.TabItem tab_mikrov14;

        internal System.Windows.Controls.TabControl tab_Mikrov14;

        internal System.Windows.Controls.TabItem tab_mikrov14_genel;

        internal System.Windows.Controls.Grid grid_mikrov14_genel;

        internal System.Windows.Controls.TextBox mikrov14_username;

        internal System.Windows.Controls.TextBox mikrov14_veritabani;

        internal System.Windows.Controls.TextBox mikrov14_calismaYili;

        internal System.Windows.Controls.Label mikrov14_label3;

        internal System.Windows.Controls.Label mikrov14_label4;

        internal System.Windows.Controls.Label mikrov14_label7;

        internal System.Windows.Controls.Label mikrov14_label8;

        internal System.Windows.Controls.CheckBox mikrov14_enable;

        internal System.Windows.Controls.Button b_mikrov14_resim;

        internal System.Windows.Controls.Button b_mikrov14_resim_cancel;

        internal System.Windows.Controls.TextBox mikrov14_picture_prefix;

        internal System.Windows.Controls.Label mikrov14_label51;

        internal System.Windows.Controls.Button b_mikrov14_db_test;

        internal System.Windows.Controls.Button b_mikrov14_resim_onek;

        internal System.Windows.Controls.TextBox mikrov14_vt_host;

        internal System.Windows.Controls.Label mikrov14_label56;

        internal System.Windows.Controls.PasswordBox mikrov14_password;

        internal System.Windows.Controls.CheckBox mikrov14_no_update_price;

        internal System.Windows.Controls.TextBox mikrov14_quantity_if;

        internal System.Windows.Controls.Label label226;

        internal System.Windows.Controls.CheckBox mikrov14_no_update_name;

        internal System.Windows.Controls.CheckBox mikrov14_syncproduct_status_web;

        internal System.Windows.Controls.CheckBox mikrov14_no_update_quantity;

        internal System.Windows.Controls.CheckBox mikrov14_use_option_supplier;

        internal System.Windows.Controls.CheckBox mikrov14_barcode_enable;

        internal System.Windows.Controls.CheckBox mikrov14_stok_siparis_miktar_dus;

        internal System.Windows.Controls.CheckBox mikrov14_depo_kullan;

        internal System.Windows.Controls.ListBox mikrov14_depo;

        internal System.Windows.Controls.CheckBox mikrov14_pov_code_to_product_code;

        internal System.Windows.Controls.DataGrid mikrov14_tax_id_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov14_tax_id_column;

        internal System.Windows.Controls.MenuItem mikrov14_tax_id_add_button1;

        internal System.Windows.Controls.MenuItem mikrov14_tax_id_delete_button1;

        internal System.Windows.Controls.TabItem tab_mikrov14_fiyatlar;

        internal System.Windows.Controls.DataGrid mikrov14_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov14_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov14_price_column2;

        internal System.Windows.Controls.DataGridTextColumn mikrov14_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov14_price_column4;

        internal System.Windows.Controls.MenuItem mikrov14_price_add_button;

        internal System.Windows.Controls.MenuItem mikrov14_price_delete_button;

        internal System.Windows.Controls.Label mikrov14_price_info_label;

        internal System.Windows.Controls.TabItem tab_mikrov14_siparis;

        internal System.Windows.Controls.TextBox mikrov14_siparis_onek;

        internal System.Windows.Controls.Label mikrov14_label16;

        internal System.Windows.Controls.TextBox mikrov14_siparis_depo;

        internal System.Windows.Controls.Label mikrov14_label25;

        internal System.Windows.Controls.CheckBox mikrov14_siparis_efatura_default;

        internal System.Windows.Controls.TextBox mikrov14_siparis_fulfillment_depo;

        internal System.Windows.Controls.Label mikrov14_label25_Copy;

        internal System.Windows.Controls.ComboBox mikrov14_siparis_compare_store_code;

        internal System.Windows.Controls.DataGrid mikrov14_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov14_siparis_supplier_column;

        internal System.Windows.Controls.MenuItem mikrov14_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem mikrov14_siparis_supplier_delete_button;

        internal System.Windows.Controls.TabItem tab_mikrov14_cari;

        internal System.Windows.Controls.DataGrid mikrov14_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn mikrov14_cari_supplier_column;

        internal System.Windows.Controls.MenuItem mikrov14_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem mikrov14_cari_supplier_delete_button;

        internal System.Windows.Controls.TextBox mikrov14_cari_onek;

        internal System.Windows.Controls.Label mikrov14_label10;

        internal System.Windows.Controls.TextBox mikrov14_cari_grubu;

        internal System.Windows.Controls.Label mikrov14_label11;

        internal System.Windows.Controls.TextBox mikrov14_cari_ara_grubu;

        internal System.Windows.Controls.Label mikrov14_label12;

        internal System.Windows.Controls.TextBox mikrov14_cari_doviz_kullan;

        internal System.Windows.Controls.Label mikrov14_label13;

        internal System.Windows.Controls.TextBox mikrov14_cari_alt_grubu;

        internal System.Windows.Controls.Label mikrov14_label14;

        internal System.Windows.Controls.TextBox mikrov14_cari_doviz_birimi;

        internal System.Windows.Controls.Label mikrov14_label15;

        internal System.Windows.Controls.TextBox mikrov14_cari_temsilci_kodu;

        internal System.Windows.Controls.Label label217;

        internal System.Windows.Controls.CheckBox mikrov14_cari_unvan2_kullan;

        internal System.Windows.Controls.CheckBox mikrov14_cari_upper;

        internal System.Windows.Controls.TabItem tab_mikrov14_esile;

        internal System.Windows.Controls.CheckBox mikrov14_sync_category;

        internal System.Windows.Controls.CheckBox mikrov14_sync_brand;

        internal System.Windows.Controls.CheckBox mikrov14_sync_picture;

        internal System.Windows.Controls.CheckBox mikrov14_sync_product;

        internal System.Windows.Controls.CheckBox mikrov14_sync_order;

        internal System.Windows.Controls.TabItem tab_ana_nebimv3;

        internal System.Windows.Controls.TabControl tab_nebimv3;

        internal System.Windows.Controls.TabItem tab_nebimv3_genel;

        internal System.Windows.Controls.Grid grid_nebimv3_genel;

        internal System.Windows.Controls.CheckBox nebimv3_enable;

        internal System.Windows.Controls.TextBox nebimv3_service_url;

        internal System.Windows.Controls.Label label292;

        internal System.Windows.Controls.CheckBox nebimv3_no_update_name;

        internal System.Windows.Controls.CheckBox nebimv3_no_update_category;

        internal System.Windows.Controls.CheckBox nebimv3_no_update_quantity;

        internal System.Windows.Controls.CheckBox nebimv3_no_update_price;

        internal System.Windows.Controls.TextBox nebimv3_servername;

        internal System.Windows.Controls.Label label397;

        internal System.Windows.Controls.Label label398;

        internal System.Windows.Controls.PasswordBox nebimv3_password;

        internal System.Windows.Controls.TextBox nebimv3_username;

        internal System.Windows.Controls.Label label399;

        internal System.Windows.Controls.TextBox nebimv3_usergroupcode;

        internal System.Windows.Controls.Label label400;

        internal System.Windows.Controls.Label label401;

        internal System.Windows.Controls.TextBox nebimv3_databasename;

        internal System.Windows.Controls.CheckBox nebimv3_debug;

        internal System.Windows.Controls.ComboBox nebimv3_modul;

        internal System.Windows.Controls.Label label469;

        internal System.Windows.Controls.TextBox nebimv3_kervan_product_count;

        internal System.Windows.Controls.Label lblnebimv3_sonuncu_stok;

        internal System.Windows.Controls.TextBox nebimv3_database_name;

        internal System.Windows.Controls.ComboBox nebimv3_versiyon;

        internal System.Windows.Controls.Label nebimv3_label543;

        internal System.Windows.Controls.ComboBox nebimv3_description_convert;

        internal System.Windows.Controls.Label nebimv3_label538;

        internal System.Windows.Controls.TextBox nebimv3_sonek;

        internal System.Windows.Controls.Label nevimv3_label676;

        internal System.Windows.Controls.CheckBox nebimv3_no_update_description;

        internal System.Windows.Controls.CheckBox nebimv3_no_update_currencyType;

        internal System.Windows.Controls.CheckBox nebimv3_login_everytime;

        internal System.Windows.Controls.CheckBox nebimv3_no_update_barcode;

        internal System.Windows.Controls.CheckBox nebimv3_no_update_brand;

        internal System.Windows.Controls.Label ColorDesc_value_l;

        internal System.Windows.Controls.Label ItemDim1Desc_value_l;

        internal System.Windows.Controls.Label ItemDim2Desc_value_l;

        internal System.Windows.Controls.TextBox ColorDesc_value;

        internal System.Windows.Controls.TextBox ItemDim1Desc_value;

        internal System.Windows.Controls.TextBox ItemDim2Desc_value;

        internal System.Windows.Controls.CheckBox nebimv3_gtin_enable;

        internal System.Windows.Controls.Label label1578mdn;

        internal System.Windows.Controls.TextBox nebimv3_mpn_value;

        internal System.Windows.Controls.DataGrid nebimv3_uyumluluk_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_uyumluluk_column;

        internal System.Windows.Controls.MenuItem nebimv3_uyumluluk_settings_add_button;

        internal System.Windows.Controls.MenuItem nebimv3_uyumluluk_settings_delete_button;

        internal System.Windows.Controls.ComboBox nebimv3_pov_productCode;

        internal System.Windows.Controls.Label label1651;

        internal System.Windows.Controls.CheckBox nebimv3_main_product_get_mpn;

        internal System.Windows.Controls.Label label1578mdn_Copy;

        internal System.Windows.Controls.TextBox nebimv3_desi_value;

        internal System.Windows.Controls.TextBox nebimv3_warehouse_rack_number_value;

        internal System.Windows.Controls.Label label1578mdn_Copy1;

        internal System.Windows.Controls.TextBox nebimv3_width_value;

        internal System.Windows.Controls.Label label1578mdn_Copy2;

        internal System.Windows.Controls.TextBox nebimv3_height_value;

        internal System.Windows.Controls.Label label1578mdn_Copy3;

        internal System.Windows.Controls.TextBox nebimv3_depth_value;

        internal System.Windows.Controls.Label label1578mdn_Copy4;

        internal System.Windows.Controls.TextBox nebimv3_agirlik_value;

        internal System.Windows.Controls.CheckBox nebimv3_main_product_get_desi;

        internal System.Windows.Controls.CheckBox nebimv3_picture_get_url;

        internal System.Windows.Controls.CheckBox nebimv3_picture_get_option;

        internal System.Windows.Controls.TabItem tab_nebimv3_siparis;

        internal System.Windows.Controls.TextBox nebimv3_PosTerminalID;

        internal System.Windows.Controls.Label label364;

        internal System.Windows.Controls.TextBox nebimv3_WarehouseCode;

        internal System.Windows.Controls.Label label402;

        internal System.Windows.Controls.TextBox nebimv3_OfficeCode;

        internal System.Windows.Controls.Label label403;

        internal System.Windows.Controls.TextBox nebimv3_StoreCode;

        internal System.Windows.Controls.Label label404;

        internal System.Windows.Controls.TextBox nebimv3_DeliveryCompanyCode;

        internal System.Windows.Controls.Label label405;

        internal System.Windows.Controls.CheckBox nebimv3_order_use_barcode;

        internal System.Windows.Controls.ComboBox nebimv3_customer_find;

        internal System.Windows.Controls.Label label530;

        internal System.Windows.Controls.CheckBox nebimv3_order_remove_colorcode_itemcode;

        internal System.Windows.Controls.ComboBox nebimv3_siparis_mod;

        internal System.Windows.Controls.Label label555;

        internal System.Windows.Controls.DataGrid nebimv3_order_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_order_supplier_column;

        internal System.Windows.Controls.MenuItem nebimv3_order_supplier_add_button;

        internal System.Windows.Controls.MenuItem nebimv3_order_supplier_delete_button;

        internal System.Windows.Controls.DataGrid nebimv3_order_payment_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_order_payment_column;

        internal System.Windows.Controls.MenuItem nebimv3_order_payment_add_button;

        internal System.Windows.Controls.MenuItem nebimv3_order_payment_delete_button;

        internal System.Windows.Controls.Label nebimv3_label692;

        internal System.Windows.Controls.Label nebimv3_label693;

        internal System.Windows.Controls.TextBox nebimv3_SalesPersonCode;

        internal System.Windows.Controls.Label nebimv3_SalesPersonCode_l;

        internal System.Windows.Controls.CheckBox nebimv3_DeliveryCompanyCodes_enable;

        internal System.Windows.Controls.Label info_send_marketplace_l;

        internal System.Windows.Controls.CheckBox SuppressItemDiscount_remove;

        internal System.Windows.Controls.Label info_SuppressItemDiscount_remove;

        internal System.Windows.Controls.CheckBox nebimv3_siparis_IsSalesViaInternet;

        internal System.Windows.Controls.TextBox nebimv3_siparis_ShipmentMethodcode;

        internal System.Windows.Controls.Label label1403;

        internal System.Windows.Controls.Label label1404_info;

        internal System.Windows.Controls.Label label1405;

        internal System.Windows.Controls.DataGrid nebimv3_order_payment_type_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_order_payment_type_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_order_payment_type_column2;

        internal System.Windows.Controls.MenuItem nebimv3_order_payment_type_add_button;

        internal System.Windows.Controls.MenuItem nebimv3_order_payment_type_delete_button;

        internal System.Windows.Controls.DataGrid nebimv3_order_mode_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_order_mode_supplier_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_order_mode_supplier_column2;

        internal System.Windows.Controls.MenuItem nebimv3_order_mode_supplier_settings_add_button;

        internal System.Windows.Controls.MenuItem nebimv3_order_mode_supplier_settings_delete_button;

        internal System.Windows.Controls.CheckBox nebimv3_order_payment_type_enable;

        internal System.Windows.Controls.Label nebimv3_order_payment_type_enable_info;

        internal System.Windows.Controls.CheckBox nebimv3_siparis_SendDate;

        internal System.Windows.Controls.Label nebimv3_siparis_SendDate_info;

        internal System.Windows.Controls.CheckBox nebimv3_order_add_PostalAddress;

        internal System.Windows.Controls.Label nebimv3_order_PostalAddresses_add_company_info;

        internal System.Windows.Controls.CheckBox nebimv3_siparis_IsCreditSale;

        internal System.Windows.Controls.Label label1603;

        internal System.Windows.Controls.TextBox nebimv3_siparis_cargo_code;

        internal System.Windows.Controls.TextBox nebimv3_CompanyCode;

        internal System.Windows.Controls.Label label1644;

        internal System.Windows.Controls.TextBox nebimv3_fulfillment_WarehouseCode;

        internal System.Windows.Controls.Label label402_Copy;

        internal System.Windows.Controls.CheckBox nebimv3_order_use_lotBarcode;

        internal System.Windows.Controls.Label nebimv3_order_mode_supplier_info;

        internal System.Windows.Controls.TextBox nebimv3_ExportFileNumber;

        internal System.Windows.Controls.Label label404_Copy;

        internal System.Windows.Controls.CheckBox nebimv3_order_send_CurrencyCode;

        internal System.Windows.Controls.Label nebimv3_order_send_CurrencyCode_info;

        internal System.Windows.Controls.TabItem tab_nebimv3_cari;

        internal System.Windows.Controls.TextBox nebimv3_cari_onek;

        internal System.Windows.Controls.Label nebimv3_label695;

        internal System.Windows.Controls.DataGrid nebimv3_order_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_order_cari_supplier_column;

        internal System.Windows.Controls.MenuItem nebimv3_order_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem nebimv3_order_cari_supplier_delete_button;

        internal System.Windows.Controls.CheckBox nebimv3_cari_CurrAccCode_disable;

        internal System.Windows.Controls.CheckBox nebimv3_cari_email_convert;

        internal System.Windows.Controls.CheckBox nebimv3_cari_upper;

        internal System.Windows.Controls.TabItem wtab_nebimv3_fiyatlar;

        internal System.Windows.Controls.DataGrid nebimv3_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_price_column1;

        internal System.Windows.Controls.DataGridTextColumn nebimv3_price_column2;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_price_column3;

        internal System.Windows.Controls.DataGridTextColumn nebimv3_price_column4;

        internal System.Windows.Controls.DataGridComboBoxColumn nebimv3_price_column5;

        internal System.Windows.Controls.MenuItem nebimv3_price_add_button;

        internal System.Windows.Controls.MenuItem nebimv3_price_delete_button;

        internal System.Windows.Controls.CheckBox nebimv3_varyant_sale_price_enable;

        internal System.Windows.Controls.TabItem wtab_nebimv3_esile;

        internal System.Windows.Controls.CheckBox nebimv3_sync_product;

        internal System.Windows.Controls.CheckBox nebimv3_sync_order;

        internal System.Windows.Controls.CheckBox nebimv3_sync_picture;

        internal System.Windows.Controls.Button nebimv3_sync_picture_start_button;
        
        internal System.Windows.Controls.CheckBox nebimv3_sync_product_change;

        internal System.Windows.Controls.TabItem tab_nebim;

        internal System.Windows.Controls.TabControl tab_nebimx;

        internal System.Windows.Controls.TabItem tab_nebim_genel;

        internal System.Windows.Controls.Grid grid_nebim_genel;

        internal System.Windows.Controls.TextBox nebim_username;

        internal System.Windows.Controls.TextBox nebim_veritabani;

        internal System.Windows.Controls.Label nebim_label3;

        internal System.Windows.Controls.Label nebim_label4;

        internal System.Windows.Controls.Label nebim_label7;

        internal System.Windows.Controls.CheckBox nebim_enable;

        internal System.Windows.Controls.Button nebim_connect;

        internal System.Windows.Controls.TextBox nebim_vt_host;

        internal System.Windows.Controls.Label nebim_label56;

        internal System.Windows.Controls.PasswordBox nebim_password;

        internal System.Windows.Controls.ComboBox nebim_category1;

        internal System.Windows.Controls.Label label218;

        internal System.Windows.Controls.Label label219;

        internal System.Windows.Controls.Label label220;

        internal System.Windows.Controls.Label label221;

        internal System.Windows.Controls.ComboBox nebim_category2;

        internal System.Windows.Controls.ComboBox nebim_category3;

        internal System.Windows.Controls.ComboBox nebim_category4;

        internal System.Windows.Controls.Label label222;

        internal System.Windows.Controls.ComboBox nebim_brand;

        internal System.Windows.Controls.ComboBox nebim_web_sinif;

        internal System.Windows.Controls.Label label223;

        internal System.Windows.Controls.TextBox nebim_web_sinif_deger;

        internal System.Windows.Controls.CheckBox nebim_no_update_name;

        internal System.Windows.Controls.CheckBox nebim_no_update_category;

        internal System.Windows.Controls.CheckBox nebim_no_update_quantity;

        internal System.Windows.Controls.CheckBox nebim_no_update_price;

        internal System.Windows.Controls.Label label368;

        internal System.Windows.Controls.CheckBox nebim_product_code_add_renk;

        internal System.Windows.Controls.ListBox nebim_depo;

        internal System.Windows.Controls.CheckBox nebim_debug;

        internal System.Windows.Controls.CheckBox nebim_no_update_barcode;

        internal System.Windows.Controls.CheckBox nebim_rezerve_stok_kullan;

        internal System.Windows.Controls.TextBox nebim_product_code_add_renk_sperator;

        internal System.Windows.Controls.Label label1488;

        internal System.Windows.Controls.Label nebim_product_code_add_renk_sperator_info;

        internal System.Windows.Controls.ComboBox nebim_description_kısaad;

        internal System.Windows.Controls.Label label1506;

        internal System.Windows.Controls.ComboBox nebim_productName;

        internal System.Windows.Controls.Label label1506_Copy;

        internal System.Windows.Controls.ComboBox nebim_product_description;

        internal System.Windows.Controls.Label nebim_product_description_l;

        internal System.Windows.Controls.TextBox nebim_quantity_if;

        internal System.Windows.Controls.Label label225_Copy;

        internal System.Windows.Controls.ComboBox nebim_alan1;

        internal System.Windows.Controls.Label label218_Copy;

        internal System.Windows.Controls.TabItem tab_nebim_siparis;

        internal System.Windows.Controls.DataGrid nebim_order_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn nebim_order_column1;

        internal System.Windows.Controls.DataGridTextColumn nebim_order_column2;

        internal System.Windows.Controls.DataGridTextColumn nebim_order_column3;

        internal System.Windows.Controls.DataGridTextColumn nebim_order_column4;

        internal System.Windows.Controls.MenuItem nebim_order_settings_add_button;

        internal System.Windows.Controls.MenuItem nebim_order_settings_delete_button;

        internal System.Windows.Controls.TextBox nebim_siparis_perakende_kasakodu;

        internal System.Windows.Controls.Label label261;

        internal System.Windows.Controls.TextBox nebim_siparis_perakende_kasiyerkodu;

        internal System.Windows.Controls.Label label262;

        internal System.Windows.Controls.CheckBox nebim_siparis_perakende_kullan;

        internal System.Windows.Controls.TextBox nebim_siparis_perakende_harekettipi;

        internal System.Windows.Controls.Label label276;

        internal System.Windows.Controls.CheckBox nebim_siparis_find_product_barcode;

        internal System.Windows.Controls.CheckBox nebim_siparis_ekalan2_notuse;

        internal System.Windows.Controls.ComboBox nebim_siparis_acik1;

        internal System.Windows.Controls.ComboBox nebim_siparis_acik2;

        internal System.Windows.Controls.ComboBox nebim_siparis_acik3;

        internal System.Windows.Controls.ComboBox nebim_siparis_acik4;

        internal System.Windows.Controls.ComboBox nebim_siparis_acik5;

        internal System.Windows.Controls.Label nebim_siparis_acik1_l;

        internal System.Windows.Controls.Label nebim_siparis_acik2_l;

        internal System.Windows.Controls.Label nebim_siparis_acik3_l;

        internal System.Windows.Controls.Label nebim_siparis_acik4_l;

        internal System.Windows.Controls.Label nebim_siparis_acik5_l;

        internal System.Windows.Controls.TabItem tab_nebim_cari;

        internal System.Windows.Controls.TextBox nebim_cari_onek;

        internal System.Windows.Controls.Label nebim_cari_label16;

        internal System.Windows.Controls.TextBox nebim_cari_magaza_kodu;

        internal System.Windows.Controls.Label nebim_cari_magaza_kodu_l;

        internal System.Windows.Controls.DataGrid nebim_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn nebim_cari_supplier_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn nebim_cari_supplier_column2;

        internal System.Windows.Controls.MenuItem nebim_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem nebim_cari_supplier_delete_button;

        internal System.Windows.Controls.TabItem tab_nebim_fiyatlar;

        internal System.Windows.Controls.DataGrid nebim_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn nebim_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn nebim_price_column2;

        internal System.Windows.Controls.DataGridTextColumn nebim_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn nebim_price_column4;

        internal System.Windows.Controls.MenuItem nebim_price_add_button;

        internal System.Windows.Controls.MenuItem nebim_price_delete_button;

        internal System.Windows.Controls.CheckBox nebim_price_sDovizCinsi_enable;

        internal System.Windows.Controls.TabItem wtab_nebim_esile;

        internal System.Windows.Controls.CheckBox nebim_sync_category;

        internal System.Windows.Controls.CheckBox nebim_sync_brand;

        internal System.Windows.Controls.CheckBox nebim_sync_product;

        internal System.Windows.Controls.CheckBox nebim_sync_order;

        internal System.Windows.Controls.CheckBox nebim_sync_picture;

        internal System.Windows.Controls.TabItem tab_netsis;

        internal System.Windows.Controls.TabControl tab_netsisx;

        internal System.Windows.Controls.TabItem tab_netsis_genel;

        internal System.Windows.Controls.Grid grid_netsis_genel;

        internal System.Windows.Controls.TextBox netsis_username;

        internal System.Windows.Controls.TextBox netsis_veritabani;

        internal System.Windows.Controls.Label netsis_label3;

        internal System.Windows.Controls.Label netsis_label4;

        internal System.Windows.Controls.Label netsis_label7;

        internal System.Windows.Controls.CheckBox netsis_enable;

        internal System.Windows.Controls.TextBox netsis_vt_host;

        internal System.Windows.Controls.Label netsis_label56;

        internal System.Windows.Controls.PasswordBox netsis_password;

        internal System.Windows.Controls.CheckBox netsis_no_update_name;

        internal System.Windows.Controls.CheckBox netsis_no_update_category;

        internal System.Windows.Controls.CheckBox netsis_no_update_quantity;

        internal System.Windows.Controls.CheckBox netsis_no_update_price;

        internal System.Windows.Controls.TextBox netsis_sube;

        internal System.Windows.Controls.Label label197;

        internal System.Windows.Controls.CheckBox netsis_use_name_english;

        internal System.Windows.Controls.CheckBox netsis_no_update_description;

        internal System.Windows.Controls.ComboBox netsis_web_yayinla;

        internal System.Windows.Controls.Label label411;

        internal System.Windows.Controls.TextBox netsis_depo;

        internal System.Windows.Controls.Label label477;

        internal System.Windows.Controls.ComboBox netsis_marka;

        internal System.Windows.Controls.Label label495;

        internal System.Windows.Controls.CheckBox netsis_use_barcod_table;

        internal System.Windows.Controls.ComboBox netsis_alan1;

        internal System.Windows.Controls.Label label503;

        internal System.Windows.Controls.TextBox netsis_price_tip_usd;

        internal System.Windows.Controls.Label label504;

        internal System.Windows.Controls.TextBox netsis_price_tip_eur;

        internal System.Windows.Controls.Label label505;

        internal System.Windows.Controls.ComboBox netsis_kategori1;

        internal System.Windows.Controls.Label netsis_label524;

        internal System.Windows.Controls.ComboBox netsis_kategori2;

        internal System.Windows.Controls.Label netsis_l_kategori2;

        internal System.Windows.Controls.ComboBox netsis_kategori3;

        internal System.Windows.Controls.Label netsis_l_kategori3;

        internal System.Windows.Controls.ComboBox netsis_kategori4;

        internal System.Windows.Controls.Label netsis_l_label524;

        internal System.Windows.Controls.CheckBox netsis_product_vat_included;

        internal System.Windows.Controls.CheckBox netsis_product_used_quantity;

        internal System.Windows.Controls.CheckBox netsis_no_update_barcode;

        internal System.Windows.Controls.ComboBox netsis_alan2;

        internal System.Windows.Controls.Label label1478;

        internal System.Windows.Controls.TextBox netsis_price_tip_chf;

        internal System.Windows.Controls.Label label1540;

        internal System.Windows.Controls.CheckBox netsis_use_barcod_uretici_kodu;

        internal System.Windows.Controls.CheckBox netsis_use_productCode_uretici_kodu;

        internal System.Windows.Controls.ComboBox netsis_desi;

        internal System.Windows.Controls.Label label1601;

        internal System.Windows.Controls.CheckBox netsis_productCode_edit_character;

        internal System.Windows.Controls.TabItem tab_netsis_fiyatlar;

        internal System.Windows.Controls.DataGrid netsis_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn netsis_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn netsis_price_column2;

        internal System.Windows.Controls.DataGridComboBoxColumn netsis_price_column3;

        internal System.Windows.Controls.DataGridTextColumn netsis_price_column4;

        internal System.Windows.Controls.DataGridComboBoxColumn netsis_price_column5;

        internal System.Windows.Controls.MenuItem netsis_price_add_button;

        internal System.Windows.Controls.MenuItem netsis_price_delete_button;

        internal System.Windows.Controls.DataGrid netsis_option_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn netsis_option_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn netsis_option_price_column2;

        internal System.Windows.Controls.MenuItem netsis_option_price_add_button;

        internal System.Windows.Controls.MenuItem netsis_option_price_delete_button;

        internal System.Windows.Controls.TabItem tab_netsis_stokkarti;

        internal System.Windows.Controls.TextBox netsis_stokkarti_muh_detaykodu;

        internal System.Windows.Controls.Label label424;

        internal System.Windows.Controls.TabItem tab_netsis_siparis;

        internal System.Windows.Controls.TextBox netsis_siparis_onek;

        internal System.Windows.Controls.Label netsis_label16;

        internal System.Windows.Controls.TextBox netsis_siparis_subekodu;

        internal System.Windows.Controls.Label label372;

        internal System.Windows.Controls.TextBox netsis_siparis_depokodu;

        internal System.Windows.Controls.Label label373;

        internal System.Windows.Controls.TextBox netsis_siparis_kasakodu;

        internal System.Windows.Controls.Label label375;

        internal System.Windows.Controls.TextBox netsis_siparis_plasiyerkodu;

        internal System.Windows.Controls.Label label376;

        internal System.Windows.Controls.TextBox netsis_siparis_kod1;

        internal System.Windows.Controls.Label label419;

        internal System.Windows.Controls.TextBox netsis_siparis_kod2;

        internal System.Windows.Controls.Label label420;

        internal System.Windows.Controls.TextBox netsis_siparis_projekodu;

        internal System.Windows.Controls.Label label421;

        internal System.Windows.Controls.DataGrid netsis_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn netsis_siparis_supplier_column;

        internal System.Windows.Controls.Button netsis_siparis_supplier_add_button;

        internal System.Windows.Controls.Button netsis_siparis_supplier_delete_button;

        internal System.Windows.Controls.TextBox netsis_siparis_isletmekodu;

        internal System.Windows.Controls.Label netsis_label556;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik1;

        internal System.Windows.Controls.Label netsis_acik1_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik2;

        internal System.Windows.Controls.Label netsis_acik2_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik3;

        internal System.Windows.Controls.Label netsis_acik3_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik4;

        internal System.Windows.Controls.Label netsis_acik4_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik5;

        internal System.Windows.Controls.Label netsis_acik5_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik6;

        internal System.Windows.Controls.Label netsis_acik6_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik7;

        internal System.Windows.Controls.Label netsis_acik7_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik8;

        internal System.Windows.Controls.Label netsis_acik8_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik9;

        internal System.Windows.Controls.Label netsis_acik9_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik10;

        internal System.Windows.Controls.Label netsis_acik10_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik11;

        internal System.Windows.Controls.Label netsis_acik11_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik12;

        internal System.Windows.Controls.Label netsis_acik12_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik13;

        internal System.Windows.Controls.Label netsis_acik13_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik14;

        internal System.Windows.Controls.Label netsis_acik14_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik15;

        internal System.Windows.Controls.Label netsis_acik15_label;

        internal System.Windows.Controls.ComboBox netsis_siparis_acik16;

        internal System.Windows.Controls.Label netsis_acik16_label;

        internal System.Windows.Controls.CheckBox netsis_siparis_fiyattarihi;

        internal System.Windows.Controls.ComboBox netsis_siparis_varyant_mode;

        internal System.Windows.Controls.Label label1371;

        internal System.Windows.Controls.TextBox netsis_siparis_vadegun;

        internal System.Windows.Controls.Label label1573ntsis;

        internal System.Windows.Controls.TextBox netsis_siparis_aciklama;

        internal System.Windows.Controls.Label label1616;

        internal System.Windows.Controls.CheckBox netsis_siparis_kasakodu_get_banka_kodu;

        internal System.Windows.Controls.Label netsis_siparis_kasakodu_get_banka_kodu_info;

        internal System.Windows.Controls.CheckBox netsis_siparis_no_get_orderNumber;

        internal System.Windows.Controls.TextBox netsis_siparis_fulfillment_depokodu;

        internal System.Windows.Controls.Label label373_Copy;

        internal System.Windows.Controls.CheckBox netsis_order_stockcode_upper;

        internal System.Windows.Controls.TabItem tab_netsis_cari;

        internal System.Windows.Controls.TextBox netsis_cari_onek;

        internal System.Windows.Controls.Label netsis_cari_label16;

        internal System.Windows.Controls.DataGrid netsis_cari_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn netsis_cari_column;

        internal System.Windows.Controls.MenuItem netsis_cari_setting_add_button;

        internal System.Windows.Controls.MenuItem netsis_cari_setting_delete_button;

        internal System.Windows.Controls.GroupBox groupBox2;

        internal System.Windows.Controls.Label netsis_cari_kuls1l;

        internal System.Windows.Controls.ComboBox netsis_cari_kuls1;

        internal System.Windows.Controls.Label netsis_cari_kuls2l;

        internal System.Windows.Controls.ComboBox netsis_cari_kuls2;

        internal System.Windows.Controls.Label netsis_cari_kuls3l;

        internal System.Windows.Controls.ComboBox netsis_cari_kuls3;

        internal System.Windows.Controls.Label netsis_cari_kuls4l;

        internal System.Windows.Controls.ComboBox netsis_cari_kuls4;

        internal System.Windows.Controls.Label netsis_cari_kuls5l;

        internal System.Windows.Controls.ComboBox netsis_cari_kuls5;

        internal System.Windows.Controls.Label netsis_cari_kuls6l;

        internal System.Windows.Controls.ComboBox netsis_cari_kuls6;

        internal System.Windows.Controls.Label netsis_cari_kuls7l;

        internal System.Windows.Controls.ComboBox netsis_cari_kuls7;

        internal System.Windows.Controls.Label netsis_cari_kuls8l;

        internal System.Windows.Controls.ComboBox netsis_cari_kuls8;

        internal System.Windows.Controls.Label info_barcode_l;
        
        internal System.Windows.Controls.ComboBox netsis_paymentType_cari_kod;

        internal System.Windows.Controls.Label label809;

        internal System.Windows.Controls.DataGrid netsis_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn netsis_cari_supplier_column;

        internal System.Windows.Controls.MenuItem netsis_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem netsis_cari_supplier_delete_button;

        internal System.Windows.Controls.TextBox netsis_cari_ulke_kodu;

        internal System.Windows.Controls.Label label1535;

        internal System.Windows.Controls.CheckBox netsis_cari_latinUpper_disable;

        internal System.Windows.Controls.CheckBox netsis_cari_muh_kodu_get_cari_kodu;

        internal System.Windows.Controls.Label netsis_cari_muh_kodu_get_cari_kodu_info;

        internal System.Windows.Controls.ComboBox netsis_cari_hesap_tipi;

        internal System.Windows.Controls.Label label809_Copy;

        internal System.Windows.Controls.TabItem wtab_netsis_esile;

        internal System.Windows.Controls.CheckBox netsis_sync_category;

        internal System.Windows.Controls.CheckBox netsis_sync_brand;

        internal System.Windows.Controls.CheckBox netsis_sync_product;

        internal System.Windows.Controls.CheckBox netsis_sync_order;

        internal System.Windows.Controls.CheckBox netsis_sync_picture;

        internal System.Windows.Controls.TabItem tab_vegawin;

        internal System.Windows.Controls.TabControl tab_VegaWin;

        internal System.Windows.Controls.TabItem tab_vegawin_genel;

        internal System.Windows.Controls.Grid grid_vegawin_genel;

        internal System.Windows.Controls.TextBox vegawin_username;

        internal System.Windows.Controls.TextBox vegawin_veritabani;

        internal System.Windows.Controls.Label vegawin_label3;

        internal System.Windows.Controls.Label vegawin_label4;

        internal System.Windows.Controls.Label vegawin_label7;

        internal System.Windows.Controls.CheckBox vegawin_enable;

        internal System.Windows.Controls.Button b_vegawin_db_test;

        internal System.Windows.Controls.TextBox vegawin_vt_host;

        internal System.Windows.Controls.Label vegawin_label56;

        internal System.Windows.Controls.ComboBox vegawin_company;

        internal System.Windows.Controls.Label vegawinlabel156;

        internal System.Windows.Controls.ComboBox vegawin_period;

        internal System.Windows.Controls.Label vegawinlabel175;

        internal System.Windows.Controls.PasswordBox vegawin_password;

        internal System.Windows.Controls.CheckBox vegawin_no_update_name;

        internal System.Windows.Controls.CheckBox vegawin_no_update_category;

        internal System.Windows.Controls.CheckBox vegawin_no_update_quantity;

        internal System.Windows.Controls.CheckBox vegawin_no_update_price;

        internal System.Windows.Controls.ComboBox vegawin_web;

        internal System.Windows.Controls.Label label228;

        internal System.Windows.Controls.ComboBox vegawin_category;

        internal System.Windows.Controls.Label vega_label229;

        internal System.Windows.Controls.ComboBox vegawin_brand;

        internal System.Windows.Controls.Label label230;

        internal System.Windows.Controls.ComboBox vegawin_alan1;

        internal System.Windows.Controls.Label labeleptt;

        internal System.Windows.Controls.ComboBox vegawin_alan2;

        internal System.Windows.Controls.Label labeleptt2;

        internal System.Windows.Controls.ComboBox vegawin_alan3;

        internal System.Windows.Controls.Label labeleptt3;

        internal System.Windows.Controls.ComboBox vegawin_alan4;

        internal System.Windows.Controls.Label label365;

        internal System.Windows.Controls.ComboBox vegawin_alan5;

        internal System.Windows.Controls.Label label366;

        internal System.Windows.Controls.ComboBox vegawin_category2;

        internal System.Windows.Controls.Label vega_label172;

        internal System.Windows.Controls.ComboBox vegawin_category3;

        internal System.Windows.Controls.Label vega_label537;

        internal System.Windows.Controls.CheckBox vegawin_version;

        internal System.Windows.Controls.ComboBox vegawin_description;

        internal System.Windows.Controls.Label vegawin_label656;

        internal System.Windows.Controls.ComboBox vegawin_desi;

        internal System.Windows.Controls.Label label656;

        internal System.Windows.Controls.ComboBox vegawin_category4;

        internal System.Windows.Controls.Label vega_label196;

        internal System.Windows.Controls.Label vegawin_label759;

        internal System.Windows.Controls.ListBox vegawin_warehouse;

        internal System.Windows.Controls.CheckBox vegawin_quantity_view;

        internal System.Windows.Controls.CheckBox vegawin_rezerve_stok;

        internal System.Windows.Controls.CheckBox vegawin_ozelkod_all;

        internal System.Windows.Controls.Label vegawin_rezerve_stok_info;

        internal System.Windows.Controls.Label vegawin_ozelkod_all_info;

        internal System.Windows.Controls.TextBox vegawin_web_value;

        internal System.Windows.Controls.CheckBox vegawin_mpn_get_uretici;

        internal System.Windows.Controls.ComboBox vegawin_category5;

        internal System.Windows.Controls.Label vega_label196_Copy;

        internal System.Windows.Controls.TabItem wegawin_fiyatlar;

        internal System.Windows.Controls.DataGrid vegawin_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn vegawin_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn vegawin_price_column2;

        internal System.Windows.Controls.DataGridComboBoxColumn vegawin_price_column3;

        internal System.Windows.Controls.DataGridTextColumn vegawin_price_column4;

        internal System.Windows.Controls.DataGridComboBoxColumn vegawin_price_column5;

        internal System.Windows.Controls.MenuItem vegawin_price_add_button;

        internal System.Windows.Controls.MenuItem vegawin_price_delete_button;

        internal System.Windows.Controls.TabItem tab_vegawin_stokkarti;

        internal System.Windows.Controls.CheckBox vegawin_stokkarti_create_varcode;

        internal System.Windows.Controls.TabItem tab_vegawin_siparis;

        internal System.Windows.Controls.TextBox vegawin_siparis_onek;

        internal System.Windows.Controls.Label vegawin_label16;

        internal System.Windows.Controls.ComboBox vegawin_siparis_warehouse;

        internal System.Windows.Controls.Label vegawinlabel198;

        internal System.Windows.Controls.TextBox vegawin_siparis_sube;

        internal System.Windows.Controls.Label vegawin_label535;

        internal System.Windows.Controls.TextBox vegawin_siparis_kasa;

        internal System.Windows.Controls.Label vegawin_label536;

        internal System.Windows.Controls.ComboBox vegawin_siparis_ozelkod6;

        internal System.Windows.Controls.Label label833;

        internal System.Windows.Controls.ComboBox vegawin_siparis_ozelkod7;

        internal System.Windows.Controls.Label label834;

        internal System.Windows.Controls.ComboBox vegawin_siparis_ozelkod8;

        internal System.Windows.Controls.Label label835;

        internal System.Windows.Controls.ComboBox vegawin_siparis_ozelkod9;

        internal System.Windows.Controls.Label label836;

        internal System.Windows.Controls.CheckBox vegawin_siparis_mode;

        internal System.Windows.Controls.DataGrid vegawin_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn vegawin_siparis_supplier_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn vegawin_siparis_supplier_column2;

        internal System.Windows.Controls.MenuItem vegawin_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem vegawin_siparis_supplier_delete_button;

        internal System.Windows.Controls.ComboBox vegawin_siparis_fulfillment_warehouse;

        internal System.Windows.Controls.Label vegawinlabel198_Copy;

        internal System.Windows.Controls.TabItem tab_vegawin_cari;

        internal System.Windows.Controls.TextBox vegawin_cari_onek;

        internal System.Windows.Controls.Label vegawinlabel199;

        internal System.Windows.Controls.DataGrid vegawin_cari_code_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn vegawin_cari_code_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn vegawin_cari_code_column2;

        internal System.Windows.Controls.DataGridComboBoxColumn vegawin_cari_code_column3;

        internal System.Windows.Controls.Button vegawin_cari_code_add_button;

        internal System.Windows.Controls.Button vegawin_cari_code_delete_button;

        internal System.Windows.Controls.ComboBox vegawin_cari_firmatipi;

        internal System.Windows.Controls.Label vegawin_label537;

        internal System.Windows.Controls.ComboBox vegawin_cari_isletmeturu;

        internal System.Windows.Controls.Label label1408;

        internal System.Windows.Controls.ComboBox vegawin_cari_earsivteslimtipi;

        internal System.Windows.Controls.Label label1744;

        internal System.Windows.Controls.CheckBox vegawin_cari_upper;

        internal System.Windows.Controls.TabItem wtab_vegawin_esile;

        internal System.Windows.Controls.CheckBox vegawin_sync_category;

        internal System.Windows.Controls.CheckBox vegawin_sync_product;

        internal System.Windows.Controls.CheckBox vegawin_sync_order;

        internal System.Windows.Controls.CheckBox vegawin_sync_picture;

        internal System.Windows.Controls.TabItem tab_ana_dia;

        internal System.Windows.Controls.TabControl tab_dia;

        internal System.Windows.Controls.TabItem tab_dia_genel;

        internal System.Windows.Controls.Grid grid_dia_genel;

        internal System.Windows.Controls.CheckBox dia_enable;

        internal System.Windows.Controls.Label label317;

        internal System.Windows.Controls.TextBox dia_username;

        internal System.Windows.Controls.Label label318;

        internal System.Windows.Controls.PasswordBox dia_password;

        internal System.Windows.Controls.TextBox dia_sunucukodu;

        internal System.Windows.Controls.Label label319;

        internal System.Windows.Controls.Label label320;

        internal System.Windows.Controls.Label label321;

        internal System.Windows.Controls.CheckBox dia_no_update_name;

        internal System.Windows.Controls.CheckBox dia_no_update_quantity;

        internal System.Windows.Controls.CheckBox dia_no_update_price;

        internal System.Windows.Controls.CheckBox dia_no_update_category;

        internal System.Windows.Controls.Label label173;

        internal System.Windows.Controls.ComboBox dia_kategori1;

        internal System.Windows.Controls.Label label438;

        internal System.Windows.Controls.ComboBox dia_kategori2;

        internal System.Windows.Controls.Label label439;

        internal System.Windows.Controls.ComboBox dia_kategori3;

        internal System.Windows.Controls.Label label521;

        internal System.Windows.Controls.TextBox dia_product_page_size;

        internal System.Windows.Controls.CheckBox dia_description;

        internal System.Windows.Controls.CheckBox dia_picture;

        internal System.Windows.Controls.Label label552;

        internal System.Windows.Controls.ComboBox dia_marka;

        internal System.Windows.Controls.CheckBox dia_kategori_tree_enable;

        internal System.Windows.Controls.CheckBox dia_description_to_compatibles;

        internal System.Windows.Controls.Button dia_connect_button;

        internal System.Windows.Controls.ComboBox dia_firmakodu;

        internal System.Windows.Controls.ComboBox dia_donemkodu;

        internal System.Windows.Controls.CheckBox dia_no_update_barcode;

        internal System.Windows.Controls.Label dia_label759;

        internal System.Windows.Controls.ListBox dia_depo;

        internal System.Windows.Controls.CheckBox dia_debug;

        internal System.Windows.Controls.ComboBox dia_product_list_kod;

        internal System.Windows.Controls.TextBox dia_product_list_kod_deger;

        internal System.Windows.Controls.Label dia_label761;

        internal System.Windows.Controls.CheckBox dia_product_flag_enable;

        internal System.Windows.Controls.CheckBox dia_desi;

        internal System.Windows.Controls.CheckBox dia_b2c;

        internal System.Windows.Controls.CheckBox dia_b2b;

        internal System.Windows.Controls.CheckBox dia_description_to_compatibles_delete;

        internal System.Windows.Controls.Button dia_depo_grup_kodu_button;

        internal System.Windows.Controls.TextBox dia_depo_grup_kodu;

        internal System.Windows.Controls.Label label1426;

        internal System.Windows.Controls.Label dia_depo_grup_kodu_info;

        internal System.Windows.Controls.Label dia_depo_grup_kodu_button_info;

        internal System.Windows.Controls.CheckBox dia_kod_desc_fix;

        internal System.Windows.Controls.CheckBox dia_varyant_gercek_quantity;

        internal System.Windows.Controls.CheckBox dia_get_rafyeri;

        internal System.Windows.Controls.DataGrid dia_product_compatibles_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn dia_product_compatibles_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn dia_product_compatibles_column2;

        internal System.Windows.Controls.MenuItem dia_product_compatibles_add_button;

        internal System.Windows.Controls.MenuItem dia_product_compatibles_delete_button;

        internal System.Windows.Controls.ComboBox dia_sorgu_tipi;

        internal System.Windows.Controls.Label dia_label761_Copy;

        internal System.Windows.Controls.TabItem tab_dia_siparis;

        internal System.Windows.Controls.TextBox dia_siparis_onek;

        internal System.Windows.Controls.Label label322;

        internal System.Windows.Controls.Label label324;

        internal System.Windows.Controls.Label label325;

        internal System.Windows.Controls.CheckBox dia_siparis_stokbirimi_sorgula;

        internal System.Windows.Controls.CheckBox dia_siparis_use_store_stock_code;

        internal System.Windows.Controls.CheckBox dia_siparis_use_varkod;

        internal System.Windows.Controls.CheckBox dia_siparis_code_upper;

        internal System.Windows.Controls.ComboBox dia_siparis_kaynakdepo;

        internal System.Windows.Controls.ComboBox dia_siparis_kaynaksube;

        internal System.Windows.Controls.CheckBox dia_siparis_version;

        internal System.Windows.Controls.Label dia_label676;

        internal System.Windows.Controls.Label label677;

        internal System.Windows.Controls.ComboBox dia_siparis_ozelkod1;

        internal System.Windows.Controls.ComboBox dia_siparis_ozelkod2;

        internal System.Windows.Controls.Label dia_label695;

        internal System.Windows.Controls.ComboBox dia_siparis_onay;

        internal System.Windows.Controls.Label dia_label771;

        internal System.Windows.Controls.Label dia_label772;

        internal System.Windows.Controls.ComboBox dia_siparis_ozelkod3;

        internal System.Windows.Controls.ComboBox dia_siparis_ozelkod4;

        internal System.Windows.Controls.Label dia_label773;

        internal System.Windows.Controls.Label dia_label774;

        internal System.Windows.Controls.ComboBox dia_siparis_ozelkod5;

        internal System.Windows.Controls.ComboBox dia_siparis_ozelkod6;

        internal System.Windows.Controls.Label dia_label775;

        internal System.Windows.Controls.Label dia_label776;

        internal System.Windows.Controls.ComboBox dia_siparis_ozelkod7;

        internal System.Windows.Controls.ComboBox dia_siparis_ozelkod8;

        internal System.Windows.Controls.Label dia_label777;

        internal System.Windows.Controls.Label dia_label778;

        internal System.Windows.Controls.ComboBox dia_siparis_ozelkod9;

        internal System.Windows.Controls.ComboBox dia_siparis_ozelkod10;

        internal System.Windows.Controls.TextBox dia_siparis_ekalan1;

        internal System.Windows.Controls.Label dia_label7711;

        internal System.Windows.Controls.TextBox dia_siparis_ekalan2;

        internal System.Windows.Controls.Label dia_label7721;

        internal System.Windows.Controls.TextBox dia_siparis_ekalan3;

        internal System.Windows.Controls.Label dia_label7731;

        internal System.Windows.Controls.TextBox dia_siparis_ekalan4;

        internal System.Windows.Controls.Label dia_label7741;

        internal System.Windows.Controls.TextBox dia_siparis_ekalan5;

        internal System.Windows.Controls.Label dia_label7751;

        internal System.Windows.Controls.TextBox dia_siparis_ekalan6;

        internal System.Windows.Controls.Label dia_label7712;

        internal System.Windows.Controls.DataGrid dia_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn dia_siparis_supplier_column;

        internal System.Windows.Controls.MenuItem dia_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem dia_siparis_supplier_delete_button;

        internal System.Windows.Controls.DataGrid dia_siparis_payment_type_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn dia_siparis_payment_type_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn dia_siparis_payment_type_column2;

        internal System.Windows.Controls.MenuItem dia_siparis_payment_type_add_button;

        internal System.Windows.Controls.MenuItem dia_siparis_payment_type_delete_button;

        internal System.Windows.Controls.CheckBox dia_siparis_rezerve;

        internal System.Windows.Controls.Label label1623;

        internal System.Windows.Controls.ComboBox dia_siparis_orijin;

        internal System.Windows.Controls.Label label324_Copy;

        internal System.Windows.Controls.ComboBox dia_siparis_fulfillment_kaynakdepo;

        internal System.Windows.Controls.CheckBox dia_siparis_belgeno_get_orderNumber;

        internal System.Windows.Controls.TabItem tab_dia_cari;

        internal System.Windows.Controls.CheckBox dia_cari_update;

        internal System.Windows.Controls.TextBox dia_cari_onek;

        internal System.Windows.Controls.Label label323;

        internal System.Windows.Controls.TextBox dia_cari_sector;

        internal System.Windows.Controls.Label label33;

        internal System.Windows.Controls.Label dia_label696;

        internal System.Windows.Controls.ComboBox dia_cari_efatura_senaryosu;

        internal System.Windows.Controls.DataGrid dia_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn dia_cari_supplier_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn dia_cari_supplier_column2;

        internal System.Windows.Controls.MenuItem dia_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem dia_cari_supplier_delete_button;

        internal System.Windows.Controls.TabItem tab_dia_fiyatlar;

        internal System.Windows.Controls.DataGrid dia_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn dia_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn dia_price_column2;

        internal System.Windows.Controls.DataGridTextColumn dia_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn dia_price_column4;

        internal System.Windows.Controls.MenuItem dia_price_add_button;

        internal System.Windows.Controls.MenuItem dia_price_delete_button;

        internal System.Windows.Controls.TabItem wtab_dia_esile;

        internal System.Windows.Controls.CheckBox dia_sync_product;

        internal System.Windows.Controls.CheckBox dia_sync_order;

        internal System.Windows.Controls.Label label74;

        internal System.Windows.Controls.TextBox dia_sync_product_min;

        internal System.Windows.Controls.CheckBox dia_sync_pictures;

        internal System.Windows.Controls.CheckBox dia_sync_option_price;

        internal System.Windows.Controls.TabItem tab_eta;

        internal System.Windows.Controls.TabControl tab_etax;

        internal System.Windows.Controls.TabItem tab_eta_genel;

        internal System.Windows.Controls.Grid grid_eta_genel;

        internal System.Windows.Controls.TextBox eta_username;

        internal System.Windows.Controls.TextBox eta_veritabani;

        internal System.Windows.Controls.Label eta_label3;

        internal System.Windows.Controls.Label eta_label4;

        internal System.Windows.Controls.Label eta_label7;

        internal System.Windows.Controls.CheckBox eta_enable;

        internal System.Windows.Controls.Button eta_connect;

        internal System.Windows.Controls.TextBox eta_vt_host;

        internal System.Windows.Controls.Label eta_label56;

        internal System.Windows.Controls.PasswordBox eta_password;

        internal System.Windows.Controls.CheckBox eta_no_update_name;

        internal System.Windows.Controls.CheckBox eta_no_update_quantity;

        internal System.Windows.Controls.CheckBox eta_no_update_price;

        internal System.Windows.Controls.CheckBox eta_no_update_category;

        internal System.Windows.Controls.ComboBox eta_product_list_kod;

        internal System.Windows.Controls.TextBox eta_product_list_kod_deger;

        internal System.Windows.Controls.Label eta_label738;

        internal System.Windows.Controls.TextBox eta_master_veritabani;

        internal System.Windows.Controls.Label label761;

        internal System.Windows.Controls.CheckBox eta_no_update_barcode;

        internal System.Windows.Controls.ComboBox eta_brand;

        internal System.Windows.Controls.Label eta_label754;

        internal System.Windows.Controls.CheckBox eta_rezervestok_enable;

        internal System.Windows.Controls.CheckBox eta_currency_type_enable;

        internal System.Windows.Controls.TextBox eta_depo;

        internal System.Windows.Controls.Label label1365;

        internal System.Windows.Controls.Label eta_depo_info;

        internal System.Windows.Controls.ComboBox eta_productName;

        internal System.Windows.Controls.ComboBox eta_invoiceName;

        internal System.Windows.Controls.Label label1541;

        internal System.Windows.Controls.Label label1542;

        internal System.Windows.Controls.TabItem tab_eta_stokkart;

        internal System.Windows.Controls.TextBox eta_stokkart_stkozkod1;

        internal System.Windows.Controls.Label eta_label747;

        internal System.Windows.Controls.TabItem tab_eta_siparis;

        internal System.Windows.Controls.TextBox eta_siparis_depo;

        internal System.Windows.Controls.Label label270;

        internal System.Windows.Controls.TextBox eta_siparis_onek;

        internal System.Windows.Controls.Label label336;

        internal System.Windows.Controls.TextBox eta_siparish_onek;

        internal System.Windows.Controls.Label label337;

        internal System.Windows.Controls.TextBox eta_siparis_sipfistipi;

        internal System.Windows.Controls.Label eta_label746;

        internal System.Windows.Controls.GroupBox groupBox1;

        internal System.Windows.Controls.ComboBox eta_siparis_acik1;

        internal System.Windows.Controls.ComboBox eta_siparis_acik2;

        internal System.Windows.Controls.ComboBox eta_siparis_acik3;

        internal System.Windows.Controls.Label eta_siparis_acik1_l;

        internal System.Windows.Controls.Label eta_siparis_acik2_l;

        internal System.Windows.Controls.Label eta_siparis_acik3_l;

        internal System.Windows.Controls.ComboBox eta_siparis_urun_adi;

        internal System.Windows.Controls.Label eta_siparis_acik1_l_Copy;

        internal System.Windows.Controls.Label eta_siparis_acik1_l_Copy1;

        internal System.Windows.Controls.TextBox eta_siparis_sipfisadresno;

        internal System.Windows.Controls.Label label1256;

        internal System.Windows.Controls.Label label1257_info;

        internal System.Windows.Controls.CheckBox eta_siparis_sipfisakflag;

        internal System.Windows.Controls.Label eta_siparis_sipfisakflag_info;

        internal System.Windows.Controls.TextBox eta_siparis_SIPFISHAZKOD;

        internal System.Windows.Controls.Label label1653;

        internal System.Windows.Controls.TextBox eta_siparis_SIPFISISYKOD;

        internal System.Windows.Controls.Label label1728;

        internal System.Windows.Controls.CheckBox eta_siparis_sipfisevrakno1_get_order_number;

        internal System.Windows.Controls.TextBox eta_siparis_fulfillment_depo;

        internal System.Windows.Controls.Label label270_Copy;

        internal System.Windows.Controls.CheckBox eta_order_check_harfrefno;

        internal System.Windows.Controls.ComboBox eta_siparis_urun_karsilastirma;

        internal System.Windows.Controls.DataGrid eta_order_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn eta_order_supplier_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn eta_order_supplier_column2;

        internal System.Windows.Controls.MenuItem eta_order_supplier_add_button;

        internal System.Windows.Controls.MenuItem eta_order_supplier_delete_button;

        internal System.Windows.Controls.TabItem tab_eta_cari;

        internal System.Windows.Controls.TextBox eta_cari_onek;

        internal System.Windows.Controls.Label eta_cari_label16;

        internal System.Windows.Controls.TextBox eta_cari_carozkod4;

        internal System.Windows.Controls.Label eta_label748;

        internal System.Windows.Controls.CheckBox eta_cari_upper;

        internal System.Windows.Controls.DataGrid eta_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn eta_cari_supplier_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn eta_cari_supplier_column2;

        internal System.Windows.Controls.MenuItem eta_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem eta_cari_supplier_delete_button;

        internal System.Windows.Controls.CheckBox eta_cari_muh_kodu_getCustomerCode;

        internal System.Windows.Controls.ComboBox eta_cari_carekint2;

        internal System.Windows.Controls.CheckBox eta_cari_code_ordernumber_enable;

        internal System.Windows.Controls.Label eta_siparis_acik1_l_Copy2;

        internal System.Windows.Controls.ComboBox eta_cari_carekint1;

        internal System.Windows.Controls.Label eta_siparis_acik1_l_Copy3;

        internal System.Windows.Controls.ComboBox eta_cari_carefatsenaryo;

        internal System.Windows.Controls.Label eta_siparis_acik1_l_Copy4;

        internal System.Windows.Controls.TabItem wtab_eta_fiyatlar;

        internal System.Windows.Controls.DataGrid eta_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn eta_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn eta_price_column2;

        internal System.Windows.Controls.DataGridTextColumn eta_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn eta_price_column4;

        internal System.Windows.Controls.MenuItem eta_price_add_button;

        internal System.Windows.Controls.MenuItem eta_price_delete_button;

        internal System.Windows.Controls.TabItem wtab_eta_esile;

        internal System.Windows.Controls.CheckBox eta_sync_product;

        internal System.Windows.Controls.CheckBox eta_sync_order;

        internal System.Windows.Controls.CheckBox eta_sync_category;

        internal System.Windows.Controls.CheckBox eta_sync_picture;

        internal System.Windows.Controls.CheckBox eta_sync_product_varyant;

        internal System.Windows.Controls.CheckBox eta_sync_product_varyant_mode;

        internal System.Windows.Controls.TabItem tab_ana_enterprice;

        internal System.Windows.Controls.TabControl tab_enterprice;

        internal System.Windows.Controls.TabItem tab_enterprice_genel;

        internal System.Windows.Controls.Grid grid_enterprice_genel;

        internal System.Windows.Controls.CheckBox enterprice_enable;

        internal System.Windows.Controls.TextBox enterprice_username;

        internal System.Windows.Controls.Label label293;

        internal System.Windows.Controls.PasswordBox enterprice_password;

        internal System.Windows.Controls.Label label294;

        internal System.Windows.Controls.TextBox enterprice_company_code;

        internal System.Windows.Controls.Label label295;

        internal System.Windows.Controls.TextBox enterprice_workyear;

        internal System.Windows.Controls.Label label296;

        internal System.Windows.Controls.CheckBox enterprice_send_eticaret;

        internal System.Windows.Controls.CheckBox enterprice_send_n11;

        internal System.Windows.Controls.CheckBox enterprice_send_gg;

        internal System.Windows.Controls.CheckBox enterprice_send_sp;

        internal System.Windows.Controls.CheckBox enterprice_no_update_name;

        internal System.Windows.Controls.CheckBox enterprice_no_update_category;

        internal System.Windows.Controls.CheckBox enterprice_no_update_quantity;

        internal System.Windows.Controls.CheckBox enterprice_no_update_price;

        internal System.Windows.Controls.TextBox enterprice_price1;

        internal System.Windows.Controls.Label label297;

        internal System.Windows.Controls.TextBox enterprice_price2;

        internal System.Windows.Controls.Label label298;

        internal System.Windows.Controls.TextBox enterprice_price3;

        internal System.Windows.Controls.Label label299;

        internal System.Windows.Controls.TextBox enterprice_price4;

        internal System.Windows.Controls.Label label300;

        internal System.Windows.Controls.TextBox enterprice_n11_price;

        internal System.Windows.Controls.Label label301;

        internal System.Windows.Controls.TextBox enterprice_gg_price;

        internal System.Windows.Controls.Label label302;

        internal System.Windows.Controls.TextBox enterprice_n11_discount_value;

        internal System.Windows.Controls.Label label303;

        internal System.Windows.Controls.TextBox enterprice_sp_price;

        internal System.Windows.Controls.Label label304;

        internal System.Windows.Controls.TextBox enterprice_hb_price;

        internal System.Windows.Controls.Label label305;

        internal System.Windows.Controls.TextBox enterprice_eptt_price;

        internal System.Windows.Controls.Label label347;

        internal System.Windows.Controls.CheckBox enterprice_send_eptt;

        internal System.Windows.Controls.TextBox enterprice_eptt_price_iskonto;

        internal System.Windows.Controls.Label label360;

        internal System.Windows.Controls.TabItem tab_enterprice_siparis;

        internal System.Windows.Controls.TabItem tab_enterprice_cari;

        internal System.Windows.Controls.TabItem wtab_enterprice_esile;

        internal System.Windows.Controls.CheckBox enterprice_sync_product;

        internal System.Windows.Controls.CheckBox enterprice_sync_order;

        internal System.Windows.Controls.TabItem tab_ana_parasut;

        internal System.Windows.Controls.TabControl tab_parasut;

        internal System.Windows.Controls.TabItem tab_parasut_genel;

        internal System.Windows.Controls.Grid grid_parasut_genel;

        internal System.Windows.Controls.CheckBox parasut_enable;

        internal System.Windows.Controls.PasswordBox parasut_client_secret;

        internal System.Windows.Controls.Label parasut_label293;

        internal System.Windows.Controls.TextBox parasut_mail;

        internal System.Windows.Controls.Label parasut_label294;

        internal System.Windows.Controls.TextBox parasut_client_id;

        internal System.Windows.Controls.Label parasut_label295;

        internal System.Windows.Controls.PasswordBox parasut_password;

        internal System.Windows.Controls.Label parasut_label296;

        internal System.Windows.Controls.TextBox parasut_firm_no;

        internal System.Windows.Controls.Label parasut_label29611;

        internal System.Windows.Controls.Button parasut_get_token_btn;

        internal System.Windows.Controls.Button parasut_get_category_btn;

        internal System.Windows.Controls.DataGrid parasut_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn parasut_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn parasut_price_column2;

        internal System.Windows.Controls.DataGridTextColumn parasut_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn parasut_price_column4;

        internal System.Windows.Controls.MenuItem parasut_price_add_button;

        internal System.Windows.Controls.MenuItem parasut_price_delete_button;

        internal System.Windows.Controls.Label parasut_price_info_label;

        internal System.Windows.Controls.CheckBox parasut_no_update_name;

        internal System.Windows.Controls.CheckBox parasut_no_update_price;

        internal System.Windows.Controls.CheckBox parasut_no_update_quantity;

        internal System.Windows.Controls.Label label1079_info;

        internal System.Windows.Controls.Label label1080_info;

        internal System.Windows.Controls.Label label1081_info;

        internal System.Windows.Controls.Label label1082_info;

        internal System.Windows.Controls.Label label1090_info;

        internal System.Windows.Controls.Label label1091_info;

        internal System.Windows.Controls.Label label1092_info;

        internal System.Windows.Controls.Label label1093_info;

        internal System.Windows.Controls.Label label1094_info;

        internal System.Windows.Controls.CheckBox parasut_no_update_barcode;

        internal System.Windows.Controls.Label label1261_info;

        internal System.Windows.Controls.Button parasut_get_depo_p;

        internal System.Windows.Controls.ListBox parasut_product_warehouse;

        internal System.Windows.Controls.TabItem tab_parasut_siparis;

        internal System.Windows.Controls.TextBox parasut_add_siparisonek;

        internal System.Windows.Controls.Label label769;

        internal System.Windows.Controls.TextBox parasut_order_timer;

        internal System.Windows.Controls.Label label1400;

        internal System.Windows.Controls.Label label1401paras_info;

        internal System.Windows.Controls.DataGrid parasut_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn parasut_siparis_supplier_column;

        internal System.Windows.Controls.MenuItem parasut_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem parasut_siparis_supplier_delete_button;

        internal System.Windows.Controls.CheckBox parasut_add_cargo_code;

        internal System.Windows.Controls.CheckBox parasut_sip_add_onek;

        internal System.Windows.Controls.CheckBox parasut_nosend_order_code;

        internal System.Windows.Controls.CheckBox parasut_send_order_number;

        internal System.Windows.Controls.ComboBox parasut_product_storename_use;

        internal System.Windows.Controls.Label label697;

        internal System.Windows.Controls.CheckBox parasut_invoice_number_save;

        internal System.Windows.Controls.CheckBox parasut_order_noemail_control;

        internal System.Windows.Controls.CheckBox parasut_nosend_order_quantity;

        internal System.Windows.Controls.CheckBox parasut_nosend_order_stock;

        internal System.Windows.Controls.CheckBox parasut_send_order_description;

        internal System.Windows.Controls.ComboBox parasut_product_description_use;

        internal System.Windows.Controls.Label label833prst;

        internal System.Windows.Controls.Label label1083_info;

        internal System.Windows.Controls.Label label1084_info;

        internal System.Windows.Controls.Label label1085_info;

        internal System.Windows.Controls.Label label1086_info;

        internal System.Windows.Controls.Label label1087_info;

        internal System.Windows.Controls.Label label1088_info;

        internal System.Windows.Controls.Label label1089_info;

        internal System.Windows.Controls.CheckBox parasut_var_code_product_map;

        internal System.Windows.Controls.Label label1427l_info;

        internal System.Windows.Controls.CheckBox parasut_order_category_donsend;

        internal System.Windows.Controls.Label label838parasut_info;

        internal System.Windows.Controls.CheckBox parasut_send_invoice;

        internal System.Windows.Controls.Label label1617_info;

        internal System.Windows.Controls.CheckBox parasut_prod_add_varyant_name;

        internal System.Windows.Controls.Label label1621_info;

        internal System.Windows.Controls.CheckBox parasut_order_add_seo_productCode;

        internal System.Windows.Controls.Label parasut_order_add_seo_productCode_info;

        internal System.Windows.Controls.ComboBox parasut_order_warehouse;

        internal System.Windows.Controls.Label label198_Copy1;

        internal System.Windows.Controls.ComboBox parasut_order_fulfillment_warehouse;

        internal System.Windows.Controls.Label label198_Copy2;

        internal System.Windows.Controls.Button parasut_get_depo;

        internal System.Windows.Controls.CheckBox parasut_order_product_barcode_disable;

        internal System.Windows.Controls.TextBox parasut_order_default_earchive_url;

        internal System.Windows.Controls.Label label1400_Copy;

        internal System.Windows.Controls.CheckBox parasut_formalize_invoice;

        internal System.Windows.Controls.ComboBox parasut_vat_exemption;

        internal System.Windows.Controls.Label parasut_vat_exemption_label;

        internal System.Windows.Controls.TextBox parasut_vat_exemption_reason;

        internal System.Windows.Controls.Label parasut_vat_exemption_reason_label;

        internal System.Windows.Controls.ComboBox parasut_product_invoice_code;

        internal System.Windows.Controls.Label label697_Copy;

        internal System.Windows.Controls.TabItem tab_parasut_cari;

        internal System.Windows.Controls.TextBox parasut_add_carionek;

        internal System.Windows.Controls.Label label768;

        internal System.Windows.Controls.DataGrid parasut_cari_category_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn parasut_cari_category_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn parasut_cari_category_column2;

        internal System.Windows.Controls.MenuItem parasut_cari_category_add_button;

        internal System.Windows.Controls.MenuItem parasut_cari_category_delete_button;

        internal System.Windows.Controls.TabItem wtab_parasut_esile;

        internal System.Windows.Controls.CheckBox parasut_sync_product;

        internal System.Windows.Controls.CheckBox parasut_sync_order;

        internal System.Windows.Controls.CheckBox parasut_sync_category;

        internal System.Windows.Controls.TabItem tabItem_netsim;

        internal System.Windows.Controls.TabControl tabControl_netsim;

        internal System.Windows.Controls.TabItem tab_netsim_genel;

        internal System.Windows.Controls.Grid grid_netsim_genel;

        internal System.Windows.Controls.TextBox netsim_username;

        internal System.Windows.Controls.TextBox netsim_veritabani;

        internal System.Windows.Controls.Label netsim_label3;

        internal System.Windows.Controls.Label netsim_label4;

        internal System.Windows.Controls.Label netsim_label7;

        internal System.Windows.Controls.CheckBox netsim_enable;

        internal System.Windows.Controls.Button b_netsim_db_test;

        internal System.Windows.Controls.TextBox netsim_vt_host;

        internal System.Windows.Controls.Label netsim_label56;

        internal System.Windows.Controls.PasswordBox netsim_password;

        internal System.Windows.Controls.DataGrid netsim_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn netsim_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn netsim_price_column2;

        internal System.Windows.Controls.DataGridComboBoxColumn netsim_price_column3;

        internal System.Windows.Controls.DataGridTextColumn netsim_price_column4;

        internal System.Windows.Controls.DataGridComboBoxColumn netsim_price_column5;

        internal System.Windows.Controls.MenuItem netsim_price_add_button;

        internal System.Windows.Controls.MenuItem netsim_price_delete_button;

        internal System.Windows.Controls.Label netsim_price_info_label;

        internal System.Windows.Controls.CheckBox netsim_no_update_name;

        internal System.Windows.Controls.CheckBox netsim_no_update_price;

        internal System.Windows.Controls.CheckBox netsim_no_update_quantity;

        internal System.Windows.Controls.CheckBox netsim_no_update_description;

        internal System.Windows.Controls.Label netsim_label739;

        internal System.Windows.Controls.ComboBox netsim_selected_description;

        internal System.Windows.Controls.Label label755;

        internal System.Windows.Controls.ComboBox netsim_selected_store;

        internal System.Windows.Controls.ComboBox netsim_get_hb_sku;

        internal System.Windows.Controls.Label label7hbsku;

        internal System.Windows.Controls.Label label756;

        internal System.Windows.Controls.ComboBox netsim_kargo_price_select;

        internal System.Windows.Controls.CheckBox netsim_get_currency_alis_price;

        internal System.Windows.Controls.CheckBox netsim_noupdate_currency;

        internal System.Windows.Controls.CheckBox netsim_get_quantity_zero;

        internal System.Windows.Controls.CheckBox netsim_price_gettl;

        internal System.Windows.Controls.Label label1095_info;

        internal System.Windows.Controls.Label label1096_info;

        internal System.Windows.Controls.Label label1097_info;

        internal System.Windows.Controls.Label label1098_info;

        internal System.Windows.Controls.Label label1105_info;

        internal System.Windows.Controls.Label label1106_info;

        internal System.Windows.Controls.Label label1107_info;

        internal System.Windows.Controls.Label label1108_info;

        internal System.Windows.Controls.Label label1110_info;

        internal System.Windows.Controls.CheckBox netsim_get_category;

        internal System.Windows.Controls.TextBox netsim_port;

        internal System.Windows.Controls.Label label1793;

        internal System.Windows.Controls.CheckBox netsim_stockcode_mode;

        internal System.Windows.Controls.TabItem tab_netsim_siparis;

        internal System.Windows.Controls.TextBox netsim_siparis_onek;

        internal System.Windows.Controls.Label netsim_label16;

        internal System.Windows.Controls.Label label810;

        internal System.Windows.Controls.ComboBox netsim_personel_list_selection;

        internal System.Windows.Controls.Label label821;

        internal System.Windows.Controls.ComboBox netsim_order_depo;

        internal System.Windows.Controls.Label label822;

        internal System.Windows.Controls.ComboBox netsim_ozel_code;

        internal System.Windows.Controls.Label label1392netsim;

        internal System.Windows.Controls.ComboBox netsim_efatura_earsiv;

        internal System.Windows.Controls.Label label1394netsim;

        internal System.Windows.Controls.ComboBox netsim_islem_noktası;

        internal System.Windows.Controls.Label label1407netsim;

        internal System.Windows.Controls.ComboBox netsim_customer_type;

        internal System.Windows.Controls.DataGrid genel_supplier_order_fornetsim_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn genel_supplier_order_fornetsim_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn genel_supplier_order_fornetsim_column2;

        internal System.Windows.Controls.MenuItem menuItem1;

        internal System.Windows.Controls.MenuItem menuItem2;

        internal System.Windows.Controls.Label label1410_info;

        internal System.Windows.Controls.Label label1530_netsim_kullanici_list_selection;

        internal System.Windows.Controls.ComboBox netsim_kullanici_list_selection;

        internal System.Windows.Controls.CheckBox netsim_siparis_nakliye_bilgisi;

        internal System.Windows.Controls.Label label1596ntsm_info;

        internal System.Windows.Controls.CheckBox netsim_siparis_odeme_sekli_bilgisi;

        internal System.Windows.Controls.Label label1597ntsm_info;

        internal System.Windows.Controls.CheckBox netsim_nomap_VERGI_UYST_NO;

        internal System.Windows.Controls.Label label1602_info;

        internal System.Windows.Controls.CheckBox netsim_stok_rezerve;

        internal System.Windows.Controls.Label label821_Copy;

        internal System.Windows.Controls.ComboBox netsim_order_fulfillment_depo;

        internal System.Windows.Controls.TabItem tab_netsim_cari;

        internal System.Windows.Controls.TextBox netsim_cari_onek;

        internal System.Windows.Controls.Label netsim_label199;

        internal System.Windows.Controls.CheckBox netsim_cari_stok_yeri_no_isle;

        internal System.Windows.Controls.TabItem tab_netsim_esile;

        internal System.Windows.Controls.CheckBox netsim_sync_category;

        internal System.Windows.Controls.CheckBox netsim_sync_order;

        internal System.Windows.Controls.CheckBox netsim_sync_product;

        internal System.Windows.Controls.CheckBox netsim_sync_brand;

        internal System.Windows.Controls.CheckBox netsim_sync_product_pre;

        internal System.Windows.Controls.CheckBox netsim_sync_picture;

        internal System.Windows.Controls.CheckBox netsim_sync_variant;

        internal System.Windows.Controls.TabItem tab_tsoftErp;

        internal System.Windows.Controls.TabControl tabControlTsoftErp;

        internal System.Windows.Controls.TabItem tabItemTsoftErp;

        internal System.Windows.Controls.Grid grid_TsoftErp_genel;

        internal System.Windows.Controls.CheckBox tsoftErp_enable;

        internal System.Windows.Controls.TextBox tsoftErp_username;

        internal System.Windows.Controls.Label tsoftErplabelSifre;

        internal System.Windows.Controls.PasswordBox tsoftErp_password;

        internal System.Windows.Controls.Label tsoftErplabelusername;

        internal System.Windows.Controls.TextBox tsoftErp_domain;

        internal System.Windows.Controls.Label labelTsoftErp_domain;

        internal System.Windows.Controls.TextBox tsoftErp_api_mod;

        internal System.Windows.Controls.Label label229;

        internal System.Windows.Controls.Label label1109_info;

        internal System.Windows.Controls.Label label1111_info;

        internal System.Windows.Controls.Label label1112_info;

        internal System.Windows.Controls.TabItem tabItemTsoftErpSiparisTab;

        internal System.Windows.Controls.TabItem tabItemTsoftErpCariTab;

        internal System.Windows.Controls.TabItem tabItemTsoftErpEsitle;

        internal System.Windows.Controls.CheckBox tsoftErp_sync_order;

        internal System.Windows.Controls.CheckBox tsoftErp_create_customer;

        internal System.Windows.Controls.TabItem tab_projesoftErp;

        internal System.Windows.Controls.TabControl tabControlProjesoftErp;

        internal System.Windows.Controls.TabItem tabItemProjesoftErp;

        internal System.Windows.Controls.Grid grid_projesoftErp_genel;

        internal System.Windows.Controls.CheckBox projesoftErp_enable;

        internal System.Windows.Controls.TextBox projesoftErp_username;

        internal System.Windows.Controls.Label projesoftErplabelSifre;

        internal System.Windows.Controls.PasswordBox projesoftErp_password;

        internal System.Windows.Controls.Label projesoftErplabelusername;

        internal System.Windows.Controls.TextBox projesoftErp_domain;

        internal System.Windows.Controls.Label labelProjesoftErp_domain;

        internal System.Windows.Controls.Label label1109prj_info;

        internal System.Windows.Controls.Label label1111prj_info;

        internal System.Windows.Controls.Label label1112prj_info;

        internal System.Windows.Controls.CheckBox projesoft_using_ssl_status;

        internal System.Windows.Controls.TabItem tabItemProjesoftErpSiparisTab;

        internal System.Windows.Controls.TabItem tabItemProjesoftErpCariTab;

        internal System.Windows.Controls.TabItem tabItemProjesoftErpEsitle;

        internal System.Windows.Controls.CheckBox projesoftErp_sync_order;

        internal System.Windows.Controls.TabItem tab_ana_sentez;

        internal System.Windows.Controls.TabControl tab_sentez;

        internal System.Windows.Controls.TabItem tab_sentez_genel;

        internal System.Windows.Controls.Grid grid_sentez_genel;

        internal System.Windows.Controls.CheckBox sentez_enable;

        internal System.Windows.Controls.PasswordBox sentez_company_password;

        internal System.Windows.Controls.Label sentez_label293;

        internal System.Windows.Controls.TextBox sentez_user_code;

        internal System.Windows.Controls.Label sentez_label294;

        internal System.Windows.Controls.TextBox sentez_company_code;

        internal System.Windows.Controls.Label sentez_label295;

        internal System.Windows.Controls.PasswordBox sentez_user_password;

        internal System.Windows.Controls.Label sentez_label296;

        internal System.Windows.Controls.TextBox sentez_url;

        internal System.Windows.Controls.Label sentez_label29611;

        internal System.Windows.Controls.CheckBox sentez_no_update_name;

        internal System.Windows.Controls.CheckBox sentez_no_update_quantity;

        internal System.Windows.Controls.CheckBox sentez_no_update_price;

        internal System.Windows.Controls.CheckBox sentez_no_update_category;

        internal System.Windows.Controls.Button b_sentez_db_test;

        internal System.Windows.Controls.TextBox sentez_username;

        internal System.Windows.Controls.TextBox sentez_veritabani;

        internal System.Windows.Controls.Label label452;

        internal System.Windows.Controls.Label label453;

        internal System.Windows.Controls.Label label454;

        internal System.Windows.Controls.TextBox sentez_vt_host;

        internal System.Windows.Controls.Label label455;

        internal System.Windows.Controls.PasswordBox sentez_password;

        internal System.Windows.Controls.CheckBox sentez_get_useweb;

        internal System.Windows.Controls.Label label919sentez;

        internal System.Windows.Controls.ComboBox sentez_firm_selection;

        internal System.Windows.Controls.Label label920sentaz_info;

        internal System.Windows.Controls.Label label921sentaz_info;

        internal System.Windows.Controls.CheckBox sentez_no_update_description;

        internal System.Windows.Controls.Label label1153_info;

        internal System.Windows.Controls.Label label1154_info;

        internal System.Windows.Controls.Label label1155_info;

        internal System.Windows.Controls.Label label1156_info;

        internal System.Windows.Controls.Label label1157ktg_info;

        internal System.Windows.Controls.ComboBox sentez_varyant_type;

        internal System.Windows.Controls.Label label1830;

        internal System.Windows.Controls.Label label1258sntz_Copy1;

        internal System.Windows.Controls.ComboBox sentez_product_depo_selection;

        internal System.Windows.Controls.CheckBox sentez_matris_varyant_get_IsUse;

        internal System.Windows.Controls.CheckBox sentez_get_currencyType;

        internal System.Windows.Controls.TabItem tab_sentez_fiyatlar;

        internal System.Windows.Controls.DataGrid sentez_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn sentez_price_column1;

        internal System.Windows.Controls.DataGridTextColumn sentez_price_column2;

        internal System.Windows.Controls.DataGridTextColumn sentez_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn sentez_price_column4;

        internal System.Windows.Controls.MenuItem sentez_price_add_button;

        internal System.Windows.Controls.MenuItem sentez_price_delete_button;

        internal System.Windows.Controls.TabItem tab_sentez_siparis;

        internal System.Windows.Controls.Label label1258sntz;

        internal System.Windows.Controls.ComboBox sentez_depo_selection;

        internal System.Windows.Controls.DataGrid sentez_order_onek_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn sentez_order_onek_column1;

        internal System.Windows.Controls.DataGridTextColumn sentez_order_onek_column2;

        internal System.Windows.Controls.MenuItem sentez_order_onek_add_button;

        internal System.Windows.Controls.MenuItem sentez_order_onek_delete_button;

        internal System.Windows.Controls.Label sentez_label1259_info;

        internal System.Windows.Controls.Label label1260sntz;

        internal System.Windows.Controls.ComboBox sentez_cost_center_selection;

        internal System.Windows.Controls.Label label1260_info;

        internal System.Windows.Controls.Label label1258sntz_Copy;

        internal System.Windows.Controls.ComboBox sentez_fulfillment_depo_selection;

        internal System.Windows.Controls.ComboBox sentez_order_find_product;

        internal System.Windows.Controls.Label label531_Copy;

        internal System.Windows.Controls.DataGrid sentez_siparis_specialCol_settings_list;

        internal System.Windows.Controls.MenuItem sentez_siparis_specialCol_add_button;

        internal System.Windows.Controls.MenuItem sentez_siparis_specialCol_delete_button;

        internal System.Windows.Controls.TabItem tab_sentez_cari;

        internal System.Windows.Controls.TextBox sentez_cari_onek;

        internal System.Windows.Controls.Label label369;

        internal System.Windows.Controls.DataGrid sentez_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn sentez_cari_supplier_column;

        internal System.Windows.Controls.MenuItem sentez_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem sentez_cari_supplier_delete_button;

        internal System.Windows.Controls.TextBox sentez_cari_special_code;

        internal System.Windows.Controls.TextBox sentez_cari_address_code;

        internal System.Windows.Controls.CheckBox sentez_cari_on_deger;

        internal System.Windows.Controls.TabItem wtab_sentez_esile;

        internal System.Windows.Controls.CheckBox sentez_sync_product;

        internal System.Windows.Controls.CheckBox sentez_sync_order;

        internal System.Windows.Controls.CheckBox sentez_sync_category;

        internal System.Windows.Controls.CheckBox sentez_sync_brand;

        internal System.Windows.Controls.TabItem tabItem19;

        internal System.Windows.Controls.TabControl tabControl7;

        internal System.Windows.Controls.TabItem tabItem20;

        internal System.Windows.Controls.CheckBox deriden_enable;

        internal System.Windows.Controls.PasswordBox deriden_password;

        internal System.Windows.Controls.Label deridenlabel173;

        internal System.Windows.Controls.TextBox deriden_site_id;

        internal System.Windows.Controls.Label deridenlabel438;

        internal System.Windows.Controls.TextBox deriden_username;

        internal System.Windows.Controls.Label deridenlabel439;

        internal System.Windows.Controls.Label label1059_info;

        internal System.Windows.Controls.Label label1060_info;

        internal System.Windows.Controls.Label label1061_info;

        internal System.Windows.Controls.TabItem tabItem21;

        internal System.Windows.Controls.TabItem tabItem22;

        internal System.Windows.Controls.TabItem tabItem23;

        internal System.Windows.Controls.CheckBox deriden_sync_product;

        internal System.Windows.Controls.CheckBox deriden_sync_order;

        internal System.Windows.Controls.TabItem tabItem293;

        internal System.Windows.Controls.TabControl tabControl234;

        internal System.Windows.Controls.TabItem tabItem2033;

        internal System.Windows.Controls.CheckBox lacoste_enable;

        internal System.Windows.Controls.PasswordBox lacoste_password;

        internal System.Windows.Controls.Label lacostelabel173;

        internal System.Windows.Controls.TextBox lacoste_username;

        internal System.Windows.Controls.Label lacostelabel439;

        internal System.Windows.Controls.TextBox lacoste_order_supplier;

        internal System.Windows.Controls.Label label464;

        internal System.Windows.Controls.Label label1046_info;

        internal System.Windows.Controls.Label label1049_info;

        internal System.Windows.Controls.Label label1055_info;

        internal System.Windows.Controls.TabItem tabItem2111;

        internal System.Windows.Controls.TabItem tabItem2211;

        internal System.Windows.Controls.TabItem tabItem2311;

        internal System.Windows.Controls.CheckBox lacoste_sync_order;

        internal System.Windows.Controls.TabItem tabItem29322;

        internal System.Windows.Controls.TabControl tabControl234222;

        internal System.Windows.Controls.TabItem tabItem20331;

        internal System.Windows.Controls.CheckBox nautica_enable;

        internal System.Windows.Controls.PasswordBox nautica_password;

        internal System.Windows.Controls.Label nauticalabel173;

        internal System.Windows.Controls.TextBox nautica_username;

        internal System.Windows.Controls.Label nauticalabel439;

        internal System.Windows.Controls.TextBox nautica_order_supplier;

        internal System.Windows.Controls.Label label465;

        internal System.Windows.Controls.Label label1050_info;

        internal System.Windows.Controls.Label label1053_info;

        internal System.Windows.Controls.Label label1054_info;

        internal System.Windows.Controls.TabItem tabItem21111;

        internal System.Windows.Controls.TabItem tabItem22111;

        internal System.Windows.Controls.TabItem tabItem23111;

        internal System.Windows.Controls.CheckBox nautica_sync_order;

        internal System.Windows.Controls.TabItem tabItem293433;

        internal System.Windows.Controls.TabControl tabControl234343;

        internal System.Windows.Controls.TabItem tabItem2033443;

        internal System.Windows.Controls.CheckBox gant_enable;

        internal System.Windows.Controls.PasswordBox gant_password;

        internal System.Windows.Controls.Label gantlabel173;

        internal System.Windows.Controls.TextBox gant_username;

        internal System.Windows.Controls.Label gantlabel439;

        internal System.Windows.Controls.TextBox gant_order_supplier;

        internal System.Windows.Controls.Label label466;

        internal System.Windows.Controls.Label label1056_info;

        internal System.Windows.Controls.Label label1057_info;

        internal System.Windows.Controls.Label label1058_info;

        internal System.Windows.Controls.TabItem tabItem234111;

        internal System.Windows.Controls.TabItem tabItem221134;

        internal System.Windows.Controls.TabItem tabItem2311343;

        internal System.Windows.Controls.CheckBox gant_sync_order;

        internal System.Windows.Controls.TabItem tabItem223293;

        internal System.Windows.Controls.TabControl tabControl2232334;

        internal System.Windows.Controls.TabItem tabItem202323233;

        internal System.Windows.Controls.CheckBox superstep_enable;

        internal System.Windows.Controls.PasswordBox superstep_password;

        internal System.Windows.Controls.Label supersteplabel173;

        internal System.Windows.Controls.TextBox superstep_username;

        internal System.Windows.Controls.Label supersteplabel439;

        internal System.Windows.Controls.TextBox superstep_order_supplier;

        internal System.Windows.Controls.Label label467;

        internal System.Windows.Controls.Label label1062_info;

        internal System.Windows.Controls.Label label1063_info;

        internal System.Windows.Controls.Label label1064_info;

        internal System.Windows.Controls.TabItem tabItem2145411;

        internal System.Windows.Controls.TabItem tabItem2443454211;

        internal System.Windows.Controls.TabItem tabItem2334311;

        internal System.Windows.Controls.CheckBox superstep_sync_order;

        internal System.Windows.Controls.TabItem tabItem234343493;

        internal System.Windows.Controls.TabControl tabControl23433434434;

        internal System.Windows.Controls.TabItem tabItem2034333;

        internal System.Windows.Controls.CheckBox ayen_enable;

        internal System.Windows.Controls.PasswordBox ayen_password;

        internal System.Windows.Controls.Label ayenlabel173;

        internal System.Windows.Controls.TextBox ayen_username;

        internal System.Windows.Controls.Label ayenlabel439;

        internal System.Windows.Controls.TextBox ayen_order_supplier;

        internal System.Windows.Controls.Label label472;

        internal System.Windows.Controls.Label label1065_info;

        internal System.Windows.Controls.Label label1066_info;

        internal System.Windows.Controls.Label label1067_info;

        internal System.Windows.Controls.TabItem tabItem23434344111;

        internal System.Windows.Controls.TabItem tabItem22343411;

        internal System.Windows.Controls.TabItem tabItem23134431;

        internal System.Windows.Controls.CheckBox ayen_sync_order;

        internal System.Windows.Controls.TabItem tabItemcollezione22367656767777767293;

        internal System.Windows.Controls.TabControl tabControlcollezione22365787652334;

        internal System.Windows.Controls.TabItem tabItemcollezione20235678976546723233;

        internal System.Windows.Controls.CheckBox collezione_enable;

        internal System.Windows.Controls.PasswordBox collezione_password;

        internal System.Windows.Controls.Label collezionelabel173;

        internal System.Windows.Controls.TextBox collezione_username;

        internal System.Windows.Controls.Label collezionelabel439;

        internal System.Windows.Controls.Label label1068_info;

        internal System.Windows.Controls.Label label1069_info;

        internal System.Windows.Controls.TabItem tabItemcollezione2145678654565411;

        internal System.Windows.Controls.TextBox collezione_sip_on_ek;

        internal System.Windows.Controls.Label collezionelabel784;

        internal System.Windows.Controls.TabItem tabItemcollezion233457654567311;

        internal System.Windows.Controls.CheckBox collezione_sync_order;

        internal System.Windows.Controls.TabItem tabIte565m223293;

        internal System.Windows.Controls.TabControl tabControl2232345534aydin;

        internal System.Windows.Controls.TabItem tabItem202325454543233;

        internal System.Windows.Controls.CheckBox aydinli_enable;

        internal System.Windows.Controls.PasswordBox aydinli_password;

        internal System.Windows.Controls.Label aydinlilabel173;

        internal System.Windows.Controls.TextBox aydinli_username;

        internal System.Windows.Controls.Label aydinlilabel439;

        internal System.Windows.Controls.TextBox aydinli_order_supplier;

        internal System.Windows.Controls.Label label471;

        internal System.Windows.Controls.Label label1070_info;

        internal System.Windows.Controls.Label label1071_info;

        internal System.Windows.Controls.Label label1072_info;

        internal System.Windows.Controls.TabItem tabItem25666145411;

        internal System.Windows.Controls.TabItem tabItem24434545456545211;

        internal System.Windows.Controls.TabItem tabItem23346565311;

        internal System.Windows.Controls.CheckBox aydinli_sync_order;

        internal System.Windows.Controls.TabItem tabItem_bizim_hesap;

        internal System.Windows.Controls.TabControl tabControl6;

        internal System.Windows.Controls.TabItem tabItem26;

        internal System.Windows.Controls.Grid grid_bizimhesap_genel;

        internal System.Windows.Controls.CheckBox bizimhesap_enable;

        internal System.Windows.Controls.TextBox bizimhesap_username;

        internal System.Windows.Controls.Label label539;

        internal System.Windows.Controls.Label label1222_info;

        internal System.Windows.Controls.TabItem tabItem27;

        internal System.Windows.Controls.DataGrid bizimhesap_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn bizimhesap_siparis_supplier_column;

        internal System.Windows.Controls.MenuItem bizimhesap_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem bizimhesap_siparis_supplier_delete_button;

        internal System.Windows.Controls.DataGrid bizimhesap_siparis_SourceId_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn bizimhesap_siparis_SourceId_column;

        internal System.Windows.Controls.MenuItem bizimhesap_siparis_SourceId_add_button;

        internal System.Windows.Controls.MenuItem bizimhesap_siparis_SourceId_delete_button;

        internal System.Windows.Controls.ComboBox bizimhesap_siparis_product_name;

        internal System.Windows.Controls.Label label1729;

        internal System.Windows.Controls.Label bizimhesap_siparis_product_name_info;

        internal System.Windows.Controls.ComboBox bizimhesap_siparis_product_code;

        internal System.Windows.Controls.Label label1789;

        internal System.Windows.Controls.TabItem tabItem28;

        internal System.Windows.Controls.DataGrid bizimhesap_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn bizimhesap_cari_supplier_column;

        internal System.Windows.Controls.MenuItem bizimhesap_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem bizimhesap_cari_supplier_delete_button;

        internal System.Windows.Controls.TabItem tabItem29;

        internal System.Windows.Controls.CheckBox bizimhesap_sync_order;

        internal System.Windows.Controls.Label label1223_info;

        internal System.Windows.Controls.TabItem tabItem_web_ticari;

        internal System.Windows.Controls.TabControl tabControl10;

        internal System.Windows.Controls.TabItem tabItem51;

        internal System.Windows.Controls.Grid grid_webticari_genel;

        internal System.Windows.Controls.CheckBox webticari_enable;

        internal System.Windows.Controls.TextBox webticari_customer_number;

        internal System.Windows.Controls.Label webticari_label650;

        internal System.Windows.Controls.TextBox webticari_username;

        internal System.Windows.Controls.Label label651;

        internal System.Windows.Controls.PasswordBox webticari_password;

        internal System.Windows.Controls.Label label652;

        internal System.Windows.Controls.TextBox webticari_cari_onek;

        internal System.Windows.Controls.Label label653;

        internal System.Windows.Controls.CheckBox webticari_b2c;

        internal System.Windows.Controls.Button b_webticari_db_test;

        internal System.Windows.Controls.Label label1224_info;

        internal System.Windows.Controls.Label label1225_info;

        internal System.Windows.Controls.Label label1226_info;

        internal System.Windows.Controls.Label label1227_info;

        internal System.Windows.Controls.Label label1228_info;

        internal System.Windows.Controls.Label label1229_info;

        internal System.Windows.Controls.DataGrid webticari_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn webticari_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn webticari_price_column2;

        internal System.Windows.Controls.DataGridTextColumn webticari_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn webticari_price_column4;

        internal System.Windows.Controls.MenuItem webticari_price_add_button;

        internal System.Windows.Controls.MenuItem webticari_price_delete_button;

        internal System.Windows.Controls.CheckBox webticari_depo_kullan;

        internal System.Windows.Controls.ListBox webticari_depo;

        internal System.Windows.Controls.ComboBox webticari_varyant_durumu;

        internal System.Windows.Controls.Label webticari_varyant_durumu_l;

        internal System.Windows.Controls.TextBox webticari_yil;

        internal System.Windows.Controls.Label label1659;

        internal System.Windows.Controls.Label webticari_product_description_label;

        internal System.Windows.Controls.ComboBox webticari_product_description;

        internal System.Windows.Controls.CheckBox webticari_get_width_height_depth_weight;

        internal System.Windows.Controls.TabItem tabItem52;

        internal System.Windows.Controls.ComboBox webticari_gg_kargo;

        internal System.Windows.Controls.Label label710;

        internal System.Windows.Controls.ComboBox webticari_trendyol_kargo;

        internal System.Windows.Controls.Label label711;

        internal System.Windows.Controls.ComboBox webticari_n11_kargo;

        internal System.Windows.Controls.Label label712;

        internal System.Windows.Controls.ComboBox webticari_ciceksepeti_kargo;

        internal System.Windows.Controls.Label label713;

        internal System.Windows.Controls.ComboBox webticari_hb_kargo;

        internal System.Windows.Controls.Label label714;

        internal System.Windows.Controls.ComboBox webticari_eptt_kargo;

        internal System.Windows.Controls.Label label715;

        internal System.Windows.Controls.ComboBox webticari_farmazon_kargo;

        internal System.Windows.Controls.Label label716;

        internal System.Windows.Controls.ComboBox webticari_akakce_kargo;

        internal System.Windows.Controls.Label label717;

        internal System.Windows.Controls.Label label1239_info;

        internal System.Windows.Controls.Label label1240_info;

        internal System.Windows.Controls.Label label1241_info;

        internal System.Windows.Controls.Label label1242_info;

        internal System.Windows.Controls.Label label1243_info;

        internal System.Windows.Controls.Label label1244_info;

        internal System.Windows.Controls.Label label1245_info;

        internal System.Windows.Controls.Label label1246_info;

        internal System.Windows.Controls.CheckBox webticari_odeme_bilgisi;

        internal System.Windows.Controls.Label webticari_odeme_bilgisi_info;

        internal System.Windows.Controls.ComboBox webticari_teslim_tipi_alanı;

        internal System.Windows.Controls.Label label1505;

        internal System.Windows.Controls.Label webticari_teslim_tipi_alanı_info;

        internal System.Windows.Controls.TextBox webticari_teslim_tipi;

        internal System.Windows.Controls.Label label1507;

        internal System.Windows.Controls.TextBox webticari_siparis_onek;

        internal System.Windows.Controls.Label webricari_siparis_onek_lbl;

        internal System.Windows.Controls.Label webticari_teslim_tipi_info;

        internal System.Windows.Controls.CheckBox webticari_irsaliye_gonder;

        internal System.Windows.Controls.ComboBox webticari_siparis_depo;

        internal System.Windows.Controls.TabItem tabItem53;

        internal System.Windows.Controls.TextBox webticari_cari_tipi;

        internal System.Windows.Controls.Label label654;
        
        internal System.Windows.Controls.Label label709;

        internal System.Windows.Controls.ComboBox webticari_musteri_temsilcisi;

        internal System.Windows.Controls.TabItem tabItem54;

        internal System.Windows.Controls.CheckBox webticari_sync_order;

        internal System.Windows.Controls.CheckBox webticari_sync_product;

        internal System.Windows.Controls.CheckBox webticari_sync_picture;

        internal System.Windows.Controls.CheckBox webticari_sync_category;

        internal System.Windows.Controls.CheckBox webticari_sync_price;

        internal System.Windows.Controls.CheckBox webticari_sync_description;

        internal System.Windows.Controls.CheckBox webticari_sync_currency;

        internal System.Windows.Controls.CheckBox webticari_sync_name_update;

        internal System.Windows.Controls.CheckBox webticari_currency_update;

        internal System.Windows.Controls.Label label1247_info;

        internal System.Windows.Controls.Label label1248_info;

        internal System.Windows.Controls.Label label1249_info;

        internal System.Windows.Controls.Label label1250_info;

        internal System.Windows.Controls.Label label1251_info;

        internal System.Windows.Controls.Label label1252_info;

        internal System.Windows.Controls.Label label1253_info;

        internal System.Windows.Controls.Label label1254_info;

        internal System.Windows.Controls.Label label1255_info;

        internal System.Windows.Controls.TabItem uyumsoft_genel_tab;

        internal System.Windows.Controls.TabControl tabControl11;

        internal System.Windows.Controls.TabItem uyumsoft_genel;

        internal System.Windows.Controls.Grid grid_uyumsoft_genel;

        internal System.Windows.Controls.CheckBox uyumsoft_enable;

        internal System.Windows.Controls.TextBox uyumsoft_firma_kod;

        internal System.Windows.Controls.Label uyumsoftlabel656;

        internal System.Windows.Controls.TextBox uyumsoft_username;

        internal System.Windows.Controls.Label uyumsoftlabel657;

        internal System.Windows.Controls.PasswordBox uyumsoft_password;

        internal System.Windows.Controls.Label uyumsoftlabel665;

        internal System.Windows.Controls.TextBox uyumsoft_domain;

        internal System.Windows.Controls.Label uyumsoftlabel666;

        internal System.Windows.Controls.TextBox uyumsoft_cari_onek;

        internal System.Windows.Controls.Label uyumsoftlabel667;

        internal System.Windows.Controls.CheckBox uyumsoft_no_update_name;

        internal System.Windows.Controls.CheckBox uyumsoft_no_update_price;

        internal System.Windows.Controls.CheckBox uyumsoft_no_update_quantity;

        internal System.Windows.Controls.CheckBox uyumsoft_send_eticaret;

        internal System.Windows.Controls.CheckBox uyumsoft_send_n11;

        internal System.Windows.Controls.CheckBox uyumsoft_send_gg;

        internal System.Windows.Controls.CheckBox uyumsoft_send_sp;

        internal System.Windows.Controls.CheckBox uyumsoft_send_xml;

        internal System.Windows.Controls.CheckBox uyumsoft_send_mizu;

        internal System.Windows.Controls.CheckBox uyumsoft_send_amazon;

        internal System.Windows.Controls.CheckBox uyumsoft_send_hb;

        internal System.Windows.Controls.CheckBox uyumsoft_send_trendyol;

        internal System.Windows.Controls.CheckBox uyumsoft_send_eptt;

        internal System.Windows.Controls.TextBox uyumsoft_isyeri_kod;

        internal System.Windows.Controls.Label uyumsoftlabel748;

        internal System.Windows.Controls.TextBox uyumsoft_depo_kod;

        internal System.Windows.Controls.Label uyumsoftlabel749;

        internal System.Windows.Controls.TextBox uyumsoft_site_url;

        internal System.Windows.Controls.Label uyumlabel807;

        internal System.Windows.Controls.Label label807_info;

        internal System.Windows.Controls.Label label1157_info;

        internal System.Windows.Controls.Label label1158_info;

        internal System.Windows.Controls.Label label1159_info;

        internal System.Windows.Controls.Label label1160_info;

        internal System.Windows.Controls.Label label1161_info;

        internal System.Windows.Controls.Label label1162_info;

        internal System.Windows.Controls.Label label1164_info;

        internal System.Windows.Controls.Label label1165_info;

        internal System.Windows.Controls.Label label1166_info;

        internal System.Windows.Controls.Label label1167_info;

        internal System.Windows.Controls.Label label1168_info;

        internal System.Windows.Controls.Label label1169_info;

        internal System.Windows.Controls.Label label1171_info;

        internal System.Windows.Controls.Label label1172_info;

        internal System.Windows.Controls.Label label1173_info;

        internal System.Windows.Controls.Label label1175_info;

        internal System.Windows.Controls.Label label1170_info;

        internal System.Windows.Controls.Label label1174_info;

        internal System.Windows.Controls.Label label1176_info;

        internal System.Windows.Controls.Label label1177_info;

        internal System.Windows.Controls.CheckBox uyumsoft_no_update_barcode;

        internal System.Windows.Controls.Label label1384_info;

        internal System.Windows.Controls.CheckBox uyumsoft_no_update_description;

        internal System.Windows.Controls.Label label1385_info;

        internal System.Windows.Controls.CheckBox uyumsoft_no_update_category;

        internal System.Windows.Controls.Label label1386_info;

        internal System.Windows.Controls.CheckBox uyumsoft_no_update_pictures;

        internal System.Windows.Controls.Label label1387_info;

        internal System.Windows.Controls.ComboBox uyumsoft_product_name;

        internal System.Windows.Controls.Label label1392;

        internal System.Windows.Controls.ComboBox uyumsoft_invoice_name;

        internal System.Windows.Controls.Label label1393;

        internal System.Windows.Controls.Label uyumsoft_product_name_info;

        internal System.Windows.Controls.Label uyumsoft_invoice_name_info;

        internal System.Windows.Controls.TextBox uyumsoft_depo;

        internal System.Windows.Controls.Label label1395;

        internal System.Windows.Controls.Label uyumsoft_depo_info;

        internal System.Windows.Controls.CheckBox uyumsoft_new_variant_enable;

        internal System.Windows.Controls.CheckBox uyumsoft_get_dimensions;
        
        internal System.Windows.Controls.CheckBox uyumsoft_no_update_brand;

        internal System.Windows.Controls.DataGrid uyumsoft_tax_id_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn uyumsoft_tax_id_column;

        internal System.Windows.Controls.MenuItem uyumsoft_tax_id_add_button;

        internal System.Windows.Controls.MenuItem uyumsoft_tax_id_delete_button;

        internal System.Windows.Controls.CheckBox uyumsoft_restapi_enable;

        internal System.Windows.Controls.Label uyumsoft_restapi_enable_info;

        internal System.Windows.Controls.TabItem uyumsofttabItem57;

        internal System.Windows.Controls.TextBox uyumsoft_hareket_kod;

        internal System.Windows.Controls.Label uyum_label821;

        internal System.Windows.Controls.ComboBox uyumsoft_siparis_product_name;

        internal System.Windows.Controls.Label label930;

        internal System.Windows.Controls.Label label933_info;

        internal System.Windows.Controls.CheckBox uyumsoft_siparis_not_bilgisi;

        internal System.Windows.Controls.Label label1383_info;

        internal System.Windows.Controls.CheckBox uyumsoft_siparis_nakliye_bilgisi;

        internal System.Windows.Controls.Label label1401uym_info;

        internal System.Windows.Controls.CheckBox uyumsoft_siparis_odeme_sekli_bilgisi;

        internal System.Windows.Controls.Label label1402_info;

        internal System.Windows.Controls.CheckBox uyumsoft_siparis_product_name_add_option_value_name;

        internal System.Windows.Controls.Label uyumsoft_siparis_product_name_add_option_value_name_info;

        internal System.Windows.Controls.DataGrid uyumsoft_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn uyumsoft_siparis_supplier_column;

        internal System.Windows.Controls.MenuItem uyumsoft_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem uyumsoft_siparis_supplier_delete_button;

        internal System.Windows.Controls.TextBox uyumsoft_fulfillment_depo_kod;

        internal System.Windows.Controls.Label uyumsoftlabel749_Copy;

        internal System.Windows.Controls.DataGrid uyumsoft_description_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn uyumsoft_description_column;

        internal System.Windows.Controls.MenuItem uyumsoft_description_add_button;

        internal System.Windows.Controls.MenuItem uyumsoft_description_delete_button;

        internal System.Windows.Controls.TextBox uyumsoft_costCenterCode;

        internal System.Windows.Controls.Label uyumsoft_costCenterCode_label;

        internal System.Windows.Controls.Label uyumsoft_costCenterCode_info;

        internal System.Windows.Controls.TabItem tab_uyumsoft_cari;

        internal System.Windows.Controls.DataGrid uyumsoft_cari_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn uyumsoft_cari_column;

        internal System.Windows.Controls.DataGridCheckBoxColumn use_otomatically;

        internal System.Windows.Controls.MenuItem uyumsoft_cari_add_button;

        internal System.Windows.Controls.MenuItem uyumsoft_cari_delete_button;

        internal System.Windows.Controls.Label label1184_info;

        internal System.Windows.Controls.Label label1183_info;

        internal System.Windows.Controls.Label label1185_info;

        internal System.Windows.Controls.DataGrid uyumsoft_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn uyumsoft_cari_supplier_column;

        internal System.Windows.Controls.MenuItem uyumsoft_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem uyumsoft_cari_supplier_delete_button;

        internal System.Windows.Controls.CheckBox uyumsoft_IsUseGnlEnt_enable;

        internal System.Windows.Controls.ComboBox uyumsoft_cari_InvDeliveryType;

        internal System.Windows.Controls.CheckBox uyumsoft_cari_upper;

        internal System.Windows.Controls.TabItem uyumsofttabItem59;

        internal System.Windows.Controls.CheckBox uyumsoft_sync_order;

        internal System.Windows.Controls.CheckBox uyumsoft_sync_product;

        internal System.Windows.Controls.CheckBox uyumsoft_sync_category;

        internal System.Windows.Controls.CheckBox uyumsoft_sync_price;

        internal System.Windows.Controls.Label label1178_info;

        internal System.Windows.Controls.Label label1179_info;

        internal System.Windows.Controls.Label label1180_info;

        internal System.Windows.Controls.Label label1181_info;

        internal System.Windows.Controls.TabItem tab_fiyatlar;

        internal System.Windows.Controls.DataGrid uyumsoft_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn uyumsoft_price_column1;

        internal System.Windows.Controls.DataGridTextColumn uyumsoft_price_column2;

        internal System.Windows.Controls.DataGridTextColumn uyumsoft_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn uyumsoft_price_column4;

        internal System.Windows.Controls.MenuItem uyumsoft_price_add_button;

        internal System.Windows.Controls.MenuItem uyumsoft_price_delete_button;

        internal System.Windows.Controls.TabItem tab_aymada;

        internal System.Windows.Controls.TabControl tabControl13;

        internal System.Windows.Controls.TabItem aymada_genel;

        internal System.Windows.Controls.Grid grid_aymada_genel;

        internal System.Windows.Controls.CheckBox aymada_enable;

        internal System.Windows.Controls.TextBox aymada_firma_api_kodu;

        internal System.Windows.Controls.Label label1520;

        internal System.Windows.Controls.TextBox aymada_user_name;

        internal System.Windows.Controls.Label label1521;

        internal System.Windows.Controls.PasswordBox aymada_password;

        internal System.Windows.Controls.Label label1522;

        internal System.Windows.Controls.Label label1524_info;

        internal System.Windows.Controls.Label label1525_info;

        internal System.Windows.Controls.Label label1526_info;

        internal System.Windows.Controls.DataGrid aymada_siparis_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn aymada_siparis_supplier_column;

        internal System.Windows.Controls.MenuItem aymada_siparis_supplier_add_button;

        internal System.Windows.Controls.MenuItem aymada_siparis_supplier_delete_button;

        internal System.Windows.Controls.DataGrid aymada_cari_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn aymada_cari_supplier_column;

        internal System.Windows.Controls.MenuItem aymada_cari_supplier_add_button;

        internal System.Windows.Controls.MenuItem aymada_cari_supplier_delete_button;

        internal System.Windows.Controls.ComboBox aymada_siparis_product_find;

        internal System.Windows.Controls.Label label1550;

        internal System.Windows.Controls.ComboBox aymada_siparis_product_name;

        internal System.Windows.Controls.Label label1615;

        internal System.Windows.Controls.TabItem aymada_esitle;

        internal System.Windows.Controls.CheckBox aymada_sync_order;

        internal System.Windows.Controls.TabItem tab_korgunErp;

        internal System.Windows.Controls.TabControl tabControlKorgunErp;

        internal System.Windows.Controls.TabItem tabItemKorgunErp;

        internal System.Windows.Controls.CheckBox korgun_enable;

        internal System.Windows.Controls.TextBox korgun_url;

        internal System.Windows.Controls.Label korgun_url_label;

        internal System.Windows.Controls.TextBox korgun_product_location;

        internal System.Windows.Controls.Label korgun_product_location_label;

        internal System.Windows.Controls.Label korgun_info_url;

        internal System.Windows.Controls.DataGrid korgun_price_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn korgun_price_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn korgun_price_column2;

        internal System.Windows.Controls.DataGridTextColumn korgun_price_column3;

        internal System.Windows.Controls.DataGridComboBoxColumn korgun_price_column4;

        internal System.Windows.Controls.MenuItem korgun_price_add_button;

        internal System.Windows.Controls.MenuItem korgun_price_delete_button;

        internal System.Windows.Controls.CheckBox korgun_no_update_price;

        internal System.Windows.Controls.CheckBox korgun_no_update_quantity;

        internal System.Windows.Controls.CheckBox korgun_no_update_name;

        internal System.Windows.Controls.CheckBox korgun_no_update_barcode;

        internal System.Windows.Controls.CheckBox korgun_no_update_description;

        internal System.Windows.Controls.CheckBox korgun_no_update_category;

        internal System.Windows.Controls.Label korgun_web_publish_label;

        internal System.Windows.Controls.ComboBox korgun_web_publish_combo;

        internal System.Windows.Controls.TextBox korgun_web_publish_value;

        internal System.Windows.Controls.Label korgun_info_loc;

        internal System.Windows.Controls.CheckBox korgun_picture_option_selected;

        internal System.Windows.Controls.CheckBox korgun_option_mainProduct;

        internal System.Windows.Controls.CheckBox korgun_no_update_picture;

        internal System.Windows.Controls.CheckBox korgun_no_update_brand;

        internal System.Windows.Controls.DataGrid korgun_ozelAlan_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn korgun_ozelAlan_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn korgun_ozelAlan_column2;

        internal System.Windows.Controls.MenuItem korgun_ozelAlan_add_button;

        internal System.Windows.Controls.MenuItem korgun_ozelAlan_delete_button;

        internal System.Windows.Controls.DataGrid korgun_market_place_send_supplier_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn korgun_market_place_send_column1;

        internal System.Windows.Controls.DataGridCheckBoxColumn korgun_market_place_send_column2;

        internal System.Windows.Controls.MenuItem korgun_send_add;

        internal System.Windows.Controls.MenuItem korgun_send_delete;

        internal System.Windows.Controls.Label korgun_settings_info;

        internal System.Windows.Controls.CheckBox korgun_allstk_enable;

        internal System.Windows.Controls.Label korgun_color_location_label;

        internal System.Windows.Controls.ComboBox korgun_color_location;

        internal System.Windows.Controls.TextBox korgun_product_mevcutrezervi;

        internal System.Windows.Controls.Label korgun_product_mevcutrezervi_label;

        internal System.Windows.Controls.Label korgun_product_mevcutrezervi_info;

        internal System.Windows.Controls.CheckBox korgun_varyant_sale_price_enable;

        internal System.Windows.Controls.TextBox korgun_product_ytanim;

        internal System.Windows.Controls.Label korgun_product_ytanim_label;

        internal System.Windows.Controls.ComboBox korgun_productCode;
        
        internal System.Windows.Controls.ComboBox korgun_pov_productCode;

        internal System.Windows.Controls.TabItem tabItemKorgunErpSiparisTab;

        internal System.Windows.Controls.TextBox korgun_personel_kodu;

        internal System.Windows.Controls.Label korgun_personel_kodu_label;

        internal System.Windows.Controls.TextBox korgun_kasa_kodu;

        internal System.Windows.Controls.Label korgun_kasa_kodu_label;

        internal System.Windows.Controls.TextBox korgun_satici_kodu;

        internal System.Windows.Controls.Label korgun_satici_kodu_label;

        internal System.Windows.Controls.TextBox korgun_location;

        internal System.Windows.Controls.Label korgun_location_label;

        internal System.Windows.Controls.CheckBox korgun_order_currency_tl;

        internal System.Windows.Controls.DataGrid korgun_order_onek_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn korgun_order_onek_column1;

        internal System.Windows.Controls.DataGridTextColumn korgun_order_onek_column2;

        internal System.Windows.Controls.DataGridTextColumn korgun_order_onek_column3;

        internal System.Windows.Controls.MenuItem korgun_order_onek_add_button;

        internal System.Windows.Controls.MenuItem korgun_order_onek_delete_button;

        internal System.Windows.Controls.CheckBox korgun_order_odemeTipi_enable;

        internal System.Windows.Controls.Label korgun_siparis_odemetipi_enable_info;

        internal System.Windows.Controls.CheckBox korgun_order_satis_islemi_enable;

        internal System.Windows.Controls.Label korgun_order_satis_islemi_enable_info;

        internal System.Windows.Controls.DataGrid korgun_siparisAlan_settings_list;

        internal System.Windows.Controls.DataGridComboBoxColumn korgun_siparisAlan_column1;

        internal System.Windows.Controls.DataGridComboBoxColumn korgun_siparisAlan_column2;

        internal System.Windows.Controls.MenuItem korgun_siparisAlan_add_button;

        internal System.Windows.Controls.MenuItem korgun_siparisAlan_delete_button;

        internal System.Windows.Controls.TextBox korgun_workname;

        internal System.Windows.Controls.Label korgun_workname_label;

        internal System.Windows.Controls.Label korgun_workname_info;

        internal System.Windows.Controls.CheckBox korgun_order_marketing_order;

        internal System.Windows.Controls.TabItem tabItemKorgunErpCariTab;

        internal System.Windows.Controls.TabItem tabItemKorgunErpEsitle;

        internal System.Windows.Controls.CheckBox korgun_sync_order;

        internal System.Windows.Controls.CheckBox korgun_sync_product;

        /// <summary>
        /// This guards InitializeComponent so the XAML is loaded only once per instance. Don't
        /// reset it, or the elements would be loaded and connected a second time.
        /// </summary>
        private bool _contentLoaded;
    }
}

#pragma warning restore 1591
