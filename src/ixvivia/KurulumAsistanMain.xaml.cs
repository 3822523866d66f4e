using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.Util;
using NPOI.POIFS.FileSystem;
using NPOI.XSSF.UserModel;
using NPOI.XWPF.UserModel;
using System.Collections.Concurrent;
using System.Data;
using System.Dynamic;
using System.IO;
using System.Security.Policy;
using System.Threading;
using System.Timers;
using System.Web;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;
using System.Drawing;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using Brushes = System.Windows.Media.Brushes;
using Color = System.Windows.Media.Color;
using ColorConverter = System.Windows.Media.ColorConverter;
using ComboBox = System.Windows.Controls.ComboBox;
using DataGrid = System.Windows.Controls.DataGrid;
using Decoder = System.Text.Decoder;
using Encoding = System.Text.Encoding;
using Image = System.Windows.Controls.Image;
using MessageBox = System.Windows.MessageBox;
using Path = System.IO.Path;
using TextBox = System.Windows.Controls.TextBox;
using Timer = System.Threading.Timer;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for KurulumAsistanMain.xaml
    /// </summary>
    ///
    public partial class KurulumAsistanMain : Window
    {
        #region variables
            /// <summary>
            /// Fields declared without initial values start as null, false or zero until a setup
            /// step assigns them.
            /// </summary>
            JObject setupInfo;
            JArray setupList;
            
            JArray Gerp_list;
            JArray G360_list;
            bool isProcessing;
            bool isCancelled;
            bool isSourceLoaded;
            bool isTempLoaded;
            bool isMatchingActive;
            bool isUpdateActive;
            int currentStep;
            long page;
            long pageSize;
            long totalPages;
            long totalRecords;
            long tempPage;
            long tempPageSize;
            long tempTotal;
            long productCount;
            long get_product_by_code;
            long new_excel_products;
            long categoryCount;
            long updatedCount;
            long insertedCount;
            long errorCount;
            long skippedCount;
            long matchedCount;
            long unmatchedCount;
			/// <summary>
			/// Relative path, so it resolves against the process's current working directory rather
			/// than the application folder.
			/// </summary>
			string CSHAPath = "CsHistory";
            DataTable categorys;
            /// <summary>
            /// This timer is static, so one instance is shared by every window of this type;
            /// starting or stopping it in one window affects the others.
            /// </summary>
            static System.Timers.Timer refreshTimer;
            bool isTimerRunning;
            DataTable productTable;
            JObject selectedProduct;
            bool isGridLoading;
            bool isPageChanging;
            bool isSearchActive;
            bool isFilterActive;
            double progressValue;
            bool isImageLoading;
            bool isCategoryLoading;
            bool isPriceChanging;
            bool isStockChanging;
            bool isBrandLoading;
            bool isSupplierLoading;
            bool isVariantLoading;
            bool isApproveRunning;
            bool isExportRunning;
            bool isImportRunning;

        #endregion variables

        bool isClosing;
    }
}
