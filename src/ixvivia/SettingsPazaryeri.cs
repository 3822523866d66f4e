/*
 * Reads the "mirakl_settings" entry of marketplaceSettings as a JSON list of integration settings
 * and drives one settings form per integration. miraklSettingsPageLoad creates a form and tab for
 * each entry and records the forms in miraklSettingList. miraklSettingsLoad then fills those
 * recorded forms, so it needs the page load to have run first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// SettingsPazaryeri.xaml etkileşim mantığı
    /// </summary>
    public partial class SettingsPazaryeri : UserControl
    {
        public void miraklSettingsLoad()
        {
            List<miraklSettings> integrations = JsonConvert.DeserializeObject<List<miraklSettings>>(marketplaceSettings["mirakl_settings"].ToString()); /* Ayarlar açıldığında formlara datayı atıyoruz */

            foreach (miraklSettingForm element in miraklSettingList)
            {
                // If several entries share a name, only the first is loaded. A form with no
                // matching entry keeps its current contents.
                List<miraklSettings> integrationElement = integrations.Where(x => x.integration_name == element.integration_name).ToList();
                if (integrationElement.Count() > 0)
                {
                    miraklSettings ie = integrationElement[0];
                    element.Load(ie);
                }
            }
        }

        public void miraklSettingsPageLoad()
        {
            List<miraklSettings> integrations = JsonConvert.DeserializeObject<List<miraklSettings>>(marketplaceSettings["mirakl_settings"].ToString());

            foreach (miraklSettings mi in integrations)
            {
                miraklSettingForm miraklSettingForm1 = new miraklSettingForm(mi.integration_name);
                miraklSettingList.Add(miraklSettingForm1);

                TabItem tabItem1 = new TabItem();
                tabItem1.Header = mirakl.getMiraklIntegrationName(mi.integration_name);
                // Header shows the text from getMiraklIntegrationName, while Name keeps the raw
                // integration_name.
                tabItem1.Name = mi.integration_name;
                tabItem1.Content = miraklSettingForm1;

                tab_sanalpazarlar.Items.Add(tabItem1);
            }
        }
    }
}
