/*
 * Backs the account window. The user can change their own password here, and an admin can list,
 * add, edit and delete users through the users helper. Each JObject reply from that helper is
 * checked for a false success flag and for a non-empty data.message to show. Password boxes use a
 * template with a PART_Editor text box, and the handlers at the end copy values between that box
 * and the password so a revealed password stays in step. A context menu fills a password box with
 * a random string, and a popup lists help links that open only if they are http or https.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class UserPage : Window
    {
        /// <summary>
        /// With no logged-in user the window closes at once. Only the admin role sees the user tab.
        /// </summary>
        public UserPage()
        {
            InitializeComponent();
            if (Software.AccountSession.account_id == 0)
                Close();
            else
            {
                // The role string must match "admin" exactly and is case-sensitive. Any other role
                // hides the tab, and Hidden still keeps its layout space.
                if (GlobalResources.UserInformation["role"].ToString() == "admin")
                    tab_users.Visibility = Visibility.Visible;
                else
                    tab_users.Visibility = Visibility.Hidden;
            }
        }

        private void user_password_change_button_Click(object sender, RoutedEventArgs e)
        {
            // Trimmed values are written back into the boxes, so the checks and the request all
            // use the same trimmed text.
            user_newpassword.Password = user_newpassword.Password.Trim();
            user_newpassword_verify.Password = user_newpassword_verify.Password.Trim();
            user_oldpassword.Password = user_oldpassword.Password.Trim();

            if (user_newpassword.Password != user_newpassword_verify.Password){
                MessageBox.Show("Girdiğiniz yeni şifreyi doğrulayınız");
                return;
            }
            // The length is checked only after trimming and after the two new entries match. For
            // example, "  abc12 " becomes "abc12", which has 5 characters and is rejected.
            if (user_newpassword_verify.Password.Length < 6){
                MessageBox.Show("Girdiğiniz şifre de en az 6 haneli olmalı.");
                return;
            }


            JObject result = users.changePassword(user_oldpassword.Password, user_newpassword.Password);

            // Only an explicit success value of false, compared case-insensitively, stops here. A
            // reply with no success key goes on to the message check.
            if (result["success"] != null && result["success"].ToString().ToLower() == "false")
            {
                MessageBox.Show("Eski şifreniz hatalı. Lütfen kontrol ediniz.");
                return;
            }
            // A message is shown only when data is a JSON object holding a non-empty message.
            if (result["data"].GetType() == typeof(JObject))
            {
                if (((JObject)result["data"])["message"] != null && ((JObject)result["data"])["message"].ToString() != "")
                    MessageBox.Show(((JObject)result["data"])["message"].ToString());
            }
        }

        private void loadUsers()
        {
            // The role is checked again here, so the list is fetched only for admins.
            if (GlobalResources.UserInformation["role"].ToString() == "admin")
            {
                JObject user_list = users.getUsers();
                // The list token is bound as it is, so each row is a JObject. The double-click and
                // delete handlers cast rows to JObject and read their uid.
                Users.ItemsSource = (System.Collections.IEnumerable)user_list["list"];
            }
        }

        private void Users_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void Users_doubleclick(object sender, MouseButtonEventArgs e)
        {
            if (Users.SelectedIndex > -1){
                // The uid of the selected row opens the form for that user. ShowDialog blocks
                // until the form closes.
                UserForm user_form = new UserForm((long) ((JObject) Users.SelectedItems[0])["uid"]);
                user_form.ShowDialog();
            }
        }

        private void user_add_button_Click(object sender, RoutedEventArgs e)
        {
            // An id of zero opens the form with no existing user.
            UserForm user_form = new UserForm(0);
            user_form.ShowDialog();
        }

        private void generate_password_button_Click(object sender, RoutedEventArgs e) { }

        private void user_tabs_SelChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles up from inner selectors such as the user list. Only events
            // raised by a TabControl reload the list, and each time the users tab is chosen the
            // list is fetched again.
            if (e.Source is TabControl)
            {
                if (user_tabs.SelectedItem == tab_users)
                    loadUsers();
            }
        }

        private void user_delete_button_Click(object sender, RoutedEventArgs e)
        {
            if (Users.SelectedIndex < 0)
                return;
            if (MessageBox.Show("Kullanıcıyı silmek istediğinizden emin misiniz?", "Kullanıcı Sil", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                JObject result = users.deleteUser((long)((JObject)Users.SelectedItems[0])["uid"]);
                // A failure here does not return. Its notice, any server message and a reload of
                // the list all still run.
                if (result["success"] != null && result["success"].ToString().ToLower() == "false") {
                    MessageBox.Show("Üzgünüz, kullanıcı silinemedi.");
                }
                if (result["data"].GetType() == typeof(JObject))
                    if (((JObject)result["data"])["message"] != null && ((JObject)result["data"])["message"].ToString() != "")
                        MessageBox.Show(((JObject)result["data"])["message"].ToString());
                loadUsers();
            }
        }

        private void btn_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            // The list is requested with the user_page key each time the button is clicked.
            youtube_list.ItemsSource = youtube.videoList("user_page");
        }

        private void open_like(object sender, RoutedEventArgs e)
        {
            Uri link;
            // The clicked button's Tag holds the link. Values that are not absolute http or https
            // URIs are ignored.
            if (Uri.TryCreate(((Button) e.Source).Tag.ToString(), UriKind.Absolute, out link)
                && (link.Scheme == Uri.UriSchemeHttp || link.Scheme == Uri.UriSchemeHttps))
                System.Diagnostics.Process.Start(link.AbsoluteUri);
        }

        private void generate_password_click(object sender, RoutedEventArgs e)
        {
            // Each step from menu item to ContextMenu to its PlacementTarget is type-checked. Only
            // a PasswordBox that opened the menu receives the 8-character string.
            if (e.Source.GetType() == typeof(MenuItem) && ((MenuItem)e.Source).Parent != null && ((MenuItem)e.Source).Parent.GetType() == typeof(ContextMenu) &&
                ((ContextMenu)((MenuItem)e.Source).Parent).PlacementTarget != null && ((ContextMenu)((MenuItem)e.Source).Parent).PlacementTarget.GetType() == typeof(PasswordBox))
                    ((PasswordBox)((ContextMenu)((MenuItem)e.Source).Parent).PlacementTarget).Password = genel.RandomString(8);
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The edited TextBox is taken to be the template editor of a PasswordBox, found
            // through TemplatedParent.
            TextBox tb = (TextBox)e.OriginalSource;

            // Text is copied back only while the editor is visible, so typing in a shown password
            // updates the real value.
            if (tb.Visibility == Visibility.Visible)
            {
                PasswordBox pb = (PasswordBox)tb.TemplatedParent;
                pb.Password = tb.Text;

            }
        }

        private void ToggleButton_Click(object sender, RoutedEventArgs e)
        {
            // The click can come from the PasswordBox itself or from an element inside its
            // template. Both paths copy the current password into PART_Editor.
            if (e.Source.GetType() == typeof(PasswordBox))
            {
                var pb = e.Source as PasswordBox;
                if (pb != null)
                {
                    var tb = pb.Template.FindName("PART_Editor", pb) as TextBox;
                    if (tb != null) tb.Text = pb.Password;
                }
            }
            else
            {
                var pb = (PasswordBox)((FrameworkElement)e.Source).TemplatedParent;
                var tb = pb.Template.FindName("PART_Editor", pb) as TextBox;
                if (tb != null) tb.Text = pb.Password;
            }

        }
    }
}
