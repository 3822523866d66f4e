/*
 * A WPF window that collects Excel import settings and hands them to the static Import.ExcelImport
 * class. The user picks a file, a mode from two fixed entries and a supplier loaded from a
 * DataTable. import_Click checks the mode and file, then import_excel copies every control's state
 * into ExcelImport's static fields and calls sendExcel. Status messages from ExcelImport reach the
 * window through its StatusChanged event. Choosing a mode decides which option checkboxes are
 * usable.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// importExcelForm.xaml etkileşim mantığı
    /// </summary>
    public partial class importExcelForm : Window
    {
        public importExcelForm()
        {
            InitializeComponent();
            // Subscribing in the constructor means every StatusChanged message raised by
            // ExcelImport is routed to this window's status text from creation onward.
            Import.ExcelImport.StatusChanged += updateStatus;
        }

        private void updateStatus(string message)
        {
            // Dispatcher.Invoke runs the assignment synchronously on the UI thread, so a message
            // raised on a worker thread can still set the text. The raising thread waits until the
            // update is done.
            statusMain.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal,
                new Action(delegate () { statusMain.Text = message; }));
        }

        private void import_Click(object sender, RoutedEventArgs e)
        {
            // The mode is checked before the file, and either failure returns before import_excel
            // runs.
            if (mode.SelectedValue == null)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x1FC77E));
                return;
            }

            // Only an exactly empty string is rejected; a path made of spaces passes this check.
            if (file.Text == "")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x1FC79C));
                return;
            }
            import_excel();
        }

        private void import_excel()
        {
            try
            {
                // start() runs before any field is assigned, and sendExcel runs after all of them,
                // so the new settings are in place when sendExcel reads them.
                Import.ExcelImport.start();
                // IsChecked is a nullable bool, and .Value throws InvalidOperationException when
                // it is null. Such an exception lands in the catch below like any other.
                Import.ExcelImport.category_name = category_name.IsChecked.Value;
                Import.ExcelImport.filename = file.Text;
                // Choosing the blank first supplier entry yields an empty string here, since that
                // entry's value is "".
                Import.ExcelImport.supplier = product_supplier.SelectedValue.ToString();
                // SelectedValue comes from the member named by SelectedValuePath on the
                // ComboBoxItemEx chosen in the mode list.
                Import.ExcelImport.mode = (string)mode.SelectedValue;
                Import.ExcelImport.product_add = product_add.IsChecked.Value;
                Import.ExcelImport.product_compatibles_add = product_compatibles_add.IsChecked.Value;
                Import.ExcelImport.product_description_html = product_description_html.IsChecked.Value;
                Import.ExcelImport.send_eticaret = excel_send_eticaret.IsChecked.Value;
                Import.ExcelImport.send_n11 = excel_send_n11.IsChecked.Value;
                Import.ExcelImport.send_eptt = excel_send_eptt.IsChecked.Value;
                Import.ExcelImport.send_gg = excel_send_gg.IsChecked.Value;
                Import.ExcelImport.send_xml = excel_send_xml.IsChecked.Value;
                Import.ExcelImport.tax_included = tax_included.IsChecked.Value;

                // The customer and the account's database go with the request: sendExcel adds them
                // from the signed-in session.
                // Any exception from setup or import is shown to the user in full, including the
                // stack trace, rather than closing the window.
                Import.ExcelImport.sendExcel();
            }
            catch (Exception er)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x10F60A) + er.ToString());
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.DefaultExt = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x1B3D5E);
            dlg.Filter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x1FC7BC);
            bool? result = dlg.ShowDialog();

            // ShowDialog returns a nullable bool. Cancelling gives false, and only true replaces
            // the path, so a cancelled dialog keeps the previous file.
            if (result == true)
            {
                file.Text = dlg.FileName;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The title is a fixed prefix joined to a value looked up by key and converted with
            // ToString.
            Title = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x1FC80E) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x15A116)].ToString();

            mode.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0A70);
            mode.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0xBD54);
            mode.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x1FC82C), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x8489A)));
            mode.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x1FC860), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x1FC880)));

            // These stay disabled until mode_SelectionChanged enables them for one mode value.
            product_add.IsEnabled = false;
            product_compatibles_add.IsEnabled = false;
            category_name.IsEnabled = false;

            excel_send_eticaret.IsEnabled = false;
            excel_send_gg.IsEnabled = false;
            excel_send_n11.IsEnabled = false;
            excel_send_eptt.IsEnabled = false;
            excel_send_xml.IsEnabled = false;

            product_description_html.IsEnabled = false;

            set_product_suppliers();
        }

        /// <summary>
        /// Fills the supplier list with a blank entry followed by one entry per supplier row. Any
        /// exception is written to the log rather than shown, which can leave the list empty or
        /// only partly filled.
        /// </summary>
        private void set_product_suppliers()
        {
            try
            {
                product_supplier.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x0A70);
                product_supplier.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0xBD54);

                DataTable suppliers = LogoGoIntegration.MappingOptions.getSuppliers();

                // Clearing first keeps a repeated call from duplicating entries.
                product_supplier.Items.Clear();

                product_supplier.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0xBD40), ""));

                foreach (DataRow row in suppliers.Rows)
                {
                    // The same column supplies both the shown text and the value, so the selected
                    // value is the supplier's displayed name.
                    product_supplier.Items.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x70F8)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x70F8)].ToString()));
                }

                product_supplier.SelectedValue = "";
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x1ECD8E) + ex.ToString(), 0, null);
            }
        }

        private void mode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every option is first disabled, so switching away from the enabling mode turns them
            // all off again. Disabling does not change IsChecked, and import_excel reads IsChecked
            // whether or not a box is enabled.
            product_add.IsEnabled = false;
            product_compatibles_add.IsEnabled = false;

            excel_send_eticaret.IsEnabled = false;
            excel_send_gg.IsEnabled = false;
            excel_send_n11.IsEnabled = false;
            excel_send_eptt.IsEnabled = false;
            excel_send_xml.IsEnabled = false;

            product_description_html.IsEnabled = false;

            category_name.IsEnabled = false;

            // The options are enabled only when the value matches the second argument of the first
            // mode entry added in Window_Loaded. The other mode leaves them all disabled.
            if (mode.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x8489A))
            {
                product_add.IsEnabled = true;
                product_compatibles_add.IsEnabled = true;

                category_name.IsEnabled = true;

                excel_send_eticaret.IsEnabled = true;
                excel_send_gg.IsEnabled = true;
                excel_send_n11.IsEnabled = true;
                excel_send_eptt.IsEnabled = true;
                excel_send_xml.IsEnabled = true;

                product_description_html.IsEnabled = true;
            }
        }

        private void importExcelForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the window; any other key is ignored.
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
        }

        private void import_excel2_Click(object sender, RoutedEventArgs e)
        {
            // Each click creates and shows a new, non-modal importExcelList, so several can be
            // open at once.
            importExcelList import_list = new importExcelList();
            import_list.Show();

        }
    }
}
