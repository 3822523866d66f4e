/*
 * Builds product variants in a window and writes them to the database for every product id passed
 * in. Picking an option adds its id to option_ids, and the selector panel is rebuilt from that
 * list with one label and one value picker per option. Each click on the variant button reads the
 * current picker selections into a new VARYANTFORM in variantlist and rebinds the list view.
 * Saving walks every product and every listed variant, inserting a variant row and then one detail
 * row per option, so options must be added and values chosen before variants are captured.
 */
using System;
using System.Collections;

using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// addProductVaryantForm.xaml etkileşim mantığı
    /// </summary>
    public partial class addProductVaryantForm : Window
    {
        /// <summary>
        /// Ids of the options picked so far, in picking order; the selector panel is rebuilt from
        /// this list every time.
        /// </summary>
        List<string> option_ids;
        /// <summary>
        /// Variants captured so far; public and bound as the list view's source, so the save step
        /// reads these same objects through the view.
        /// </summary>
        public List<VARYANTFORM> variantlist;
        List<long> product_ids;
        public addProductVaryantForm(List<long> product_ids)
        {
            option_ids = new List<string>();
            variantlist = new List<VARYANTFORM>();
            this.product_ids = new List<long>();
            InitializeComponent();

            this.product_ids = product_ids;

            // The options picker is bound to the default view of the table from
            // optionforms.optionList, with its display and value columns set by the two paths
            // here.
            options.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308168803 ^ 308170171);
            options.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1998010020 ^ 1998036592);
            options.ItemsSource = optionforms.optionList().DefaultView;
        }

        private void onloaded(object sender, RoutedEventArgs e)
        {
        }
        /// <summary>
        /// Clears the panel and rebuilds it from option_ids, adding a Label then a ComboBox per
        /// option, so every option occupies two consecutive children. Each ComboBox keeps its
        /// option id in DataContext so later code can tell which option a selection belongs to.
        /// Rows[0] expects getObject to return at least one row; an empty table throws here.
        /// </summary>
        void createOptionValueSpecs()
        {

            option_value_spec.Children.Clear();
            foreach (string option_id in option_ids)
            {
                DataTable data = optionforms.getObject(option_id);


                option_value_spec.Children.Add(new Label());
                ((Label)option_value_spec.Children[option_value_spec.Children.Count - 1]).Content = data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1276250025 >> 2 ^ 461083020)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194207973 ^ 198402266);
                option_value_spec.Children.Add(new ComboBox());
                ((ComboBox)option_value_spec.Children[option_value_spec.Children.Count - 1]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1325773960 ^ 1324648268);
                ((ComboBox)option_value_spec.Children[option_value_spec.Children.Count - 1]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500202587);
                ((ComboBox)option_value_spec.Children[option_value_spec.Children.Count - 1]).DataContext = option_id;
                ((ComboBox)option_value_spec.Children[option_value_spec.Children.Count - 1]).ItemsSource = optionforms.getOptionValuesTable(genel.longConvert(option_id)).DefaultView;
            }
        }
        private void option_add_Click(object sender, RoutedEventArgs e)
        {
            // SelectedValue is null when nothing is picked, so ToString throws; picking the same
            // option again is not filtered and adds a second picker for it.
            option_ids.Add(options.SelectedValue.ToString());
            createOptionValueSpecs();
        }

        /// <summary>
        /// Captures one variant from the text boxes and the current picker selections, appending
        /// each option id and its chosen value id in the same step so the two lists stay
        /// index-aligned.
        /// </summary>
        private void option_value_add_Click(object sender, RoutedEventArgs e)
        {
            variantlist.Add(new VARYANTFORM());
            variantlist[variantlist.Count - 1].price = option_price.Text;
            variantlist[variantlist.Count - 1].quantity = option_quantity.Text;
            variantlist[variantlist.Count - 1].option_ids = new List<string>();
            variantlist[variantlist.Count - 1].option_value_ids = new List<string>();
            variantlist[variantlist.Count - 1].spec_name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(596170295 >> 2 ^ 236397432);

            foreach (Object i in option_value_spec.Children)
            {
                // Only children whose runtime type name matches are cast to ComboBox below, which
                // skips the labels between them; a picker left empty has a null SelectedValue and
                // throws.
                if (i.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80999864 ^ -80229458))
                {
                    variantlist[variantlist.Count - 1].option_value_ids.Add(((ComboBox)i).SelectedValue.ToString());
                    variantlist[variantlist.Count - 1].option_ids.Add(((ComboBox)i).DataContext.ToString());
                    // The name grows by each picker's shown text followed by a separator, in panel
                    // order.
                    variantlist[variantlist.Count - 1].spec_name = variantlist[variantlist.Count - 1].spec_name.ToString() + ((ComboBox)i).Text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-649130881 ^ 647940665);
                }

            }

            // Trim('-') strips '-' characters only at either end of the accumulated name, leaving
            // inner ones intact.
            variantlist[variantlist.Count - 1].spec_name = variantlist[variantlist.Count - 1].spec_name.ToString().Trim('-');

            // List<T> raises no change notifications, so the source is cleared and set again to
            // make the view show the new entry.
            varyantList.ItemsSource = null;
            varyantList.ItemsSource = variantlist;


        }

        /// <summary>
        /// Adds a variant (product option value) row and returns its id.
        /// </summary>
        internal static long addProductOptionValue(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, "product_option_value");
        }

        /// <summary>
        /// Adds the product's row for an option it does not have yet.
        /// </summary>
        internal static long addEmptyOptionValue(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, "product_option");
        }

        /// <summary>
        /// Adds one option/value pair of a variant.
        /// </summary>
        internal static long addProductOptionValueDetail(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, "product_option_value_spec");
        }

        private void button_save_Click(object sender, RoutedEventArgs e)
        {

            // Every product gets every variant: for example, two products and three variants give
            // six variant rows, each with one detail row per option in that variant.
            foreach (long item in product_ids)
            {
                foreach (VARYANTFORM variants in varyantList.Items)
                {
                    Hashtable htPovId = new Hashtable() { { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435489772 >> 3 ^ 63769999), item }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100395766 << 3 ^ -28835252), 0 }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970835853 ^ 970993237), variants.price }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735240641 << 3 ^ -439537423), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1270044812 ^ -1270477432) }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-997747719 ^ 997415366), 0 }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-78119352 ^ -156697959), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(103029548 << 4 ^ 1545411778) }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926475538 ^ -926611368), 0 }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1297571409 ^ 1631201021 ^ 433862076), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735240641 << 3 ^ -439403034) } };


                    // The id returned by the insert links the quantity update and the detail rows
                    // below to this variant row.
                    long povId = addProductOptionValue(htPovId);

                    // The quantity text is converted with genel.doubleConvert before the stock
                    // update for this product and variant row.
                    Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(item, povId, 0, genel.doubleConvert(variants.quantity.ToString()), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458620742 ^ -1458277672), null);

                    // i walks option_value_ids in step with option_ids, relying on the order
                    // option_value_add_Click filled them in.
                    int i = 0;
                    foreach (string option_value_id in variants.option_ids)
                    {
                        Hashtable ht = new Hashtable();
                        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190230297 << 2 ^ 756228272)] = item;
                        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798108760 ^ 797953500)] = option_value_id;

                        // The lookup filters by product and option; only when no row exists is the
                        // same table extended with two more fields and inserted. The second
                        // variant that uses the same option on the same product finds that row and
                        // skips the insert.
                        if (DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-440452552 >> 1 ^ -1939495096), ht).Rows.Count == 0)
                        {
                            ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-705597321 ^ 212503637 ^ -194345073)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1297571409 ^ 1632009397 ^ 334792653);
                            ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343150250 - 595539930 ^ -1939629215)] = 0;
                            addEmptyOptionValue(ht);
                        }
                        addProductOptionValueDetail(new Hashtable() { { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(104935071 ^ 1592435454 ^ 1521225268), variants.option_value_ids[i] }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1758046289 + 1715902151 ^ 1126842046), option_value_id }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020170477 >> 2 ^ 254428338), item }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1541364540 - 1973310816 ^ 2021134365), povId } });
                        i++;
                    }



                }
            }

            // Shown once, after all products and variants have been written.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224647203));
        }
    }

}
