/*
 * Builds the settings area of the XML import form: it fills the module combo box, loads the
 * selected module's tag map into tagMap, overlays saved settings parsed from JSON, and shows one
 * label and text box per tag. tagMap, valueMap and nameMap are shared by key. xmlSabitleriBelirle
 * (or xmlformayarla) must fill tagMap before sabitGoster builds the controls, and sabitGoster must
 * run before getAyarlarXml reads the edited text back into tagMap and returns it as JSON.
 * btnFormSave checks some required fields before calling save.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// importXmlForm.xaml etkileşim mantığı
    /// </summary>
    public partial class importXmlForm : System.Windows.Window
    {
        /// <summary>
        /// Replaces tagMap with the map returned for the selected module id.
        /// </summary>
        private void xmlformayarla()
        {
            // With no selection tagMap is left as it was, so later steps work on whatever map was
            // loaded before.
            if (xml_modul_list.SelectedValue != null && xml_modul_list.SelectedValue != (object)"")
            {
                tagMap = xml.getKisayol(xml_modul_list.SelectedValue.ToString());
            }
        }
        /// <summary>
        /// Loads the selected module's defaults, then overwrites them with values from the settings
        /// JSON in ayarlar.
        /// </summary>
        private void xmlSabitleriBelirle(string ayarlar)
        {
            xmlformayarla();
            // A null result from the parse skips the overlay, so the module defaults stay as they
            // are.
            Hashtable ayar = genel.jsonToHashtable(ayarlar);
            if (ayar != null)
                foreach (string key in ayar.Keys)
                    if (tagMap[key] != null)
                    {
                        tagMap[key] = ayar[key];
                    }

        }
        /// <summary>
        /// Rebuilds stackPanel1 with one label and one text box per tagMap key, registering them in
        /// valueMap and nameMap so getAyarlarXml can find each text box by key.
        /// </summary>
        private void sabitGoster()
        {
            // Clearing first keeps a second call from stacking a new set of pairs under the old
            // ones.
            stackPanel1.Children.Clear();
            foreach (string key in tagMap.Keys)
            {

                // Entries are overwritten per key but never removed, so keys left from a
                // previously loaded map stay in valueMap and nameMap without being shown.
                valueMap[key] = new Label();
                ((Label)valueMap[key]).VerticalAlignment = VerticalAlignment.Top;
                ((Label)valueMap[key]).HorizontalAlignment = HorizontalAlignment.Left;
                ((Label)valueMap[key]).Height = 30;
                ((Label)valueMap[key]).Width = 300;
                ((Label)valueMap[key]).Content = key;
                // The text box starts with the tag's current value through ToString, so every
                // tagMap value must be non-null here.
                nameMap[key] = new TextBox();
                ((TextBox)nameMap[key]).VerticalAlignment = VerticalAlignment.Top;
                ((TextBox)nameMap[key]).HorizontalAlignment = HorizontalAlignment.Left;
                ((TextBox)nameMap[key]).Height = 30;
                ((TextBox)nameMap[key]).Width = 200;
                ((TextBox)nameMap[key]).Text = tagMap[key].ToString();
                // Each label is added directly before its own text box, so the panel shows them in
                // pairs.
                stackPanel1.Children.Add((Label)valueMap[key]);
                stackPanel1.Children.Add((TextBox)nameMap[key]);

            }
        }
        /// <summary>
        /// Fills the module combo box with a placeholder entry followed by the fixed list of module
        /// ids.
        /// </summary>
        private void xmlModulleriGetir()
        {
            // SelectedValue returns an item's id, which is the module key; name is only shown to
            // the user.
            xml_modul_list.SelectedValuePath = "id";
            xml_modul_list.DisplayMemberPath = "name";
            xml_modul_list.Items.Clear();
            // The placeholder's id is the empty string, which btnFormSave treats as no module
            // chosen.
            xml_modul_list.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
            xml_modul_list.Items.Add(new ComboBoxItemEx("CtsHome", "CtsHome"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Dinatek", "Dinatek"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("E2CNet", "E2CNet"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("EVENTOTURAN", "EVENTOTURAN"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("ExcessIt", "ExcessIt"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("HepsiOrada", "HepsiOrada"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Herseyicin", "Herseyicin"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("JetOs", "JetOs"));
            // id and caption differ in case here and for Satin-Ma, and the id is what gets
            // looked up.
            xml_modul_list.Items.Add(new ComboBoxItemEx("KocTaah", "Koctaah"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("MarketGo", "MarketGo"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("MB", "MB"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("MrTekker", "MrTekker"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("OctapazarTr", "OctapazarTr"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("OzonTr", "OzonTr"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("PazarGo", "PazarGo"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Plazarmarket", "Plazarmarket"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Satin-Ma", "Satin-ma"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("ShopiPy", "ShopiPy"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Sipay", "Sipay"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("SiparisTr", "SiparisTr"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("SmartDestek", "SmartDestek"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("SoruBirla", "SoruBirla"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("SportR2", "SportR2"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Teknovent", "Teknovent"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("TicaPazar", "TicaPazar"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("ToptanciKapinda", "ToptanciKapinda"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("TrendUrunler", "TrendUrunler"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("TrExMal", "TrExMal"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Uygunne", "Uygunne"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("UrunCurs", "UrunCurs"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("XmlDinatek", "XmlDinatek"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("XmlGoogle", "XmlGoogle"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("XmlRuneks", "XmlRuneks"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("XmlTeknovent", "XmlTeknovent"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("XmlTrendyol", "XmlTrendyol"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("AnadoluAsena", "AnadoluAsena"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("DorukMarketNet", "DorukMarketNet"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("JetOsPazarYeri", "JetOsPazarYeri"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("KastamonuEntegre", "KastamonuEntegre"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("MarketLal", "MarketLal"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("NesineCerez", "NesineCerez"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("PicolodaCartion", "PicolodaCartion"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Pttavm", "Pttavm"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("TerminalX", "TerminalX"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("ZepertMarket", "ZepertMarket"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("DamavildeFabrika", "DamavildeFabrika"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("DfDamavildeFabrika", "DfDamavildeFabrika"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("RicoMarket", "RicoMarket"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("TerminalX", "TerminalX"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("BatarkaAmazon", "BatarkaAmazon"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Asis", "Asis"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Maxper", "Maxper"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("MaxiPettAmazon", "MaxiPettAmazon"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Zen", "Zen"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Dslmarketim", "Dslmarketim"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Masfix", "Masfix"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("XMLDamavildeFabrika", "XMLDamavildeFabrika"));
            xml_modul_list.Items.Add(new ComboBoxItemEx("Sisa", "Sisa"));
        }
        private void btnAddressSearchClick(object sender, System.Windows.RoutedEventArgs e)
        {
        }
        private void btnFileSearchClick(object sender, System.Windows.RoutedEventArgs e)
        {
        }
        /// <summary>
        /// Runs the field check only for an existing record (id above zero) with no module
        /// selected; in every other case save is called directly.
        /// </summary>
        private void btnFormSave(object sender, System.Windows.RoutedEventArgs e)
        {
            if (id > 0 && (string)xml_modul_list.SelectedValue == "")
            {

                // Because && binds tighter than ||, the url and file test fails only when both are
                // empty; any one of the other unset markers also stops the save.
                if (xml_url.Text == "" && xml_file.Text == "" || xml_products.SelectedValue == (object)"~" || xml_product_id.SelectedValue == (object)"-1" ||
                xml_productCode.SelectedValue == (object)"-1" || ((string)xml_category1.SelectedValue == "-1" && fix_category.Text == ""))
                {
                    System.Windows.MessageBox.Show("En az bir değeri doldurmanız gerekiyor.");
                    return;
                }

            }

            // Reached when the check passes or is skipped.
            save();
        }
        /// <summary>
        /// Copies each text box's current text into tagMap under its key and returns the whole map
        /// as a JSON string, which xmlSabitleriBelirle can read back in.
        /// </summary>
        private string getAyarlarXml()
        {

            // The loop walks a copy of the keys because setting a Hashtable entry while
            // enumerating that same table's Keys throws an InvalidOperationException.
            foreach (string key in new Hashtable(tagMap).Keys)
            {
                // Each key needs a TextBox in nameMap, so sabitGoster must have run since tagMap
                // was last replaced.
                tagMap[key] = ((TextBox)nameMap[key]).Text;
            }
            return Newtonsoft.Json.JsonConvert.SerializeObject(tagMap);
        }
    }
}
