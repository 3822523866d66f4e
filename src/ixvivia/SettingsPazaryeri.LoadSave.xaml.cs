using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class SettingsPazaryeri : UserControl
    {
        /// <summary>
        /// The settings table handed in by load; every piece of this panel reads and writes it.
        /// </summary>
        private Hashtable marketplaceSettings;

        /// <summary>
        /// Keeps the table, fills each control named after a settings key from that key, builds
        /// the Mirakl connection tabs and marks the saved order statuses.
        /// </summary>
        public void load(Hashtable usettings)
        {
            this.marketplaceSettings = usettings;

            genel.settingsToControls(this, usettings);

            miraklSettingsPageLoad();
            miraklSettingsLoad();

            get_novadanStatus();
            get_beymenStatus();
            get_needionStatus();
            get_idefixStatus();
            get_amazonStatus();
            get_etolyeStatus();
            get_vodafonemallStatus();
            get_telvarelStatus();
            get_aliexpressStatus();
        }

        /// <summary>
        /// Writes each control named after a settings key back into the table (check boxes as
        /// "1"/"0"), the ticked order statuses as comma-separated ids and the Mirakl connections,
        /// and returns the table for the next panel's save.
        /// </summary>
        public Hashtable save()
        {
            genel.controlsToSettings(this, marketplaceSettings);

            marketplaceSettings["novadan_order_status"] = string.Join(",", novadan_order_status.Items.Cast<novadan.nStatus>().Where(x => x.sstatus).Select(x => x.svalue));
            marketplaceSettings["beymen_order_status"] = string.Join(",", beymen_order_status.Items.Cast<beymen.OrderStatus>().Where(x => x.sstatus).Select(x => x.status_id()));
            marketplaceSettings["needion_order_status"] = string.Join(",", needion_order_status.Items.Cast<needion.OrderStatus>().Where(x => x.sstatus).Select(x => x._Id()));
            marketplaceSettings["idefix_order_status"] = string.Join(",", idefix_order_status.Items.Cast<idefix.OrderStatus>().Where(x => x.sstatus).Select(x => x.statusid()));
            marketplaceSettings["amazon_order_status"] = string.Join(",", amazon_order_status.Items.Cast<amazon.OrderStatus>().Where(x => x.sstatus).Select(x => x.sId()));
            marketplaceSettings["etolye_order_status"] = string.Join(",", etolye_order_status.Items.Cast<etolye.OrderStatus>().Where(x => x.sstatus).Select(x => x.statusid()));
            marketplaceSettings["vodafonemall_order_status"] = string.Join(",", vodafonemall_order_status.Items.Cast<vodafonemall.OrderStatus>().Where(x => x.sstatus).Select(x => x.statusid()));
            marketplaceSettings["telvarel_order_status"] = string.Join(",", telvarel_order_status.Items.Cast<telvarel.OrderStatus>().Where(x => x.sstatus).Select(x => x.statusid()));
            marketplaceSettings["aliexpress_order_status"] = string.Join(",", aliexpress_order_status.Items.Cast<aliexpress.OrderStatus>().Where(x => x.sstatus).Select(x => x.statusId()));

            miraklSettingsSave();
            return marketplaceSettings;
        }
    }
}
