/*
 * Declares the state of a WPF settings window: an index, flags, ten scratch strings, a float,
 * lists of supplier, product-name, marketplace and currency setting records, a timestamp, a JSON
 * object and a static cache.
 */
using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Net;
using System.Web;
using System.Web.UI;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;
using Zen.Barcode;
using static ixvivia.genel;
using static System.Net.WebRequestMethods;
using DataGrid = System.Windows.Controls.DataGrid;
using DataGridColumn = System.Windows.Controls.DataGridColumn;
using DataGridRow = System.Windows.Controls.DataGridRow;
using Label = System.Windows.Controls.Label;
using TextBox = System.Windows.Controls.TextBox;

namespace ixvivia
{
    /// <summary>
    /// SettingsForm.xaml etkile&#x15F;im mant&#x131;&#x11F;&#x131;
    /// </summary>
    public partial class SettingsForm : System.Windows.Window
    {
        /// <summary>
        /// Fields without initializers start at their defaults: zero for this int, false for the
        /// bools, and null for the strings and lists.
        /// </summary>
        int activeIndex;
        bool isInitialized;
        string tempText1;
        string tempText2;
        string tempText3;
        string tempText4;
        string tempText5;
        string tempText6;
        string tempText7;
        string tempText8;
        string tempText9;
        string tempText10;
        float rateValue;
        /// <summary>
        /// Because this is static, every instance of the window shares one value, and other classes
        /// can read it; it starts empty rather than null.
        /// </summary>
        public static string video_tab_select = "";
        bool loadError;
        System.Collections.Generic.List<genel.order_supplier_forcargo_settings> orderSupplierForcargoSettingsList;
        System.Collections.Generic.List<genel.SupplierTransactionCode> extraSettingsList1;
        System.Collections.Generic.List<genel.productName_supplier_setting> productNameSupplierSettingsList;
        System.Collections.Generic.List<string> stringList;
        System.Collections.Generic.List<genel.MarketPlaceErpSetting> extraSettingsList2;
        System.Collections.Generic.List<genel.SupplierCurrencySetting> extraSettingsList3;
        System.Collections.Generic.List<genel.SupplierErpCode> genel_supplier_order_erp_settings;
        /// <summary>
        /// Holds DateTime.MinValue until assigned.
        /// </summary>
        System.DateTime lastDateTime;
        /// <summary>
        /// Also static and shared, but null until assigned; the non-generic Hashtable stores keys
        /// and values as object, so readers must cast.
        /// </summary>
        private static System.Collections.Hashtable cacheTable;
        public Newtonsoft.Json.Linq.JObject kurulum_settings;
    }
}
