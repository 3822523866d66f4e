namespace ixvivia
{
    /// <summary>
    /// product_analysis.xaml etkileşim mantığı
    /// </summary>
    public partial class producyAnalysis : System.Windows.Window
    {
        static producyAnalysis()
        {
            timerCounter = 0;
            serverData1 = new Newtonsoft.Json.Linq.JArray();
            serverData2 = new Newtonsoft.Json.Linq.JArray();
            serverData3 = new Newtonsoft.Json.Linq.JArray();
            serverData4 = new Newtonsoft.Json.Linq.JArray();
            serverData5 = new Newtonsoft.Json.Linq.JArray();
            serverData6 = new Newtonsoft.Json.Linq.JArray();
            serverData7 = new Newtonsoft.Json.Linq.JArray();
            serverData8 = new Newtonsoft.Json.Linq.JArray();
            serverData9 = new Newtonsoft.Json.Linq.JArray();
            serverData10 = new Newtonsoft.Json.Linq.JArray();
        }

    }
}
