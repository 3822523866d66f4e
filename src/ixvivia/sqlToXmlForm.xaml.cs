/*
 * Edits one SQL-to-XML definition in a window: a name, an SQL command, an XML header, body and
 * footer, a file name and three on/off flags. A positive id loads that record's row through
 * morc.getDataTable into the controls, and zero opens an empty form. Saving gathers the controls
 * into a Hashtable and hands it to morc.set, with the id for an existing record or without it for
 * a new one, then closes the window. The SQL text can be opened in a separate sqlWindow, and
 * Ctrl+S, F2 and Escape act as save and close shortcuts.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// sqlToXmlForm.xaml etkileşim mantığı
    /// </summary>
    public partial class sqlToXmlForm : Window
    {
        /// <summary>
        /// Id of the record being edited; zero or less means a new record, and after a new record
        /// is saved it holds the value returned by morc.set.
        /// </summary>
        private long id;

        public sqlToXmlForm(long id)
        {
            InitializeComponent();

            this.id = id;

            if (id > 0)
            {
                var b = morc.getDataTable(id);

                this.name.Text = b.Rows[0]["name"].ToString();
                this.sql_command.Text = b.Rows[0]["sql"].ToString();
                this.xml_header.Text = b.Rows[0]["header"].ToString();
                this.xml_body.Text = b.Rows[0]["body"].ToString();
                this.xml_footer.Text = b.Rows[0]["footer"].ToString();
                this.filename.Text = b.Rows[0]["filename"].ToString();

                // Flags come back as text, and only "1" checks a box, so "0", "True" or an empty
                // value leaves it unchecked.
                auto.IsChecked = b.Rows[0]["auto"].ToString() == "1";

                compress.IsChecked = b.Rows[0]["compress"].ToString() == "1";

                send.IsChecked = b.Rows[0]["send"].ToString() == "1";
            }
            else
            {
                button_save.Content = "Kaydet";
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void button_save_Click(object sender, RoutedEventArgs e)
        {
            Hashtable param = new Hashtable();

            param["name"] = this.name.Text;
            param["sql"] = this.sql_command.Text;
            param["header"] = this.xml_header.Text;
            param["body"] = this.xml_body.Text;
            param["footer"] = this.xml_footer.Text;
            param["filename"] = this.filename.Text;

            // IsChecked is nullable and only true stores 1, so an indeterminate box saves as 0,
            // which matches the "1" test used when loading.
            param["auto"] = auto.IsChecked == true ? 1 : 0;
            param["compress"] = compress.IsChecked == true ? 1 : 0;
            param["send"] = send.IsChecked == true ? 1 : 0;

            if (id > 0)
            {
                morc.set(param, id);
                MessageBox.Show("Kayıt güncellendi.");
            }
            else
            {
                id = morc.set(param);
                MessageBox.Show("Kayıt eklendi");
            }

            Close();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            sqlWindow form = new sqlWindow();
            form.setSql(sql_command.Text);
            form.Show();
        }

        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Modifiers must be exactly Control, so Ctrl+Shift+S does not save; the save handler
            // never reads the null event args.
            if (System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control && e.Key == System.Windows.Input.Key.S)
            {
                button_save_Click(sender, null);
            }

            else if (e.Key == System.Windows.Input.Key.F2)
            {
                button_save_Click(sender, null);
            }

            else if (e.Key == System.Windows.Input.Key.Escape)
            {
                Close();
            }
        }
    }
}
