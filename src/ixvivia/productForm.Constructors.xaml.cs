/*
 * Builds the product editing window in one of two ways. The constructor with tab flags opens it in
 * a mode the flags choose: package or single product type, and the normal tab or the quick-add
 * tab. The id-only constructor first derives a status value from the row returned by
 * DatabaseCore.DatabaseBase.SelectTable. Both reset the form's shared fields, call
 * InitializeComponent, stop setup when users.getUserPerm returns false, load basicFormValues from
 * selectWhere(1L), make the window its own DataContext, build the category tree and start a
 * one-second System.Timers.Timer. On each tick, timerDoKeyback runs on a pool thread and hands
 * productBinding and a status update to the UI dispatcher.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Threading;
using static ixvivia.genel;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Raised only through NotifyPropertyChanged. WPF bindings listen to it because the window
        /// is set as its own DataContext.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Bound busy flag. The setter raises PropertyChanged on every assignment, even when the
        /// value does not change, so bound indicators refresh each time. Both constructors set it
        /// to true only after the permission check passes.
        /// </summary>
        public bool IsBusy
        {
            get
            {
                return this.isBusy;
            }
            set
            {
                this.isBusy = value;
                this.NotifyPropertyChanged("IsBusy");
            }
        }
        /// <summary>
        /// Opens the form in a mode chosen by the three flags. The tab_*_s fields are first reset
        /// to true with the other defaults and then overwritten by the arguments. So the stored
        /// flags always equal what the caller passed, whatever the permission check later returns.
        /// </summary>
        public productForm(Int64 id, bool tab_product, bool tab_paket, bool tab_varyant)
        {
            this.status = "";
            statusMessage = "";
            stationOrders = new JArray();
            supplier = "";
            tmpProductCode = "";
            tmpSku = "";
            tmpStockCode = "";
            tmpBarcode = "";
            tempSku = "";
            border = true;
            this.id = id;
            defines = new DataView();
            tab_product_s = true;
            tab_variant_s = true;
            tab_paket_s = true;
            comboCategories = new JArray();
            calculateCategoryDT = new DataView();
            helperDefinesDTV = new DataView();
            lamodaKeywordsDTV = new DataView();
            categoryCommissionDTV = new DataView();
            productAttributesDTV = new DataView();
            folderCB = "";
            amazonDefaultCategory = "";
            amazonCurrency = "";
            amazonCategory = "";
            lamodaCategory = "";
            morhipoCategory = "";
            AmazonCategories = new DataTable();
            ikasBrands = new DataTable();
            ikasCategories = new DataTable();
            bImagesEmpty = true;
            helperDefinesDT = new DataTable();
            kervanCookies = new List<string>();
            miraklProductForms = new List<MiraklProductForm>();
            bAmazonTrConfirmFromCategory = true;
            tab_product_s = tab_product;
            tab_paket_s = tab_paket;
            tab_variant_s = tab_varyant;
            // Named controls exist only after InitializeComponent, so every step that touches a
            // control must stay below this call.
            this.InitializeComponent();
            this.IsBusy = true;
            // When users.getUserPerm returns false, nothing below runs: the window keeps its
            // default fields, has no DataContext, IsBusy stays unset and no timer starts.
            if (users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341788165)))
            {
                this.basicFormValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.selectWhere(1L).Rows[0];
                // Setting DataContext to the window itself lets XAML bindings such as IsBusy
                // resolve against this object's properties.
                this.DataContext = this;
                this.createComboKategoriTree();
                // The tmp fields and tempSku snapshot the text boxes after createComboKategoriTree
                // has run. They hold whatever those boxes contain at that point, not the empty
                // strings assigned above.
                tmpProductCode = t_ProductCode.Text;
                tmpSku = hb_sku.Text;
                tmpStockCode = hb_st_sku.Text;
                tmpBarcode = hb_barcode.Text;
                tempSku = barcode.Text;
                b_kaydet.ToolTip = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 725634129);
                // Marks the form as a parent product and collapses b_kaydet_cik in this mode.
                this.parentProduct = true;
                this.b_kaydet_cik.Visibility = Visibility.Collapsed;
                // Tab visibilities are set here first. The tab_product branch below then overrides
                // tabItem1 or tab_hizli_urun_ekle, so that branch must stay after this call.
                metaDataFormAdditional();
                // Only the package flag picks product_type's first selection. tab_varyant is
                // stored but decides nothing else in this constructor.
                if (tab_paket)
                {
                    product_type.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115811906);
                }
                else
                {
                    product_type.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603908910);
                }
                // With tab_product false, the quick-add tab is made visible and selected through
                // both SelectedValue and IsSelected, so the window opens on it.
                if (tab_product)
                {
                    tabItem1.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403400233));
                }
                else
                {
                    tab_hizli_urun_ekle.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431));
                    tabControl1.SelectedValue = tab_hizli_urun_ekle;
                    tab_hizli_urun_ekle.IsSelected = true;
                }
                // System.Timers.Timer raises Elapsed on a thread-pool thread. That is why the
                // handler reaches controls only through Dispatcher.Invoke.
                this.taskData = new System.Timers.Timer(1000.0);
                this.taskData.Elapsed += this.timerDoKeyback;
                this.taskData.Start();
            }
        }
        /// <summary>
        /// Opens the form for an existing id. It computes status before InitializeComponent and
        /// takes no tab flags, so all three stay true. It sets a default date range instead of a
        /// product type.
        /// </summary>
        public productForm(Int64 id)
        {
            this.status = "";
            statusMessage = "";
            stationOrders = new JArray();
            supplier = "";
            tmpProductCode = "";
            tmpSku = "";
            tmpStockCode = "";
            tmpBarcode = "";
            tempSku = "";
            border = true;
            this.id = id;
            defines = new DataView();
            tab_product_s = true;
            tab_variant_s = true;
            tab_paket_s = true;
            comboCategories = new JArray();
            calculateCategoryDT = new DataView();
            helperDefinesDTV = new DataView();
            lamodaKeywordsDTV = new DataView();
            categoryCommissionDTV = new DataView();
            productAttributesDTV = new DataView();
            folderCB = "";
            amazonDefaultCategory = "";
            amazonCurrency = "";
            amazonCategory = "";
            lamodaCategory = "";
            morhipoCategory = "";
            AmazonCategories = new DataTable();
            ikasBrands = new DataTable();
            ikasCategories = new DataTable();
            bImagesEmpty = true;
            helperDefinesDT = new DataTable();
            kervanCookies = new List<string>();
            miraklProductForms = new List<MiraklProductForm>();
            bAmazonTrConfirmFromCategory = true;
            // The query takes one named parameter bound to id. A result is used only when it has
            // rows and id is positive, so an id of 0 or below never takes its status from the
            // database.
            Hashtable ht = new Hashtable();
            ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683413812), id);
            DataTable dt3 = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 42304918), ht);
            if (dt3.Rows.Count > 0 && id > 0L)
            {
                this.status = dt3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864184364)].ToString();
            }
            else if (this.c_status != null)
            {
                this.status = this.c_status.Text;
            }
            // Collapses status to one of two fixed values. A match with the compared string maps
            // to one value; anything else, including the empty default, maps to the other.
            if (this.status == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209113864))
            {
                this.status = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644553943);
            }
            else
            {
                this.status = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215046454);
            }
            this.InitializeComponent();
            // On a failed check the constructor returns right after InitializeComponent. This
            // leaves a built window with IsBusy unset, no DataContext, no date range and no timer.
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670567182)))
            {
                return;
            }
            this.IsBusy = true;
            // An empty result shows a message box and leaves basicFormValues unassigned, but the
            // rest of setup still runs.
            DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.selectWhere(1L);
            if (dt.Rows.Count > 0)
            {
                this.basicFormValues = dt.Rows[0];
            }
            else
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1762775335));
            }
            this.DataContext = this;
            this.createComboKategoriTree();
            // The default range covers the last 24 hours. For example, opened at 14:30, the start
            // picker gets 14:30 of the previous day and the end picker gets the current moment.
            this.prs_startDate.SelectedDate = new DateTime?(DateTime.Now.AddDays(-1.0));
            this.prs_endDate.SelectedDate = new DateTime?(DateTime.Now);
            this.taskData = new System.Timers.Timer(1000.0);
            this.taskData.Elapsed += this.timerDoKeyback;
            this.taskData.Start();
        }
        /// <summary>
        /// Passing the default empty name tells WPF bindings that every property changed. The null
        /// check skips raising the event when nothing is subscribed.
        /// </summary>
        private void NotifyPropertyChanged(string propName = "")
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
        /// <summary>
        /// Each tick stops the timer before working and restarts it afterwards, so a slow UI update
        /// cannot overlap the next tick. The next run begins one second after the previous one
        /// ends. refreshMarketLogo and setStatus catch their own errors, so this empty catch only
        /// sees failures from Stop or Start, and such a failure leaves the timer stopped.
        /// </summary>
        private void timerDoKeyback(object sender, ElapsedEventArgs e)
        {
            try
            {
                this.taskData.Stop();
                this.refreshMarketLogo();
                this.setStatus("");
                this.taskData.Start();
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Packs the text and this form into a StatusUpdater and runs its Apply on statusMain's
        /// dispatcher. Invoke is synchronous, so the calling timer thread waits until the UI thread
        /// has run Apply. Any exception is written to the log with a fixed prefix instead of
        /// propagating.
        /// </summary>
        private void setStatus(string s)
        {
            productForm.StatusUpdater updater = new productForm.StatusUpdater();
            updater.status = s;
            updater.form = this;
            try
            {
                this.statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(updater.Apply));
            }
            catch (Exception arg)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539233726) + arg.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Runs productBinding synchronously on magaza_urunleri's dispatcher, so the timer thread
        /// blocks until binding finishes. Errors are logged and swallowed, which lets the timer
        /// keep cycling.
        /// </summary>
        private void refreshMarketLogo()
        {
            try
            {
                this.magaza_urunleri.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(this.productBinding));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355009613) + ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Loads the table for this.id, keeps it in seriListesiDT and then fills seriListesiCombo
        /// from it, so this call must come before anything reads that field.
        /// </summary>
        private void metaData2()
        {
            this.seriListesiDT = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSeriListesi(this.id);
            this.seriListesiHTML(this.seriListesiDT);
        }
        /// <summary>
        /// Rebuilds the combo's items from scratch: a fixed first entry, then one entry per row.
        /// Each row entry joins three column values with three fixed strings into its first
        /// argument and takes a fourth column for its second. With an empty table the combo holds
        /// only the first entry, and assigning a new list replaces any earlier items.
        /// </summary>
        private void seriListesiHTML(DataTable dt)
        {
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
            list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948109648), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487210)));
            foreach (DataRow dataRow in dt.Rows)
            {
                list.Add(new ComboBoxItemEx(string.Concat(new object[]
                {
                    dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500038357)].ToString(),
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669228624),
                    dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568855036)].ToString(),
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742467933),
                    dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146844383)].ToString(),
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060188498)
                }), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302061871)].ToString()));
            }
            this.seriListesiCombo.ItemsSource = list;
        }
        /// <summary>
        /// Binds the grid to SeriNo's DefaultView, so later row changes in that table appear in the
        /// grid without rebinding.
        /// </summary>
        private void bindSeriListesiToGrid()
        {
            this.serino_list.ItemsSource = this.SeriNo.DefaultView;
        }
        /// <summary>
        /// Same pattern for priceListDT: the grid follows the table's DefaultView, so edits to its
        /// rows show without another call.
        /// </summary>
        private void bindPriceListToGrid()
        {
            this.price_list.ItemsSource = this.priceListDT.DefaultView;
        }
        /// <summary>
        /// Each tab's visibility comes from its own settings key through genel.GorunurlukDonustur; when
        /// a tab is set more than once, the last assignment wins.
        /// </summary>
        private void metaDataFormAdditional()
        {
            tabItem1.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934941997));
            tab_pictures.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571302798));
            tab_pictures.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305800));
            tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458911639));
            tab_uyumluluk.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742280453));
            tabVaryant.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533011));
            tab_eticaret.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589496549));
            tab_paket_ekle.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379113476));
            tab_hizli_urun_ekle.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349286));
            tab_rekabet_analiz_main.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291534018));
            tab_product_campaign.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625592332));
            tab_urunler.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51743368));
            tab_ean_share.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575394));
            tabItem5.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146634607));
            tabItem3.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566967620));
            tab_n11.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837550));
            tab_gg.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766622671));
            tab_hb.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850885091));
            tab_eptt.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579456));
            tab_n11pro.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500017643));
            tab_amazon.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457977));
            tab_amazonEu.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939213954));
            // tab_mizu receives the same argument as tab_rekabet_analiz_main, so the two tabs
            // always share one visibility.
            tab_mizu.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291534018));
            tab_evideapazaryeri.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336901));
            tab_sp.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582299));
            tab_zebramo.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589496549));
            tab_zoodmall.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99610188));
            // tab_lamoda uses the same argument as tab_zoodmall, so both show or hide together.
            // The same holds for tab_zebramo with tab_eticaret, tab_farmazon with tab_bamilo, and
            // tab_iyifiyat with tab_amazon.
            tab_lamoda.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99610188));
            tab_bamilo.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798105891));
            tab_ozon.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450901517));
            tab_rozetka.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740442237));
            tab_trendyol.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846636));
            // tab_morhipo gets the argument that tab_ean_share received earlier. tab_ean_share is
            // assigned again below with a different argument, and only that later value decides
            // it.
            tab_morhipo.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575394));
            tab_commission.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145058698));
            tab_aliexpress.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023863));
            tab_ean_share.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492155));
            tabAkakce.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214605438));
            tab_eanship.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354560045));
            tab_farmazon.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798105891));
            tab_bisifirat.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114267618));
            tab_pazarama.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282438880));
            tab_vodafonemall.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324942906));
            tab_iyifiyat.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457977));
            tab_nevade.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309927134));
            tab_etolye.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384514));
            tab_zalratra.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823339194));
            tab_trendyolgo.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539453374));
            // After every tab is set, a false users.getUserPerm result recomputes
            // tab_product_campaign from another key and overrides its earlier value. A true result
            // keeps the earlier value.
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1701651434)))
            {
                tab_product_campaign.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016894));
            }
        }
        /// <summary>
        /// Fills the Farmazon controls for the given id, which need not equal this.id.
        /// farmazon_data must already hold at least one row, because its first row sets
        /// farmazon_optionToProduct before the query runs.
        /// </summary>
        private void prepareItemsListForFarmazon(long id)
        {
            try
            {
                this.farmazon_optionToProduct.IsChecked = new bool?(this.farmazon_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713188701)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309959946));
                // The query's single parameter is bound to the id argument. When it returns no
                // rows, farmazon_expiration, farmazon_maxCount, farmazon_barcode, farmazon_ilan_id
                // and farmazon_isfeatured keep whatever they held before.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1456549457);
                Hashtable ht = new Hashtable();
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715005609), id);
                this.farmazon_temp_data = DatabaseCore.DatabaseBase.SelectTable(query, ht);
                if (this.farmazon_temp_data.Rows.Count > 0)
                {
                    // The stored text goes through genel.jNKJ6QUJk0 to become a DateTime for the
                    // picker. Both checkboxes in this method compare a column's text with a fixed
                    // string, so any other value, including empty, leaves them unchecked.
                    this.farmazon_expiration.SelectedDate = new DateTime?(genel.jNKJ6QUJk0(this.farmazon_temp_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003627519)].ToString()));
                    this.farmazon_maxCount.Text = this.farmazon_temp_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 384673280)].ToString();
                    this.farmazon_barcode.Text = this.farmazon_temp_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911609780)].ToString();
                    this.farmazon_ilan_id.Text = this.farmazon_temp_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382425720)].ToString();
                    this.farmazon_isfeatured.IsChecked = new bool?(this.farmazon_temp_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2062529530)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915));
                }
            }
            catch (Exception ex)
            {
                // Failures are logged with a fixed prefix and then thrown again. Unlike the timer
                // helpers, this method passes errors on to its caller.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000065902) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
