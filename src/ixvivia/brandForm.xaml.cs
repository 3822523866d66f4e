/*
 * Adds or edits one brand. An id of 0 gives an empty form that saves a new record, and any other
 * id loads that brand and updates it. The parent list starts with a "0" entry for no parent,
 * followed by every brand from brand2.getBrands. The can_add_brand permission is checked when the
 * form is built, when it loads (closing it) and on each save. After an update, the name and id are
 * also posted to a remote endpoint, and failures there are only logged.
 */
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// brandForm.xaml etkileşim mantığı
    /// </summary>
    public partial class brandForm : Window
    {
        private int id;
        /// <summary>
        /// Collects the field values on save and is passed whole to brand2.saveBrand or
        /// brand2.update.
        /// </summary>
        private Hashtable brand;

        public brandForm(int id)
        {
            brand = new Hashtable();

            InitializeComponent();

            // Without the permission the controls stay unfilled, and Window_Loaded then closes the
            // window.
            if (!users.getUserPerm("can_add_brand"))
            {
                return;
            }

            this.id = id;
            parent_id.Items.Clear();
            parent_id.Items.Add(new ComboBoxItemEx("Üst Marka Yok", "0"));
            foreach (DataRow dr in brand2.getBrands().Rows)
            {
                parent_id.Items.Add(new ComboBoxItemEx(dr["name"].ToString(), dr["id"].ToString()));
            }
            if (this.id == 0)
            {
                button1.Content = "Kaydet";
                parent_id.SelectedIndex = 0;
                return;
            }
            DataTable dt = brand2.getBrand(id.ToString());
            // Expects getBrand to return at least one row for a nonzero id. A status of "1" ticks
            // the box.
            textBox1.Text = dt.Rows[0]["name"].ToString();
            parent_id.SelectedValue = dt.Rows[0]["parent_id"].ToString();
            status.IsChecked = (dt.Rows[0]["status"].ToString() == "1");
            button1.Content = "Güncelle";
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("can_add_brand"))
            {
                MessageBox.Show("Bu işlem için yetkiniz yok.");
                return;
            }
            // The "0" entry added in the constructor stands for no parent brand.
            brand["parent_id"] = parent_id.SelectedValue;
            brand["name"] = textBox1.Text;
            brand["update_date"] = 0;
            brand["status"] = ((status.IsChecked == true) ? "1" : "0");
            if (id == 0)
            {
                brand2.saveBrand(brand);
            } else
            {
                brand2.update(brand, id);
                // Only updates are posted remotely, and new brands go through brand2.saveBrand
                // alone.
                string url = "https://www.brandsync.example/api/update_brand";
                Hashtable ht = new Hashtable();
                ht["name"] = textBox1.Text;
                ht["id"] = id;
                executeMethod(url, ht);
            }
            Close();
        }

        /// <summary>
        /// Posts the keys of ht as form fields to url. The brand is already saved, so a failed
        /// post is only logged.
        /// </summary>
        static void executeMethod(string url, Hashtable ht)
        {
            try
            {
                System.Collections.Specialized.NameValueCollection values = new System.Collections.Specialized.NameValueCollection();
                foreach (DictionaryEntry entry in ht)
                {
                    // Null values are sent as empty strings so every key appears in the post, and
                    // other values such as the int id are sent through ToString.
                    values[entry.Key.ToString()] = entry.Value == null ? "" : entry.Value.ToString();
                }
                using (System.Net.WebClient client = new System.Net.WebClient())
                {
                    client.UploadValues(url, "POST", values);
                }
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("can_add_brand"))
            {
                MessageBox.Show("Bu işlem için yetkiniz yok.");
                Close();
                return;
            }
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Enter, Ctrl+S and F2 all save through button1_Click. It reads neither argument,
                // so passing null is harmless.
                button1_Click(sender, null);
                return;
            }
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                button1_Click(sender, null);
                return;
            }
            if (e.Key == Key.F2)
            {
                button1_Click(sender, null);
                Close();
                return;
            }
            // Escape closes the form without saving.
            if (e.Key == Key.Escape)
            {
                Close();
                return;
            }
        }

    }
}
