/*
 * Lists the saved print templates in a grid and lets the user open, add, delete, export, import or
 * download them. Every grid reload goes through refresh, which rereads the print_template table.
 * Export and import share one JSON layout: an array of template objects with five header fields
 * and a "detail" array of design rows, all stored as strings. Import and download copy each
 * template into print_template, then use the returned id to link its design rows in
 * print_template_design. Downloaded templates are also opened in the editor, one window each.
 */
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// printTemplateList.xaml etkileşim mantığı
    /// </summary>
    public partial class printTemplateList : Window
    {
        /// <summary>
        /// Fills the template-type combo box, whose entries are key/value string pairs.
        /// </summary>
        public printTemplateList()
        {
            InitializeComponent();
            // The first string of each pair is what the user sees. The second string becomes
            // SelectedValue, which comboBox1_SelectionChanged sends as the type parameter of its
            // download request.
            comboBox1.DisplayMemberPath = "Key";
            comboBox1.SelectedValuePath = "Value";
            // Assigning ItemsSource selects no entry, so the download handler runs only after the
            // user picks one.
            comboBox1.ItemsSource = new[]
            {
                new KeyValuePair<string, string>("Stok Kartları", "urn_urunlerdir"),  //0
                new KeyValuePair<string, string>("Cari Kartlar", "urn_cariler"),  //1
                new KeyValuePair<string, string>("Depolar", "urn_depolar"),  //2
                new KeyValuePair<string, string>("Markalar", "urn_markalar"),  //3
                new KeyValuePair<string, string>("Stok Etiketleri", "urn_urun_etiketler"),  //4
                new KeyValuePair<string, string>("Döviz Kurları", "urn_doviz_kurlari"),  //5
                new KeyValuePair<string, string>("Perakende Satışlar", "urn_perakende_satislar"),  //6
                new KeyValuePair<string, string>("Faturalar", "urn_faturalar"),  //7

            };
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The grid is filled when the window loads.
            refresh();
        }

        /// <summary>
        /// Reloads every print_template row, sorted by name, and binds the rows' DefaultView to the
        /// grid. The import, delete and download handlers call it again so the grid shows their
        /// database changes; the empty Hashtable passes no query parameters.
        /// </summary>
        void refresh()
        {
            template_desing.ItemsSource = DatabaseCore.DatabaseBase.SelectTable("select * from print_template order by name asc ", new Hashtable()).DefaultView;
        }

        private void template_desing_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// A double-click with no selected row does nothing.
        /// </summary>
        private void template_desing_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (template_desing.SelectedItem != null)
            {
                // The row's id column goes through genel.longConvert before it is passed to the
                // editor. Show does not block, so this list is not reloaded when the editor
                // changes the template.
                printTemplateEditor printTemplateEditor = new printTemplateEditor(genel.longConvert(((DataRowView)template_desing.SelectedItem)["id"].ToString()));
                printTemplateEditor.Show();
            }
        }

        private void button_add_Click(object sender, RoutedEventArgs e)
        {
            // Passes 0 to the editor instead of the id of an existing row.
            printTemplateEditor printTemplateEditor = new printTemplateEditor((long)0);
            printTemplateEditor.Show();
        }

        /// <summary>
        /// Builds the export JSON from the templates selected in the grid before asking for a file
        /// name. If nothing is selected, the result is an empty array. If the dialog is cancelled,
        /// the built data is discarded.
        /// </summary>
        private void export_button_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                JArray ja = new JArray();

                // SelectedItems may hold several rows; each becomes one object in the top-level
                // array.
                foreach (DataRowView drv in template_desing.SelectedItems)
                {
                    // The id column is not written, so an import always creates new rows and never
                    // overwrites existing ones.
                    JObject jo = new JObject();
                    jo["name"] = drv["name"].ToString();
                    jo["type"] = drv["type"].ToString();
                    jo["orientation"] = drv["orientation"].ToString();
                    jo["config"] = drv["config"].ToString();
                    jo["column_count"] = drv["column_count"].ToString();

                    JArray ja_detail = new JArray();

                    // Fetches the design rows of this template by its id, one query per selected
                    // template. For example, selecting two templates that have 3 and 0 design rows
                    // gives two objects with "detail" arrays of length 3 and 0.
                    foreach (DataRow dr in DatabaseCore.DatabaseBase.SelectTable("select * from print_template_design where print_template=" + genel.longConvert(drv["id"].ToString()), new Hashtable()).Rows)
                    {
                        JObject jo_detail = new JObject();
                        // Each column is copied as text, whatever its database type. Import reads
                        // every value back as text with ToString.
                        jo_detail["coord_x"] = dr["coord_x"].ToString();
                        jo_detail["coord_y"] = dr["coord_y"].ToString();
                        jo_detail["expression"] = dr["expression"].ToString();
                        jo_detail["border_width"] = dr["border_width"].ToString();
                        jo_detail["border_joint"] = dr["border_joint"].ToString();
                        jo_detail["fill_color"] = dr["fill_color"].ToString();
                        jo_detail["border_color"] = dr["border_color"].ToString();
                        jo_detail["barcode_type"] = dr["barcode_type"].ToString();
                        jo_detail["height"] = dr["height"].ToString();
                        jo_detail["width"] = dr["width"].ToString();
                        jo_detail["radius"] = dr["radius"].ToString();
                        jo_detail["length"] = dr["length"].ToString();
                        jo_detail["angle"] = dr["angle"].ToString();
                        jo_detail["font_size"] = dr["font_size"].ToString();
                        jo_detail["font_style"] = dr["font_style"].ToString();
                        jo_detail["font_weight"] = dr["font_weight"].ToString();
                        jo_detail["text_align"] = dr["text_align"].ToString();
                        jo_detail["label_height"] = dr["label_height"].ToString();
                        jo_detail["label_width"] = dr["label_width"].ToString();
                        jo_detail["barcode_height"] = dr["barcode_height"].ToString();
                        jo_detail["data_source"] = dr["data_source"].ToString();
                        jo_detail["data_row_spacing"] = dr["data_row_spacing"].ToString();
                        jo_detail["column_align"] = dr["column_align"].ToString();
                        ja_detail.Add(jo_detail);

                    }

                    // The detail array must be stored under the "detail" key, because both import
                    // paths cast item["detail"] to a JArray.
                    jo["detail"] = ja_detail;

                    ja.Add(jo);
                }

                var dialog = new SaveFileDialog();
                dialog.DefaultExt = ".tpl";
                dialog.Filter = "*.tpl (*.tpl)|*.tpl";
                // The dialog's return value is ignored. A cancelled dialog leaves FileName empty,
                // and the length check below then skips the write.
                dialog.ShowDialog();
                if (dialog.FileName.Length > 0)
                {

                    // Newtonsoft's JArray.ToString produces indented JSON text and overwrites any
                    // file already at that path.
                    File.WriteAllText(dialog.FileName, ja.ToString());

                    MessageBox.Show("İşlem başarılı");
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading rows or writing the file is shown as the full
                // exception text.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Reads a file written by export_button_Click and inserts each template in it as a new
        /// row, followed by its design rows.
        /// </summary>
        private void import_button_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                var dialog = new OpenFileDialog();

                dialog.DefaultExt = ".tpl";
                dialog.Filter = "*.tpl (*.tpl)|*.tpl";
                dialog.ShowDialog();

                if (dialog.FileName.Length > 0)
                {
                    // Each array element is cast to JObject, so a file whose top level is not an
                    // array of objects ends up in the catch block.
                    foreach (JObject item in JArray.Parse(File.ReadAllText(dialog.FileName)))
                    {
                        Hashtable hashtable = new Hashtable();
                        // Only keys present in the object are put in the Hashtable, so a missing
                        // key leaves that column out of the insert.
                        if (item["name"] != null) { hashtable["name"] = item["name"].ToString(); }
                        if (item["type"] != null) { hashtable["type"] = item["type"].ToString(); }
                        if (item["orientation"] != null) { hashtable["orientation"] = item["orientation"].ToString(); }
                        if (item["config"] != null) { hashtable["config"] = item["config"].ToString(); }
                        if (item["column_count"] != null) { hashtable["column_count"] = item["column_count"].ToString(); }

                        // InsertRow returns the id of the new print_template row, which every
                        // design row below uses as its print_template link.
                        long id = DatabaseCore.DatabaseBase.InsertRow(hashtable, "print_template");

                        // The "detail" key is cast to JArray without a check for null. Templates
                        // processed before a failure here stay in the database; the error itself
                        // is shown by the catch.
                        foreach (JObject detail in (JArray)item["detail"])
                        {
                            Hashtable h2 = new Hashtable();
                            h2["print_template"] = id;
                            if (detail["coord_x"] != null) { h2["coord_x"] = detail["coord_x"].ToString(); }
                            if (detail["coord_y"] != null) { h2["coord_y"] = detail["coord_y"].ToString(); }
                            if (detail["expression"] != null) { h2["expression"] = detail["expression"].ToString(); }
                            if (detail["border_width"] != null) { h2["border_width"] = detail["border_width"].ToString(); }
                            if (detail["border_joint"] != null) { h2["border_joint"] = detail["border_joint"].ToString(); }
                            if (detail["fill_color"] != null) { h2["fill_color"] = detail["fill_color"].ToString(); }
                            if (detail["border_color"] != null) { h2["border_color"] = detail["border_color"].ToString(); }
                            if (detail["barcode_type"] != null) { h2["barcode_type"] = detail["barcode_type"].ToString(); }
                            if (detail["height"] != null) { h2["height"] = detail["height"].ToString(); }
                            if (detail["width"] != null) { h2["width"] = detail["width"].ToString(); }
                            if (detail["radius"] != null) { h2["radius"] = detail["radius"].ToString(); }
                            if (detail["length"] != null) { h2["length"] = detail["length"].ToString(); }
                            if (detail["angle"] != null) { h2["angle"] = detail["angle"].ToString(); }
                            if (detail["font_size"] != null) { h2["font_size"] = detail["font_size"].ToString(); }
                            if (detail["font_style"] != null) { h2["font_style"] = detail["font_style"].ToString(); }
                            if (detail["font_weight"] != null) { h2["font_weight"] = detail["font_weight"].ToString(); }
                            if (detail["text_align"] != null) { h2["text_align"] = detail["text_align"].ToString(); }
                            if (detail["label_height"] != null) { h2["label_height"] = detail["label_height"].ToString(); }
                            if (detail["label_width"] != null) { h2["label_width"] = detail["label_width"].ToString(); }
                            if (detail["barcode_height"] != null) { h2["barcode_height"] = detail["barcode_height"].ToString(); }
                            if (detail["data_source"] != null) { h2["data_source"] = detail["data_source"].ToString(); }
                            if (detail["data_row_spacing"] != null) { h2["data_row_spacing"] = detail["data_row_spacing"].ToString(); }
                            if (detail["column_align"] != null) { h2["column_align"] = detail["column_align"].ToString(); }
                            DatabaseCore.DatabaseBase.InsertRow(h2, "print_template_design");

                        }

                    }
                    // The success message and the grid reload run only after every template in the
                    // file has been processed.
                    MessageBox.Show("İşlem başarılı");
                    refresh();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

        }

        private void delete_button_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            if (MessageBoxResult.Yes == MessageBox.Show("Silmek İstediğinize Eminmisiniz?", "", MessageBoxButton.YesNo))
            {
                // Sends one delete statement for each selected row, keyed by its id after
                // genel.longConvert.
                foreach (var item in template_desing.SelectedItems)
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("delete from print_template where id=" + genel.longConvert(((DataRowView)item)["id"].ToString()), new Hashtable());
                }
                // Reloads the grid once, after all the deletes have run.
                refresh();
            }


        }

        /// <summary>
        /// Downloads the templates for the chosen type and stores them as new rows. The insert
        /// steps are the same as in import_button_Click, so both paths must stay in step with the
        /// export format.
        /// </summary>
        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The value sent is the second string of the chosen pair, for example the one paired
            // with "Faturalar". This call runs before the try block, so its errors are not caught
            // here.
            string js = genel.httpisle("https://templates.example/tpl_list.php?type=" + comboBox1.SelectedValue.ToString());

            try
            {
                // An empty response is treated as "nothing to add": no parsing and no refresh.
                if (js != "")
                {
                    // Each object in the response is handled as one template, with the same header
                    // keys as the export file.
                    foreach (JObject item in JArray.Parse(js))
                    {
                        Hashtable hashtable = new Hashtable();
                        if (item["config"] != null) { hashtable["config"] = item["config"].ToString(); }
                        if (item["type"] != null) { hashtable["type"] = item["type"].ToString(); }
                        if (item["column_count"] != null) { hashtable["column_count"] = item["column_count"].ToString(); }
                        if (item["name"] != null) { hashtable["name"] = item["name"].ToString(); }
                        if (item["orientation"] != null) { hashtable["orientation"] = item["orientation"].ToString(); }

                        // The new id links the design rows below and is also what the editor is
                        // opened with.
                        long id = DatabaseCore.DatabaseBase.InsertRow(hashtable, "print_template");

                        foreach (JObject detail in (JArray)item["detail"])
                        {
                            Hashtable h2 = new Hashtable();
                            h2["print_template"] = id;
                            if (detail["coord_x"] != null) { h2["coord_x"] = detail["coord_x"].ToString(); }
                            if (detail["coord_y"] != null) { h2["coord_y"] = detail["coord_y"].ToString(); }
                            if (detail["expression"] != null) { h2["expression"] = detail["expression"].ToString(); }
                            if (detail["border_width"] != null) { h2["border_width"] = detail["border_width"].ToString(); }
                            if (detail["border_joint"] != null) { h2["border_joint"] = detail["border_joint"].ToString(); }
                            if (detail["fill_color"] != null) { h2["fill_color"] = detail["fill_color"].ToString(); }
                            if (detail["border_color"] != null) { h2["border_color"] = detail["border_color"].ToString(); }
                            if (detail["barcode_type"] != null) { h2["barcode_type"] = detail["barcode_type"].ToString(); }
                            if (detail["height"] != null) { h2["height"] = detail["height"].ToString(); }
                            if (detail["width"] != null) { h2["width"] = detail["width"].ToString(); }
                            if (detail["radius"] != null) { h2["radius"] = detail["radius"].ToString(); }
                            if (detail["length"] != null) { h2["length"] = detail["length"].ToString(); }
                            if (detail["angle"] != null) { h2["angle"] = detail["angle"].ToString(); }
                            if (detail["font_size"] != null) { h2["font_size"] = detail["font_size"].ToString(); }
                            if (detail["font_style"] != null) { h2["font_style"] = detail["font_style"].ToString(); }
                            if (detail["font_weight"] != null) { h2["font_weight"] = detail["font_weight"].ToString(); }
                            if (detail["text_align"] != null) { h2["text_align"] = detail["text_align"].ToString(); }
                            if (detail["label_height"] != null) { h2["label_height"] = detail["label_height"].ToString(); }
                            if (detail["label_width"] != null) { h2["label_width"] = detail["label_width"].ToString(); }
                            if (detail["barcode_height"] != null) { h2["barcode_height"] = detail["barcode_height"].ToString(); }
                            if (detail["data_source"] != null) { h2["data_source"] = detail["data_source"].ToString(); }
                            if (detail["data_row_spacing"] != null) { h2["data_row_spacing"] = detail["data_row_spacing"].ToString(); }
                            if (detail["column_align"] != null) { h2["column_align"] = detail["column_align"].ToString(); }

                            DatabaseCore.DatabaseBase.InsertRow(h2, "print_template_design");

                        }
                        // Opens one non-modal editor window for each template downloaded in this
                        // pass.
                        printTemplateEditor printTemplateEditor = new printTemplateEditor(id);
                        printTemplateEditor.Show();
                    }

                    // The grid is reloaded once, after all downloaded templates have been
                    // inserted.
                    refresh();
                }

            }
            catch (Exception ex)
            {
                // Parse and insert failures end up here. Rows inserted before the failure are
                // kept, and the grid is not reloaded.
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
