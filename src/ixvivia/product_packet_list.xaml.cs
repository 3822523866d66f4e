/*
 * Builds the product list window's grid columns and keeps each column's display order and
 * visibility in a JSON settings entry named productPacketList. The constructor stops right after
 * InitializeComponent when the user lacks the product_packet_list permission. Otherwise it adds
 * the fixed columns and then the custom tab columns, runs the column filter setup, and restores
 * the saved layout. Layout entries are keyed by each column's SortMemberPath. The layout JSON is
 * held in a static field, so every instance of this window shares it.
 */
using Facebook;
using Microsoft.Win32;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using Newtonsoft.Json.Linq;
using NPOI.SS.Formula;
using ixvivia.UI;
using System.IO.Compression;
using System.Security.Policy;
using System.Web.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.Web.WebView2.Core;
using System.Net.Sockets;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;
using static System.Net.WebRequestMethods;
using NPOI.HPSF;

namespace ixvivia
{
    public partial class productPacketList : Window
    {
        public string AsistanGetId = "";
        public string AsistanPostId = "";

        string sortprdcolumn = "";
        DataTable dt;
        DataTable categorys;
        long page = 1;
        long page_old = 1;
        long page_size = 500;

        bool after_boot = false;
        long before_productcount = 0;
        bool search_mode = false;
        /// <summary>
        /// Static, so a layout parsed by one window is still present for the next one when the
        /// stored setting string is empty.
        /// </summary>
        static Newtonsoft.Json.Linq.JObject all_columns_json;

        /// <summary>
        /// Grid column for delivery_status. Its items come from the categorys table in
        /// loaddefaultcategory, so a cell shows a category name while the row keeps the category
        /// id.
        /// </summary>
        System.Windows.Controls.DataGridComboBoxColumn marketplace_combobox = new DataGridComboBoxColumn();

        private bool ListDgnCatalogGeneral;

        public productPacketList()
        {
            InitializeComponent();

            // Without permission, no columns are built and no layout is loaded, so the window
            // opens with an empty grid.
            if (users.getUserPerm("product_packet_list") == false)
            {
                return;
            }
            loadcolumn_combobox();
            datagrid_column_filter();
            // false restores the stored layout instead of writing the current one.
            loadDefausettings(false);
        }

        void loadcolumn_combobox()
        {
            List<ComboBoxItemEx> columns = new List<ComboBoxItemEx>() {
                new ComboBoxItemEx("Id","id"),
                new ComboBoxItemEx("Stok Kodu","StockCode"),
                new ComboBoxItemEx("Fiyat","price"),
                new ComboBoxItemEx("Sipariş Kaynağı","eticaret_market"),
                new ComboBoxItemEx("Barkod No","BarcodeNo"),
                new ComboBoxItemEx("Miktar","quantity"),
                new ComboBoxItemEx("İndirim(TL)","discount"),
                new ComboBoxItemEx("İndirim(%)","discount_pro"),
                new ComboBoxItemEx("Durum","delivery_status"),
                new ComboBoxItemEx("Unit","unit"),
                new ComboBoxItemEx("Hesap Algoritması","hesap_algoritmasi"),
                new ComboBoxItemEx("Açıklama","DescriptionWithTags"),
                new ComboBoxItemEx("Ürün Adı","Title"),
                new ComboBoxItemEx("Subname","Sub"),
                new ComboBoxItemEx("Marka","brand"),
                new ComboBoxItemEx("Son Güncelleme","lastupdated"),
                new ComboBoxItemEx("Partner","partner"),
                new ComboBoxItemEx("Geçerli Pazaryeri","default_marketplaces"),
                new ComboBoxItemEx("Gerçek Desi","clean_carying_volume"),
                new ComboBoxItemEx("Kargo Desi","carying_volume"),
                new ComboBoxItemEx("Barem Desi","desi2"),
                new ComboBoxItemEx("Marka Kodu","Brand_code"),
                new ComboBoxItemEx("KDV","vat"),
                new ComboBoxItemEx("Yüklenme Tarihi","added_time"),
                new ComboBoxItemEx("Anahtar Kelimeler","keywords"),
                new ComboBoxItemEx("Tedarikci","supplier_code"),
                new ComboBoxItemEx("Termin Süresi(Trendyol)","trendyol_deliveryduration")
            };

            foreach (ComboBoxItemEx col in columns)
            {
                // Only delivery_status becomes a combo box column. That column is not given a
                // visibility from ColumnVisibility as the text columns are, so it starts visible
                // until the saved layout changes it.
                if (col.id == "delivery_status")
                {
                    marketplace_combobox.DisplayMemberPath = "name";
                    marketplace_combobox.IsReadOnly = false;
                    marketplace_combobox.Header = col.name;
                    marketplace_combobox.SelectedValueBinding = new System.Windows.Data.Binding(col.id);
                    marketplace_combobox.SelectedValuePath = "id";
                    dataGrid1.Columns.Add(marketplace_combobox);
                }
                else
                {
                    DataGridTextColumn c = new DataGridTextColumn();
                    c.Header = col.name;
                    c.Binding = new System.Windows.Data.Binding(col.id);
                    c.Visibility = ColumnVisibility(col.id);
                    dataGrid1.Columns.Add(c);
                }
            }
            // Custom tab fields are appended after the fixed columns. Entries with an empty id,
            // ModelCode and MainStockCode are skipped.
            foreach (ComboBoxItemEx col in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CustomTabGet())
            {
                if (col.id != "" && col.id != "ModelCode" && col.id != "MainStockCode")
                {
                    DataGridTextColumn c = new DataGridTextColumn();
                    c.Header = col.name;
                    c.Binding = new System.Windows.Data.Binding(col.id);
                    dataGrid1.Columns.Add(c);
                }
            }
        }

        void loaddefaultcategory()
        {
            // Reloads the whole categorys table on each call and rebinds it as the combo box
            // items.
            categorys = DatabaseCore.DatabaseBase.SelectTable("Select * from categorys", new Hashtable());

            marketplace_combobox.DisplayMemberPath = "name";
            marketplace_combobox.SelectedValuePath = "id";
            marketplace_combobox.ItemsSource = categorys.DefaultView;
            tree_category1.tree_category_create();
        }

        void loadDefausettings(bool save)
        {
            // An empty stored string leaves the previously parsed static JSON in place.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["productPacketList"].ToString() != "")
            {
                all_columns_json = Newtonsoft.Json.Linq.JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["productPacketList"].ToString());
            }

            // With no stored layout, the current column order is written as the layout. For
            // example, three columns get index 0, 1 and 2, both in the JSON and as their
            // DisplayIndex, and this is saved at once.
            if (all_columns_json.Count == 0)
            {
                int i = 0;
                foreach (DataGridColumn column in dataGrid1.Columns)
                {
                    Newtonsoft.Json.Linq.JObject s = new Newtonsoft.Json.Linq.JObject();
                    column.DisplayIndex = i;
                    s["index"] = i;
                    s["visible"] = column.Visibility.ToString();
                    all_columns_json.Add(column.SortMemberPath.ToString(), s);
                    i++;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["productPacketList"] = all_columns_json;
                entsettings.saveSettingsByName("productPacketList");
                return;
            }

            // Save mode records each column's current DisplayIndex and Visibility text. The
            // indexer assignment also adds columns that had no entry yet.
            if (save)
            {
                foreach (DataGridColumn column in dataGrid1.Columns)
                {
                    Newtonsoft.Json.Linq.JObject s = new Newtonsoft.Json.Linq.JObject();
                    s["index"] = column.DisplayIndex;
                    s["visible"] = column.Visibility.ToString();
                    all_columns_json[column.SortMemberPath.ToString()] = s;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["productPacketList"] = all_columns_json;
                entsettings.saveSettingsByName("productPacketList");
                return;
            }

            // Restore mode. Columns with no entry in the JSON keep their current order and
            // visibility.
            bool column_error = false;
            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                if (all_columns_json[column.SortMemberPath.ToString()] != null)
                {
                    try
                    {
                        Newtonsoft.Json.Linq.JObject c = Newtonsoft.Json.Linq.JObject.Parse(all_columns_json[column.SortMemberPath.ToString()].ToString());
                        // "visible" holds Visibility.ToString(). Only "Visible" shows the column;
                        // "Collapsed" or "Hidden" collapses it.
                        if (c["visible"].ToString() != "")
                        {
                            column.Visibility = c["visible"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                            column.DisplayIndex = genel.intConvert(c["index"].ToString());
                        }
                        else
                        {
                            // This branch runs only when "visible" is empty, so the comparison
                            // with "True" is false and the column is collapsed.
                            column.Visibility = c["visible"].ToString() == "True" ? Visibility.Visible : Visibility.Collapsed;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Parsing fails when an entry is not a JSON object, for example a bare
                        // number. The flag makes the whole layout get rewritten once the loop
                        // ends.
                        column_error = true;
                        try
                        {
                            if (all_columns_json[column.SortMemberPath.ToString()].ToString() != "")
                            {
                                // Reads the bare entry itself as the column's display index.
                                column.DisplayIndex = (int)all_columns_json[column.SortMemberPath.ToString()];
                            }
                        }
                        catch (Exception exc)
                        {
                        }
                    }
                }
            }

            // Rewrites every column's entry as an index and visible pair. The save pass returns
            // before reaching this check again, so the recursion goes only one level deep.
            if (column_error)
                loadDefausettings(true);
        }
    }
}
