/*
 * Lets a user build product variants from option combinations and save them for several products
 * at once. Each option the user adds gets a multi-select ListBox of its values. The generate
 * button combines one selected value from every ListBox into VARYANTFORM rows that carry the typed
 * price and quantity. Saving writes every row for every id in product_ids. option_value_list,
 * listbox_list and FORM carry state between handlers, so the expected order is: add options,
 * select values, generate, then save.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Data;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for addProductAutoVaryantForm.xaml
    /// </summary>
    public partial class addProductAutoVaryantForm : Window
    {
        /// <summary>
        /// Option ids in the order they were added; duplicates are not filtered, so adding one
        /// option twice gives two ListBoxes for it.
        /// </summary>
        List<string> option_value_list = new List<string>();
        /// <summary>
        /// Kept index-aligned with option_value_list by createOptionValueSpecs; listboxGezForEach
        /// walks it by index, one recursion level per ListBox.
        /// </summary>
        List<ListBox> listbox_list = new List<ListBox>();
        /// <summary>
        /// Each generate call appends combinations here, and varyantList is bound to this same
        /// list.
        /// </summary>
        List<VARYANTFORM> FORM = new List<VARYANTFORM>();
        List<long> product_ids = new List<long>();
        /// <summary>
        /// One generated combination; option_ids and option_value_ids are parallel lists with one
        /// entry per ListBox level, and spec_name joins the value names.
        /// </summary>
        public class VARYANTFORM
        {
            string _quantity;

            public string quantity
            {
                get { return _quantity; }
                set { _quantity = value; }
            }
            string _price;

            public string price
            {
                get { return _price; }
                set { _price = value; }
            }
            string _spec_name;

            public string spec_name
            {
                get { return _spec_name; }
                set { _spec_name = value; }
            }

            List<string> _option_value_ids;

            public List<string> option_value_ids
            {
                get { return _option_value_ids; }
                set { _option_value_ids = value; }
            }
            List<string> _option_ids;

            public List<string> option_ids
            {
                get { return _option_ids; }
                set { _option_ids = value; }
            }
        }
        /// <summary>
        /// The caller's product id list is stored, and each saved variant is written once per id in
        /// it.
        /// </summary>
        public addProductAutoVaryantForm(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            
            options.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b3B0aW9uX25hbWU=");
            options.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b3B0aW9uX2lk");
            options.ItemsSource = optionforms.optionList().DefaultView;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }
        /// <summary>
        /// Rebuilds every Label and ListBox from scratch, so selections made before another option
        /// is added are lost. d.Rows[0] requires getObject to return at least one row, or indexing
        /// throws. Each ListBox's DataContext keeps the option id it was built from.
        /// </summary>
        private void createOptionValueSpecs()
        {
            option_value_spec.Children.Clear();
            listbox_list.Clear();
            foreach(string option_value in option_value_list)
            {
                DataTable d = optionforms.getObject(option_value);
                option_value_spec.Children.Add(new Label());
                ((Label)option_value_spec.Children[option_value_spec.Children.Count - 1]).Content = d.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b3B0aW9uX25hbWU=")].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("IMO2IA==");
                option_value_spec.Children.Add(new ListBox());
                ((ListBox)option_value_spec.Children[option_value_spec.Children.Count -1]).Height =150;
                ((ListBox)option_value_spec.Children[option_value_spec.Children.Count - 1]).Width = 150;
                ((ListBox)option_value_spec.Children[option_value_spec.Children.Count - 1]).SelectionMode = SelectionMode.Multiple;
                ((ListBox)option_value_spec.Children[option_value_spec.Children.Count - 1]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bmFtZQ==");
                ((ListBox)option_value_spec.Children[option_value_spec.Children.Count - 1]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b3B0aW9uX3ZhbHVlX2lk");
                ((ListBox)option_value_spec.Children[option_value_spec.Children.Count - 1]).DataContext = option_value;
                ((ListBox)option_value_spec.Children[option_value_spec.Children.Count - 1]).ItemsSource = optionforms.getOptionValuesTable(ixvivia.genel.longConvert(option_value)).DefaultView;
                listbox_list.Add( ((ListBox)option_value_spec.Children[option_value_spec.Children.Count - 1]));
            
            }
        }

        /// <summary>
        /// Does nothing when no option is selected in the combo box.
        /// </summary>
        private void option_add_Click(object sender, RoutedEventArgs e)
        {
            if (options.SelectedValue == null)
            {
                return;
            }
            option_value_list.Add(options.SelectedValue.ToString());
            createOptionValueSpecs();
        }

        /// <summary>
        /// Recursive cartesian product. count is the current ListBox index, and row_values holds
        /// the items picked at the earlier levels. Example: ListBox 0 has A and B selected and
        /// ListBox 1 has X, Y and Z, which gives 2×3 = 6 forms: [A,X], [A,Y] … [B,Z]. If any
        /// ListBox has nothing selected, no form is produced. With no ListBoxes at all, Count-1 is
        /// -1, so the else branch runs once and adds one form with empty lists.
        /// </summary>
        private void listboxGezForEach(int count, List<DataRowView> row_values)
        {
            if (listbox_list.Count-1 >= count)
            {
                foreach(DataRowView current in listbox_list[count].SelectedItems)
                {
                    // Copies the path instead of adding to row_values, so sibling branches do not
                    // share and corrupt each other's list.
                    List<DataRowView> dataRowViews = new List<DataRowView>();
                    foreach (DataRowView item in row_values)
                    {
                        dataRowViews.Add(item);
                    }
                    dataRowViews.Add(current);

                    listboxGezForEach(count + 1, dataRowViews);
                }
            }
            else
            {
               
                // Past the last ListBox the path is complete, so one variant is emitted using the
                // current price and quantity text.
                FORM.Add(new VARYANTFORM());
                FORM[FORM.Count - 1].price = option_price.Text;
                FORM[FORM.Count - 1].quantity = option_quantity.Text;
                FORM[FORM.Count - 1].option_ids = new List<string>();
                FORM[FORM.Count - 1].option_value_ids = new List<string>();
                FORM[FORM.Count - 1].spec_name = "";
                foreach (DataRowView some in row_values)
                {
                    // Each selected row must expose the value id, option id and name columns read
                    // here.
                    FORM[FORM.Count - 1].option_value_ids.Add(some[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b3B0aW9uX3ZhbHVlX2lk")].ToString());
                    FORM[FORM.Count - 1].option_ids.Add(some[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b3B0aW9uX2lk")].ToString());
                    FORM[FORM.Count - 1].spec_name = FORM[FORM.Count - 1].spec_name + some[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bmFtZQ==")].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("LQ==");
                }
                // TrimEnd('-') removes trailing hyphens from the concatenated name.
                FORM[FORM.Count - 1].spec_name = FORM[FORM.Count - 1].spec_name.TrimEnd('-');
            }
        }

        private void option_value_add_Click(object sender, RoutedEventArgs e)
        {
           

            listboxGezForEach(0, new List<DataRowView>());

            // FORM is the same List instance every time and a plain List raises no change
            // notifications, so clearing ItemsSource first forces the grid to refresh.
            varyantList.ItemsSource = null;

            varyantList.ItemsSource = FORM;
        }

        /// <summary>
        /// Rows of table whose columns equal every value of where.
        /// </summary>
        static DataTable selectRows(string table, Hashtable where)
        {
            // Keys go into the SQL text as given, while values are passed as parameters; an empty
            // where gives no WHERE clause and returns all rows.
            Hashtable parametre = new Hashtable();
            string condition = "";
            foreach (DictionaryEntry entry in where)
            {
                condition += (condition == "" ? " WHERE " : " AND ") + entry.Key + " = @" + entry.Key;
                parametre[entry.Key] = entry.Value;
            }
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM " + table + condition, parametre);
        }

        /// <summary>
        /// Runs after generation: for each product and each listed variant it writes the variant,
        /// its quantity and one detail row per option. Exceptions are not caught, so a failure
        /// stops partway with earlier rows already written.
        /// </summary>
        private void button_save_Click(object sender, RoutedEventArgs e)
        {
            foreach(long productId in product_ids)
            {
                foreach(VARYANTFORM form in varyantList.Items)
                {
                    // The returned id links the quantity and detail rows below to this variant.
                    long product_variant_id = addProductVaryantForm.addProductOptionValue(new Hashtable() { { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("cHJvZHVjdF9pZA=="), productId }, { "variant_key_2", 0 }, { "variant_key_3", form.price }, { "variant_key_4", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ==") }, { "variant_key_5", 0 }, { "variant_key_6", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ==") }, { "variant_key_7", 0 }, { "variant_key_8", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ==") } });
                    
                    // Quantity is recorded only when the insert returned a positive id;
                    // form.quantity is parsed with genel.doubleConvert.
                    if (product_variant_id>0)
                    {
                        Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(productId, product_variant_id, 0, genel.doubleConvert(form.quantity.ToString()), "", null);
                    }

                    // i keeps option_value_ids in step with option_ids, which listboxGezForEach
                    // filled in the same order.
                    int i = 0;
                    foreach (string option_id in form.option_ids)
                    {
                        Hashtable hs = new Hashtable();
                        hs[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("cHJvZHVjdF9pZA==")] = productId;
                        hs[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b3B0aW9uX2lk")] = option_id;
                        // Creates the product-option link only if no product_option row exists yet
                        // for this product and option, so repeated saves do not add duplicates of
                        // it.
                        if (selectRows("product_option", hs).Rows.Count == 0)
                        {
                            hs[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dmFsdWU=")] = "";
                            hs[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("c3RvcmVfaWQ=")] = 0;
                            addProductVaryantForm.addEmptyOptionValue(hs);
                        }
                        // One detail row ties the chosen value, its option, the product and the
                        // variant id together.
                        addProductVaryantForm.addProductOptionValueDetail(new Hashtable() { { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b3B0aW9uX3ZhbHVlX2lk"), form.option_value_ids[i] }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("b3B0aW9uX2lk"), option_id }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("cHJvZHVjdF9pZA=="), productId }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("cHJvZHVjdF9vcHRpb25faWQ="), product_variant_id } });
                        i++;
                    }
                  
                }
            }
            // Shown once after all products are processed, with no per-row result.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("SsO8a2xlbmVuIMO8csO8bmxlcmRlIGJhxZ9hcsSxIGlsZSBlxZ9sZXN0aXJpbGRpIQ=="));
         
        }
    }
}
