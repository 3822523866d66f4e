/*
 * Handlers for a settings control: the text box handler echoes its text to the console, and the
 * toggle handler hides or shows LsrLjZIdtv by the toggle state.
 */
using System;
using System.Data.SQLite;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// SettingsEFatura.xaml etkileşim mantığı
    /// </summary>
    public partial class SettingsEFatura : UserControl
    {

    

        private void SettingTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            Console.WriteLine(((TextBox)sender).Text);
        }

        private void SettingToggle_Click(object sender, RoutedEventArgs e)
        {

            // IsChecked is a nullable bool, so only true hides the element; false or the
            // indeterminate null state shows it. Hidden keeps its layout space, unlike Collapsed.
            if (((System.Windows.Controls.Primitives.ToggleButton)sender).IsChecked == true)
                LsrLjZIdtv.Visibility = Visibility.Hidden;
            else
            {
                LsrLjZIdtv.Visibility = Visibility.Visible;
            }
            
            Console.WriteLine(((System.Windows.Controls.Primitives.ToggleButton)sender).IsChecked);
        }
    }
}
