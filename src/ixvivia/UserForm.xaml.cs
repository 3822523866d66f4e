/*
 * Edits or creates one user account in a WPF window. Window_Loaded calls load_start, which fills
 * the fields from users.getUser when customer_user_id is positive and otherwise fetches
 * users.permList. Both paths pass permission data to load_perms, which builds one tab per entry,
 * each holding a grid of permission keys. save_Click validates the inputs, gathers the fields and
 * each tab's grid rows into a JObject, and sends it to users.editUser or users.addUser.
 * customer_user_id is shared by loading and saving, and a save can overwrite it from the server
 * reply before the form reloads.
 */
using System.Windows;
using System.Xaml;
using Newtonsoft.Json.Linq;
using System.Windows.Data;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Controls;


namespace ixvivia
{
    /// <summary>
    /// UserForm.xaml etkileşim mantığı
    /// </summary>
    public partial class UserForm : Window
    {
        /// <summary>
        /// Holds the "data" object of the last users.getUser reply; only the edit branch of
        /// load_start sets it, so it stays null for a new user.
        /// </summary>
        JObject user;
        /// <summary>
        /// A positive value means an existing user; any other value takes the add path in
        /// save_Click and the new-user path in load_start.
        /// </summary>
        long customer_user_id;

        // init
        public UserForm(long customer_user_id)
        {
            // Named controls exist only after InitializeComponent; the form's data is filled later
            // by Window_Loaded, not here.
            InitializeComponent();
            // init eder
            this.customer_user_id = customer_user_id;
        }

        // kaydet
        private void save_Click(object sender, RoutedEventArgs e)
        {
            // Only the admin role may save; any other role stops here before any field is
            // checked.
            if (GlobalResources.UserInformation["role"].ToString() != "admin")
            {
                MessageBox.Show("Erişim izniniz yok");
                return;
            }
            // A password change is refused when Software.AccountSession.cf1Ec97lM2p equals the
            // edited id; Trim makes a whitespace-only password count as empty, so other edits
            // still pass.
            if (Software.AccountSession.cf1Ec97lM2p == customer_user_id && password.Password.Trim() != "")
            {
                MessageBox.Show("Kullanıcınızın şifresini burdan düzenleyemezsiniz. sadece anasayfadan düzenleyebilirsiniz.");
                return;
            }
            // The same refusal applies whenever Software.AccountSession.cf1Ec97lM2p is zero.
            if (Software.AccountSession.cf1Ec97lM2p == 0 && password.Password.Trim() != "")
            {
                MessageBox.Show("Süper kullanıcı şifresini burdan düzenleyemezsiniz");
                return;
            }
            // A new user (id 0) needs a non-blank password, while an edit may leave it empty to
            // send an empty password.
            if (customer_user_id == 0 && password.Password.Trim() == "")
            {
                MessageBox.Show("Şifre Boş olamaz");
                return;
            }
            // The length is of the untrimmed text, so six spaces pass here on an edit; for a new
            // user the trimmed check above has already rejected them.
            if (password.Password != "" && password.Password.Length < 6)
            {
                MessageBox.Show("şifreniz en az 6 karakter olmalı");
                return;
            }
            // The comparison is exact, so two empty boxes match and an edit without a password
            // change gets through.
            if (password.Password != password_verify.Password)
            {
                MessageBox.Show("şifreleriniz eşleşmiyor");
                return;
            }
            // With user_type checked, a real selection is required: a null selection fails, and so
            // does the "--Seçiniz--" entry, whose value "0" converts to 0.
            if (user_type.IsChecked == true)
            {
                if (customer_ixvivia_id.SelectedValue != null)
                {
                    if (genel.longConvert(customer_ixvivia_id.SelectedValue.ToString()) == 0)
                    {
                        customer_ixvivia_id.BorderBrush = System.Windows.Media.Brushes.Red;
                        MessageBox.Show("Ixvivia seçimi yapmadınız");
                        customer_ixvivia_id.Focus();
                        return;
                    }
                }
                else
                {
                    customer_ixvivia_id.BorderBrush = System.Windows.Media.Brushes.Red;
                    MessageBox.Show("Ixvivia seçimi yapmadınız");
                    customer_ixvivia_id.Focus();
                    return;
                }
                

            }

            // ixvivia kullancısı
            
            JObject jp = new JObject();
            jp["customer_user_id"] = customer_user_id;
            jp["email"] = email.Text.Trim();
            jp["firstname"] = firstname.Text;
            jp["lastname"] = lastname.Text;
            jp["status"] = (status.IsChecked == true) ? 1 : 0;
            jp["user_type"] = (user_type.IsChecked == true) ? 1 : 0;
            // customer_ixvivia_id is 0 unless user_type is checked; in that case it is the
            // selected value as a string, so the field can be a number or a string in the JSON.
            if (user_type.IsChecked == false)
            {
                jp["customer_ixvivia_id"] = 0;
            }
            else if (customer_ixvivia_id.SelectedValue != null)
            {
                jp["customer_ixvivia_id"] = customer_ixvivia_id.SelectedValue.ToString();
            }
            else
            {
                jp["customer_ixvivia_id"] = 0;
            }
            // username is filled from firstname.Text, the same text sent as firstname.
            jp["username"] = firstname.Text;
            // The password is sent untrimmed, and as an empty string when an edit leaves it blank.
            jp["password"] = password.Password;
            jp["perms"] = new JArray();

            

            // Each tab carries its customer_ixvivia_id in DataContext and a DataGrid whose rows
            // are JObjects. A ticked checkbox writes the bool true into "value", whose ToString is
            // "True", so it becomes 1, and any other value becomes 0.
            foreach (TabItem i in user_perms_ent.Items)
            {
                // The visibility tested is that of the whole tab control, so when load_start hid
                // it, perms is sent as an empty array.
                if (user_perms_ent.Visibility == System.Windows.Visibility.Visible)
                {
                    JObject tmp = new JObject();
                    tmp["customer_ixvivia_id"] = i.DataContext.ToString();
                    JArray tmp2 = new JArray();
                    foreach (JObject j in ((DataGrid)i.Content).Items)
                    {
                        JObject tmp3 = new JObject();
                        tmp3["perm_key"] = j["key"].ToString();
                        tmp3["perms_value"] = (j["value"].ToString() == "True") ? 1 : 0;
                        tmp2.Add(tmp3);
                    }
                    tmp["perms"] = tmp2;
                    ((JArray)jp["perms"]).Add(tmp);
                }
            }

            JObject back;
            // A positive id updates through users.editUser; otherwise users.addUser creates the
            // user.
            if (customer_user_id > 0)
            {
                back = users.editUser(jp);
                // When the reply's data.error is a non-empty string, genel.longConvert turns it
                // into the new customer_user_id and the form reloads with that id.
                if (back["data"] != null && back["data"]["error"] != null && ((JObject)back["data"])["error"].ToString() != "")
                {
                    customer_user_id = genel.longConvert(((JObject)back["data"])["error"].ToString());
                    MessageBox.Show("Kullanıcı güncellenirken hata oluştu");
                    load_start();
                }
            }
            else
            {
                back = users.addUser(jp);
                if (back["data"] != null && back["data"]["error"] != null && ((JObject)back["data"])["error"].ToString() != "")
                {
                    // Same conversion as on edit; the id stays 0 when data.error is absent.
                    customer_user_id = genel.longConvert(((JObject)back["data"])["error"].ToString());

                    MessageBox.Show("Oluşan Şifre");

                }
                // load_start runs here whether or not data.error was present; with the id still 0
                // it rebuilds the form as a new user from users.permList.
                load_start();

            }
            // Checked after either branch, so a top-level error.message is shown for both add and
            // edit.
            if (back["error"] != null && back["error"]["message"] != null && back["error"]["message"].ToString() != "")
            {
                MessageBox.Show(back["error"]["message"].ToString());
                
                

            }

        }

        /// <summary>
        /// Fills the form for the current customer_user_id; the edit path returns early, and the
        /// code after it handles a new user.
        /// </summary>
        void load_start()
        {
            if (customer_user_id > 0)
            {
                // Only the reply's "data" object is kept in this.user and read for the fields
                // below.
                JObject user = users.getUser(customer_user_id);
                this.user = (JObject)user["data"];
                email.Text = this.user["email"].ToString();
                firstname.Text = this.user["firstname"].ToString();
                lastname.Text = this.user["lastname"].ToString();
                // status and user_type are checked only when stored as "1"; any other value leaves
                // them unchecked.
                status.IsChecked = (this.user["status"].ToString() == "1") ? true : false;
                user_type.IsChecked = (this.user["user_type"].ToString() == "1") ? true : false;
                // A JSON null for perms hides every permission and account control and shrinks
                // the window.
                if (this.user["perms"].Type == JTokenType.Null)
                {
                    user_perms_ent.Visibility = System.Windows.Visibility.Hidden;
                    perms_label.Visibility = System.Windows.Visibility.Hidden;
                    user_type.Visibility = System.Windows.Visibility.Hidden;
                    user_type_info.Visibility = System.Windows.Visibility.Hidden;
                    customer_ixvivia_id.Visibility = System.Windows.Visibility.Hidden;
                    ixvivia_label.Visibility = System.Windows.Visibility.Hidden;
                    // If the next block also applies, its height of 150 wins because it runs
                    // later.
                    this.Height = 212;
                }
                // When Software.AccountSession.cf1Ec97lM2p equals the edited id, the password
                // fields are hidden, which matches save_Click refusing a password change for that
                // case.
                if (Software.AccountSession.cf1Ec97lM2p == customer_user_id)
                {
                    password.Visibility = System.Windows.Visibility.Hidden;
                    password_verify.Visibility = System.Windows.Visibility.Hidden;
                    password_label.Visibility = System.Windows.Visibility.Hidden;
                    password_verify_label.Visibility = System.Windows.Visibility.Hidden;
                    this.Height = 150;
                }
                // On edit, the account controls are hidden only when the role is not admin and
                // CMS.IXVIVIA.ID is not 1.
                if (GlobalResources.UserInformation["role"].ToString() != "admin" && CMS.IXVIVIA.ID != 1)
                {
                    user_type.Visibility = System.Windows.Visibility.Hidden;
                    user_type_info.Visibility = System.Windows.Visibility.Hidden;
                    customer_ixvivia_id.Visibility = System.Windows.Visibility.Hidden;
                    ixvivia_label.Visibility = System.Windows.Visibility.Hidden;
                }
                // Permission tabs are built only for privileged users with a permission list, so
                // other users show an empty tab control.
                if (this.user["user_type"].ToString() == "1" && this.user["perms"].Type != JTokenType.Null)
                {
                    load_perms((JArray)this.user["perms"]);
                }
                // This is set after load_perms so the value can match a combo entry; the combo
                // gets items only from load_perms.
                customer_ixvivia_id.SelectedValue = this.user["customer_ixvivia_id"].ToString();
                return;
            }
            // For a new user, only the admin role opens the account controls. The master account
            // (CMS.IXVIVIA.ID 1) alone does not, unlike the edit path.
            if (GlobalResources.UserInformation["role"].ToString() != "admin")
            {
                user_type.Visibility = System.Windows.Visibility.Hidden;
                user_type_info.Visibility = System.Windows.Visibility.Hidden;
                customer_ixvivia_id.Visibility = System.Windows.Visibility.Hidden;
                ixvivia_label.Visibility = System.Windows.Visibility.Hidden;
            }
            // The whole permList "data" array feeds the tabs, and selecting "0" picks the
            // placeholder entry.
            var back = users.permList();
            JArray perms = (JArray)back["data"];
            load_perms(perms);
            customer_ixvivia_id.SelectedValue = "0";
        }

        /// <summary>
        /// Rebuilds the tabs and combo from scratch; clearing the items and nulling ItemsSource
        /// drops entries from an earlier call.
        /// </summary>
        void load_perms(JArray perms)
        {

            user_perms_ent.Items.Clear();
            customer_ixvivia_id.ItemsSource = null;

            List<ComboBoxItemEx> cb = new List<ComboBoxItemEx>();
            // The placeholder's value "0" is the one save_Click rejects when user_type is checked.
            cb.Add(new ComboBoxItemEx("--Seçiniz--", "0"));

            foreach (JObject tmp in perms)
            {

                // Each entry adds one combo item and one tab, so both lists follow the order of
                // perms.
                cb.Add(new ComboBoxItemEx(tmp["name"].ToString(), tmp["customer_ixvivia_id"].ToString()));

                TabItem xTabItem = new TabItem();
                xTabItem.Visibility = System.Windows.Visibility.Visible;
                xTabItem.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                xTabItem.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                xTabItem.Width = 54;
                xTabItem.Height = 20;
                xTabItem.Header = tmp["code"];
                // save_Click reads this DataContext back with ToString as the customer_ixvivia_id
                // of the tab's permissions.
                xTabItem.DataContext = tmp["customer_ixvivia_id"];

                var datagrid = new DataGrid();
                var textColumn = new DataGridTextColumn();
                textColumn.Header = "İzin Tanımı";
                textColumn.Binding = new Binding("key");
                datagrid.Columns.Add(textColumn);
                var textColumn2 = new DataGridTextColumn();
                textColumn2.Header = "Açıklaması";
                textColumn2.Binding = new Binding("description");
                datagrid.Columns.Add(textColumn2);
                var checkBoxColumn = new DataGridCheckBoxColumn();
                checkBoxColumn.Header = "Verildi mi?";
                // The checkbox binds to each row's "value" through CheckBoxConverter, and edits
                // are written back as bools.
                checkBoxColumn.Binding = new Binding("value");
                CheckBoxConverter checkBoxConverter = new CheckBoxConverter();
                ((Binding)checkBoxColumn.Binding).Converter = checkBoxConverter;
                datagrid.Columns.Add(checkBoxColumn);
                
                // Only the three defined columns show. With CanUserAddRows off, the grid has no
                // placeholder row, so save_Click's JObject loop meets only loaded rows.
                datagrid.AutoGenerateColumns = false;
                datagrid.CanUserAddRows = false;
                datagrid.CanUserSortColumns = false;
                // Rows appear sorted by description with the default string comparer, and the grid
                // is bound to this new array.
                JArray orderedItems = new JArray(((JArray)tmp["perms"]).OrderBy(x => x.Value<string>("description")));
                datagrid.ItemsSource = orderedItems;


                xTabItem.Content = datagrid;
                user_perms_ent.Items.Add(xTabItem);

            }
            customer_ixvivia_id.ItemsSource = cb;
        }

        // genereta password
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Acts only when the item sits in a ContextMenu opened on a PasswordBox. It fills just
            // that box with genel.RandomString(8), which meets the six-character minimum, so the
            // other box must still be made to match before saving.
            if (e.Source.GetType() == typeof(MenuItem))
            {
                if (((MenuItem)e.Source).Parent != null &&
                    ((MenuItem)e.Source).Parent.GetType() == typeof(ContextMenu) &&
                    ((ContextMenu)((MenuItem)e.Source).Parent).PlacementTarget != null &&
                    ((ContextMenu)((MenuItem)e.Source).Parent).PlacementTarget.GetType() == typeof(PasswordBox))
                {
                    ((PasswordBox)((ContextMenu)((MenuItem)e.Source).Parent).PlacementTarget).Password = genel.RandomString(8);
                }
            }
        }

        // şifre textini güncellenince
        private void password_text_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The TextBox lives in a PasswordBox template; while it is visible, its plain text is
            // copied into the owning PasswordBox so typed text is kept.
            TextBox tb = (TextBox)e.OriginalSource;
            if (tb.Visibility == System.Windows.Visibility.Visible)
            {
                ((PasswordBox)tb.TemplatedParent).Password = tb.Text;
            }
        }

        // şifre showHide
        private void ToggleButton_Click(object sender, RoutedEventArgs e)
        {
            // If the event came from the PasswordBox itself, its template part "password" is
            // looked up directly; otherwise the source is an element inside the template, and its
            // TemplatedParent is the PasswordBox.
            if (e.Source.GetType() == typeof(PasswordBox))
            {
                PasswordBox pb = (PasswordBox)e.Source;
                
                if (pb != null)
                {
                    TextBox tb = pb.Template.FindName("password", pb) as TextBox;
                    if (tb != null)
                    {
                        // Copying Password into the text box lets the revealed view show the
                        // current value.
                        tb.Text = pb.Password;
                    }
                }
                
            }
            else
            {
                PasswordBox pb = (PasswordBox)((FrameworkElement)e.Source).TemplatedParent;
                TextBox tb = pb.Template.FindName("password", pb) as TextBox;
                if (tb != null)
                {
                    tb.Text = pb.Password;
                }
            }
        }

        public class CheckBoxConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            {
                if (value != null)
                {
                    // A JSON true gives "True" and maps to true, while a string such as "1" maps
                    // to false.
                    if (value.ToString().Trim() == "True")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// A checked box is written back as true and an unchecked or non-bool value as false.
            /// </summary>
            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            {
                if (value != null && value is bool)
                {
                    if ((bool)value)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
        }


        /// <summary>
        /// load_start runs once the window has loaded, after the constructor has set
        /// customer_user_id.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            load_start();
        }

        #region youtube link

        private void Button_Click(object sender, RoutedEventArgs e)
        {

            TooltipPopup.IsOpen = true;
            // Opens the popup and fills its list with youtube.videoList("userform").
            youtube_list.ItemsSource = youtube.videoList("userform");
            
        }
        private void Img_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag is used as the target for Process.Start, so each list item
            // must carry its link there.
            System.Diagnostics.Process.Start(((Button)e.Source).Tag.ToString());
        }

        #endregion
    }
}
