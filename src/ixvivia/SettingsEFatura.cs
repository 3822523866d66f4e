/*
 * Fills a grid from a database query and keeps each templated password box and the text box inside
 * its template holding the same text, in both directions. Query text and template part names come
 * from lookup calls on integer keys.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
namespace ixvivia
{
    /// <summary>
    /// SettingsEFatura.xaml etkileşim mantığı
    /// </summary>
    public partial class SettingsEFatura : UserControl
    {
        private void cargo_type1_Loaded()
        {
            string ssql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701472266);
            // An empty Hashtable passes no query parameters, and the grid binds to the resulting
            // table's DefaultView.
            cargo_type1.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(ssql, new Hashtable()).DefaultView;
        }
        private void PasswordTextBoxSync(object c, TextChangedEventArgs e)
        {
            TextBox oTextBox = (TextBox)e.OriginalSource;
            // Only a visible text box writes back, so a hidden one, filled by
            // txtPassword_PasswordChanged, does not push its text back into the password.
            if (oTextBox.Visibility == Visibility.Visible)
            {

                ((PasswordBox)oTextBox.TemplatedParent).Password = oTextBox.Text;
            }
        }
        private void sa_SelectionChanged(object c, SelectionChangedEventArgs e)
        {
           
        }
        private void cargo_type1_RowEditEnding(object c, DataGridRowEditEndingEventArgs e)
        {
            Action myAction = delegate ()
            {
               
            };
            // The empty action is queued at Background priority, so it runs only after the row
            // edit completes and higher-priority work is done.
            this.Dispatcher.BeginInvoke(myAction, DispatcherPriority.Background);
        }
        private void txtPassword_PasswordChanged(object sender, RoutedEventArgs e)
        {

            // The event comes either from the PasswordBox itself or from an element inside its
            // template, which reaches the box through TemplatedParent.
            if (e.Source.GetType() == typeof(PasswordBox))
            {
                PasswordBox pb = (PasswordBox)e.Source;
                if (pb != null)
                {
                    TextBox txtPasswordTextBox = pb.Template.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -952692498), pb) as TextBox;
                    if (txtPasswordTextBox != null)
                    {
                        txtPasswordTextBox.Text = pb.Password;
                    }
                }
            }
            else
            {
                PasswordBox pb = (PasswordBox)((FrameworkElement)e.Source).TemplatedParent;
                TextBox txtPasswordTextBox = pb.Template.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383199320), pb) as TextBox;
                if (txtPasswordTextBox != null)
                {
                    txtPasswordTextBox.Text = pb.Password;
                }
            }
           

        }
    }

}
