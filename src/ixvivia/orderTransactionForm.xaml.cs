/*
 * Lists order transactions fetched from a server script, filtered by status, and lets the user act
 * on one selected row. refresh loads the grid from orderTransactionForm.php?listele and logs any
 * failure instead of throwing. Selecting exactly one row fills the edit box from that row's
 * orderCode, orderMessage, total_debt and status columns. button2 checks the fields and may first
 * send a message built from the row's debt_status. It then hides the box and posts the action with
 * the field values.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class orderTransactionForm : Window
    {
        public orderTransactionForm()
        {
            InitializeComponent();
            // The edit box stays hidden until a single row is picked.
            groupBox1.Visibility = Visibility.Collapsed;
            refresh();
        }
        private void refresh()
        {
            try
            {

                string requestUri = "orderTransactionForm.php?listele";
                Hashtable args = new Hashtable();

                // With no status selected, ToString on a null value throws here. The catch only
                // logs it, so the grid keeps its previous contents.
                args["status"] = filter_mut_status.SelectedValue.ToString();

                DataTable table = myPhp.runPhpWithResultData(requestUri, args);

                dataGrid1.ItemsSource = table.DefaultView;

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", " refresh() " + ex.ToString());

            }
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // With zero or several rows selected, the box is neither refilled nor hidden.
            if (dataGrid1.SelectedItems.Count == 1)
            {
                groupBox1.Visibility = Visibility.Visible;
                DataRowView row_selected = (System.Data.DataRowView)dataGrid1.SelectedItem;
                textBox1.Text = row_selected["orderCode"].ToString();
                textBox2.Text = row_selected["orderMessage"].ToString();
                textBox3.Text = row_selected["total_debt"].ToString();
                filter_mut_aksiyon.SelectedValue = row_selected["status"].ToString();
                if (row_selected["debt_status"].ToString() == "0")
                {
                    button2.IsEnabled = true;
                }
                else
                {
                    button2.IsEnabled = false;
                }

            }
        }


        private void button2_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                DataRowView row_selected = (System.Data.DataRowView)dataGrid1.SelectedItem;

                // An empty action value skips the checks and the message request, but it still
                // falls through to the final action request below.
                if (filter_mut_aksiyon.SelectedValue.ToString() != "")
                {
                    if (textBox1.Text == "")
                    {
                        MessageBox.Show("Lütfen Müsteri Sec");
                        return;
                    }
                    if (textBox2.Text == "")
                    {
                        MessageBox.Show("Lütfen Hareket Sec");
                        return;
                    }
                    // Only the exact text "0" counts as no debt. Other spellings of zero pass this
                    // check.
                    if (textBox3.Text == "" || textBox3.Text == "0")
                    {
                        MessageBox.Show("Lütfen Borc Miktarı  Sec");
                        return;
                    }
                    if (MessageBoxResult.Yes == MessageBox.Show("Aksiyon Yapmak İstediginizden Emin Misini?", "", MessageBoxButton.YesNo))
                    {
                        // The message prefix comes from debt_status. "-1" and "2" give the same
                        // term-agreement text, "0" gives cash received, and "1" gives an agreement
                        // without term. Any other value leaves anlasma empty, and the request is
                        // still sent.
                        string anlasma = "";
                        if (row_selected["debt_status"].ToString() == "-1")
                        {
                            anlasma = " Vadeli Anlaşma " + filter_mut_aksiyon.SelectedValue.ToString();
                        }
                        if (row_selected["debt_status"].ToString() == "0")
                        {
                            anlasma = " Nakit Odeme Alindi " + filter_mut_aksiyon.SelectedValue.ToString();
                        }
                        if (row_selected["debt_status"].ToString() == "1")
                        {
                            anlasma = " Vadesiz Anlaşma " + filter_mut_aksiyon.SelectedValue.ToString();
                        }
                        if (row_selected["debt_status"].ToString() == "2")
                        {
                            anlasma = " Vadeli Anlaşma " + filter_mut_aksiyon.SelectedValue.ToString();
                        }

                        // The message and order code are placed in the query string as they are.
                        // The tick count makes each URL distinct.
                        myPhp.runPhpWithResultData("orderTransactionForm.php?bilgilendir&m=" + anlasma + "&o=" + row_selected["orderCode"].ToString() + "&_=" + DateTime.Now.Ticks, new Hashtable());
                    }
                    else
                    {
                        return;
                    }
                }


                // The box is hidden before the final request is sent, so it closes regardless of
                // that request's outcome.
                groupBox1.Visibility = Visibility.Collapsed;
                dataGrid1.SelectedItem = -1;

                Hashtable args = new Hashtable();
                args["Aksiyon"] = row_selected["orderCode"].ToString();
                args["Musteri"] = textBox1.Text;
                args["Hareket"] = textBox2.Text;
                args["Tutar"] = textBox3.Text;
                args["Aksiyon2"] = filter_mut_aksiyon.SelectedValue.ToString();
                // This reuses row_selected, which was read before the grid selection was changed,
                // so orderCode is still available here.
                myPhp.runPhpWithResultData("&siparis_aksiyon", args);

            }

        }
    }
}
