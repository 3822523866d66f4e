/*
 * Edits the assistant records held by a remote service, through a WPF window. On load it fetches
 * the category rows into a table and builds a checkbox tree from them. Typing in the search combo
 * looks up records, and picking one loads it into the shared help object. The element grids show
 * help's json_data array directly, so adding, deleting or editing rows changes help in place.
 * Save, Ctrl+S and finished row edits then send the whole of help back through the same set
 * method.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection.Emit;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class UserAsistanEditor : Window
    {

        /// <summary>
        /// JSON templates for each element type. Handlers parse a template each time they use it,
        /// so every added element is its own new JObject.
        /// </summary>
        string element_string_to_json_data = @"
             {
                        ""type"": ""string"",
                        ""number"": ""55"",
                        ""value"": """"
             }
        ";

        string element_combobox_to_json_data = @"
             {
                        ""type"": ""combobox"",
                        ""header_name"": ""comboname"",
                        ""value"": ""1"",
                        ""item"": [
                            {
                                ""name"": """",
                                ""value"": """"
                            }
                        ]
             }
        ";

        string element_combobox_to_json_data_sql = @"
             {
                        ""type"": ""combobox_sql"",
                        ""sql_type"": ""sql"",
                        ""header_name"": ""comboname"",
                        ""value"": ""1"",
                        ""source_server"": ""SERVER"",
                        ""source_db"": ""SERVER"",
                        ""source_table"": ""SERVER"",
                        ""source_column"": {""name"":"""",""value"":""""}
             }
        ";

        /// <summary>
        /// This template's type is combobox_sql like the one above, but its sql_type is api, and it
        /// holds a source_api list where the other holds server, database and table fields.
        /// </summary>
        string element_combobox_to_json_data_api = @"
             {
                        ""type"": ""combobox_sql"",
                        ""sql_type"": ""api"",
                        ""header_name"": ""comboname"",
                        ""value"": ""1"", 
                        ""source_api"":[
                            {
                                ""id"":"""",""parametre"":[{""key"":"""",""value"":"""",""tipi"":""?""}]
                            }
                        ]
             }
        ";

        string element_form_name_to_json_data = @"
             {
                        ""type"": ""form_name"",
                        ""name"": ""nebilgirl""
             }
        ";

        string element_button_url_to_json_data = @"
             {
                        ""type"": ""button_url"",
                        ""name"": ""VeriyiKaydet"",
                        ""parametre"":[
                            { ""key"": """",""value"":"""",""tipi"":""?""}
                        ],
                        ""url"":""index.asistan_form""
             }
        ";

        /// <summary>
        /// The record being edited, shared by every handler. The text-changed handlers write into
        /// it, the element grids show its json_data array, and Post_asistan_data sends it as it
        /// stands.
        /// </summary>
        JObject help = new JObject();

        /// <summary>
        /// Maps each category id string to the checkbox made for it in the tree. It is cleared and
        /// refilled each time the tree is rebuilt.
        /// </summary>
        System.Collections.Hashtable list_category = new Hashtable();
        bool isParent = true;

        /// <summary>
        /// Category rows from the remote service. tree_categoryx reads the id, parent_id and desc
        /// columns.
        /// </summary>
        DataTable categorys = new DataTable();

        public UserAsistanEditor()
        {
            InitializeComponent();
            load();
        }

        /// <summary>
        /// Fills both option combos, then fetches the categories. They must be in categorys before
        /// tree_category_create runs, because the tree is built only from that table.
        /// </summary>
        public void load()
        {
            element_add.Items.Clear();
            element_add.Items.Add("string");
            element_add.Items.Add("combobox");
            element_add.Items.Add("combobox_sql");
            element_add.Items.Add("form_name");
            element_add.Items.Add("button_url");
            element_add.Items.Add("datagrid");

            sablon.Items.Clear();
            sablon.Items.Add("floor_1");
            sablon.Items.Add("floor_2");
            sablon.Items.Add("spg_summary_not");
            sablon.Items.Add("emr_content");
            sablon.Items.Add("spg_nursing_home");

            string action = "user_category_list";
            
            JArray data = JArray.Parse(RemoteService.ServiceClient.Execute(action, new JObject()));

            categorys = genel.JsonToDataTable(data);

            tree_category_create();
        }

        public void tree_category_create()
        {
            // Clearing both the map and the tree first means that calling this again replaces the
            // old tree and adds nothing twice.
            list_category.Clear();
            treeView1.Items.Clear();
                                
            // The top-level nodes are the rows whose parent_id is "-1". Deeper levels come from
            // the recursion inside tree_categoryx.
            foreach (var v in tree_categoryx("-1"))
            {
                treeView1.Items.Add(v);
            }
        }

        /// <summary>
        /// Builds the child nodes of parent_id by recursion. For rows {id 1, parent -1, desc B},
        /// {id 3, parent -1, desc A} and {id 2, parent 1}, the result is [A, B], and B holds node
        /// 2. The outer catch turns any failure into a null return.
        /// </summary>
        public TreeViewItem[] tree_categoryx(String parent_id)
        {

            List<DataRow> treezz;

            try
            {
                try
                {
                    // Rows are matched by comparing text and are sorted by desc as a string, so
                    // "10" comes before "9".
                    treezz = categorys.Select().Where(x => x["parent_id"].ToString()== parent_id).OrderBy(x => x["desc"].ToString()).ToList();
                    
                }catch (Exception e)
                {
                    // If the select throws, for example because a column is missing, this level is
                    // left with no children and no error is raised.
                    treezz = new List<DataRow>();
                }
                
                TreeViewItem[] t = new TreeViewItem[treezz.Count];

                int sayac = 0;

                foreach (DataRow tree in treezz)
                {
                    t[sayac] = new TreeViewItem();
                    t[sayac].Header = new CheckBox();
                    // The checkbox is both the node header and the map entry. Its DataContext
                    // holds the id, so a checkbox can lead back to its category.
                    list_category[tree["id"].ToString()] = (CheckBox)t[sayac].Header; 
                    ((CheckBox)t[sayac].Header).DataContext = tree["id"].ToString();
                    ((CheckBox)t[sayac].Header).Content = tree["desc"].ToString();
                    ((CheckBox)t[sayac].Header).IsChecked = tree["parent_id"].ToString() == "0" ? true : false;

                    // Asks for this row's own children before moving on to the next sibling, so
                    // the tree is built depth-first.
                    var yy = tree_categoryx(tree["id"].ToString());
                    if (yy.Length > 0)
                    {
                        foreach (var q in yy)
                        {
                            t[sayac].Items.Add(q);
                        }
                    }

                    sayac++;
                }


                return t;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Runs the search for the editable combo. Text search is turned off and the drop-down kept
        /// open so the list can show the server's results.
        /// </summary>
        private void asistan_help_search_PreviewTextChanged(object sender, TextChangedEventArgs e)
        {
            var my_combo = (ComboBox)sender;
            var v = my_combo.DataContext;

            my_combo.IsTextSearchEnabled = false;
            my_combo.IsDropDownOpen = true;

            // When the first character is typed, the caret is moved to the end of the inner text
            // box of the template, so later keys add to the text and do not replace it.
            if (my_combo.Text.Length == 1)
            {
                var textbox = (TextBox) my_combo.Template.FindName("PART_EditableTextBox", my_combo);
                textbox.CaretIndex = textbox.Text.Length;
            }

            string method = "user_source_api_party";

            // The remote lookup runs only from the third character on. "ab" sends nothing, and
            // "abc" sends the keyword with api_id "1".
            if (my_combo.Text.Length > 2)
            {
                var help_list = JArray.Parse(RemoteService.ServiceClient.Execute(method, new JObject{{ "keyword",my_combo.Text },{ "api_id","1" }}));

                // Setting the source to null first makes the combo rebind, even when the service
                // returns the same items.
                asistan_help_search.ItemsSource = null;
                asistan_help_search.ItemsSource = help_list;
                asistan_help_search.DisplayMemberPath = "destek_konu";
                asistan_help_search.SelectedValuePath = "destek_konu";
            }

        }

        /// <summary>
        /// Loads the chosen record with a second call to the same method, this time keyed by
        /// destek_konu, and copies its fields into the editors.
        /// </summary>
        private void asistan_help_search_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (asistan_help_search.SelectedItem != null)
            {
                string method = "user_source_api_party";
                
                string selected_konu = ((JObject)asistan_help_search.SelectedItem)["destek_konu"].ToString();

                var data = new JObject();
                data.Add("destek_konu",selected_konu);              

                help = genel.apiConn(data, method);

                category.Text = help["destek_konu"].ToString();
                destek_konu.Text = help["destek_konu"].ToString();
                category_add.Text = help["category_add"].ToString();
                cmb_cat.Text = help["cmb_cat"].ToString();
                // The parent checkbox is unchecked only when cmb_cat is "-1". Any other value, "0"
                // among them, leaves it checked.
                checkBox_parent.IsChecked = help["cmb_cat"].ToString() == "-1" ? false : true;

                reflesh_asistan();
            }
        }

        /// <summary>
        /// Binds json_data to the elements grid and passes it to UserAsistanEdit.setElement. The
        /// grid shows the same JArray that help holds, so edits in the grid change help itself.
        /// </summary>
        public void reflesh_asistan()
        {
            if (help != null)
            {
                JArray my_data = (JArray)help["json_data"];

                elements.ItemsSource = my_data;
                UserAsistanEdit.setElement((JArray)my_data);
            }
            else
            {
                elements.ItemsSource = null;
                elements_child.ItemsSource = null;
            }
        }

        private void elements_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The child grid is updated only when exactly one element is selected. With more or
            // none selected, it keeps what it showed before.
            if(elements.SelectedItems.Count == 1) {

                var v = (JObject)elements.SelectedItem;

                // Only combobox and datagrid elements have an item list that the child grid can
                // show. Every other type clears the child grid.
                if (v["type"].ToString() == "combobox")
                {
                    elements_child.ItemsSource = v["item"];
                    return;
                }

                if (v["type"].ToString() == "datagrid")
                {
                    elements_child.ItemsSource = v["item"];
                    return;
                }

                elements_child.ItemsSource = null;
            }
        }

        /// <summary>
        /// Creates a new record from the editor fields. Its json_data holds only a form_name
        /// element and is sent as a JSON string, not as an array.
        /// </summary>
        private void checkBox_Click(object sender, RoutedEventArgs e)
        {
            string method = "user_source_api_party_set";

            JObject ta = new JObject();
            JArray tb = new JArray();

            ta["destek_konu"] = destek_konu.Text;
            ta["cmb_cat"] = cmb_cat.Text;
            ta["category_add"] = category_add.Text;
            ta["user_help_category_type"] = "1";
            // This second write replaces the cmb_cat text set above. The value saved depends only
            // on the parent checkbox: checked gives "0", unchecked gives "-1".
            ta["cmb_cat"] = checkBox_parent.IsChecked == true ? "0" : "-1";

            tb.Add(JObject.Parse(element_form_name_to_json_data));
            ta["json_data"] = tb.ToString();
                
            genel.apiConn(ta, method);

            MessageBox.Show("Kaydetme İşlemi Tamamlandı");
            asistan_help_search.Text = destek_konu.Text;
        }

        private void save_Click(object sender, RoutedEventArgs e)
        {
            Post_asistan_data();
            MessageBox.Show("Güncelleme İşlemi Tamamlandı");
        }

        /// <summary>
        /// Sends the whole help object to the set method. Save, Ctrl+S, the grid edit handlers and
        /// the child double-click all lead here.
        /// </summary>
        private void Post_asistan_data()
        {
            string method = "user_source_api_party_set";
            genel.apiConn(help, method);
        }

        /// <summary>
        /// These text handlers keep help in step with the editors, so a later post sends what is
        /// shown on screen. They do nothing while no record is loaded.
        /// </summary>
        private void cmb_cat_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (help != null)
            {
                help["cmb_cat"] = cmb_cat.Text;
            }
        }

        private void category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if(help != null)
            {
                help["category_add"] = category.Text;
            }
        }

        private void destek_konu_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (help != null)
            {
                help["destek_konu"] = destek_konu.Text;
            }
        }

        private void checkBox_parent_Click(object sender, RoutedEventArgs e)
        {
            if (help != null)
            {
                // Checking the box stores "-1" and unchecking it stores "update".
                help["cmb_cat"] = checkBox_parent.IsChecked == true ? "-1" : "update";
            }
        }

        /// <summary>
        /// Appends a combobox_sql element of sql type to the item list of the selected element. It
        /// needs help to be loaded and an element with an item array to be selected.
        /// </summary>
        private void element_sql_add_Click(object sender, RoutedEventArgs e)
        {

            var dd = (JArray)((JObject)((JArray)help["json_data"])[elements.SelectedIndex])["item"];
            dd.Add(JObject.Parse(element_combobox_to_json_data_sql));

            ((JArray)help["json_data"])[elements.SelectedIndex]["item"] = dd;
            reflesh_asistan();
            // The child grid is bound to a DataTable converted from the list, not to the JArray
            // itself.
            elements_child.ItemsSource = genel.JsonToDataTable(dd).DefaultView;

        }

        /// <summary>
        /// Removes the selected child from the selected element's item list, then binds the child
        /// grid straight back to that list.
        /// </summary>
        private void element_sql_delete_Click(object sender, RoutedEventArgs e)
        {
            var dd = (JArray)((JArray)help["json_data"])[elements.SelectedIndex]["item"];
            dd.RemoveAt(elements_child.SelectedIndex);
            reflesh_asistan();
            elements_child.ItemsSource = dd;
        }

        private void element_delete_Click(object sender, RoutedEventArgs e)
        {
            var dd1 = (JArray)help["json_data"];
            dd1.RemoveAt(elements.SelectedIndex);
            help["json_data"] = dd1;
            reflesh_asistan();
        }

        /// <summary>
        /// Opens the record named by the double-clicked child row, which must have a destek_konu
        /// field. If the service returns nothing, the editors are refilled from the row and help is
        /// cleared.
        /// </summary>
        private void elements_child_PreviewMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            string method = "user_source_api_party";

            JObject dataElement = (JObject)elements_child.SelectedItem;

            string destek_konu2 = dataElement["destek_konu"].ToString();

            var data2 = new JObject();
            data2.Add("destek_konu", destek_konu2);

            var swap = genel.apiConn(data2, method);

            // An empty JSON reply counts as no record.
            if(((JContainer)swap).Count > 0)
            {
               help = swap;

                        asistan_help_search.Text = help["destek_konu"].ToString();
                        category.Text = help["category_add"].ToString();
                        category_add.Text = help["category"].ToString();
                        cmb_cat.Text = help["cmb_cat"].ToString();
                        destek_konu.Text = help["destek_konu"].ToString();
                        elements.ItemsSource = null;
                        elements_child.ItemsSource = null;

                        reflesh_asistan();
            }
            else
            {
                MessageBox.Show("Veri Yok,Pull Request Yapılabilir.");
                string destek_konu_ = "";
                string category_add_ = "";
                string cmb_cat_ = "";
                
                destek_konu_ = dataElement["destek_konu"].ToString();
                category_add_ = dataElement["category_add"].ToString();
                cmb_cat_ = help["category_add"].ToString();
                checkBox_parent.IsChecked = true;
                help = null;    

                        asistan_help_search.Text = "";
                        category.Text = "";
                        category_add.Text = category_add_;
                        cmb_cat.Text = cmb_cat_;
                        destek_konu.Text = destek_konu_;
                        elements.ItemsSource = null;
                        elements_child.ItemsSource = null;
            }

            // This runs in both branches and posts whatever help holds after the branch has run.
            Post_asistan_data();
        }

        /// <summary>
        /// Appends a new element of the type shown in the combo to json_data. Text that matches no
        /// type adds nothing, but the grid is still rebound.
        /// </summary>
        private void element_add_Click(object sender, RoutedEventArgs e)
        {
            JArray xx = new JArray();

            string element_type = element_add.Text.ToString();
            JObject asda = new JObject();

            // This "string" check stands apart from the else-if chain. No other branch matches
            // "string", so only one element is added.
            if (element_type == "string")
            {
                asda = JObject.Parse(element_string_to_json_data);
                xx = (JArray)help["json_data"];
                xx.Add(asda);
                help["json_data"] = xx;
            }

            if (element_type == "combobox")
            {
                asda = JObject.Parse(element_combobox_to_json_data);
                xx = (JArray)help["json_data"];
                xx.Add(asda);
                help["json_data"] = xx;
            }
            else if (element_type == "form_name")
            {
                asda = JObject.Parse(element_form_name_to_json_data);
                xx = (JArray)help["json_data"];
                xx.Add(asda);
                help["json_data"] = xx;
            }
            else if (element_type == "combobox_sql")
            {
                // The combobox_sql option adds the api template, not the sql one. element_sql_add
                // is the place that adds the sql template.
                asda = JObject.Parse(element_combobox_to_json_data_api);
                xx = (JArray)help["json_data"];
                xx.Add(asda);
                help["json_data"] = xx;
            }
            else if (element_type == "button_url")
            {
                asda = JObject.Parse(element_button_url_to_json_data);
                xx = (JArray)help["json_data"];
                xx.Add(asda);
                help["json_data"] = xx;
            }
            else if (element_type == "datagrid")
            { 
                asda = JObject.Parse(element_datagrid_to_json_data);
                xx = (JArray)help["json_data"];
                xx.Add(asda);
                help["json_data"] = xx;
            }

            reflesh_asistan();
        }

        /// <summary>
        /// Row edits in the elements grid are still pending when this event fires. Queuing the
        /// refresh and post at Background priority lets the edit be committed into the JObject
        /// first.
        /// </summary>
        private void elements_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            Action run_code = refresh_and_post;

            Dispatcher.BeginInvoke(run_code, DispatcherPriority.Background );
        }
        /// <summary>
        /// Adds one string element for each column of the chosen table to the selected element's
        /// item list. For columns id (int) and name (varchar), the new items get numbers 1 and 2,
        /// with values "int" and "varchar".
        /// </summary>
        private void sablon_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            JArray ss = (JArray)((JObject)((JArray)help["json_data"])[elements.SelectedIndex])["item"];
            var url = "sistem.source_asistan_child";
            Hashtable my_hash = new Hashtable();

            my_hash["table"] = sablon.SelectedItem.ToString();
            // Sends the table name to the sistem.source_asistan_child endpoint. The returned rows
            // must have column_name and data_type columns.
            DataTable mydata = Logging.LogHelper.postRequest(url, my_hash);

            int number = 1;

            foreach (DataRow dr in mydata.Rows)
            {
                string jsondata = @"{  
                                        ""type"":""string"",
                                        ""header_name"":""" + dr["column_name"]?.ToString() + @""",
                                        ""source_id"":""" + category.Text + @""",
                                        ""number"":""" + number.ToString() + @""",
                                        ""value"":""" + dr["data_type"]?.ToString() + @"""
                                    }";

                ss.Add(JObject.Parse(jsondata));
                number++;
            }

            // The new items are added to the list in help but are not posted here. They are saved
            // on the next save or edit.
            reflesh_asistan();
        }

        /// <summary>
        /// Child-grid row edits are handled the same way as elements_RowEditEnding: the refresh and
        /// post are deferred until the edit has been committed.
        /// </summary>
        private void wow(object sender, DataGridRowEditEndingEventArgs e)
        {
            Action run_code = refresh_and_post_child;

            Dispatcher.BeginInvoke(run_code, DispatcherPriority.Background);
        }

        private void refresh_and_post()
        {
            reflesh_asistan();
            Post_asistan_data();
        }

        private void refresh_and_post_child()
        {
            reflesh_asistan();
            Post_asistan_data();
        }

        /// <summary>
        /// Ctrl+S posts the record. Modifiers must be exactly Control, so Ctrl+Shift+S does nothing
        /// here.
        /// </summary>
        private void UserControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                Post_asistan_data();
            }
        }

        /// <summary>
        /// Template for a datagrid element. Its item list starts empty and is filled by
        /// sablon_SelectionChanged or by child edits.
        /// </summary>
        string element_datagrid_to_json_data = @"
                {
                        ""type"":""datagrid"",
                        ""header_name"":"""",
                        ""sql_type"":""sql"",
                        ""source_server"":"""",
                        ""source_db"":"""",
                        ""source_table"":"""",
                        ""source_column"":"""",
                        ""item"":[]
                }
        ";
    }
}
