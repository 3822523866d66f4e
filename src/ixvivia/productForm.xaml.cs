/*
 * Declares the state of a WPF window class that implements INotifyPropertyChanged and
 * IComponentConnector. Four public fields (id, status, productPacket, keyword) can be set by
 * outside code. The private fields hold DataTables, DataViews, JSON containers, a timer, and
 * arrays of controls and labels. Several groups are declared side by side as a DataTable, a
 * control array and a Label array, such as trendyolSpecTable, trendyolSpecControls and labels10.
 * Two fields are static and shared by every instance, and the rest belong to one window. Only two
 * DataTables have initializers, so every other reference field starts null, and numbers and bools
 * start at zero or false.
 */
namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productForm.xaml
    /// </summary>
    public partial class productForm : System.Windows.Window, global::System.ComponentModel.INotifyPropertyChanged, global::System.Windows.Markup.IComponentConnector
    {
        /// <summary>
        /// Public and writable by anything holding the window, and 0 until some code assigns it.
        /// </summary>
        public long id;
        public string status;
        private long longValue1;
        /// <summary>
        /// Every DataTable field from here down to dataTable50 has no initializer, so reading its
        /// Rows before assignment throws NullReferenceException.
        /// </summary>
        private System.Data.DataTable productRecord;
        private System.Data.DataTable n11proProductTable;
        private System.Data.DataTable dataTable3;
        private System.Data.DataTable dataTable4;
        private System.Data.DataTable dataTable5;
        private string text1;
        private System.Data.DataTable dataTable6;
        private System.Data.DataTable editedCategory;
        private bool flag1;
        private System.Data.DataTable n11CategorySpecTable;
        private System.Data.DataTable dataTable9;
        private System.Data.DataTable fiMF3Uuv8eP;
        private System.Data.DataTable dataTable11;
        private System.Data.DataTable beymenSpecTable;
        private System.Data.DataTable idefixSpecTable;
        private System.Data.DataTable op1001SpecTable;
        private System.Data.DataTable ciceksepetiSpecTable;
        /// <summary>
        /// A JArray is a mutable reference type, so assigning another holder's array here shares it
        /// rather than copying it, and edits show up through both references.
        /// </summary>
        private Newtonsoft.Json.Linq.JArray E4xFXjQmthd;
        private System.Data.DataTable aliniyorSpecTable;
        /// <summary>
        /// An object[] can hold controls of different types in one array, for example a ComboBox
        /// beside a TextBox, so reading an element needs a cast or a type test before control
        /// members can be used.
        /// </summary>
        private object[] n11CategorySpecControls;
        private object[] hbSpecControls;
        private object[] needionSpecControls;
        private object[] beymenSpecControls;
        private object[] idefixSpecControls;
        private object[] op1001SpecControls;
        private object[] ciceksepetiSpecControls;
        /// <summary>
        /// This array is typed as ComboBox[], unlike the object[] arrays around it, so storing any
        /// other control type fails at compile time, or with ArrayTypeMismatchException through a
        /// covariant reference.
        /// </summary>
        private System.Windows.Controls.ComboBox[] aliniyorSpecControls;
        private System.Windows.Controls.Label[] n11CategorySpecLabels;
        private System.Windows.Controls.Label[] hbSpecLabels;
        private System.Windows.Controls.Label[] needionSpecLabels;
        private System.Windows.Controls.Label[] labels4;
        private System.Windows.Controls.Label[] labels5;
        private System.Windows.Controls.Label[] labels6;
        private System.Windows.Controls.Label[] ciceksepetiSpecLabels;
        private System.Windows.Controls.Label[] aliniyorSpecLabels;
        /// <summary>
        /// A typed TextBox array, so elements can be used as text boxes without casting.
        /// </summary>
        private System.Windows.Controls.TextBox[] textBoxes1;
        private System.Windows.Controls.Label[] labels9;
        private long longValue2;
        private System.Data.DataTable trendyolSpecTable;
        private object[] trendyolSpecControls;
        private System.Windows.Controls.Label[] labels10;
        private System.Data.DataTable floSpecTable;
        private object[] floSpecControls;
        private System.Windows.Controls.Label[] labels11;
        private System.Data.DataTable xCIFXNRBDCK;
        private object[] values10;
        private System.Windows.Controls.Label[] labels12;
        private System.Windows.Controls.Label[] labels13;
        private System.Data.DataTable narwooSpecTable;
        private object[] narwooSpecControls;
        private System.Windows.Controls.Label[] narwooSpecLabels;
        /// <summary>
        /// These three int arrays are declared together with ggSpecControls and ggSpecLabels, but
        /// nothing shown ties their lengths together, so code that indexes them in step must size
        /// them alike.
        /// </summary>
        private int[] ggSpecSelectable;
        private int[] ggSpecAttributeIds;
        private int[] ggSpecDisplayable;
        private object[] ggSpecControls;
        private System.Windows.Controls.Label[] ggSpecLabels;
        private System.Data.DataTable ggSpecTable;
        private System.Data.DataTable lamodaSpecTable;
        private object[] lamodaSpecControls;
        private System.Windows.Controls.Label[] lamodaSpecLabels;
        private System.Data.DataTable aliexpressRuSpecTable;
        private object[] aliexpressRuSpecControls;
        private System.Windows.Controls.Label[] labels17;
        private System.Data.DataTable dataTable24;
        private object[] values15;
        private System.Windows.Controls.Label[] labels18;
        private System.Data.DataTable stockCategorySpecTable;
        private object[] stockCategorySpecControls;
        private System.Windows.Controls.Label[] labels19;
        private System.Data.DataTable marketplaceOptionTable;
        private object[] marketplaceOptionControls;
        private System.Windows.Controls.Label[] labels20;
        /// <summary>
        /// Being static, this starts at 0 once per type load and keeps its value across every
        /// window created afterwards, not per instance.
        /// </summary>
        private static int cANFXmEy4Ru;
        private string supplier;
        private long serialCustomerId;
        /// <summary>
        /// Public, so another object can swap in a different table at any time, and the window then
        /// works with whichever reference was assigned last.
        /// </summary>
        public System.Data.DataTable productPacket;
        private bool flag2;
        private System.Windows.Controls.Label[] labels21;
        private System.Data.DataTable dataTable27;
        private object[] values18;
        private int[] numbers4;
        private int[] numbers5;
        private System.Windows.Controls.Label[] labels22;
        private System.Data.DataTable dataTable28;
        private object[] values19;
        private System.Data.DataTable dataTable29;
        private object[] values20;
        private System.Windows.Controls.Label[] labels23;
        private System.Data.DataTable dataTable30;
        private object[] values21;
        private System.Windows.Controls.Label[] labels24;
        private System.Data.DataTable dataTable31;
        private object[] values22;
        private System.Windows.Controls.Label[] labels25;
        private System.Data.DataTable dataTable32;
        private object[] values23;
        private System.Windows.Controls.Label[] labels26;
        private System.Data.DataTable dataTable33;
        private object[] values24;
        private System.Windows.Controls.Label[] labels27;
        private System.Data.DataTable dataTable34;
        private object[] values25;
        private System.Windows.Controls.Label[] labels28;
        private System.Data.DataTable dataTable35;
        private object[] values26;
        private System.Windows.Controls.Label[] labels29;
        private System.Data.DataTable dataTable36;
        private object[] values27;
        private System.Windows.Controls.Label[] labels30;
        private System.Data.DataTable dataTable37;
        private object[] values28;
        private System.Windows.Controls.Label[] labels31;
        private System.Data.DataTable dataTable38;
        private object[] values29;
        private System.Windows.Controls.Label[] labels32;
        private System.Data.DataTable dataTable39;
        private object[] values30;
        private System.Windows.Controls.Label[] labels33;
        private System.Data.DataTable dataTable40;
        private object[] values31;
        private System.Windows.Controls.Label[] labels34;
        private System.Data.DataTable dataTable41;
        private object[] values32;
        private System.Windows.Controls.Label[] labels35;
        private System.Data.DataTable dataTable42;
        private object[] values33;
        private object[] values34;
        private System.Windows.Controls.Label[] labels36;
        private object[] values35;
        private System.Windows.Controls.Label[] labels37;
        private System.Data.DataTable dataTable43;
        private bool flag3;
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread unless its
        /// SynchronizingObject is set, so handlers that touch WPF controls must marshal through the
        /// Dispatcher.
        /// </summary>
        private System.Timers.Timer timer1;
        /// <summary>
        /// Public JArray holding a reference and not a copy, so a caller that keeps its own
        /// reference sees, and can make, changes the window also sees.
        /// </summary>
        public Newtonsoft.Json.Linq.JArray keyword;
        private string text2;
        private string text3;
        private string text4;
        private string text5;
        private string text6;
        private bool switchTabAfterSave;
        private bool border;
        private double status_bar;
        private System.Data.DataTable category;
        private System.Data.DataTable dataTable44;
        /// <summary>
        /// A DataRow stays bound to the table that created it, so this reference is only meaningful
        /// while that table's row is not deleted or the table replaced.
        /// </summary>
        private System.Data.DataRow dataRow1;
        private System.Data.DataTable dataTable45;
        private System.Data.DataTable dataTable46;
        private System.Data.DataTable dataTable47;
        private System.Data.DataTable dataTable48;
        private System.Data.DataTable dataTable49;
        private System.Data.DataTable dataTable50;
        private System.Data.DataTable productCampaigns;
        private System.Data.DataTable fEiF1ba3efm;
        private System.Data.DataTable productPictures;
        private System.Data.DataTable relatedProductTable;
        private System.Data.DataTable productOptionTable;
        private System.Data.DataTable SeriNo;
        private System.Data.DataTable dataTable56;
        private System.Data.DataTable productBindingTable;
        private System.Data.DataTable productDescriptions;
        /// <summary>
        /// A DataView filters and sorts its underlying DataTable without copying rows, so adding or
        /// editing rows in that table changes what this view exposes.
        /// </summary>
        private System.Data.DataView categoryComboView;
        private bool flag5;
        private bool x2hF1sj2SVq;
        private bool gohF1gIJMPN;
        private bool y10F1Ssxc4o;
        private bool pCEF1Phj2M9;
        /// <summary>
        /// Delegate storage for the PropertyChanged event, null until a handler is combined in, so
        /// raising it needs a null check or the ?. operator.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        private bool SoLF1BmGEda;
        private bool wKrF1kl7UCH;
        private bool TWtF13Pi51B;
        private bool rm9F1XMfXpC;
        private bool s4YF16VKPOr;
        private bool y7LF11V5dNp;
        private bool GhkF1ZvMkTc;
        private bool wCUF1iKNiKZ;
        private bool wjxF1dptEQ4;
        private bool C3SF1NHtq39;
        private bool mdaF1tu8oqf;
        private bool PyUF1eVnSYi;
        private bool DR0F1vln9My;
        private bool NbPF1ahPj01;
        private bool aCnF17J5cvI;
        private bool flag25;
        private Newtonsoft.Json.Linq.JArray jsonArray2;
        /// <summary>
        /// Static, like cANFXmEy4Ru. One JObject is shared by every instance of this window, and
        /// the windows all run on the same UI thread. Mutating it from one window changes what
        /// every other window sees.
        /// </summary>
        private static Newtonsoft.Json.Linq.JObject optionColumnSettings;
        /// <summary>
        /// Like the other DataViews here, this is null until assigned and reflects live changes in
        /// whichever table it is built over.
        /// </summary>
        private System.Data.DataView ggSpecValueView;
        private System.Data.DataView hbSpecValueView;
        private System.Data.DataView n11SpecValueView;
        private System.Data.DataView dataView5;
        private System.Data.DataView hbComboValueView;
        /// <summary>
        /// The list itself is null until created, so adding views requires constructing it first.
        /// </summary>
        private System.Collections.Generic.List<System.Data.DataView> dataViews;
        private Newtonsoft.Json.Linq.JObject hbSpecJson;
        private Newtonsoft.Json.Linq.JObject ggSpecJson;
        private Newtonsoft.Json.Linq.JObject n11SpecJson;
        private string text7;
        private string hbSpecValueViewKey;
        private string ggSpecValueViewKey;
        private string n11SpecValueViewKey;
        private string text11;
        private string hbComboValueViewKey;
        /// <summary>
        /// One of only two DataTables built at construction, so code can add columns or rows to it
        /// without a null check.
        /// </summary>
        private System.Data.DataTable APXF10fDyV3 = new System.Data.DataTable();
        private System.Data.DataTable SJpF1yiYcGZ = new System.Data.DataTable();
        /// <summary>
        /// Starts false, so options are unlocked in a fresh window until code sets this flag.
        /// </summary>
        private bool optionsLocked;
        private bool productSaved;
        private System.Data.DataTable ACFF1USVge9;
        /// <summary>
        /// Null until a list is created, so callers adding keys must construct it first or check
        /// for null.
        /// </summary>
        private System.Collections.Generic.List<string> variantKeysToSave;
        /// <summary>
        /// A list of MiraklProductForm instances, null until assigned, so nothing can be added to
        /// it before it is created.
        /// </summary>
        private System.Collections.Generic.List<MiraklProductForm> miraklProductForms;
        private bool flag28;
    }
}
