/*
 * Builds an edit window: the constructor fills empty collections, creates the XAML controls, adds
 * one check box per mirakl setting, stores the id, sets the title and then calls LoadXmlSettings.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class importXmlForm : Window
    {
        List<ComboBoxItemEx> product_tags;
        long id;
        private DataTable xmlTable;
        Hashtable tagMap;
        Hashtable valueMap;
        Hashtable nameMap;
        List<XmlSpecItem> specItems;
        List<CheckBox> miraklCheckBoxes;


        public importXmlForm(long id)
        {
            #region initialization
            product_tags = new List<ComboBoxItemEx>();
            tagMap = new Hashtable();
            valueMap = new Hashtable();
            nameMap = new Hashtable();
            specItems = new List<XmlSpecItem>();
            miraklCheckBoxes = new List<CheckBox>();
            InitializeComponent();
            // Must follow InitializeComponent, because the check boxes are added to the supplier
            // panel that it creates.
            addMiraklCheckBoxes();
            #endregion

            //ixviviasyon bilgileri
            this.id = id;
            // The looked-up title value is appended directly after the fixed text, with no
            // separator.
            this.Title = "Ixviviasyon Düzenle" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["title"].ToString();

            LoadXmlSettings();
        }
        private void addMiraklCheckBoxes()
        {
            // The list is emptied before it is refilled from the current settings.
            miraklCheckBoxes.Clear();

            int shift = 10;
            foreach (miraklSettings z in mirakl.getMiraklSettings())
            {
                CheckBox xml_send_mirakl = new CheckBox();
                xml_send_mirakl.Content = mirakl.getMiraklIntegrationName(z.integration_name) + " *";
                // The control name is the raw integration_name, while the visible text uses the
                // mapped name.
                xml_send_mirakl.Name = z.integration_name;
                xml_send_mirakl.IsChecked = false;
                // Boxes stack 18 units apart at Left 470, so three settings give Top values of 10,
                // 28 and 46.
                xml_send_mirakl.Margin = new Thickness { Left = 470, Top = shift };
                supplier.Children.Add(xml_send_mirakl);
                miraklCheckBoxes.Add(xml_send_mirakl);
                shift += 18;
            }
        }
    }
}
