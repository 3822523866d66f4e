using System.Net;
using System.Printing;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Runtime.ExceptionServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Timers;
using static ixvivia.genel;
using NPOI.SS.Formula.Functions;
using HtmlAgilityPack;
using Facebook;
using Newtonsoft.Json.Converters;
using System.Net.Http;
using System.Security.Policy;
using static System.Net.WebRequestMethods;
using Zen.Barcode;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Web.UI.WebControls;
using static System.Net.Mime.MediaTypeNames;
using Microsoft.Web.WebView2.Wpf;

namespace ixvivia
{
    public partial class orderList : System.Windows.Window
    {
        private System.Data.DataTable orderTable;
        private long page = 1L;
        private long pageCount = 1L;
        /// <summary>
        /// Paging begins at page 1 and holds 500 rows per page.
        /// </summary>
        private long pageSize = 500L;
        private long pageIndex = 1L;
        private long totalRecords;
        public string AsistanGetId = "";
        public string AsistanPostId = "";
        private bool isLoading;
        private static Newtonsoft.Json.Linq.JObject firstSettings;
        private static Newtonsoft.Json.Linq.JObject secondSettings;
        private System.Windows.Controls.DataGrid dtg_order_product = new System.Windows.Controls.DataGrid();
        private bool columnsLoaded;
        /// <summary>
        /// Number of rows selected in the order grid; the status line shows it.
        /// </summary>
        private int selectedOrderCount;
        /// <summary>
        /// Set by expander_Click; row details are filled only while it is set.
        /// </summary>
        private bool expanderClicked;

        public orderList()
        {
            genel.KulturAyarla();
            InitializeComponent();

            // Without the order_list permission, the setup (UD588QWYcX1) is skipped, so the window opens without
            // loading orders. The warning and closing wait for loaded_f.
            if (users.getUserPerm("order_list") == false)
            {
                return;
            }

            UD588QWYcX1();
        }

        /// <summary>
        /// Runs when the window has loaded. It repeats the permission check so that a user without
        /// the right sees the message and the window closes before any work is done.
        /// </summary>
        private void loaded_f(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("order_list") == false)
            {
                System.Windows.MessageBox.Show("İşlem yapmaya yetkiniz yok");
                // Close is called only after the message box is dismissed, because MessageBox.Show
                // blocks until then.
                this.Close();
            }
        }
    }
}
