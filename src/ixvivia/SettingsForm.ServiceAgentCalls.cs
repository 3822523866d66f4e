using System.Collections;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Settings-window members its code calls through made-up roots (ServiceSettings,
    /// serviceConnector, expressLink) whose bodies stand nowhere. The agent-side jobs are calls to
    /// the account's agent under their own names; the data-folder picker and check are written
    /// from their one caller.
    /// </summary>
    public partial class SettingsForm
    {
        /// <summary>The currency choices shared by the cargo-price, terms and currency boxes.</summary>
        List<ComboBoxItemEx> currencylist;

        /// <summary>Set while the form is being filled from stored settings; saveSettings refuses to run then. Nothing sets it in the source.</summary>
        bool isLoading;

        /// <summary>Marks a change of the n11 other-cargo choice so the save stamps n11_other_cargo_id. Nothing sets it in the source.</summary>
        bool otherCargoChanged;

        private static void ServiceSettings_call(string name) { RemoteService.ServiceClient.call(name, null, 400000); }
        private static JObject ServiceSettings_test()
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("ServiceSettings_test", null, 400000)["data"].ToString());
        }
        private static bool ServiceSettings_setEanShareSetting(Hashtable data)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("setEanShareSetting", new object[] { data }, 400000)["data"].ToString());
        }
        private static bool serviceConnector_test()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("serviceConnector_test", null, 400000)["data"].ToString());
        }
        private static bool update_expressLink_settings(Hashtable data)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("update_expressLink_settings", new object[] { data }, 400000)["data"].ToString());
        }

        /// <summary>Asks for a folder; "" when none was chosen.</summary>
        private static string select_data_folder()
        {
            using (var dialog = new System.Windows.Forms.FolderBrowserDialog())
            {
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    return dialog.SelectedPath ?? "";
                }
            }
            return "";
        }

        /// <summary>True when the folder holds the program's data folder (GenelData), which the caller then uses.</summary>
        private static bool hasData(string path)
        {
            return Directory.Exists(Path.Combine(path, "GenelData"));
        }
    }
}
