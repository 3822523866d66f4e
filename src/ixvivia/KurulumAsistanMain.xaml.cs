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
            JArray questionOrder;
            
            JArray Gerp_list;
            JArray G360_list;
            bool qwxjIMo3rZP;
            bool atSjI4iUwRV;
            bool C7AjIn2Sh2A;
            bool u7BjIRdcXVh;
            bool H2ljIxfNX0R;
            bool omBjIhMeqqb;
            int questionCursor;
            long page;
            long mlCjIAxGp0p;
            long PV9jI0l9TBM;
            long rafAdetLimit;
            long YhtjIrxUwav;
            long xNejImwAxwy;
            long yrIjIUTFhfi;
            long bwnjITQWeiC;
            long PftjIQxnEHb;
            long RYEjIJEUbJD;
            long XZVjIzIIVOv;
            long pP7jwqo121x;
            long tJvjwjTfajS;
            long Y5Ajw8Mugof;
            long pIljwFBWQLb;
            long jN0jwEqZUcI;
            long mByjw2XLbs0;
            string ru5jwbejbS9;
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
            static System.Timers.Timer OgmjwpkcgTJ;
            bool V77jwCm9aHO;
            DataTable productSearchResults;
            JObject n11SetupSettings;
            bool ps3jwKTcZk0;
            bool i6vjwOSCtAI;
            bool CfjjwlTvqRD;
            bool uVgjwY2TwbD;
            double hsnjwsgKWJG;
            bool KWgjwgBU44q;
            bool a3CjwSuxcZd;
            bool trendyolSetupRunning;
            bool hbSetupRunning;
            bool n11SetupRunning;
            bool ggSetupRunning;
            bool ciceksepetiSetupRunning;
            bool VyUjw6ZgjLr;
            bool iiZjw1AaroH;
            bool vajjwZt0LEA;
            System.Windows.Controls.DataGrid S1sjItGknVX;
            System.Windows.Controls.Label MkcjIVRbynT;
            System.Windows.Controls.Label SAcjIuATCfs;
            System.Windows.Controls.Button TptjIWuU4K8;
            System.Windows.Controls.Image CTZjIGX2jcd;

        #endregion variables

        bool isClosing;
    }
}
