/*
 * Builds the three per-platform spec editors on the product window: idefix, beymen and op1001.
 * Each loader takes a platform id and reads that platform's spec rows through the data helper. For
 * each row it makes a label and an input control, and prefills the control with the selection
 * saved for the current product. It then rebuilds the matching StackPanel from these pairs. The
 * tables and control arrays are kept in window fields (dt_platform, cbx_array, lbl_array and their
 * _mlk and _op counterparts), so they outlive the call. Any exception clears the panel and is
 * logged instead of being raised.
 */
using Facebook;
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Data;
using System.Management;
using System.Net.NetworkInformation;
using System.Runtime.Caching;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Rebuilds stac_idefix_spec from the idefix spec rows for platform _id. It works in two
        /// passes: first it builds one control and one label per row at the same index, then it
        /// adds the label-control pairs to the panel in row order.
        /// </summary>
        private void load_platform_specs_idefix(long _id)
        {
            try
            {
                // The spec table decides the array sizes; an empty table gives zero-length arrays,
                // so the panel is only cleared and nothing is added.
                dt_platform = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_platform_specs(_id);
                // cbx_array is typed object because a slot can hold either a TextBox or a
                // ComboBox, chosen per row below.
                cbx_array = new object[dt_platform.Rows.Count];
                lbl_array = new Label[dt_platform.Rows.Count];
                int i = 0;
                foreach (DataRow r in dt_platform.Rows)
                {
                    // Saved selections are looked up with the window's id field and a column of
                    // this spec row, not with _id. Only the first returned row is read below; any
                    // further rows are ignored.
                    DataTable dt_selecteds = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_selected_specs(id, r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("e67414dfc290b3")].ToString());
                    // Rows whose column matches this decoded string get a free-text TextBox; every
                    // other row gets an editable ComboBox.
                    if (r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("f1d265f5bdbab3")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bbe6a25f47a2bc"))
                    {
                        // The TextBox text is set only when a saved row exists and its value
                        // passes the check; otherwise the box stays empty.
                        cbx_array[i] = new TextBox();
                        if (dt_selecteds.Rows.Count > 0 && dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("c0078804c139e9")] != "")
                        {
                            (cbx_array[i] as TextBox).Text = dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("a212ebac69bdfd")].ToString();
                        }

                        (cbx_array[i] as TextBox).Width = 200;
                        (cbx_array[i] as TextBox).Height = 25;
                        (cbx_array[i] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (cbx_array[i] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        // elmValue stays "" when no selection is saved. It is passed to the
                        // attribute query together with the row's column value, _id as a string
                        // and the literal 1000, and the query's DefaultView becomes the drop-down
                        // items.
                        cbx_array[i] = new ComboBox();
                        string elmValue = "";
                        if (dt_selecteds.Rows.Count != 0) { elmValue = dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("5aa4a487c88ff9")].ToString(); }
                        (cbx_array[i] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_attributes_idefix(_id.ToString(), r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("1c39d19b9587c7")].ToString(), elmValue, 1000).DefaultView;
                        (cbx_array[i] as ComboBox).IsTextSearchEnabled = false;
                        (cbx_array[i] as ComboBox).DataContext = r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("f9accb9c11d18c")].ToString();
                        (cbx_array[i] as ComboBox).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(idefix_comboBox_TextChanged));
                        (cbx_array[i] as ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("457fef27f0c4d7");
                        (cbx_array[i] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("d4510ff52e602d");
                        // Turning IsTextSearchEnabled off stops WPF from auto-selecting an item
                        // while the user types. TextChanged is a bubbling routed event, so the
                        // handler added on the ComboBox receives changes from its inner editable
                        // text box. The saved value is then applied through SelectedValuePath, so
                        // it is selected only if some item carries a matching value.
                        if (dt_selecteds.Rows.Count > 0 && dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("0831f4cdc1db10")] != "")
                        { (cbx_array[i] as ComboBox).SelectedValue = dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("9e937ddc73e4f7")]; }
                        (cbx_array[i] as ComboBox).IsEditable = true;
                        (cbx_array[i] as ComboBox).Width = 200;
                        (cbx_array[i] as ComboBox).Height = 23;
                        (cbx_array[i] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (cbx_array[i] as ComboBox).VerticalAlignment = VerticalAlignment.Top;

                    }

                    // Each label is stored at the same index i as its control, so the second pass
                    // can pair them by position.
                    lbl_array[i] = new Label();
                    // The caption is one row column, plus a decoded suffix appended only when
                    // another column equals a fixed decoded string; otherwise the suffix is empty.
                    // If the caption cell holds null, only the suffix, or nothing, shows.
                    lbl_array[i].Content = r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("af57900cd8cdd6")]?.ToString() + (r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("3c703d9343c4a4")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b199f5fa0e19a1") ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("254b1105fb9722") : "");
                    lbl_array[i].HorizontalAlignment = HorizontalAlignment.Left;
                    lbl_array[i].VerticalAlignment = VerticalAlignment.Top;
                    lbl_array[i].Width = 200;
                    lbl_array[i].Height = 27;


                    i++;
                }
                // j advances only for non-null slots. The first loop fills every slot, so j stays
                // equal to the slot index and each label is added just before its own control.
                int j = 0;
                // Clearing first means a reload replaces the previous spec controls instead of
                // appending a second copy.
                stac_idefix_spec.Children.Clear();
                foreach (object o in cbx_array)
                {
                    if (o != null)
                    {
                        stac_idefix_spec.Children.Add(lbl_array[j]);
                        // A control is added only when its runtime type name equals one of the
                        // decoded strings. A control that matches neither still has its label
                        // added, just without an input beside it.
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("de71402da2402a")) { stac_idefix_spec.Children.Add((ComboBox)o); }
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("12a25608b0af7b")) { stac_idefix_spec.Children.Add((TextBox)o); }
                        j++;
                    }

                }
            }
            catch (Exception ex)
            {
                // Clearing in the catch removes old or half-added controls, whether the failure
                // came during the data reads or partway through the add loop. ex.ToString() keeps
                // the full stack trace in the log.
                stac_idefix_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("d6ffc0b76a11ad"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("41796030d00021"), ex.ToString(), 0, null);
            }


        }

        /// <summary>
        /// Same two-pass build as the idefix loader, but for beymen. It uses the _mlk data calls,
        /// stores results in the _mlk fields, fills stac_beymen_spec, and wires
        /// beymen_comboBox_TextChanged on its combo boxes.
        /// </summary>
        private void load_platform_specs_beymen(long _id)
        {
            try
            {
                // dt_platform_mlk, cbx_array_mlk and lbl_array_mlk are separate from the idefix
                // fields, so loading one platform does not overwrite the other's controls.
                dt_platform_mlk = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_platform_specs_mlk(_id);
                cbx_array_mlk = new object[dt_platform_mlk.Rows.Count];
                lbl_array_mlk = new Label[dt_platform_mlk.Rows.Count];

                int i = 0;
                foreach (DataRow r in dt_platform_mlk.Rows)
                {
                    // As in the idefix loader, the saved selection is keyed by the window id and a
                    // row column, and only its first row is used.
                    DataTable dt_selecteds = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_selected_specs_mlk(id, r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("02eb3eafdc5e3c")].ToString());

                    // A match on the decoded string selects a TextBox; any other row value falls
                    // to the ComboBox branch.
                    if (r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("3fc5d046e7ee64")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("11fdb3519eaf94"))
                    {
                        cbx_array_mlk[i] = new TextBox();
                        if (dt_selecteds.Rows.Count > 0 && dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("9b31f43394bac9")] != "")
                        {
                            (cbx_array_mlk[i] as TextBox).Text = dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dd0b18bbcbdec4")].ToString();
                        }
                        (cbx_array_mlk[i] as TextBox).Width = 200;
                        (cbx_array_mlk[i] as TextBox).Height = 25;
                        (cbx_array_mlk[i] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (cbx_array_mlk[i] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        // The ComboBox branch repeats the idefix setup: the drop-down is filled
                        // from get_attributes_mlkmap, and the saved value is pre-selected through
                        // SelectedValuePath when the check passes.
                        cbx_array_mlk[i] = new ComboBox();
                        string elmValue = "";

                        if (dt_selecteds.Rows.Count != 0)
                        { elmValue = dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("7063c140ae7db0")].ToString(); }
                        (cbx_array_mlk[i] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_attributes_mlkmap(_id.ToString(), r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("4fe31a433d3169")].ToString(), elmValue, 1000).DefaultView;
                        (cbx_array_mlk[i] as ComboBox).IsTextSearchEnabled = false;
                        (cbx_array_mlk[i] as ComboBox).DataContext = r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("54c3c29b0ae057")].ToString();
                        (cbx_array_mlk[i] as ComboBox).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(beymen_comboBox_TextChanged));
                        (cbx_array_mlk[i] as ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("344bc282b7f366");
                        (cbx_array_mlk[i] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("8e38872b09fc43");
                        // SelectedValue is assigned the raw cell object. Selection therefore
                        // depends on it comparing equal to an item's value under
                        // SelectedValuePath.
                        if (dt_selecteds.Rows.Count > 0 && dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("2b5fa2299f842d")] != "")
                        { (cbx_array_mlk[i] as ComboBox).SelectedValue = dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("d0a71ec4830071")]; }
                        (cbx_array_mlk[i] as ComboBox).IsEditable = true;
                        (cbx_array_mlk[i] as ComboBox).Width = 200;
                        (cbx_array_mlk[i] as ComboBox).Height = 23;
                        (cbx_array_mlk[i] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (cbx_array_mlk[i] as ComboBox).VerticalAlignment = VerticalAlignment.Top;

                    }

                    // The label sits at the same index as its control, and its caption is built
                    // the same way as in the idefix loader.
                    lbl_array_mlk[i] = new Label();
                    lbl_array_mlk[i].Content = r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("9fc6ca8e8250c5")]?.ToString() + (r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("10b9093384a29c")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b199f5fa0e19a1") ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("254b1105fb9722") : "");
                    lbl_array_mlk[i].HorizontalAlignment = HorizontalAlignment.Left;
                    lbl_array_mlk[i].VerticalAlignment = VerticalAlignment.Top;
                    lbl_array_mlk[i].Width = 200;
                    lbl_array_mlk[i].Height = 27;


                    i++;
                }
                int j = 0;
                stac_beymen_spec.Children.Clear();
                // Besides ComboBox and TextBox type names, this add loop also checks a third
                // decoded type name and casts matching controls to StackPanel.
                foreach (object o in cbx_array_mlk)
                {
                    if (o != null)
                    {
                        stac_beymen_spec.Children.Add(lbl_array_mlk[j]);
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("f028da331d116b")) { stac_beymen_spec.Children.Add((ComboBox)o); }
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("f008d7998b9d29")) { stac_beymen_spec.Children.Add((TextBox)o); }
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("234d35a8919d50")) { stac_beymen_spec.Children.Add((StackPanel)o); }
                        j++;
                    }

                }
            }
            catch (Exception ex)
            {
                // On failure the beymen panel is emptied and the error is logged with its own
                // decoded message, so an idefix failure and a beymen failure produce different log
                // entries.
                stac_beymen_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("d6ffc0b76a11ad"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("d68dc5b4c9e4f3"), ex.ToString(), 0, null);
            }


        }

        /// <summary>
        /// Op1001 variant of the spec loader. Unlike the other two, it creates an editable ComboBox
        /// for every row, with no TextBox branch, and fills stac_op1001_spec.
        /// </summary>
        private void load_platform_specs_op1001(long _id)
        {
            try
            {
                dt_platform_op = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_platform_specs_op1001(_id);
                cbx_array_op = new object[dt_platform_op.Rows.Count];
                lbl_array_op = new Label[dt_platform_op.Rows.Count];

                int i = 0;
                foreach (DataRow r in dt_platform_op.Rows)
                {
                    // The saved selection for each spec comes from get_selected_specs_op1001,
                    // again keyed by the window id field rather than _id.
                    DataTable dt_selecteds = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_selected_specs_op1001(id, r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("526f962762fcae")].ToString());
                    // Each slot gets a ComboBox unconditionally, so cbx_array_op holds only combo
                    // boxes once the loop completes.
                    cbx_array_op[i] = new ComboBox();
                    string elmValue = "";

                    // Without a saved row, elmValue remains "" when passed to
                    // get_attributes_op1001 along with _id, the row column value and 1000.
                    if (dt_selecteds.Rows.Count != 0)
                    { elmValue = dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("34383c74a965a7")].ToString(); }
                    (cbx_array_op[i] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_attributes_op1001(_id.ToString(), r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ad44312699b14d")].ToString(), elmValue, 1000).DefaultView;
                    (cbx_array_op[i] as ComboBox).IsTextSearchEnabled = false;
                    (cbx_array_op[i] as ComboBox).DataContext = r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("c7c77a0d234fc4")].ToString();
                    (cbx_array_op[i] as ComboBox).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(op1001_comboBox_TextChanged));
                    (cbx_array_op[i] as ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("7126f734fb1e2f");
                    (cbx_array_op[i] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("528345133103ca");
                    // The pre-selection check and the assigned value read two different decoded
                    // column names from the same saved row.
                    if (dt_selecteds.Rows.Count > 0 && dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("c0078804c139e9")] != "")
                    { (cbx_array_op[i] as ComboBox).SelectedValue = dt_selecteds.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("15f77440199745")]; }
                    (cbx_array_op[i] as ComboBox).IsEditable = true;
                    (cbx_array_op[i] as ComboBox).Width = 200;
                    (cbx_array_op[i] as ComboBox).Height = 23;
                    (cbx_array_op[i] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                    (cbx_array_op[i] as ComboBox).VerticalAlignment = VerticalAlignment.Top;

                    // The label caption uses the same suffix rule as the other loaders: a decoded
                    // suffix is appended only when the compared column equals the fixed decoded
                    // string.
                    lbl_array_op[i] = new Label();
                    lbl_array_op[i].Content = r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("10eba81f698443")]?.ToString() + (r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("54519c818d98c9")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b199f5fa0e19a1") ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("254b1105fb9722") : "");
                    lbl_array_op[i].HorizontalAlignment = HorizontalAlignment.Left;
                    lbl_array_op[i].VerticalAlignment = VerticalAlignment.Top;
                    lbl_array_op[i].Width = 200;
                    lbl_array_op[i].Height = 27;


                    i++;
                }
                // The pairing rule is the same as above: every slot is filled, so j tracks the
                // slot index and labels line up with their combo boxes.
                int j = 0;
                stac_op1001_spec.Children.Clear();
                foreach (object o in cbx_array_op)
                {
                    if (o != null)
                    {
                        stac_op1001_spec.Children.Add(lbl_array_op[j]);
                        // Only controls whose type name matches a decoded string are added.
                        // Because every slot holds a ComboBox, the panel shows exactly what the
                        // first decoded name matches.
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("377c988ec47a2e")) { stac_op1001_spec.Children.Add((ComboBox)o); }
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("24a17eee6a4326")) { stac_op1001_spec.Children.Add((StackPanel)o); }
                        j++;
                    }

                }
            }
            catch (Exception ex)
            {
                // The catch empties the op1001 panel and logs the exception. Callers never see the
                // error, only an empty spec list.
                stac_op1001_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("d6ffc0b76a11ad"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("41796030d00021"), ex.ToString(), 0, null);
            }

        }
    }
}
