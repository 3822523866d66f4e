using System.Windows;
using System.Windows.Controls;



using System.Drawing.Imaging;

using System.Dynamic;
using System.Windows.Threading;
using System.Speech.Synthesis;

using NPOI.HSSF.Util;

using System.Security.Cryptography;

using System.Xml.Serialization;
using System.ServiceModel;

using System.Timers;
using System.Management;
using System.Windows.Forms.DataVisualization.Charting;
using System.Web.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using NPOI.POIFS.FileSystem;
using HtmlAgilityPack;
using System.Drawing.Printing;
using System.Runtime.Caching;


namespace ixvivia
{
	public partial class MainWindow : Window
	{
    	/// <summary>
    	/// Exports n11ScoreTable as it is when called. Nothing is filtered here, so any change to the
    	/// table has to be made before this runs.
    	/// </summary>
    	private void downloadCurrentData() {
       		download (n11ScoreTable);
    	}
    }
}
