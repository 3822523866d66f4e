/*
 * Runs SQL typed by the user against the database, shows the rows in a grid, and exports the last
 * result to an .xls or XML file. Window_Loaded closes the window unless the user holds the
 * sql_window permission. sql_execute_Click logs the query with context and session details, fills
 * the shared result table and row count, and logs again on completion or failure. Both export
 * handlers read the same result field, so they only have rows to write after a completed run. The
 * status text combines the total row count with the grid's selected count and is refreshed after
 * each run and each selection change.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Data.SqlClient;
using System.IO;
using System.Data;
using Microsoft.Win32;
using System.Xml;

namespace ixvivia
{
    /// <summary>
    /// sqlWindow.xaml etkileşim mantığı
    /// </summary>
    public partial class sqlWindow : Window
    {
        public sqlWindow()
        {
                        InitializeComponent();
        }

        /// <summary>
        /// Last table returned by a completed query, shared by the grid and both export handlers; a
        /// failed run leaves the previous table in place.
        /// </summary>
        DataTable result;

        /// <summary>
        /// Fills the query box only; the user still has to press execute to run it.
        /// </summary>
        public void setSql(string sql)
        {
            sql_text.Text = sql;
        }

        /// <summary>
        /// Row count of the last run, kept so update_status can show it next to the selection
        /// count.
        /// </summary>
        long all_data_count = 0;

        private void sql_execute_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Disabled while the query runs so a second click cannot start another one; it is
                // re-enabled after the catch block on both the success and failure paths.
                sql_execute.IsEnabled = false;
                // The detail is logged before the query runs, so the attempt is recorded even when
                // execution then fails.
                string detail = "Operation : " + context_info.values["operation_name"] + " Operation ID : " + context_info.values["operation_id"].ToString() + " Customer Id : " + ixvivia.Software.AccountSession.customer_id.ToString() + " Customer : " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["full_name"] + " Username : " + ixvivia.Software.AccountSession.account_username + " Query : " + sql_text.Text;
                Logging.LogHelper.writeLog(0, "form.sql", "", detail, 1, null);
                // An empty Hashtable is passed, so no values accompany the query text.
                result = DatabaseCore.DatabaseBase.SelectTable(sql_text.Text, new Hashtable());
                // E.g. a query returning 120 rows makes the status read "Toplam Kayıt : 120"
                // together with the current selection count.
                all_data_count = result.Rows.Count;
                update_status();

                sql_result.ItemsSource = result.DefaultView;

                detail = "Operation : " + context_info.values["operation_name"] + " Operation ID : " + context_info.values["operation_id"].ToString() + " Customer Id : " + ixvivia.Software.AccountSession.customer_id.ToString() + " Customer : " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["full_name"] + " Username : " + ixvivia.Software.AccountSession.account_username + " Query : " + sql_text.Text + " Status : Completed";
                Logging.LogHelper.writeLog(0, "form.sql", "", detail, 1, null);
                MessageBox.Show("İşlem Tamamlandı.");
            }catch (Exception ex)
            {

                // ex.ToString() includes the exception type, message and stack trace; the same
                // text goes to the log and to the message box.
                string detail = "Operation : " + context_info.values["operation_name"] + " Operation ID : " + context_info.values["operation_id"].ToString() + " Customer Id : " + ixvivia.Software.AccountSession.customer_id.ToString() + " Customer : " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["full_name"] + " Username : " + ixvivia.Software.AccountSession.account_username + " Query : " + sql_text.Text + " Error : " + ex.ToString();
                Logging.LogHelper.writeLog(0, "form.sql", "", detail, 1, null);
                MessageBox.Show("Hata:" + ex.ToString());
            }

            sql_execute.IsEnabled = true;
        }

        private void button_excel_export_Click(object sender, RoutedEventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // Only the .xls filter is offered, and DefaultExt adds .xls when the user types a name
            // without an extension.
            saveFileDialog1.DefaultExt = ".xls";
            saveFileDialog1.Filter = "Description (*.xls) | *.xls";
            saveFileDialog1.ShowDialog();

            // A cancelled dialog leaves FileName empty, so nothing is deleted or written.
            if (saveFileDialog1.FileName.Length > 0)
            {
                try
                {
                    // An existing file is removed first, so the exporter never writes into an
                    // earlier file.
                    if (System.IO.File.Exists(saveFileDialog1.FileName))
                    {
                        System.IO.File.Delete(saveFileDialog1.FileName);
                    }
                    // The exporter reports its outcome through the return value; a false return
                    // and a thrown exception produce different messages.
                    if (genel.exportToExcelNpoi(result, saveFileDialog1.FileName))
                    {
                        MessageBox.Show("Job completed");
                    }
                    else
                    {
                        MessageBox.Show("Job not finished");
                    } 
                }
                
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
            
        }

        private void save_xml_button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.DefaultExt = ".xml";
                // No filter is set, so any name is accepted; DefaultExt supplies .xml when none is
                // typed.
                saveFileDialog1.ShowDialog();

                if (saveFileDialog1.FileName.Length > 0)
                {
                    var mFile = saveFileDialog1.FileName;

                    XmlWriterSettings settings = new XmlWriterSettings();
                    settings.Indent = true;
                    settings.Encoding = System.Text.UTF8Encoding.UTF8;
                    // The using block closes and flushes the writer even when a write throws.
                    using (XmlWriter writer = XmlWriter.Create(mFile, settings))
                    {
                        writer.WriteStartDocument();
                        writer.WriteStartElement("Anamodul");
                        // Each row becomes one SonuclarNode element with one child per column,
                        // named after that column, e.g. columns id=5 and name=abc give
                        // <SonuclarNode><id>5</id><name>abc</name></SonuclarNode>.
                        for(int i = 0; i < result.Rows.Count; i++)
                        {
                            writer.WriteStartElement("SonuclarNode");
                            for (int j = 0; j < result.Columns.Count; j++)
                            {
                                // Column names are used directly as element names, so a name that
                                // is not a valid XML name makes XmlWriter throw, and the catch
                                // below shows the exception.
                                writer.WriteStartElement(result.Columns[j].ColumnName.ToString());
                                // Each value is written as its ToString() text; a DBNull becomes
                                // an empty string and yields an empty element.
                                var mValue = result.Rows[i][j].ToString();
                                writer.WriteValue(mValue);
                                writer.WriteEndElement();
                            }
                            

                            writer.WriteEndElement();
                        }

                        writer.WriteEndElement();
                        writer.WriteEndDocument();
                    }
                }


                // This sits outside the FileName check, so it is also shown when the dialog was
                // cancelled.
                MessageBox.Show("İşlem Tamamlandı");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The check runs on load, and without sql_window the window closes before its title is
            // set.
            if(!users.getUserPerm("sql_window"))
            {
                MessageBox.Show("Yetkiniz Yok");
                this.Close();
                return;
            }

            Title = "Geliştirici -  - " + context_info.values["operation_name"].ToString();
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // Replaces the query box with a single SQL comment line listing the context values,
            // ending in a newline so the query can be typed below it. Where a value is null, ?.
            // yields null, and string concatenation treats that as empty text instead of throwing.
            sql_text.Text = "--Operation_ID : " + context_info.values["operation_id"]?.ToString() + " Event_Source : " + context_info.values["eventsource"]?.ToString() + " Username : " + context_info.values["username"]?.ToString() + " Table Name : " + context_info.values["table_name"]?.ToString() + " Field Name : " + context_info.values["field_name"]?.ToString() + " Id Field Name : " + context_info.values["id_field_name"]?.ToString() + " Id : " + context_info.values["id"]?.ToString() + " Safe : " + context_info.values["safe"]?.ToString() + " Customer : " + context_info.values["customer"]?.ToString() + " Customer Login : " + context_info.values["customer_login"]?.ToString() + " Platform : " + context_info.values["platform"]?.ToString() + " ss : " + context_info.values["ss"]?.ToString() + " Description : " + context_info.values["description"]?.ToString() + " Store : " + context_info.values["store"]?.ToString() + " Marketplace : " + context_info.values["marketplace"]?.ToString() + " Version : " + context_info.values["version"]?.ToString() + "\n";
        }

        long selected_count = 0;

        /// <summary>
        /// This counts the rows selected in the grid, not the rows in the table.
        /// </summary>
        private void sql_result_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selected_count = sql_result.SelectedItems.Count;
            update_status();
        }

        private void update_status()
        {
            statusText.Text = "Toplam Kayıt : " + all_data_count.ToString() + " Seçilen Kayıt : " + selected_count.ToString();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                this.Close();
        }
    }
}
