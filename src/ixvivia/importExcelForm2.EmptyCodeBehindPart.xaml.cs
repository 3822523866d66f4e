using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using Facebook;
using System.Web;
using System.Web.Services;
using System.ServiceModel;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using NPOI.OpenXmlFormats.Dml.Chart;
using System.Windows.Markup;
using System.Windows.Media.Animation;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for importExcelForm2.xaml
    /// </summary>
    public partial class importExcelForm2 : Window
    {
    }
}
