using Newtonsoft.Json.Linq;

namespace ixvivia
{
    // MainWindow.languagefile, read by updateProductsBrand ("0" is the suffix of its title),
    // stands nowhere, and nothing fills it. Its loader is lost, so the table is read once from the
    // account's agent under its own name, as the project's other remote members do.
    public partial class MainWindow
    {
        static JObject _languagefile;

        /// <summary>The language texts of the program, by key.</summary>
        public static JObject languagefile
        {
            get
            {
                if (_languagefile == null)
                {
                    _languagefile = JObject.Parse(RemoteService.ServiceClient.call("languagefile", new object[] { }, 400000)["data"].ToString());
                }
                return _languagefile;
            }
        }
    }
}
