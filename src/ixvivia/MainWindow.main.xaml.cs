using System;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// MainWindow.main.xaml etkileşim mantığı
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Set by the exit handlers and by the account list before they close the window; while it
        /// is false, closing only hides the window to the tray (MyTab_Closing).
        /// </summary>
        internal bool kapat = false;

        /// <summary>
        /// The tray icon: shown when the window is minimized or closed to the tray; a double click
        /// or "Aç" brings the window back, "Çıkış" ends the program.
        /// </summary>
        internal System.Windows.Forms.NotifyIcon trayIcon;

        /// <summary>
        /// The canvas width after the last resize (MyTab_SizeChanged).
        /// </summary>
        double status_bar;

        /// <summary>
        /// The report's date range, set from the date pickers and sent by load_summary_report and
        /// product_grid_SelectionChanged.
        /// </summary>
        string date_start = "";
        string date_end = "";

        /// <summary>
        /// True until the report tab has been opened once (tabControl_SelectionChanged).
        /// </summary>
        bool reportTabFirstOpen = true;

        /// <summary>
        /// The help categories of the assistant tab; fetched once, then built into treeView1.
        /// </summary>
        System.Data.DataTable helpCategories = new System.Data.DataTable();

        /// <summary>
        /// The category list of the report filter, fetched once (load_categories).
        /// </summary>
        System.Data.DataTable categorys = new System.Data.DataTable();

        /// <summary>
        /// The two product analysis lists of gridAnalysis (button1_Click, button4_Click), kept
        /// after the first non-empty answer.
        /// </summary>
        Newtonsoft.Json.Linq.JArray KDJjCK4Rn9M = new Newtonsoft.Json.Linq.JArray();
        Newtonsoft.Json.Linq.JArray eD8jCOSKN90 = new Newtonsoft.Json.Linq.JArray();

        /// <summary>
        /// The N11 product score table that n11_score_grid shows and downloadCurrentData fills.
        /// </summary>
        System.Data.DataTable n11ScoreTable = new System.Data.DataTable();

        /// <summary>
        /// The header button of each help category in treeView1, by category id.
        /// </summary>
        System.Collections.Generic.Dictionary<string, System.Windows.Controls.Button> helpCategoryButtons = new System.Collections.Generic.Dictionary<string, System.Windows.Controls.Button>();

        /// <summary>
        /// The Mirakl store tiles added to buttonWraps by the last ApplyUserPermissions run.
        /// </summary>
        System.Collections.Generic.List<MiraklMainButton> miraklWraps = new System.Collections.Generic.List<MiraklMainButton>();

        /// <summary>
        /// The open main window, set by its constructor; the bulk smart-price dialog reaches the
        /// main window through it.
        /// </summary>
        public static MainWindow instance;

        public MainWindow()
        {
            InitializeComponent();
            instance = this;
            trayIcon = new System.Windows.Forms.NotifyIcon();
            trayIcon.Icon = System.Drawing.SystemIcons.Application;
            trayIcon.Text = "IxviviaPOS";
            trayIcon.DoubleClick += NotifyIcon_DoubleClick;
            System.Windows.Forms.ContextMenuStrip menu = new System.Windows.Forms.ContextMenuStrip();
            menu.Items.Add("Aç", null, ContextMenu_Cikis);
            menu.Items.Add("Çıkış", null, ContextMenu_Kapat);
            trayIcon.ContextMenuStrip = menu;
            ConnectElements();
        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            ApplyUserPermissions();
        }

        private void btn_update_Click(object sender, RoutedEventArgs e)
        {
            updateProgram updateProgram = new updateProgram();
            updateProgram.Show();
        }

        private void btn_akakceMain_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(akakceMain)))
            {
                akakceMain startForm = new akakceMain();
                startForm.Show();
            }
        }
    }
}
