namespace ixvivia
{
    /// <summary>
    /// product_analysis.xaml etkileşim mantığı
    /// </summary>
    public partial class producyAnalysis : System.Windows.Window, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector
    {
        static producyAnalysis()
        {
            listCounter = 0;
            dataList1 = new Newtonsoft.Json.Linq.JArray();
            dataList2 = new Newtonsoft.Json.Linq.JArray();
            dataList3 = new Newtonsoft.Json.Linq.JArray();
            dataList4 = new Newtonsoft.Json.Linq.JArray();
            dataList5 = new Newtonsoft.Json.Linq.JArray();
            dataList6 = new Newtonsoft.Json.Linq.JArray();
            dataList7 = new Newtonsoft.Json.Linq.JArray();
            dataList8 = new Newtonsoft.Json.Linq.JArray();
            dataList9 = new Newtonsoft.Json.Linq.JArray();
            dataList10 = new Newtonsoft.Json.Linq.JArray();
        }

    }
}
