/*
 * Window whose constructor loads settings through entsettings.getSettings before
 * InitializeComponent, so they are loaded before the XAML content is built; it has no other logic.
 */
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Web;
using Application = System.Windows.Application;
using Button = System.Windows.Controls.Button;
using Encoding = System.Text.Encoding;
using Label = System.Windows.Controls.Label;
using RadioButton = System.Windows.Controls.RadioButton;
using System.Net.Mail;

namespace ixvivia
{
    /// <summary>
    /// horozPdf.xaml etkileşim mantığı
    /// </summary>
    public partial class horozPdf : Window
    {
        public horozPdf()
        {
            entsettings.getSettings();
            InitializeComponent();
        }
    }
}
