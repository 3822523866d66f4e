namespace ixvivia
{
    /// <summary>
    /// Names of the ERP settings that the ERP tab's company, period, warehouse and price pickers
    /// read their choices and saved selection from; each is the settings-table key of that name.
    /// </summary>
    public static partial class ErpSettings
    {
        public const string dia_depo_list = "dia_depo_list";
        public const string dia_depo_no = "dia_depo_no";
        public const string expres_depo_no = "expres_depo_no";
        public const string logogo_bolum_no = "logogo_bolum_no";
        public const string logogo_company_list = "logogo_company_list";
        public const string logogo_company_no = "logogo_company_no";
        public const string logogo_fabrika_no = "logogo_fabrika_no";
        public const string logogo_isyeri_no = "logogo_isyeri_no";
        public const string logogo_period_list = "logogo_period_list";
        public const string logogo_period_no = "logogo_period_no";
        public const string logogo_price_no = "logogo_price_no";
        public const string logogo_siparis_alis_warehouse_no = "logogo_siparis_alis_warehouse_no";
        public const string logogo_siparis_bolum_no = "logogo_siparis_bolum_no";
        public const string logogo_siparis_fabrika_no = "logogo_siparis_fabrika_no";
        public const string logogo_siparis_fulfillment_warehouse_no = "logogo_siparis_fulfillment_warehouse_no";
        public const string logogo_siparis_isyeri_no = "logogo_siparis_isyeri_no";
        public const string logogo_siparis_warehouse_no = "logogo_siparis_warehouse_no";
        public const string logogo_warehouse_list = "logogo_warehouse_list";
        public const string logogo_warehouse_no = "logogo_warehouse_no";
        public const string netsim_depo_no = "netsim_depo_no";
        public const string netsim_order_depo = "netsim_order_depo";
        public const string netsim_order_depo_no = "netsim_order_depo_no";
        public const string netsim_order_fulfillment_depo_no = "netsim_order_fulfillment_depo_no";
        public const string netsim_order_fulfillment_deposu = "netsim_order_fulfillment_deposu";
        public const string netsim_price_no = "netsim_price_no";
        public const string vegawin_company_list = "vegawin_company_list";
        public const string vegawin_company_no = "vegawin_company_no";
        public const string vegawin_period_list = "vegawin_period_list";
        public const string vegawin_period_no = "vegawin_period_no";
        public const string vegawin_price_no = "vegawin_price_no";
        public const string vegawin_siparis_fulfillment_warehouse_no = "vegawin_siparis_fulfillment_warehouse_no";
        public const string vegawin_siparis_warehouse_no = "vegawin_siparis_warehouse_no";
        public const string vegawin_warehouse_list = "vegawin_warehouse_list";
        public const string vegawin_warehouse_no = "vegawin_warehouse_no";
    }
}
