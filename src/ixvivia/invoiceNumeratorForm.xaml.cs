using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for invoiceNumeratorForm.xaml
    /// </summary>
    public partial class invoiceNumeratorForm : Window
    {
        public invoiceNumeratorForm()
        {
            InitializeComponent();
            refresh();
        }

        void refresh()
        {
            invoice_numerator.Text = get_order_starting_number().ToString();
        }

        /// <summary>
        /// The number the invoice rule runs from: the stored rule without the "E-" the save button
        /// puts before it; empty when no rule is stored.
        /// </summary>
        string get_order_starting_number()
        {
            DataTable settings = DatabaseCore.DatabaseBase.SelectTable("select invoice_rule from settings", new Hashtable());
            if (settings.Rows.Count == 0)
            {
                return "";
            }
            string rule = settings.Rows[0]["invoice_rule"].ToString();
            return rule.StartsWith("E-") ? rule.Substring(2) : rule;
        }

        /// <summary>
        /// The typed text is saved as-is after the "E-" prefix; it is not checked to be numeric or
        /// non-empty, so an empty box stores just "E-".
        /// </summary>
        private void button_click(object sender, RoutedEventArgs e)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters.Add("@invoice_rule", "E-" + invoice_numerator.Text);
                DatabaseCore.DatabaseBase.ExecuteSql("update settings set invoice_rule=@invoice_rule", parameters);
                MessageBox.Show("Başarıyla Değiştirildi!");
            }
            catch (Exception)
            {

            }
            // Runs whether or not the update succeeded, because the catch swallows every
            // exception.
            this.Close();
        }
    }
}
