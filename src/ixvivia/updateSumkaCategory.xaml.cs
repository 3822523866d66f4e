/*
 * Sets a category and its spec values on a list of products (status 0) or categories (status 1).
 * The user picks a category in a modal picker, then builds a spec form that loads the category's
 * spec rows, keeps those listed for that category and shows a label and a prefilled box for each.
 * Saving writes the category to every id and, once the form is built, replaces that id's specs
 * with the non-empty box values. The status given to the constructor chooses which set of database
 * calls loading and saving use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.TextFormatting;

namespace ixvivia
{
    /// <summary>
    /// updateSumkaCategory.xaml etkileşim mantığı
    /// </summary>
    public partial class updateSumkaCategory : Window
    {
        long id;
        DataTable dt;
        private DataTable dt_comparison_control;
        /// <summary>
        /// Holds one TextBox per kept spec row, filled from index 0 upward; trailing slots stay
        /// null when rows are filtered out, and the array stays null until the form is built.
        /// </summary>
        object[] sumka_spec_data;
        /// <summary>
        /// Parallel to sumka_spec_data: the label at an index names the spec of the box at the same
        /// index.
        /// </summary>
        private Label[] sumka_spec_name;
        private List<long> product_ids;
        private Hashtable category;
        int status;

        //Status 0: product; 1: category;
        public updateSumkaCategory(List<long> product_ids, int status)
        {
            category = new Hashtable();
            InitializeComponent();
            this.product_ids = product_ids;
            this.status = status;

        }

        private void control_sumka_category(string category)
        {
            try
            {
                if (category is "") return;
                // With no spec rows, the "Diğer" rows are used instead, and the local category
                // becomes "Diğer" so the site filter below is skipped.
                dt_comparison_control = getSumkaCategorySpec(category);
                if(dt_comparison_control.Rows.Count == 0)
                {
                    category = "Diğer";
                    dt_comparison_control = getSumkaCategorySpec(category);
                }

                sumka_spec_data = new object[dt_comparison_control.Rows.Count];
                sumka_spec_name = new Label[dt_comparison_control.Rows.Count];

                int i = 0;
                foreach (DataRow dr in dt_comparison_control.Rows)
                {
                    if (category != "Diğer")
                    {
                        // A row is kept only if its comma-separated sites list contains the
                        // category exactly: with sites "A,B", category "B" is kept, but "A, B"
                        // yields " B" and the row is skipped.
                        if (dr["sites"].ToString().Split(',').Where(x => x == category.ToString()).ToList().Count == 0) continue;
                    }

                    DataTable sumka_spec = new DataTable();
                    // Any stored value for this spec prefills the box from the first returned
                    // row's name column.
                    if(status == 0) sumka_spec = getSumkaSpecForm(id, dr["spec"].ToString());
                    else if(status == 1) sumka_spec = getSumkaSpecForm_(id, dr["spec"].ToString());
                    // The source row goes into Tag so saving can read its spec and content columns
                    // without another lookup.
                    sumka_spec_data[i] = new TextBox();
                    (sumka_spec_data[i] as TextBox).Tag = dr;
                   if (sumka_spec.Rows.Count > 0)  (sumka_spec_data[i] as TextBox).Text = sumka_spec.Rows[0]["name"].ToString();
                    (sumka_spec_data[i] as TextBox).Width = 200;
                    (sumka_spec_data[i] as TextBox).Height = 25;
                    (sumka_spec_data[i] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                    (sumka_spec_data[i] as TextBox).VerticalAlignment = VerticalAlignment.Top;

                    sumka_spec_name[i] = new Label();
                    sumka_spec_name[i].Content = dr["spec"].ToString();
                    sumka_spec_name[i].HorizontalAlignment = HorizontalAlignment.Left;
                    sumka_spec_name[i].VerticalAlignment = VerticalAlignment.Top;
                    sumka_spec_name[i].Width = 350;
                    sumka_spec_name[i].Height = 27;
                    i++;
                }
                // If the filter kept nothing, the form is rebuilt for "Diğer"; that call replaces
                // both field arrays, so the rendering below shows the "Diğer" boxes.
                if(i == 0) control_sumka_category("Diğer");

                int j = 0;
                stac_sumka_spec.Children.Clear();
                foreach (object a in sumka_spec_data)
                {
                    if (a != null)
                    {
                        // j indexes the labels; since filled slots run contiguously from 0, it
                        // matches the box's own index.
                        stac_sumka_spec.Children.Add(sumka_spec_name[j]);
                        if (a.GetType().ToString() == "System.Windows.Controls.TextBox") stac_sumka_spec.Children.Add(a as TextBox);
                        j++;
                    }
                }
            }
            catch(Exception ex)
            {
                stac_sumka_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            sumkaCategoryForm form = new sumkaCategoryForm();
            form.ShowDialog();
            sumka_category.Text = form.lastCategory;
        }

        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            control_sumka_category(sumka_category.Text);
        }

        /// <summary>
        /// The spec form must be built first with "Özellikler". Otherwise sumka_spec_data is null,
        /// only the category gets written and the existing specs are kept.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (sumka_category.Text == "")
            {
                MessageBox.Show("Kategori boş buluyor");
                return;
            }
            foreach (long product_id in product_ids)
            {
                try
                {
                    // A zero id ends the whole save, leaving later ids unprocessed and the window
                    // open.
                    if (product_id == 0) return;
                    if(status == 0) updateSumkaProductCategory(new Hashtable {{ "update_or_insert_category", sumka_category.Text } }, product_id);
                    else if(status == 1) updateSumkaCategory_(new Hashtable { { "update_or_insert_category", sumka_category.Text } }, product_id);
                    int card = 0;
                    if (sumka_spec_data == null) continue;
                    // Existing specs are deleted before the boxes are written, so a box left empty
                    // leaves no stored value for its spec.
                    if(status == 0) deleteSumkaSpec(genel.longConvert(product_id.ToString())); else if(status == 1) deleteSumkaSpec_(genel.longConvert(product_id.ToString()));
                    foreach (TextBox dt_ in sumka_spec_data)
                    {
                        // Each box carries its own spec row in Tag. Null slots are skipped.
                        if (dt_ != null && dt_.Text != "")
                        {
                            DataRow spec_row = dt_.Tag as DataRow;
                            Hashtable column = new Hashtable();
                            column["spec"] = spec_row["spec"].ToString();
                            column["content"] = spec_row["content"].ToString();
                            column["name"] = dt_.Text;
                            if(status == 0)
                            {
                                column["product_id"] = product_id.ToString();
                                updateSumkaSpec(column);
                            }
                            else if(status == 1)
                            {
                                // For categories the same id is stored under category_id instead
                                // of product_id.
                                column["category_id"] = product_id.ToString();
                                updateSumkSpec_(column);
                            }
                        }
                        card++;
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                    // An error stops the loop at this id: ids already handled keep their changes,
                    // the rest are skipped and the window stays open.
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

            MessageBox.Show("Güncellendi");
            this.Close();

        }

        private void sumka_category_TextChanged(object sender, TextChangedEventArgs e)
        {
           
        }
    }
}
