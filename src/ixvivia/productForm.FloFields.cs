/*
 * Sets up the cargo firm combo box from a firm list and, when id is positive, loads saved values
 * from the first product record row into the firm, category and option controls.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.ComponentModel;
using Microsoft.Win32;
using System.Drawing;
using Newtonsoft.Json;
using System.Data.OleDb;
using System.Data.SQLite;
using Type = System.Type;
using Color = System.Windows.Media.Color;
using Encoding = System.Text.Encoding;
using Microsoft.Web.WebView2.Wpf;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json.Converters;
using System.Web.UI.WebControls;
using System.Windows.Media;
using System.Windows.Documents;
using Paragraph = System.Windows.Documents.Paragraph;
using Run = System.Windows.Documents.Run;
using Section = System.Windows.Documents.Section;
using System.Security.Cryptography;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productForm.xaml
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Binds the list before assigning a value, so the saved firm can be matched against each
        /// item's "id" member; when id is positive, productRecord must hold at least one row, or
        /// Rows[0] throws.
        /// </summary>
        void FillCombo()
        {
            flo_cargo_firm_id.ItemsSource = flo.GetFirmArray();
            flo_cargo_firm_id.DisplayMemberPath = "title";
            flo_cargo_firm_id.SelectedValuePath = "id";

            // With id zero or negative, the controls stay at their defaults.
            if (id > 0)
            {
                flo_cargo_firm_id.SelectedValue = productRecord.Rows[0]["flo_cargo_firm_id"].ToString();
                flo_category.Text = productRecord.Rows[0]["flo_category"].ToString();
                // Only the exact lowercase text "true" ticks the box; "True", empty or null values
                // leave it unchecked.
                c_flo_optionToProduct.IsChecked = productRecord.Rows[0]["flo_optionToProduct"].ToString() == "true";
            }
        }
    }
}
