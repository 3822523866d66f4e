using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        /// <summary>
        /// The Op1001 attribute inputs; the tab switch rebuilds them while this is null.
        /// </summary>
        private object[] Y3SjodvtOxd;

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
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yKXSAL8wll(beymen_category.Text, context.ToString(), comboBox.Text, (comboBox.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// The category row (the categories table, keyed by category_id) whose fields LoadForm
        /// puts into the window.
        /// </summary>
        private static DataTable GetCategory(string category_id)
        {
            return r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW.DukF0k0rj1e("SELECT * FROM categories WHERE category_id = @category_id", new Hashtable() { ["category_id"] = category_id });
        }
    }
}
