using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class importXmlForm : Window
    {
        /// <summary>
        /// The profile's request codes, read from its xml_request_code column and listed in
        /// xml_request_codes; save() stores them back in the same column.
        /// </summary>
        List<xml.XMLResClass> resClasss3 = new List<xml.XMLResClass>();

        /// <summary>
        /// Lists resClasss3 in the request-code grid. ItemsSource is cleared first so that a new
        /// list instance is shown.
        /// </summary>
        private void ShowRequestCodes()
        {
            xml_request_codes.ItemsSource = null;
            xml_request_codes.ItemsSource = resClasss3;
        }

        /// <summary>
        /// Adds the tags of the downloaded feed file to product_tags; an empty file name adds
        /// nothing.
        /// </summary>
        private void xmlUrlLoadAttributes(string file)
        {
            if (file == "")
            {
                return;
            }
            try
            {
                foreach (var item in xml.fileEtikets(file))
                {
                    AddProductTag(item.name, item.id);
                }
            }
            catch (System.Exception er)
            {
                Logging.LogHelper.writeLog(0, "", "", "XmlUrun Dosya Etiket Cekme Hata: " + er.ToString());
            }
        }

        /// <summary>
        /// Adds the tags of the feed file named in xml_file (the one the download writes), then
        /// refreshes every tag box and the three spec columns: product_tags is a plain list, so
        /// the boxes bound to it do not see the tags added after binding.
        /// </summary>
        private void xmlUrlZellAllAtributes()
        {
            xmlUrlLoadAttributes(xml_file.Text);
            refreshTagBoxes(this);
            specColumn1.ItemsSource = null;
            specColumn1.ItemsSource = product_tags;
            specColumn2.ItemsSource = null;
            specColumn2.ItemsSource = product_tags;
            specColumn3.ItemsSource = null;
            specColumn3.ItemsSource = product_tags;
            xml_specs_list_render();
        }

        private void refreshTagBoxes(DependencyObject parent)
        {
            foreach (object child in LogicalTreeHelper.GetChildren(parent))
            {
                if (child is ComboBox box && box.ItemsSource == product_tags)
                {
                    box.Items.Refresh();
                }
                if (child is DependencyObject d)
                {
                    refreshTagBoxes(d);
                }
            }
        }

        /// <summary>
        /// The spec rows (the feed tags chosen in each row's three columns) as JSON, stored in the
        /// profile's filter column.
        /// </summary>
        private string getFilter()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(specItems);
        }
    }
}
