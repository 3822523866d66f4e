/*
 * Fills the ERP settings pickers from strings held in settingsTable, most of which store their
 * choices as ';'-separated entries of the form "a,b". Each method parses one setting into a list
 * of ComboBoxItemEx, binds that list as a control's ItemsSource, and then restores the saved
 * choice from a second setting. Single-choice pickers get it through SelectedValue; multi-choice
 * warehouse pickers get it by adding each matching item to SelectedItems. Two price lists and the
 * expres warehouse list come from integration modules instead of settingsTable. Each method writes
 * any exception to LogHelper and throws it again, so the caller still sees the failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using HtmlAgilityPack;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;
using Binding = System.Windows.Data.Binding;
using Clipboard = System.Windows.Clipboard;
using ListBox = System.Windows.Controls.ListBox;
using NPOI.SS.Formula.Functions;
using System.Windows.Interop;
using NPOI.OpenXmlFormats.Dml.Spreadsheet;
using NPOI.Util;
using NPOI.OpenXmlFormats.Dml;
using TextBox = System.Windows.Controls.TextBox;
using UserControl = System.Windows.Controls.UserControl;
using Facebook;
using TweetSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.XSSF.UserModel;
using Encoding = System.Text.Encoding;
using ixvivia;
using ListBoxItem = System.Windows.Controls.ListBoxItem;
using System.Runtime.CompilerServices;

namespace ixvivia
{
    public partial class SettingsErp : UserControl
    {
        #region selectionchanged

        /// <summary>
        /// Builds the logogo company picker. The first constructor argument joins both fields and
        /// ends with a trailing comma, so the saved logogo_company_no must use that joined form to
        /// be matched.
        /// </summary>
        void logogo_company_list()
        {
            try
            {
                List<ComboBoxItemEx> co = new List<ComboBoxItemEx>();
                co.Clear();
                // Each stored entry must be "a,b" and entries are split on ';'. An entry without a
                // comma is skipped, as is the one empty item an empty setting splits into.
                foreach (string item in settingsTable[ErpSettings.logogo_company_list].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    // For example, the entry "5,Main" adds an item built from "5,Main," and
                    // "Main". In an entry such as "5,Main,x", the third field is dropped.
                    co.Add(new ComboBoxItemEx(wa[0] + "," + wa[1] + ",",
                        wa[1]));

                }

                logogo_company.ItemsSource = co;
                // The selection is restored only after ItemsSource is set, so there are already
                // items to match against. A saved value that matches no item leaves the picker
                // without a selection.
                logogo_company.SelectedValue = settingsTable[ErpSettings.logogo_company_no].ToString();
                
            }
            catch (Exception exc)
            {
                // The full exception text goes to the log with zeroed and empty context arguments.
                // It is then thrown again, so a bad setting stops the caller as well as being
                // logged.
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// Works the same way as the logogo company picker but reads the vegawin keys. Here too the
        /// first argument of each item is the joined "a,b," form.
        /// </summary>
        void vegawin_company_list()
        {
            try
            {
                List<ComboBoxItemEx> co = new List<ComboBoxItemEx>();
                co.Clear();
                foreach (string item in settingsTable[ErpSettings.vegawin_company_list].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    co.Add(new ComboBoxItemEx(wa[0] + "," + wa[1] + ",",
                        wa[1]));

                }

                vegawin_company.ItemsSource = co;
                vegawin_company.SelectedValue = settingsTable[ErpSettings.vegawin_company_no].ToString();

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// Unlike the company pickers, the period entries keep their two fields apart. The first
        /// field is passed as the first argument and the second field as the second.
        /// </summary>
        void logogo_period_list()
        {
            try
            {
                List<ComboBoxItemEx> co = new List<ComboBoxItemEx>();
                co.Clear();
                foreach (string item in settingsTable[ErpSettings.logogo_period_list].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    // For example, "3,Term" gives the item ("3", "Term"). The saved
                    // logogo_period_no therefore has to equal the bare first field, not a joined
                    // string.
                    co.Add(new ComboBoxItemEx(wa[0], wa[1]));
                }

                logogo_period.ItemsSource = co;
                logogo_period.SelectedValue = settingsTable[ErpSettings.logogo_period_no].ToString();

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// Works the same way as the logogo period picker, reading vegawin_period_list and
        /// restoring from vegawin_period_no.
        /// </summary>
        void vegawin_period_list()
        {
            try
            {
                List<ComboBoxItemEx> co = new List<ComboBoxItemEx>();
                co.Clear();
                foreach (string item in settingsTable[ErpSettings.vegawin_period_list].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    co.Add(new ComboBoxItemEx(wa[0], wa[1]));
                }

                vegawin_period.ItemsSource = co;
                vegawin_period.SelectedValue = settingsTable[ErpSettings.vegawin_period_no].ToString();

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// A single parsed list feeds one multi-choice warehouse picker and three single-choice
        /// order warehouse pickers. Each picker restores its choice from its own setting key.
        /// </summary>
        void logogo_warehouse_list()
        {
            try
            {
                List<ComboBoxItemEx> wh = new List<ComboBoxItemEx>();
                wh.Clear();
                foreach (string item in settingsTable[ErpSettings.logogo_warehouse_list].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    wh.Add(new ComboBoxItemEx(wa[0], wa[1]));
                }

                // All four controls are bound to the same list instance. Any change made to wh
                // would therefore show up in every one of them.
                logogo_warehouse.ItemsSource = wh;
                logogo_siparis_warehouse.ItemsSource = wh;
                logogo_siparis_alis_warehouse.ItemsSource = wh;
                logogo_siparis_fulfillment_warehouse.ItemsSource = wh;

                foreach (var waw in wh)
                {
                    // The saved value is a comma-separated list of ids, compared exactly and
                    // case-sensitively against each item's id. For example, "1,3" selects the
                    // items with id "1" and "3". " 3" or "03" would not match "3", because nothing
                    // trims the parts.
                    if (settingsTable[ErpSettings.logogo_warehouse_no].ToString().Split(',')
                        .Contains(waw.id))
                    {
                        // Adding the same item instance that sits in ItemsSource is what lets the
                        // multi-choice control treat it as selected.
                        logogo_warehouse.SelectedItems.Add(waw);
                    }

                }

                // The three single-choice pickers are restored independently. A value missing from
                // the list simply leaves that picker empty.
                logogo_siparis_warehouse.SelectedValue =
                    settingsTable[ErpSettings.logogo_siparis_warehouse_no].ToString();

                logogo_siparis_alis_warehouse.SelectedValue =
                    settingsTable[ErpSettings.logogo_siparis_alis_warehouse_no].ToString();

                logogo_siparis_fulfillment_warehouse.SelectedValue =
                    settingsTable[ErpSettings.logogo_siparis_fulfillment_warehouse_no].ToString();

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// The value paths are set before ItemsSource, so the control reads "name" for display and
        /// "id" for the value when it builds its items.
        /// </summary>
        void expres_depo_list()
        {
            try
            {
                expres_depo.DisplayMemberPath = "name";
                expres_depo.SelectedValuePath = "id";

                // The warehouses come from expres_GetErpWarehouses rather than from settingsTable.
                // Any error raised by that call ends up in the catch below.
                List<ComboBoxItemEx> list = expres_GetErpWarehouses();
                expres_depo.ItemsSource = list;

                foreach (var waw in list)
                {
                    // The saved expres_depo_no is a comma-separated id list, matched exactly as in
                    // the logogo warehouse picker.
                    if (settingsTable[ErpSettings.expres_depo_no].ToString().Split(',').Contains(waw.id))
                    {
                        expres_depo.SelectedItems.Add(waw);
                    }
                }

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }




        /// <summary>
        /// Here the list is parsed from logogo_isyeri_no itself, and the choice is restored from
        /// logogo_siparis_isyeri_no.
        /// </summary>
        void logogo_isyeri_list()
        {
            try
            {
                List<ComboBoxItemEx> wh = new List<ComboBoxItemEx>();
                wh.Clear();
                foreach (string item in settingsTable[ErpSettings.logogo_isyeri_no].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    wh.Add(new ComboBoxItemEx(wa[0], wa[1]));
                }

                logogo_siparis_isyeri.ItemsSource = wh;
                logogo_siparis_isyeri.SelectedValue =
                    settingsTable[ErpSettings.logogo_siparis_isyeri_no].ToString();

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// Follows the same pattern as the isyeri picker: the list comes from logogo_bolum_no and
        /// the selection from logogo_siparis_bolum_no.
        /// </summary>
        void logogo_bolum_list()
        {
            try
            {
                List<ComboBoxItemEx> wh = new List<ComboBoxItemEx>();
                wh.Clear();
                foreach (string item in settingsTable[ErpSettings.logogo_bolum_no].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    wh.Add(new ComboBoxItemEx(wa[0], wa[1]));
                }

                logogo_siparis_bolum.ItemsSource = wh;
                logogo_siparis_bolum.SelectedValue =
                    settingsTable[ErpSettings.logogo_siparis_bolum_no].ToString();

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// Follows the same pattern again: the list comes from logogo_fabrika_no and the selection
        /// from logogo_siparis_fabrika_no.
        /// </summary>
        void logogo_fabrika_list()
        {
            try
            {
                List<ComboBoxItemEx> wh = new List<ComboBoxItemEx>();
                wh.Clear();
                foreach (string item in settingsTable[ErpSettings.logogo_fabrika_no].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    wh.Add(new ComboBoxItemEx(wa[0], wa[1]));
                }

                logogo_siparis_fabrika.ItemsSource = wh;
                logogo_siparis_fabrika.SelectedValue =
                    settingsTable[ErpSettings.logogo_siparis_fabrika_no].ToString();

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }


        /// <summary>
        /// Works like the logogo warehouse picker but serves three controls. One is multi-choice,
        /// restored from vegawin_warehouse_no, and two are single-choice, each restored from its
        /// own order key.
        /// </summary>
        void vegawin_warehouse_list()
        {
            try
            {
                List<ComboBoxItemEx> wh = new List<ComboBoxItemEx>();
                wh.Clear();
                foreach (string item in settingsTable[ErpSettings.vegawin_warehouse_list].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    wh.Add(new ComboBoxItemEx(wa[0], wa[1]));
                }

                vegawin_warehouse.ItemsSource = wh;
                vegawin_siparis_warehouse.ItemsSource = wh;
                vegawin_siparis_fulfillment_warehouse.ItemsSource = wh;

                foreach (var waw in wh)
                {
                    if (settingsTable[ErpSettings.vegawin_warehouse_no].ToString().Split(',')
                        .Contains(waw.id))
                    {
                        vegawin_warehouse.SelectedItems.Add(waw);
                    }

                }

                vegawin_siparis_warehouse.SelectedValue =
                    settingsTable[ErpSettings.vegawin_siparis_warehouse_no].ToString();
                vegawin_siparis_fulfillment_warehouse.SelectedValue =
                    settingsTable[ErpSettings.vegawin_siparis_fulfillment_warehouse_no].ToString();
            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// Parses dia_depo_list into a single multi-choice picker. Every item whose id appears in
        /// the comma-separated dia_depo_no is marked as selected.
        /// </summary>
        void dia_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> wh = new List<ComboBoxItemEx>();
                wh.Clear();
                foreach (string item in settingsTable[ErpSettings.dia_depo_list].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    wh.Add(new ComboBoxItemEx(wa[0], wa[1]));
                }

                dia_depo.ItemsSource = wh;

                foreach (var waw in wh)
                {
                    if (settingsTable[ErpSettings.dia_depo_no].ToString().Split(',')
                        .Contains(waw.id))
                    {
                        dia_depo.SelectedItems.Add(waw);
                    }
                }
            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }
        
        /// <summary>
        /// Binds the vegawin price entries to vGqFMkkISU9 as plain two-field items. No saved
        /// selection is restored here.
        /// </summary>
        void vegawin_price_list()
        {
            try
            {

                List<ComboBoxItemEx> co = new List<ComboBoxItemEx>();
                co.Clear();
                foreach (string item in settingsTable[ErpSettings.vegawin_price_no].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    co.Add(new ComboBoxItemEx(wa[0], wa[1]));
                }
                // The paths are set here so the control displays "name" and returns "id" from its
                // items.
                this.vGqFMkkISU9.DisplayMemberPath = "name";
                this.vGqFMkkISU9.SelectedValuePath = "id";
                this.vGqFMkkISU9.ItemsSource = co;

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// A single parsed logogo price list feeds both xvnFHJOa1yS and oioFHUNyc8a. No selection
        /// is restored for either of them.
        /// </summary>
        void logogo_price_list()
        {
            try
            {

                List<ComboBoxItemEx> co = new List<ComboBoxItemEx>();
                co.Clear();
                foreach (string item in settingsTable[ErpSettings.logogo_price_no].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    co.Add(new ComboBoxItemEx(wa[0], wa[1]));
                }
                this.xvnFHJOa1yS.DisplayMemberPath = "name";
                this.xvnFHJOa1yS.SelectedValuePath = "id";
                this.xvnFHJOa1yS.ItemsSource = co;

                // oioFHUNyc8a gets the same list instance, but its member paths are not set in
                // this method.
                this.oioFHUNyc8a.ItemsSource = co;

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// The list comes from ExpresIntegration.ExpresModule.price_list(). A failure there is
        /// logged and thrown again like any parse error.
        /// </summary>
        void express_price_list()
        {
            try
            {

                List<ComboBoxItemEx> en = ExpresIntegration.ExpresModule.price_list();
                HXAFHMCELmc.DisplayMemberPath = "name";
                HXAFHMCELmc.SelectedValuePath = "id";
                HXAFHMCELmc.ItemsSource = en;

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// Fills kaxFMxveggT from ParasutIntegration.ParasutModule.price_list(), using the same
        /// display and value paths.
        /// </summary>
        void hepsiburada_price_list()
        {
            try
            {

                List<ComboBoxItemEx> co = ParasutIntegration.ParasutModule.price_list();
                this.kaxFMxveggT.DisplayMemberPath = "name";
                this.kaxFMxveggT.SelectedValuePath = "id";
                this.kaxFMxveggT.ItemsSource = co;

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// The netsim price entries use the joined "a,b," first argument, like the company pickers.
        /// For example, "7,Retail" gives ("7,Retail,", "Retail").
        /// </summary>
        void netsim_price_list()
        {
            try
            {

                List<ComboBoxItemEx> co = new List<ComboBoxItemEx>();
                co.Clear();
                settingsTable[ErpSettings.netsim_price_no].ToString();
                foreach (string item in settingsTable[ErpSettings.netsim_price_no].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    co.Add(new ComboBoxItemEx(wa[0] + "," + wa[1] + ",", wa[1]));
                }
                this.DBGFMmsEYe9.DisplayMemberPath = "name";
                this.DBGFMmsEYe9.SelectedValuePath = "id";
                this.DBGFMmsEYe9.ItemsSource = co;

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        void netsim_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> co = new List<ComboBoxItemEx>();
                co.Clear();
                // Reads netsim_depo_no as ';'-separated "a,b" entries into the local list co.
                foreach (string item in settingsTable[ErpSettings.netsim_depo_no].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    // An entry without both fields is skipped above.
                    co.Add(new ComboBoxItemEx(wa[0] + "," + wa[1] + ",", wa[1]));
                }
            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// The list is parsed from netsim_order_depo, but the selection is restored from
        /// netsim_order_depo_no. The saved value must therefore be the joined "a,b," form.
        /// </summary>
        void netsim_order_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> co = new List<ComboBoxItemEx>();
                co.Clear();
                foreach (string item in settingsTable[ErpSettings.netsim_order_depo].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    // For example, "2,Store" gives ("2,Store,", "Store").
                    co.Add(new ComboBoxItemEx(wa[0] + "," + wa[1] + ",", wa[1]));
                }
                netsim_order_depo.ItemsSource = co;
                netsim_order_depo.SelectedValue = settingsTable[ErpSettings.netsim_order_depo_no].ToString();
            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        /// <summary>
        /// Works the same way as the order warehouse picker: the list comes from
        /// netsim_order_fulfillment_deposu and the selection from netsim_order_fulfillment_depo_no.
        /// </summary>
        void netsim_order_fulfillment_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> co = new List<ComboBoxItemEx>();
                co.Clear();
                foreach (string item in settingsTable[ErpSettings.netsim_order_fulfillment_deposu].ToString().Split(';'))
                {
                    string[] wa = item.Split(',');
                    if (wa.Length < 2) continue;
                    co.Add(new ComboBoxItemEx(wa[0] + "," + wa[1] + ",", wa[1]));
                }
                netsim_order_fulfillment_depo.ItemsSource = co;
                netsim_order_fulfillment_depo.SelectedValue = settingsTable[ErpSettings.netsim_order_fulfillment_depo_no].ToString();
            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
                throw exc;
            }
        }

        #endregion


    }

}
