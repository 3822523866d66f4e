/*
 * Edits one Mirakl integration's offer settings: lead time to ship, minimum, maximum and package
 * quantities, and logistic class. Load fills the logistic-class list and then copies values from a
 * DataRow whose columns are named "mirakl_" + integration_name + "_" + field. Save returns a
 * Hashtable with those same keys, so it can be written back to the same columns.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class MiraklMagazaTemplate : System.Windows.Controls.UserControl
    {

        /// <summary>
        /// Display name resolved in the constructor; it is used only to tag the log entry when Save
        /// fails.
        /// </summary>
        private string miraklName = "";
        public string integration_name = "";
        public bool isProductForm;

        public MiraklMagazaTemplate(string integration_name, bool isProductForm)
        {
            this.integration_name = integration_name;
            this.isProductForm = isProductForm;
            InitializeComponent();
            this.miraklName = mirakl.getMiraklIntegrationName(integration_name);
        }
        public void Load(DataRow mt)
        {
            try
            {
                // The item list and its paths are set before SelectedValue, so the stored code can
                // match an item's "code" property and show its "label".
                mirakl_logistic_class.ItemsSource = mirakl.getLogisticClasses(integration_name, false);
                mirakl_logistic_class.DisplayMemberPath = "label";
                mirakl_logistic_class.SelectedValuePath = "code";
                // For integration "x" this reads column "mirakl_x_leadtime_to_ship"; a missing
                // column throws, and the catch below rethrows it.
                mirakl_leadtime_to_ship.Text = mt["mirakl_" + integration_name + "_leadtime_to_ship"].ToString();
                mirakl_max_order_quantity.Text = mt["mirakl_" + integration_name + "_max_order_quantity"].ToString();
                mirakl_min_order_quantity.Text = mt["mirakl_" + integration_name + "_min_order_quantity"].ToString();
                mirakl_package_quantity.Text = mt["mirakl_" + integration_name + "_package_quantity"].ToString();
                mirakl_logistic_class.SelectedValue = mt["mirakl_" + integration_name + "_logistic_class"].ToString();

            }
            catch (Exception)
            {
                throw;
            };
        }

        public Hashtable Save()
        {
            Hashtable returnVal = new Hashtable();
            try
            {
                // Values are stored as raw text with no numeric parsing or range checks.
                returnVal["mirakl_" + integration_name + "_leadtime_to_ship"] = mirakl_leadtime_to_ship.Text;
                returnVal["mirakl_" + integration_name + "_max_order_quantity"] = mirakl_max_order_quantity.Text;
                returnVal["mirakl_" + integration_name + "_min_order_quantity"] = mirakl_min_order_quantity.Text;
                returnVal["mirakl_" + integration_name + "_package_quantity"] = mirakl_package_quantity.Text;
                // This is the selected item's code, or null when nothing is selected.
                returnVal["mirakl_" + integration_name + "_logistic_class"] = mirakl_logistic_class.SelectedValue;
            }
            catch (Exception)
            {

                // After logging, the keys already added are still returned, so a failure can yield
                // a partial table.
                Logging.LogHelper.writeLog(0, "", "", "mirakl-" + miraklName + "-template", 0, null);
            }
            return returnVal;
        }


    }
}
