/*
 * Code-behind handlers for the order list window that export filtered orders to Excel, manage the
 * status and supplier filter lists and the grid's column visibility, and run bulk actions on the
 * selected grid rows. Each of the three export handlers follows the same path: addFilterJson
 * builds the current filter, the matching orders are read, any with general_export_status "0" are
 * set to "1", genericUserSideService posts a request naming all of them, and the export table is
 * saved with NPOI to a file the user picks. The row actions read order_id and other columns from
 * the DataRowView items in dataGrid1.SelectedItems and pass them to service helpers or to child
 * windows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.ObjectModel;
using System.Windows.Threading;
using Newtonsoft.Json.Converters;
using NPOI.XSSF.UserModel;
using System.Dynamic;
using Facebook;
using HtmlAgilityPack;
using System.Security.Cryptography;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for orderList.xaml
    /// </summary>
    public partial class orderList : Window
    {
        /// <summary>
        /// Builds a request table for one batch of orders and passes it to
        /// PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fetchFromJObject; f becomes the user_email
        /// entry.
        /// </summary>
        private void genericUserSideService(List<long> orderIds, string f)
        {
            Hashtable pd = new Hashtable();
            // The ids are sent as one comma-joined string, so [12, 34] becomes "12,34" and an
            // empty list becomes "".
            var orderIdStr = string.Join(",", orderIds);
            pd["order_ids"] = orderIdStr;
            pd["job_id"] = "";
            pd["user_email"] = f;
            pd["service_name"] = "general_operation_using_email_credentials";
            pd["general_operation_name"] = "userSideExports";
            // The timestamp is taken in UTC and formatted as "yyyy-MM-dd HH:mm:ss" with a 24-hour
            // clock, not in local time.
            pd["created_at"] = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
            pd["email_address"] = "";
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fetchFromJObject(pd);

        }
        /// <summary>
        /// Exports the orders that match the current filter using the getSystemNamedRangeExport
        /// layout.
        /// </summary>
        private void system_named_range_export_to(object sender, RoutedEventArgs e)
        {
            try
            {
                JObject o = addFilterJson();
                // Only order_id and general_export_status are requested; the empty JArray is
                // passed as the second argument and the filter object as the third.
                DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(new List<string>() { "order_id", "general_export_status" }, new JArray(), o);
                var orderIds = new List<long>();
                // Every matching order goes into orderIds, but only rows whose status text is
                // exactly "0" are updated, so rows already at "1" or at any other value are left
                // as they are.
                foreach (DataRow row in dt.Rows)
                {
                    orderIds.Add(genel.longConvert(row["order_id"].ToString()));
                    if (row["general_export_status"].ToString() == "0")
                    {
                        var ocOrderId = genel.longConvert(row["order_id"].ToString());
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable() { { "general_export_status", "1" } }, ocOrderId);
                    }
                }
                // The request and the status updates happen before the save dialog opens, so they
                // remain in place even if the user cancels.
                genericUserSideService(orderIds, "exports@mail.example");
                DataTable _dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSystemNamedRangeExport(orderIds);
                Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
                dialog.DefaultExt = ".xlsx";
                dialog.Filter = "XLS DOCUMENTS (.xlsx)|*.xlsx";
                // The dialog result is ignored; a cancelled dialog leaves FileName empty, and the
                // length check below then skips writing the file.
                dialog.ShowDialog();
                if (dialog.FileName.Length > 0)
                {
                    // exportToExcelNpoi reports success as a bool, and the message chosen depends
                    // only on that value.
                    if (genel.exportToExcelNpoi(_dt, dialog.FileName))
                    { MessageBox.Show("Export has been requested. Onc the export is completed you will get an email with the downloadabl dropbox link."); }
                    else
                    { MessageBox.Show("Export Error"); }
                }
                // The transaction form opens whether the file was saved, skipped or failed to
                // write.
                orderTransactionForm odBase = new orderTransactionForm();
                odBase.Show();
            }
            catch (Exception ex)
            {
                // Any exception ends the handler with its full text shown, and status updates that
                // were already made are not undone.
                MessageBox.Show("Error: " + ex.ToString());
            }
        }
        /// <summary>
        /// Same sequence as the named-range export, but the table comes from
        /// getDynamicCreatorExport.
        /// </summary>
        private void dynamic_creator_export_to(object sender, RoutedEventArgs e)
        {
            try
            {
                JObject o = addFilterJson();
                DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(new List<string>() { "order_id", "general_export_status" }, new JArray(), o);
                var orderIds = new List<long>();
                foreach (DataRow row in dt.Rows)
                {
                    orderIds.Add(genel.longConvert(row["order_id"].ToString()));
                    if (row["general_export_status"].ToString() == "0")
                    {
                        var ocOrderId = genel.longConvert(row["order_id"].ToString());
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable() { { "general_export_status", "1" } }, ocOrderId);
                    }
                }
                genericUserSideService(orderIds, "exports@mail.example");
                // The export table is fetched with the full orderIds list, so it covers orders
                // whose status was already "1" as well as those just changed.
                DataTable _dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getDynamicCreatorExport(orderIds);
                Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
                dialog.DefaultExt = ".xlsx";
                dialog.Filter = "XLS DOCUMENTS (.xlsx)|*.xlsx";
                dialog.ShowDialog();
                if (dialog.FileName.Length > 0)
                {
                    if (genel.exportToExcelNpoi(_dt, dialog.FileName))
                    { MessageBox.Show("Export has been requested. Onc the export is completed you will get an email with the downloadabl dropbox link."); }
                    else
                    { MessageBox.Show("Export Error"); }
                }
                orderTransactionForm odBase = new orderTransactionForm();
                odBase.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.ToString());
            }
        }
        /// <summary>
        /// Same sequence as the other exports, but the table comes from getShippingExport.
        /// </summary>
        private void shipping_export_to(object sender, RoutedEventArgs e)
        {
            try
            {
                JObject o = addFilterJson();
                DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(new List<string>() { "order_id", "general_export_status" }, new JArray(), o);
                var orderIds = new List<long>();
                foreach (DataRow row in dt.Rows)
                {
                    orderIds.Add(genel.longConvert(row["order_id"].ToString()));
                    if (row["general_export_status"].ToString() == "0")
                    {
                        var ocOrderId = genel.longConvert(row["order_id"].ToString());
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable() { { "general_export_status", "1" } }, ocOrderId);
                    }
                }
                genericUserSideService(orderIds, "exports@mail.example");
                DataTable _dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getShippingExport(orderIds);
                Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
                dialog.DefaultExt = ".xlsx";
                dialog.Filter = "XLS DOCUMENTS (.xlsx)|*.xlsx";
                dialog.ShowDialog();
                if (dialog.FileName.Length > 0)
                {
                    if (genel.exportToExcelNpoi(_dt, dialog.FileName))
                    { MessageBox.Show("Export has been requested. Onc the export is completed you will get an email with the downloadabl dropbox link."); }
                    else
                    { MessageBox.Show("Export Error"); }
                }
                orderTransactionForm odBase = new orderTransactionForm();
                odBase.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.ToString());
            }
        }
        /// <summary>
        /// Replaces the status filter items with the list refresh_status(true) returns, but only
        /// when the clicked checkbox's content is exactly "Select All".
        /// </summary>
        private void select_status(object sender, RoutedEventArgs e)
        {
            try
            {
                if(((CheckBox)e.Source).Content.ToString() == "Select All")
                {
                    filter_status.ItemsSource = collections.refresh_status(true);
                    // Selecting index 0 after replacing ItemsSource gives the list a defined
                    // selection, because the new source starts with no selection.
                    filter_status.SelectedIndex = 0;
                }
            }
            catch(Exception)
            {

            }
        }
        /// <summary>
        /// Mirror of select_status: refresh_status(false) is used when the checkbox content is
        /// "Deselect All".
        /// </summary>
        private void deselect_status(object sender, RoutedEventArgs e)
        {
            try
            {
                if (((CheckBox)e.Source).Content.ToString() == "Deselect All")
                {
                    filter_status.ItemsSource = collections.refresh_status(false);
                    filter_status.SelectedIndex = 0;
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Supplier version of select_status with no try block, so a failed cast or a null Content
        /// raises to the caller.
        /// </summary>
        private void select_supplier(object sender, RoutedEventArgs e)
        {
            if (((CheckBox)e.Source).Content.ToString() == "Select All")
            {
                filter_supplier.ItemsSource = collections.refresh_supplier(true);
                filter_supplier.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Supplier version of deselect_status; its content check and error behaviour match
        /// select_supplier.
        /// </summary>
        private void deselect_supplier(object sender, RoutedEventArgs e)
        {
            if (((CheckBox)e.Source).Content.ToString() == "Deselect All")
            {
                filter_supplier.ItemsSource = collections.refresh_supplier(false);
                filter_supplier.SelectedIndex = 0;
            }
        }
        private void view_changed_clicked(object sender, RoutedEventArgs e)
        {
            user_filter_panel_visible();
        }
        /// <summary>
        /// When MyCustomDateConverter.s is true, formatting the picked date as "yyyy-MM-dd" and
        /// parsing it back drops its time of day, so a value at 14:30 becomes 00:00 on the same
        /// day.
        /// </summary>
        private void update_dt1_text_changed(object sender, SelectionChangedEventArgs e)
        {
            if (MyCustomDateConverter.s && datePicker2.SelectedDate.HasValue)
            {
                // Assigning SelectedDate can raise SelectedDateChanged again; the second pass gets
                // a value that is already midnight, so the date does not change further.
                datePicker2.SelectedDate = DateTime.Parse(datePicker2.SelectedDate.Value.ToString("yyyy-MM-dd"));
            }
        }
        /// <summary>
        /// Same time-of-day trim as update_dt1_text_changed, applied to datePicker_date_add_end.
        /// </summary>
        private void update_dt2_text_changed(object sender, SelectionChangedEventArgs e)
        {
            if (MyCustomDateConverter.s && datePicker_date_add_end.SelectedDate.HasValue)
            {
                datePicker_date_add_end.SelectedDate = DateTime.Parse(datePicker_date_add_end.SelectedDate.Value.ToString("yyyy-MM-dd"));
            }
        }
        /// <summary>
        /// Same trim applied to datePicker6.
        /// </summary>
        private void update_dt3_text_changed(object sender, SelectionChangedEventArgs e)
        {
            if (MyCustomDateConverter.s && datePicker6.SelectedDate.HasValue)
            {
                datePicker6.SelectedDate = DateTime.Parse(datePicker6.SelectedDate.Value.ToString("yyyy-MM-dd"));
            }
        }
        /// <summary>
        /// Same trim applied to datePicker4.
        /// </summary>
        private void update_dt4_text_changed(object sender, SelectionChangedEventArgs e)
        {
            if (MyCustomDateConverter.s && datePicker4.SelectedDate.HasValue)
            {
                datePicker4.SelectedDate = DateTime.Parse(datePicker4.SelectedDate.Value.ToString("yyyy-MM-dd"));
            }
        }
        /// <summary>
        /// Same trim applied to datePicker_ship_date_end.
        /// </summary>
        private void update_dt5_text_changed(object sender, SelectionChangedEventArgs e)
        {
            if (MyCustomDateConverter.s && datePicker_ship_date_end.SelectedDate.HasValue)
            {
                datePicker_ship_date_end.SelectedDate = DateTime.Parse(datePicker_ship_date_end.SelectedDate.Value.ToString("yyyy-MM-dd"));
            }
        }
        /// <summary>
        /// Same trim applied to datePicker_scanned_date_end.
        /// </summary>
        private void update_dt6_text_changed(object sender, SelectionChangedEventArgs e)
        {
            if (MyCustomDateConverter.s && datePicker_scanned_date_end.SelectedDate.HasValue)
            {
                datePicker_scanned_date_end.SelectedDate = DateTime.Parse(datePicker_scanned_date_end.SelectedDate.Value.ToString("yyyy-MM-dd"));
            }
        }
        /// <summary>
        /// Asks once for confirmation, then calls n11.cancelOrder for each selected order.
        /// </summary>
        private void on_ncbCarrier_click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show("This will cancel the selected orders without return. Continue?", "", MessageBoxButton.YesNo))
                {
                    foreach (DataRowView item in dataGrid1.SelectedItems)
                    {
                        // Both enable flags are tested again for every row; when either is false
                        // the rows are skipped and no message is shown.
                        if (n11ff.enable && n11.enable)
                        {
                            n11.cancelOrder(genel.longConvert(item["order_id"].ToString()));
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Orders cancelled before the exception stay cancelled, and the later rows are not
                // attempted.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show("Err:" + ex.ToString());
            }
        }
        /// <summary>
        /// Calls sendeo.CreateShipment once per selected order, each time with a list holding that
        /// single id.
        /// </summary>
        private void s_sip_nonROntext(object sender, RoutedEventArgs e)
        {
            try
            {
                // A failure on one row stops the loop, and shipments created for earlier rows are
                // kept.
                foreach (var item in dataGrid1.SelectedItems)
                {
                    sendeo.CreateShipment(new List<long> { genel.longConvert(((DataRowView)item)["order_id"].ToString()) });
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show("Err:" + ex.ToString());
            }
        }
        private void startprocess(object sender, RoutedEventArgs e)
        {
            orderTransactionForm odBase = new orderTransactionForm();
            odBase.Show();
        }
        /// <summary>
        /// Builds a fresh snapshot of each grid column's display name, SortMemberPath id and
        /// current visibility for the column list popup.
        /// </summary>
        private CollectionView getColumnStateForDatagrid()
        {
            var collection = new ObservableCollection<ColumnVisibility>();
            foreach (var col in dataGrid1.Columns)
            {
                // A StackPanel header has no text of its own, and its ToString gives the type
                // name, so that string identifies such headers; the first child is cast to
                // Expander and its Header supplies the name.
                if (col.Header.ToString() == "System.Windows.Controls.StackPanel")
                {
                    var ex = (Expander)((StackPanel)col.Header).Children[0];
                    collection.Add(new ColumnVisibility() { name = ex.Header.ToString(), id = col.SortMemberPath.ToString(), value = col.Visibility == Visibility.Visible });
                }
                else
                {
                    collection.Add(new ColumnVisibility() { name = col.Header.ToString(), id = col.SortMemberPath.ToString(), value = col.Visibility == Visibility.Visible });
                }
            }
            // The default view of the new collection is returned, so edits to the snapshot are not
            // written back to the columns.
            var view = (CollectionView)CollectionViewSource.GetDefaultView(collection);
            return view;
        }
        /// <summary>
        /// The list is rebuilt each time the popup opens, so it shows the visibility the columns
        /// have at that moment.
        /// </summary>
        private void open_column_list_popup(object sender, RoutedEventArgs e)
        {
            column_list_popup.IsOpen = true;
            ListboxColumnList.ItemsSource = getColumnStateForDatagrid();
        }
        /// <summary>
        /// Finds the column whose SortMemberPath equals the checkbox's Tag and sets it to
        /// Collapsed, meaning checking hides the column.
        /// </summary>
        private void datagrid_colum_list_popup_check(object sender, RoutedEventArgs e)
        {
            CheckBox cb = (CheckBox)e.Source;
            foreach (var col in dataGrid1.Columns)
            {
                if (col.SortMemberPath.ToString() == cb.Tag.ToString())
                {
                    col.Visibility = Visibility.Collapsed;
                    user_filter_panel_visible(true);
                    // The loop stops at the first match, so only one column changes even when
                    // several share the same SortMemberPath.
                    break;
                }
            }
        }
        /// <summary>
        /// Collects the selected rows whose contentid equals n11.contentid into EasyShipData items
        /// and opens amazonEasyShipSendForm with them.
        /// </summary>
        private void create_easy_ship(object sender, RoutedEventArgs e)
        {
            var orders = new ObservableCollection<EasyShipData>();
            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                if (item != null && item["contentid"].ToString() == n11.contentid)
                {
                    var order = new EasyShipData();
                    order.order_id = genel.longConvert(item["order_id"].ToString());
                    order.order_number = item["order_number"].ToString();
                    order.company = item["company"].ToString();
                    order.store_product_name = item["store_product_name"].ToString();
                    order.trackingId = item["cargo_tracking_number"].ToString();
                    orders.Add(order);
                }                
            }
            // The form opens even when no selected row matched, in which case it receives an empty
            // collection.
            var window = new amazonEasyShipSendForm(orders);
            window.Show();
        }
        /// <summary>
        /// Calls updatePttBarcode for each selected row with its flags text and order_number
        /// converted to long, then shows "done".
        /// </summary>
        private void udpate_ptt_barcode(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                // There is no try block, so an error on one row raises to the caller and the rows
                // after it, along with the "done" message, are skipped.
                hepsiburada.updatePttBarcode((item["flags"].ToString()), genel.longConvert(item["order_number"].ToString()));
            }
            MessageBox.Show("done");
        }
        /// <summary>
        /// Passes the selected order ids, kept as strings, to updateOrderHbCargoCompany.
        /// </summary>
        private void update_carrier(object sender, RoutedEventArgs e)
        {
            var orderids = new List<string>(); 
            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                orderids.Add(item["order_id"].ToString());
            }
            // The window opens only when at least one row is selected.
            if (orderids.Count > 0)
            {
                var win = new updateOrderHbCargoCompany(orderids);
                win.Show();
            }
        }      
        /// <summary>
        /// Passes the selected order ids as longs to updateOrderPaymentType; unlike update_carrier,
        /// the window opens even with an empty list.
        /// </summary>
        private void update_payment_type(object sender, RoutedEventArgs e)
        {
            var orderIds = new List<long>();
            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                var orderId = genel.longConvert(item["order_id"].ToString());
                orderIds.Add(orderId);
            }
            var win = new updateOrderPaymentType(orderIds);
            win.Show();
        }
        /// <summary>
        /// Counterpart of datagrid_colum_list_popup_check: unchecking sets the first matching
        /// column to Visible and calls user_filter_panel_visible(true).
        /// </summary>
        private void datagrid_colum_list_popup_uncheck(object sender, RoutedEventArgs e)
        {
            CheckBox cb = (CheckBox)e.Source;
            foreach (var col in dataGrid1.Columns)
            {
                if (col.SortMemberPath.ToString() == cb.Tag.ToString())
                {
                    col.Visibility = Visibility.Visible;
                    user_filter_panel_visible(true);
                    break;
                }
            }
        }
    }
}
