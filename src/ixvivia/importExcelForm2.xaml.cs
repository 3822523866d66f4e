/*
 * Builds an import window that adds one label and one narrow text box per Mirakl setting, stacked
 * in groupBox2Grid. It then stores the record id, subscribes to import status updates and fills
 * the spec grid's yes/no and supplier choices before loading the grid, suppliers and template.
 * InitializeComponent must run before initializeMiraklPage, because the XAML-built grid has to
 * exist before rows are added to it.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Management;
using System.Windows.Interop;
using System.Windows.Controls;

using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;

namespace ixvivia
{
    /// <summary>
    /// importExcelForm2.xaml etkileşim mantığı
    /// </summary>

    public partial class importExcelForm2 : System.Windows.Window
    {
        List<importHelper.item_variant> product_pictures = new List<importHelper.item_variant>();
        List<importHelper.item_variant> product_categorys = new List<importHelper.item_variant>();
        List<importHelper.item_variant> product_varyants = new List<importHelper.item_variant>();
        List<importHelper.item_variant> product_link_groups = new List<importHelper.item_variant>();
        List<importHelper.item_variant> product_specs = new List<importHelper.item_variant>();
        /// <summary>
        /// Record id passed to the constructor; 0 until the constructor sets it.
        /// </summary>
        long id = 0;
        
        DataTable noVariant = new DataTable();
        DataTable yesVariant = new DataTable();
        // Extra and custom product fields (name and value per row) sent with the settings.
        DataTable extraFieldsTable = new DataTable();
        DataTable customFieldsTable = new DataTable();
        private System.Collections.Generic.List<TextBox> miraklTextBoxes = new System.Collections.Generic.List<TextBox>();

        private void initializeMiraklPage()
        {
            // Keeps miraklTextBoxes holding only the boxes built in this pass, in settings order.
            miraklTextBoxes.Clear();

            // Each row sits 28 pixels below the last, so three settings give rows at Top 8, 36 and
            // 64, and a 23-pixel box leaves 5 pixels between rows.
            int yValue = 8;
            foreach (var setting in mirakl.getMiraklSettings())
            {
                Label label = new Label();
                label.Content = mirakl.getMiraklIntegrationName(setting.integration_name);
                // The label and the box both take the setting's integration_name, so each box can
                // be matched to its setting.
                label.Name = setting.integration_name;
                label.Margin = new Thickness() { Left = 415, Top = yValue };
                groupBox2Grid.Children.Add(label);

                System.Windows.Controls.TextBox textBox = new System.Windows.Controls.TextBox();
                textBox.Name = setting.integration_name;                
                textBox.Height = 23;
                textBox.Width = 26;
                textBox.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                textBox.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                textBox.Margin = new Thickness() { Left = 475, Top = yValue };
                groupBox2Grid.Children.Add(textBox);
                miraklTextBoxes.Add(textBox);

                yValue = yValue + 28;
            }
        }

        public importExcelForm2(long id)
        {
            this.InitializeComponent();

            initializeMiraklPage();

            this.Title = this.Title + " - " + Repositories.Globals.AppVersion.ToString();
            this.id = id;

            // statusUpdate runs each time the import raises StatusChanged.
            Import.ExcelImport.StatusChanged += statusUpdate;

            List<ComboBoxItemEx> l = new List<ComboBoxItemEx>();
            // The stored values are "0" for Hayır (no) and "1" for Evet (yes).
            l.Add(new ComboBoxItemEx("Hayır", "0"));
            l.Add(new ComboBoxItemEx("Evet", "1"));
            specYesNoColumn.ItemsSource = l;

            // The supplier list bindSupplier fills the supplier filter from.
            specSupplierColumn.ItemsSource = LogoGoIntegration.MappingOptions.getSuppliers().DefaultView;

            dataGrid_Load();

            bindSupplier();
            LoadTemplate();
        }
    }
}
