/*
 * Shows customer product questions that have no answer yet in a grid, lets the user type an answer
 * on each row, and saves it to the questions table. refresh loads unanswered, non-deleted rows
 * from questions_temp into the data field and binds them to the report grid. The Excel export and
 * the row-edit handler both work from that field. Editing a row queues a deferred save that
 * updates or inserts a questions record and then reloads the list. Double-clicking a row opens
 * that product's form.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Win32;

namespace ixvivia
{
    public partial class RequiredList : Window
    {
        /// <summary>
        /// Holds the rows last loaded by refresh, and this is the table exported to Excel. Until
        /// refresh runs it is the empty table created here, because the constructor stores its
        /// result in a local of the same name.
        /// </summary>
        DataTable data = new DataTable();
        public RequiredList()
        {
            InitializeComponent();

            // The query text is read from df4LW5Tg1c under the key "questions" and runs with no
            // parameters. Its rows become answerColumn's ItemsSource.
            string query = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["questions"].ToString();
            Hashtable param = new Hashtable();
            DataTable data = DatabaseCore.DatabaseBase.SelectTable(query, param);

            answerColumn.ItemsSource = data.DefaultView;
        }

        private void refresh(object sender, RoutedEventArgs e)
        {
            try
            {
                // Wraps refresh for the button, so any database or binding error appears as a
                // message box with the full exception text.
                refresh();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.ToString());
            }
        }

        private void refresh()
        {
            // Selects questions that have no answer and are not marked deleted, newest created_at
            // first. The LEFT JOIN keeps questions with no matching product, leaving variant_id
            // and product_barcode empty, and SQL formats date as text.
            string query = "SELECT q.id, q.product_id, p.variant_id,  p.product_barcode, q.nick_name, FORMAT(q.date,'yyyy-MM-dd HH:mm:ss') date, q.name, q.question, q.product_image_url, q.product_name, q.product_url, q.product_summary_info, q.order_count, q.photo_count, q.rate, q.answer FROM questions_temp q LEFT JOIN products p ON p.product_id = q.product_id WHERE q.answer IS NULL and q.is_deleted ISNULL ORDER BY created_at desc";
            Hashtable param = new Hashtable();
            // Replaces the field instead of filling it, so later exports and edits see this
            // result.
            data = DatabaseCore.DatabaseBase.SelectTable(query, param);

            report.ItemsSource = data.DefaultView;
        }

        private void report_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void report_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (report.SelectedIndex > -1)
            {
                DataRowView dr = (DataRowView)report.SelectedItems[0];
                // Only a positive product_id opens a product form.
                if (int.Parse(dr["product_id"].ToString()) > 0)
                {
                    productForm productForm = new productForm(int.Parse(dr["product_id"].ToString()));
                    report.SelectedIndex = -1;
                    productForm.Show();
                }
            }
        }

        private void excel_Click(object sender, RoutedEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.DefaultExt = ".xls";
            saveFileDialog.Filter = "Excel(.xls)|*.xls";
            saveFileDialog.ShowDialog();
            // If the dialog is cancelled, FileName stays empty and nothing is written.
            if (saveFileDialog.FileName.Length > 0)
            {
                // The success message appears only when exportToExcelNpoi returns true.
                if (genel.exportToExcelNpoi(data, saveFileDialog.FileName))
                {
                    MessageBox.Show("Ürün Listesi Dışa Aktarıldı");
                }
            }
        }

        private void report_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // The save is queued at Background priority instead of running here, because
            // RowEditEnding fires before the edited value is committed to the row. Reading dr at
            // this point could miss the new answer.
            Action action = () =>
            {
                DataRowView dr = e.Row.Item as DataRowView;

                String query = "SELECT id, product_id, answer FROM questions WHERE id = @QUESTION_ID";
                Hashtable countparam = new Hashtable();
                countparam["@QUESTION_ID"] = genel.longConvert(dr["id"].ToString());
                countparam["@PRODUCT_ID"] = genel.longConvert(dr["product_id"].ToString());

                // Whether a questions row with this id exists decides between update and insert.
                DataTable ldata = DatabaseCore.DatabaseBase.SelectTable(query, countparam);
                if (ldata.Rows.Count > 0)
                {
                    // Saves only a positive numeric answer on a row with a positive id, and the
                    // insert branch checks the same. The value is stored with format "0", so 3.6
                    // becomes "4".
                    if (genel.floatConvert(dr["answer"].ToString()) > 0 && genel.longConvert(dr["id"].ToString()) > 0)
                    {
                        Hashtable updateparam = new Hashtable();
                        updateparam["@answer"] = genel.floatConvert(dr["answer"].ToString()).ToString("0");
                        updateparam["@updated_at"] = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                        // Updates the record by the id read back from questions, setting answer
                        // and updated_at.
                        DatabaseCore.DatabaseBase.UpdateRow(updateparam, "questions", genel.longConvert(ldata.Rows[0]["id"].ToString()));
                    }
                }
                else
                {
                    if (genel.floatConvert(dr["answer"].ToString()) > 0 && genel.longConvert(dr["id"].ToString()) > 0)
                    {
                        Hashtable insertparam = new Hashtable();
                        insertparam["@question_id"] = genel.longConvert(dr["id"].ToString());
                        insertparam["@product_id"] = genel.longConvert(dr["product_id"].ToString());
                        insertparam["@answer"] = genel.floatConvert(dr["answer"].ToString()).ToString("0");
                        insertparam["@updated_at"] = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                        insertparam["@created_at"] = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                        // Creates the record with both timestamps set to the same local time
                        // string.
                        DatabaseCore.DatabaseBase.InsertRow(insertparam, "questions");
                    }
                }
                // Reloads the grid after either branch, even when nothing was saved.
                refresh();
            };
            this.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }
}
