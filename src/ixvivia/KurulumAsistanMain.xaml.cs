/*
 * Declares the instance state of a WPF setup-assistant window: parsed JSON setup data and question
 * order, step and marketplace enable flags, paging and selection counters, busy flags for setups
 * and category imports, and a few control references. Both System.Windows.Forms and System.Drawing
 * are imported alongside the WPF namespaces, so the aliases below pin Color, TextBox, MessageBox,
 * Image and similar names to their WPF types, and Timer to System.Threading.Timer.
 */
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
            /// Reference fields here start as null, so any read of setupInfo or questionOrder
            /// before it is assigned needs a null check.
            /// </summary>
            JObject setupInfo;
            JArray questionOrder;
            
            JArray Gerp_list;
            JArray G360_list;
            bool erpStepEnabled;
            bool marketplaceStepEnabled;
            bool eArchiveStepEnabled;
            bool eCommerceStepEnabled;
            bool cargoStepEnabled;
            bool erpListsLoaded;
            /// <summary>
            /// None of these fields has an initializer, so this cursor and all the long paging and
            /// count fields below start at zero.
            /// </summary>
            int questionCursor;
            long page;
            long highestPage;
            long PV9jI0l9TBM;
            long rafAdetLimit;
            long sourceMaxPage;
            long sourcePageSize;
            long templatePage;
            long templateMaxPage;
            long templatePageSize;
            long productSearchPage;
            long productSearchMaxPage;
            long pP7jwqo121x;
            long productSelectedCount;
            long selectedSourceCount;
            long sourceProductCount;
            long selectedTempCount;
            long tempColumnTotal;
            string tempDbSizeText;
			/// <summary>
			/// This is the only field in the region with an initializer, and its value is a
			/// relative name, so any path built from it resolves against the process working
			/// directory.
			/// </summary>
			string CSHAPath = "CsHistory";
            DataTable categorys;
            /// <summary>
            /// Static, so one timer is shared by every instance of this window. It is fully
            /// qualified because the Timer alias above refers to System.Threading.Timer instead.
            /// </summary>
            static System.Timers.Timer statusPollTimer;
            bool V77jwCm9aHO;
            DataTable productSearchResults;
            JObject n11SetupSettings;
            bool n11TabEnabled;
            bool ggTabEnabled;
            bool hepsiburadaTabEnabled;
            bool trendyolTabEnabled;
            double hsnjwsgKWJG;
            bool KWgjwgBU44q;
            bool transferStarted;
            /// <summary>
            /// Each of these running flags starts false and covers a separate marketplace setup or
            /// category import.
            /// </summary>
            bool trendyolSetupRunning;
            bool hbSetupRunning;
            bool n11SetupRunning;
            bool ggSetupRunning;
            bool ciceksepetiSetupRunning;
            bool n11CategoryImportRunning;
            bool ggCategoryImportRunning;
            bool vajjwZt0LEA;
            /// <summary>
            /// Fully qualified as WPF controls, and all five start null until assigned.
            /// </summary>
            System.Windows.Controls.DataGrid S1sjItGknVX;
            System.Windows.Controls.Label MkcjIVRbynT;
            System.Windows.Controls.Label SAcjIuATCfs;
            System.Windows.Controls.Button TptjIWuU4K8;
            System.Windows.Controls.Image CTZjIGX2jcd;

        #endregion variables

        /// <summary>
        /// Declared outside the variables region and starts false.
        /// </summary>
        bool isClosing;
    }
}
