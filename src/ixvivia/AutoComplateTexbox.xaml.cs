/*
 * Wraps a text box and a suggestion list box as one control that works as an autocomplete field.
 * Each text edit shows the list and forwards the edit to the host, and the host can refill the
 * suggestions through ItemsSource or Items. Double-clicking a suggestion copies it into the text.
 * The list hides again when a suggestion is picked or when focus leaves the control.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for AutoComplateTexbox.xaml
    /// </summary>
    public partial class AutoComplateTexbox : UserControl
    {
        public  event TextChangedx TextChanged;
        public delegate void TextChangedx(object sender, TextChangedEventArgs e);
        public AutoComplateTexbox()
        {
            InitializeComponent();
            
        }

        private void textBox1_TextChanged_1(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            listBox1.Visibility = Visibility.Visible;
            // The host's handler runs before the margin is computed, so suggestions it loads here
            // are counted in the list height.
            TextChanged?.Invoke(sender, e);
            // The list starts 23 units below the top and grows downward by 23 units per item
            // through a negative bottom margin. For example, 3 items give a bottom margin of -1 -
            // 69 = -70.
            listBox1.Margin = new Thickness(0, 23, 0, -1 - listBox1.Items.Count * 23);
        }

        private void ListBox1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no selected item (empty space or scrollbar) leaves the text alone.
            if (listBox1.SelectedValue == null)
                return;
            textBox1.Text = listBox1.SelectedValue.ToString();
            // Setting Text above raises the text-changed handler, which shows the list again, so
            // it must be hidden afterwards.
            listBox1.Visibility = Visibility.Hidden;
        }
        public void setItemsSource(object[] data)
        {
            listBox1.ItemsSource = data;
        }
        public System.Collections.IEnumerable ItemsSource {
            get{
                return listBox1.ItemsSource;
            }
            set {
                listBox1.ItemsSource = value;
            }
        }
        /// <summary>
        /// In WPF, Items cannot be modified while ItemsSource is set.
        /// </summary>
        public ItemCollection Items {
            get
            {
                return listBox1.Items;
            }
        }
        public string Text {
            get {
                return textBox1.Text;
            }
            set{
                textBox1.Text = value;
            }
        }
        public bool IsReadOnly {
            get {
                return textBox1.IsReadOnly;
            }set {
                textBox1.IsReadOnly = value;
            }
        }
        public Brush BorderBrush
        {
            get
            {
                return textBox1.BorderBrush;
            }
            set
            {
                textBox1.BorderBrush = value;
            }
        }

        private void TextBox1_LostFocus(object sender, RoutedEventArgs e)
        {
            // The list is hidden when the text box or the list loses focus, unless focus moves
            // onto (or stays within) the list itself.
            if (listBox1.IsKeyboardFocusWithin || listBox1.IsMouseOver)
                return;
            listBox1.Visibility = Visibility.Hidden;
        }
    }
}
