using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// The order form's own helpers whose bodies stand nowhere in the source.
    /// </summary>
    public partial class orderForm
    {
        /// <summary>The order's log entries, as loadLog last read them.</summary>
        public DataTable orderLog;

        /// <summary>Reads the order's log entries (the agent answers under loadLog).</summary>
        private void loadLog()
        {
            orderLog = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("loadLog", new object[] { id }, 400000)["data"].ToString());
        }

        /// <summary>Records the status of a newly saved order (the agent answers under updateStatus).</summary>
        private void updateStatus(long order_id)
        {
            RemoteService.ServiceClient.call("updateStatus", new object[] { order_id }, 400000);
        }

        /// <summary>
        /// An existing order keeps the customer it was saved with: the customer fields become
        /// read-only and the customer search is switched off. A new order leaves them open.
        /// </summary>
        private void lockCustomerFields()
        {
            bool locked = id > 0;
            foreach (TextBox box in new[] { customer_code, t_firstname, t_lastname, t_company, t_tax_office, t_tax_number, t_tc_id, t_email, t_mobil_phone, t_telephone, t_fax })
            {
                box.IsReadOnly = locked;
            }
            customerSearch.IsEnabled = !locked;
        }

        /// <summary>The HTML page the batch invoice print fills (placeholders __MARGIN_LEFT__ ...).</summary>
        private static string PrintFaturaTemplate()
        {
            return RemoteService.ServiceClient.call("PrintFaturaTemplate", new object[] { }, 400000)["data"].ToString();
        }

        /// <summary>Shows how far the batch print got in preparing the invoices, in an open progress window.</summary>
        private void loadProgressReported(ProgressReportModel value)
        {
            printProgressReported(value);
        }

        /// <summary>Shows how far the batch print got in printing, in the open progress window.</summary>
        private void printProgressReported(ProgressReportModel value)
        {
            foreach (ProgressWindow window in Application.Current.Windows.OfType<ProgressWindow>())
            {
                window.Report(value);
            }
        }
    }
}
