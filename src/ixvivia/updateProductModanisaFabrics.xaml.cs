/*
 * Builds one labelled text box per fabric option marked "select" and writes the entered values to
 * every product in ids. Loading turns the rows from modanisa.getFabrics into controls in row order
 * and shows them in stac_modanisa_fabrics. The save methods then read DT_fabrics_options and
 * dynamicControls as shared state. statu picks the summer or winter path, and each path replaces a
 * product's stored fabric rows with one new row per control.
 */
using HtmlAgilityPack;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using TextBox = System.Windows.Controls.TextBox;

namespace ixvivia
{
    /// <summary>
    /// updateProductModanisaFabrics.xaml için etkileşim mantığı
    /// </summary>
    public partial class updateProductModanisaFabrics : Window
    {


        private long id;
        private DataTable DT_fabrics;
        private DataTable DT_fabrics_options;
        /// <summary>
        /// Generated controls, packed from index 0 in option order; slots after the last "select"
        /// option stay null.
        /// </summary>
        private Object[] dynamicControls;
        private Label[] dynamicLabel;
        private List<long> ids;
        private int statu; //// 0 for yazlık, 1 for kışlık
        private Hashtable category;

        public updateProductModanisaFabrics(List<long> ids, int statu)
        {
            category = new Hashtable();
            InitializeComponent();
            this.ids = ids;
            this.statu = statu;
        }

        /// <summary>
        /// Builds the option controls; the save methods read DT_fabrics_options and
        /// dynamicControls, so this must have run before the button is used.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            DT_fabrics_options = modanisa.getFabrics();
            dynamicControls = new Object[DT_fabrics_options.Rows.Count];
            dynamicLabel = new Label[DT_fabrics_options.Rows.Count];
            int k = 0;
            foreach (DataRow row in DT_fabrics_options.Rows)
            {

                DataTable getVariants = modanisa.getVariantsByNames(id, row[1].ToString());
                // Only rows whose third column reads "select" get a control, so k counts select
                // rows only. With rows select, text, select, controls land in slots 0 and 1 and
                // slot 2 stays null.
                if (row[2].ToString() == "select")
                {
                    getVariants = modanisa.getVariantsByNames(id, row[1].ToString());
                    dynamicControls[k] = new TextBox();
                    // A stored variant pre-fills the box from its first row; with no rows the box
                    // starts empty.
                    if (getVariants.Rows.Count > 0)
                    {
                        if (getVariants.Rows[0]["modanisa_variant_value"] != (object)"")
                        {
                            ((TextBox)dynamicControls[k]).Text = getVariants.Rows[0]["modanisa_variant_value"].ToString();
                        }
                    }
                    ((TextBox)dynamicControls[k]).Width = 200;
                    ((TextBox)dynamicControls[k]).Height = 23;
                    ((TextBox)dynamicControls[k]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((TextBox)dynamicControls[k]).VerticalAlignment = VerticalAlignment.Top;
                    dynamicLabel[k] = new Label();
                    dynamicLabel[k].Content = "* " + row[1]?.ToString() + " Excele Yükleme ";
                    dynamicLabel[k].HorizontalAlignment = HorizontalAlignment.Left;
                    dynamicLabel[k].VerticalAlignment = VerticalAlignment.Top;
                    dynamicLabel[k].Width = 300;
                    dynamicLabel[k].Height = 30;
                    // k advances only here, keeping controls and labels packed at the front of
                    // both arrays and paired by index.
                    k++;
                    continue;
                }
            }
            int c = 0;
            // Clearing first means the panel shows only this pass's controls if the handler runs
            // again.
            stac_modanisa_fabrics.Children.Clear();
            foreach (var item in dynamicControls)
            {
                // Null slots are skipped; because filled slots come first, c equals the slot index
                // and picks the matching label.
                if (item != null)
                {
                    // The label is added just before its control, so each pair sits together in
                    // panel order.
                    stac_modanisa_fabrics.Children.Add(dynamicLabel[c]);
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_modanisa_fabrics.Children.Add((ComboBox)item);
                    }
                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_modanisa_fabrics.Children.Add((TextBox)item);
                    }
                    c++;
                }
            }




        }


        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // statu 0 saves as summer fabrics and 1 as winter; any other value does nothing.
            if (statu == 0)
            {
                updateSummerFabrics();
                return;
            }
            if (statu == 1)
            {
                updateWinterFabrics();
            }

        }

        /// <summary>
        /// For each product, deletes its rows in modanisa_product_fabrics and then adds one row per
        /// control through modanisa.Add, so a rerun replaces the entries instead of adding to them.
        /// </summary>
        private void updateSummerFabrics()
        {
            // Any exception ends the whole batch silently: products already rewritten stay
            // rewritten, no message appears and the window stays open.
            try
            {
                foreach (long item in ids)
                {
                    Hashtable rr = new Hashtable();
                    String dd = "DELETE FROM [modanisa_product_fabrics] WHERE modanisa_fabric_product_id = @pid";
                    rr["@pid"] = item;
                    DatabaseCore.DatabaseBase.ExecuteSql(dd, rr);

                    // With no controls the method returns after the first product's delete, with
                    // no message and without closing.
                    if (dynamicControls == null) { return; }
                    // c walks dynamicControls and the option rows in step, so control c is stored
                    // with column 1 (name) and column 0 (key) of option row c.
                    int c = 0;
                    foreach (var item2 in dynamicControls)
                    {
                        Hashtable a = new Hashtable();
                        a["modanisa_fabric_product_id"] = item;
                        a["modanisa_fabric_name"] = DT_fabrics_options.Rows[c][1].ToString(); //// insert query name
                        a["modanisa_fabric_key"] = DT_fabrics_options.Rows[c][0].ToString(); ////insert option key col
                        a["modanisa_fabric_value"] = ((TextBox)item2).Text;
                        if (a["modanisa_fabric_value"] != null)
                        {
                            // Looks up the CardID of the status=1 entry whose LogicalRef equals
                            // the option key; if one is found it becomes the value id, otherwise
                            // that key is left out of the row.
                            string sorgu_fusional = @"select CardID FROM [WriteUpVariantValues] WHERE status=1 and LogicalRef = @ref";
                            Hashtable param_fusional = new Hashtable();
                            param_fusional["@ref"] = DT_fabrics_options.Rows[c][0].ToString();
                            param_fusional["@value"] = a["modanisa_fabric_value"].ToString();
                            DataTable getId = DatabaseCore.DatabaseBase.SelectTable(sorgu_fusional, param_fusional);
                            if (getId.Rows.Count > 0)
                            {
                                a["modanisa_fabric_value_id"] = getId.Rows[0]["CardID"].ToString();
                            }
                        }
                        // The variant name repeats the option key from column 0, and every row
                        // gets the same fixed variant key.
                        a["modanisa_fabric_variant_name"] = DT_fabrics_options.Rows[c][0].ToString();
                        a["modanisa_fabric_variant_key"] = "modanisa__"; ////insert custom code

                        modanisa.Add(a);
                        c++;

                    }
                }
                MessageBox.Show("İşlem Tamam");
                Close();
            }
            catch
            {

            }

        }
        /// <summary>
        /// Same steps, delete and silent catch as updateSummerFabrics; the only difference is that
        /// each row goes to modanisa.AddWinter.
        /// </summary>
        private void updateWinterFabrics()
        {
            try
            {
                foreach (long item in ids)
                {
                    Hashtable rr = new Hashtable();
                    String dd = "DELETE FROM [modanisa_product_fabrics] WHERE modanisa_fabric_product_id = @pid";
                    rr["@pid"] = item;
                    DatabaseCore.DatabaseBase.ExecuteSql(dd, rr);

                    if (dynamicControls == null) { return; }
                    int c = 0;
                    foreach (var item2 in dynamicControls)
                    {
                        Hashtable a = new Hashtable();
                        a["modanisa_fabric_product_id"] = item;
                        a["modanisa_fabric_name"] = DT_fabrics_options.Rows[c][1].ToString(); //// insert query name
                        a["modanisa_fabric_key"] = DT_fabrics_options.Rows[c][0].ToString(); ////insert option key col
                        a["modanisa_fabric_value"] = ((TextBox)item2).Text;
                        if (a["modanisa_fabric_value"] != null)
                        {
                            string sorgu_fusional = @"select CardID FROM [WriteUpVariantValues] WHERE status=1 and LogicalRef = @ref";
                            Hashtable param_fusional = new Hashtable();
                            param_fusional["@ref"] = DT_fabrics_options.Rows[c][0].ToString();
                            param_fusional["@value"] = a["modanisa_fabric_value"].ToString();
                            DataTable getId = DatabaseCore.DatabaseBase.SelectTable(sorgu_fusional, param_fusional);
                            if (getId.Rows.Count > 0)
                            {
                                a["modanisa_fabric_value_id"] = getId.Rows[0]["CardID"].ToString();
                            }
                        }
                        a["modanisa_fabric_variant_name"] = DT_fabrics_options.Rows[c][0].ToString();
                        a["modanisa_fabric_variant_key"] = "modanisa__"; ////insert custom code

                        modanisa.AddWinter(a);
                        c++;

                    }
                }
                MessageBox.Show("İşlem Tamam");
                Close();
            }
            catch
            {

            }

        }
    }
}
