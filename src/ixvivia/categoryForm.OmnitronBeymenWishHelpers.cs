using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        /// <summary>
        /// The Op1001 attribute inputs; the tab switch rebuilds them while this is null.
        /// </summary>
        private object[] op1001SpecInputs;

        /// <summary>
        /// Keys and column names of the Omnitron category specification rows that
        /// speceficationSendToDatabase writes. categoryID and attributeName are also the
        /// parameters of its hb_attributeValues lookup, so they carry that query's names.
        /// </summary>
        private static class Property
        {
            internal const string categoryID = "categoryId";
            internal const string attributeName = "attributeName";
            internal const string attributeSet = "attributeSet";
            internal const string attributeValue = "attributeValue";
            internal const string attributeValueId = "attributeValueId";
            internal const string attributevar = "attributevar";
            internal const string eanmultivalue = "eanmultivalue";
            internal const string inputType = "inputType";
            internal const string spefication = "spefication";
            internal const string specefication = "specefication";
        }

        /// <summary>
        /// Reloads the Beymen value list of the attribute box the user types in, as the other
        /// attribute boxes do: the typed text filters the values of the attribute in the box's
        /// DataContext under the Beymen category, and the row limit grows with the text.
        /// </summary>
        private void specialControl_beymenTextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object context = comboBox.DataContext;

            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchBeymenSpecValues(beymen_category.Text, context.ToString(), comboBox.Text, (comboBox.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// The category row (the categories table, keyed by category_id) whose fields LoadForm
        /// puts into the window.
        /// </summary>
        private static DataTable GetCategory(string category_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM categories WHERE category_id = @category_id", new Hashtable() { ["category_id"] = category_id });
        }

        /// <summary>
        /// Builds the Wish attribute panel for the Wish category code (the tab switch calls it while
        /// specControls27 is null; stood nowhere). One label and one input per row of specTable32, in
        /// the row order getValues_brand pairs them by: a TextBox for "textbox" rows, else an
        /// editable ComboBox; both open with the value getValues_brand saved (internal_data_value).
        /// </summary>
        private void LoadWishSpecs(long categoryId)
        {
            try
            {
                specTable32 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Cek_Brand_DisCategory_Spec(categoryId);
                specControls27 = new object[specTable32.Rows.Count];
                specLabels34 = new Label[specTable32.Rows.Count];
                int index = 0;
                foreach (DataRow dr in specTable32.Rows)
                {
                    DataTable saved = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Cek_Brand_Category_Spec(id, dr["category_stock_id"].ToString());
                    string value = saved.Rows.Count > 0 ? saved.Rows[0]["internal_data_value"].ToString() : "";
                    if (dr["type"].ToString() == "textbox")
                    {
                        specControls27[index] = new TextBox { Text = value, Width = 200, Height = 25, HorizontalAlignment = HorizontalAlignment.Left, VerticalAlignment = VerticalAlignment.Top };
                    }
                    else
                    {
                        specControls27[index] = new ComboBox { IsEditable = true, Text = value, Width = 200, Height = 23, HorizontalAlignment = HorizontalAlignment.Left, VerticalAlignment = VerticalAlignment.Top };
                    }
                    specLabels34[index] = new Label { Content = dr["name"].ToString(), Width = 200, Height = 27, HorizontalAlignment = HorizontalAlignment.Left, VerticalAlignment = VerticalAlignment.Top };
                    index++;
                }
                stac_wish_spec.Children.Clear();
                for (int i = 0; i < specControls27.Length; i++)
                {
                    stac_wish_spec.Children.Add(specLabels34[i]);
                    stac_wish_spec.Children.Add((UIElement)specControls27[i]);
                }
            }
            catch (Exception hata)
            {
                stac_wish_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", hata.ToString(), 0, null);
            }
        }

        /// <summary>
        /// The Zoodmall category list for the Zoodmall picker (was zoodmall.GetCategories, which stands
        /// nowhere; the zoodmall module is not partial). Read from the agent as the module reads its
        /// city list; the path zoodmall/get_category_list is invented after zoodmall/get_city_list.
        /// </summary>
        private static List<ComboBoxItemEx> zoodmall_GetCategories()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("zoodmall/get_category_list", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
    }
}
