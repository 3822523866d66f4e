/*
 * Builds and saves a dynamic attribute editor for the category entered in ciceksepeti_category,
 * then writes those attribute values for every id in category_ids. Typing an id (or picking one
 * via categoryBtn) and pressing categoryAttr syncs the attributes and calls loadCategoryAttr. That
 * method fills the parallel controls and labels arrays from get_ciceksepeti_category_attribute and
 * places them in stac_ciceksepeti_spec. AttrSaveBtn later walks controls by position against the
 * same table's rows, so a load must come before a save. searhTxt refreshes a combo's choices as
 * the user types.
 */
using ixvivia;
using ixvivia;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    /// <summary>
    /// updateCategorysCiceksepetiCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class updateCategorysCiceksepetiCategoryForm : Window
    {
        /// <summary>
        /// Passed as the first argument when reading saved attribute values in loadCategoryAttr;
        /// nothing in this part of the class assigns it after initialisation.
        /// </summary>
        private long id = 0;
        DataTable get_category_attribute;
        DataTable get_mg_category_attribute;
        DataTable get_ciceksepeti_category_attribute;
        /// <summary>
        /// Holds one entry per attribute row: an editable ComboBox, or a StackPanel for rows of
        /// type "text". The index matches the row index in get_ciceksepeti_category_attribute.
        /// </summary>
        Object[] controls;
        /// <summary>
        /// Caption for the control at the same index in controls.
        /// </summary>
        Label[] labels;
        /// <summary>
        /// Categories that AttrSaveBtn updates, one after another, with the same attribute values.
        /// </summary>
        List<long> category_ids;
        Hashtable category;
        public updateCategorysCiceksepetiCategoryForm(List<long> category_ids)
        {
            // Sets the process-wide ServicePointManager protocol, so later HTTP connections from
            // any window in the process use TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            category = new Hashtable();
            InitializeComponent();
            this.category_ids = category_ids;
        }

        /// <summary>
        /// Handles TextChanged on every attribute combo. It relies on the combo's DataContext
        /// holding the option name that loadCategoryAttr assigned.
        /// </summary>
        private void searhTxt(object a, TextChangedEventArgs c)
        {
            ComboBox cb = (ComboBox)a;
            object x = cb.DataContext;
            // The dropdown is forced open and the built-in prefix matching is turned off, so the
            // shown items come only from the ItemsSource reloaded below.
            cb.IsTextSearchEnabled = false;
            cb.IsDropDownOpen = true;
            // When the first character is typed, the caret in the template's text part is moved to
            // index 1, after that character, so further typing appends to it.
            if (cb.Text.Length == 1)
            {

                TextBox MyCB = (TextBox)cb.Template.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("UGFydA=="), cb);
                MyCB.CaretIndex = 1;
            }

            // The fourth argument grows with the typed text: one character gives 20 and three give
            // 40. The initial load uses 1000. The category comes from the text box, not from the
            // last loaded category.
            cb.ItemsSource = getTable(ciceksepeti_category.Text, x.ToString(), cb.Text, (cb.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// Rebuilds the editor for one category. Each attribute row produces a label and a control
        /// at the same index, and the existing panel content is replaced. Any exception empties the
        /// panel and is logged.
        /// </summary>
        private void loadCategoryAttr(long category)
        {
            try
            {
                get_ciceksepeti_category_attribute = get_ciceksepeti_category_attribute_rows(category);

                // Both arrays are sized from the row count, so each row fills exactly one slot and
                // the later layout loop finds no null entries.
                controls = new Object[get_ciceksepeti_category_attribute.Rows.Count];
                labels = new Label[get_ciceksepeti_category_attribute.Rows.Count];
                int aw = 0;
                foreach (DataRow Row in get_ciceksepeti_category_attribute.Rows)
                {
                    // Previously saved value for this attribute; it may have no rows, in which
                    // case the control starts empty.
                    DataTable dt3 = get_ciceksepeti_category_attribute_selected(id, Row["code"].ToString(), genel.longConvert(Row["id"].ToString()));
                    // Rows of any type other than "text" get a plain editable combo. "text" rows
                    // get a combo plus a free-text box.
                    if (Row["type"].ToString() != "text")
                    {
                        controls[aw] = new ComboBox();
                        // The stored option value id is passed to getTable as its third argument,
                        // so the first item list is fetched with the saved value.
                        string a = "";
                        if (dt3.Rows.Count != 0)
                        {
                            a = dt3.Rows[0]["optionValueId"].ToString();
                        }
                        ((ComboBox)controls[aw]).ItemsSource = getTable(category.ToString(), Row["optionName"].ToString(), a, 1000).DefaultView;
                        ((ComboBox)controls[aw]).IsTextSearchEnabled = false;
                        ((ComboBox)controls[aw]).DataContext = Row["optionName"].ToString();
                        ((ComboBox)controls[aw]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(searhTxt));
                        ((ComboBox)controls[aw]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dmFsdWE=");
                        ((ComboBox)controls[aw]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aWQ=");
                        if (dt3.Rows.Count > 0 && dt3.Rows[0]["optionValueId"] != "")
                        {
                            ((ComboBox)controls[aw]).SelectedValue = dt3.Rows[0]["optionValueId"]; ;
                        }
                        ((ComboBox)controls[aw]).IsEditable = true;
                        ((ComboBox)controls[aw]).Width = 200;
                        ((ComboBox)controls[aw]).Height = 23;
                        ((ComboBox)controls[aw]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)controls[aw]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        // Child order matters: the combo is child 0, the caption is child 1 and
                        // the TextBox is child 2. AttrSaveBtn reads children 0 and 2 by these
                        // positions.
                        controls[aw] = new StackPanel();
                        string a = "";
                        if (dt3.Rows.Count != 0)
                        {
                            a = dt3.Rows[0]["optionValueId"].ToString();
                        }
                        ComboBox v = new System.Windows.Controls.ComboBox();
                        v.ItemsSource = getTable(category.ToString(), Row["optionName"].ToString(), a, 1000).DefaultView;
                        v.IsTextSearchEnabled = false;
                        v.DataContext = Row["optionName"].ToString();
                        v.AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(searhTxt));
                        v.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dmFsdWE=");
                        v.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aWQ=");
                        v.IsEditable = true;
                        v.Width = 200;
                        v.Height = 23;
                        v.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        v.VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        Label mini_label = new Label();
                        mini_label.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("RGlnZXI=");
                        mini_label.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        mini_label.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        mini_label.Width = 60;
                        mini_label.Height = 27;

                        TextBox mini_textbox = new TextBox();
                        mini_textbox.Text = "";
                        mini_textbox.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        mini_textbox.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        mini_textbox.Width = 50;
                        mini_textbox.Height = 27;

                        // A saved row restores both the combo selection and the custom text from
                        // the customValue column.
                        if (dt3.Rows.Count > 0 && dt3.Rows[0]["optionValueId"] != "")
                        {
                            v.SelectedValue = dt3.Rows[0]["optionValueId"];
                            mini_textbox.Text = dt3.Rows[0]["customValue"].ToString();
                        }
                        ((StackPanel)controls[aw]).Orientation = Orientation.Horizontal;
                        ((StackPanel)controls[aw]).Children.Add(v);
                        ((StackPanel)controls[aw]).Children.Add(mini_label);
                        ((StackPanel)controls[aw]).Children.Add(mini_textbox);
                    }

                    labels[aw] = new Label();
                    // The caption is the row's name plus up to two suffixes. The first is added
                    // when multiValue equals one constant. The second is added only when
                    // multiValue matches that constant and mandatory also equals another.
                    labels[aw].Content = Row["name"] + (Row["multiValue"].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MA==") ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("TQ==") : "") + (Row["multiValue"].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MA==") && Row["mandatory"].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ==") ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Kg==") : "");
                    labels[aw].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    labels[aw].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    labels[aw].Width = 200;
                    labels[aw].Height = 27;
                    aw += 1;
                }

                // axa advances only for non-null entries; every slot is filled above, so it stays
                // equal to the index into controls and labels.
                int axa = 0;
                // Clearing first means reloading another category replaces the old fields instead
                // of stacking them.
                stac_ciceksepeti_spec.Children.Clear();
                foreach (object a in controls)
                {
                    if (a != null)
                    {
                        stac_ciceksepeti_spec.Children.Add(labels[axa]);
                        // Controls are matched by the full type name string, and each is added
                        // directly after its label.
                        if (a.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("U3lzdGVtLldpbmRvd3MuQ29udHJvbHMuQ29tYm9Cb3g="))
                        {
                            stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.ComboBox)a);
                        }

                        if (a.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("U3lzdGVtLldpbmRvd3MuQ29udHJvbHMuVGV4dEJveA=="))
                        {
                            stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.TextBox)a);
                        }

                        if (a.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("U3lzdGVtLldpbmRvd3MuQ29udHJvbHMuU3RhY2tQYW5lbA=="))
                        {
                            stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.StackPanel)a);
                        }
                        axa += 1;
                    }
                }
            }
            catch (Exception exc)
            {
                // A failure partway through leaves an empty panel rather than a partial form.
                stac_ciceksepeti_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", exc.ToString());
            }
        }

        /// <summary>
        /// Opens mizuCategoryForm modally and copies its lastCategory into the category box after
        /// that window closes.
        /// </summary>
        private void categoryBtn(object sender, RoutedEventArgs e)
        {

            mizuCategoryForm f = new mizuCategoryForm();
            f.ShowDialog();
            ciceksepeti_category.Text = f.lastCategory;
        }

        private void categoryAttr(object sender, RoutedEventArgs e)
        {
            // The attributes are synced before they are loaded, so loadCategoryAttr reads the
            // freshly synced rows for the same id.
            ciceksepeti.sync_attribute(genel.longConvert(ciceksepeti_category.Text));
            loadCategoryAttr(genel.longConvert(ciceksepeti_category.Text));
        }

        /// <summary>
        /// Writes the current form values to each selected category. A category whose save throws
        /// sets failed, so the closing message reports a partial failure and the window stays open.
        /// </summary>
        private void AttrSaveBtn(object sender, RoutedEventArgs e)
        {
            // With no category entered nothing is saved and a message is shown.
            if (ciceksepeti_category.Text == "")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("S2F0ZWdvcmkgU2XDp2lsIG3EsWTEsXI="));
                return;
            }

            bool failed = false;
            foreach (long category_id in category_ids)
            {

                // A failure skips the rest of this category's attributes and moves on to the next
                // category. The success message is shown only when every category was saved.
                try
                {
                    // If no attributes were ever loaded, the handler returns without any message.
                    if (controls == null)
                    {
                        return;
                    }

                    // The category transfer and RunSync run for each category before its attribute
                    // values are saved.
                    categoryTransfer(new Hashtable() { { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aXNfY2F0ZWdvcnlfdHJhbnNmZXI="), ciceksepeti_category.Text } }, category_id);
                    int i = 0;

                    RunSync(category_id.ToString());
                    // i pairs the control with row i of the table loaded alongside controls.
                    // Loading a different category in between keeps the two in step, because
                    // loadCategoryAttr replaces both.
                    foreach (object o in controls)
                    {
                        Hashtable data = new Hashtable();
                        data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlfaWQ=")] = category_id;
                        data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlfYXR0cl9pZA==")] = get_ciceksepeti_category_attribute.Rows[i]["id"].ToString();
                        data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YXR0cl9pZA==")] = get_ciceksepeti_category_attribute.Rows[i]["code"].ToString();
                        if (get_ciceksepeti_category_attribute.Rows[i]["type"].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dGV4dA=="))
                        {
                            // For "text" rows, the combo text and the TextBox text are read from
                            // children 0 and 2 of the panel.
                            StackPanel stackPanel = o as StackPanel;
                            data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZGF0YV9pZA==")] = (((ComboBox)stackPanel.Children[0]).Text);
                            data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y3VzdG9tX3ZhbHVl")] = (((TextBox)stackPanel.Children[2]).Text);
                            data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bXVsdGlfdmFsdWU=")] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MA==");
                        }
                        else
                        {
                            data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZGF0YV9pZA==")] = ((ComboBox)o).Text;
                        }

                        // The typed or selected text is looked up by attribute name and value. On
                        // a match, the text is replaced by that value's optionValueId. Otherwise
                        // the raw text is saved as typed.
                        if (data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZGF0YV9pZA==")] != null)
                        {
                            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("c2VsZWN0IGEuaWQsb3B2LmlkIGFzIG9wdGlvblZhbHVlSWQKZnJvbSBpZWFfY2F0ZWdvcnlfYXR0cmlidXRlIGEKCWxlZnQgam9pbiBpZWFfY2F0ZWdvcnlfYXR0cmlidXRlX3ZhbHVlIG9wdiBvbiBvcHYuYXR0cmlidXRlSWQ9YS5pZAp3aGVyZSBhLm5hbWU9QG5hbWUgYW5kIG9wdi52YWx1ZT1AdmFsdWUK");
                            Hashtable parameters = new Hashtable();
                            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bmFtZQ==")] = get_ciceksepeti_category_attribute.Rows[i]["name"].ToString();
                            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dmFsdWU=")] = data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZGF0YV9pZA==")].ToString();
                            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
                            if (dt.Rows.Count > 0)
                            {
                                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZGF0YV9pZA==")] = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b3B0aW9uVmFsdWVJZA==")].ToString();
                            }
                        }

                        // This assignment runs for every row, so it overrides the multi-value
                        // entry set earlier for "text" rows with the row's own multiValue.
                        data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bXVsdGlfdmFsdWU=")] = get_ciceksepeti_category_attribute.Rows[i]["multiValue"].ToString();
                        data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bWFuZGF0b3J5")] = get_ciceksepeti_category_attribute.Rows[i]["mandatory"].ToString();
                        save_ciceksepeti_category_attribute(data);
                        i += 1;
                    }
                }
                catch (Exception exc)
                {
                    // The exception is logged and the loop continues with the next category id.
                    failed = true;
                    Logging.LogHelper.writeLog(0, "", "", exc.ToString());
                }
            }

            if (failed)
            {
                MessageBox.Show("Bazı kategoriler güncellenemedi");
                return;
            }

            // Reached only when every category completed without an exception; the window then
            // closes.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("S2F0ZWdvcmkgQmHFn2FyxLFsYSBHw7xuY2VsbGVuZGk="));
            Close();
        }
    }
}
