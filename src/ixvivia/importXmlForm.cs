/*
 * Handles the XML import window's actions: starting an import from the entered URL and file name,
 * editing the spec entries shown in xml_specs_list, and keyboard shortcuts. Spec edits change
 * specItems, and the list is then rebound so it shows them.
 */
using ixvivia;
using Facebook;
using Microsoft.Web.WebView2.Wpf;
using NPOI.HSSF.UserModel;
using NPOI.SS.Formula.Functions;
using NPOI.XSSF.UserModel;
using System.Collections.Generic;
using System.IO.Compression;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Xml.Serialization;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for importXmlForm.xaml
    /// </summary>
    public partial class importXmlForm : Window
    {
        private void xml_item_select(object sender, RoutedEventArgs e)
        {
            product_tags.Clear();
            // Downloads using the URL and file fields before the notice is shown; product_tags is
            // emptied first so tags from an earlier import don't carry over.
            xml.Iconv_Download_Xml(xml_url.Text, xml_file.Text);
            MessageBox.Show("XML Aktarma işlemi başlatıldı. Yapılan ayarlamalara göre tüm içerikler pasif gelecektir!");
            xmlUrlZellAllAtributes();
        }

        private void xml_specs_add(object sender, RoutedEventArgs e)
        {
            specItems.Add(new XmlSpecItem());
            xml_specs_list_render();
        }

        private void xml_specs_list_render()
        {
            // Clearing ItemsSource first forces the list to rebind, since assigning the same
            // specItems reference again would not refresh it.
            xml_specs_list.ItemsSource = null;
            xml_specs_list.ItemsSource = specItems;
        }

        private void xml_specs_remove(object sender, RoutedEventArgs e)
        {
            var sel_items = xml_specs_list.SelectedItems;
            foreach (XmlSpecItem r in sel_items)
            {
                specItems.Remove(r);
            }
            xml_specs_list_render();
        }

        private void window_key_down(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
            else
            {
                if (e.Key == Key.F2)
                {
                    // F2 saves and then closes; Ctrl+S below saves but keeps the window open, and
                    // Escape closes without saving.
                    btnFormSave(sender, null);
                    Close();
                }
                else
                {
                    if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
                    {
                        btnFormSave(sender, null);
                    }
                }
            }
        }
    }
}
