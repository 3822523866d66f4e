/*
 * Applies one set of smart price settings to several smart_price_settings rows at once. The
 * constructor keeps the row ids and fills the cargo, profit type and store combo boxes, each with
 * a blank choice. After confirmation, only the fields the user filled in or picked go into the SET
 * clause, so blank fields leave the stored values as they were. The ids become a comma-separated
 * IN list. When every field is blank, no update runs, but the success message still shows and the
 * window closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace ixvivia
{
    /// <summary>
    /// updateSmartPriceSettings.xaml etkileşim mantığı
    /// </summary>
    public partial class updateSmartPriceSettings : System.Windows.Window
    {
        /// <summary>
        /// Ids of the rows to update, as passed by the caller; the form does not change the list.
        /// </summary>
        List<Int64> ids;
        System.Data.DataTable settingData;
        public updateSmartPriceSettings(List<Int64> idList)
        {
            InitializeComponent();
            ids = idList;
            loadData();
        }

        private void loadData()
        {
            System.Data.DataTable cargoData = getPlatformShippingCompanies();
            List<ComboBoxItemEx> cargoItem = new List<ComboBoxItemEx>();
            // The blank entry has id "", which the save handler reads as "leave cargo_name
            // unchanged".
            cargoItem.Add(new ComboBoxItemEx("", ""));

            foreach (System.Data.DataRow dr in cargoData.Rows)
            {
                cargoItem.Add(new ComboBoxItemEx(dr["name"].ToString(), dr["id"].ToString()));
            }

            cargo_name.DisplayMemberPath = "name";
            cargo_name.SelectedValuePath = "id";
            cargo_name.ItemsSource = cargoItem;
            cargo_name.SelectedValue = "";

            List<ComboBoxItemEx> profitType = new List<ComboBoxItemEx>();
            profitType.Add(new ComboBoxItemEx("", ""));
            // The label shown differs from the stored value: % saves percentage and ₺ saves price.
            profitType.Add(new ComboBoxItemEx("%", "percentage"));
            profitType.Add(new ComboBoxItemEx("₺", "price"));

            profit_type.DisplayMemberPath = "name";
            profit_type.SelectedValuePath = "id";
            profit_type.ItemsSource = profitType;
            profit_type.SelectedValue = "";

            List<ComboBoxItemEx> stores = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetChannelComboItems();
            // Here the blank entry is appended after the channel items, so it comes last, unlike
            // in the other two combo boxes.
            stores.Add(new ComboBoxItemEx("", ""));
            store_id.DisplayMemberPath = "name";
            store_id.SelectedValuePath = "id";
            store_id.ItemsSource = stores;
            store_id.SelectedValue = "";
        }
        private void updateSmartPriceSettings_db(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(257),"", System.Windows.MessageBoxButton.YesNo))
            {
                genel.debugQueryRunner();
                var idss = "";
                foreach (var id in this.ids)
                {
                    idss += id.ToString() + ',';
                }
                // For ids 4, 7 and 9 the loop gives "4,7,9,", and the trim leaves "4,7,9"; an
                // empty list gives "".
                idss = idss.TrimEnd(',');
                string setParameters = "";
                Hashtable parameters = new Hashtable();
                if (commission.Text != "")
                {
                    parameters["@commission"] = genel.decimalConvert(commission.Text.ToString());
                    setParameters += "commission=@commission, ";
                }
                if (additional_cost.Text != "")
                {
                    // Commas become dots before genel.doubleConvert, so "12,5" is read as 12.5;
                    // the decimal fields pass their text to genel.decimalConvert unchanged.
                    parameters["@additional_cost"] = genel.doubleConvert(additional_cost.Text.ToString().Replace(',', '.'));
                    setParameters += "additional_cost=@additional_cost, ";
                }
                // SelectedValue is the id of the chosen ComboBoxItemEx; the blank item set in
                // loadData yields "".
                if ((profit_type.SelectedValue.ToString() != ""))
                {
                    parameters["@profit_type"] = profit_type.SelectedValue;
                    setParameters += "profit_type=@profit_type, ";
                }
                if (profit_value.Text != "")
                {
                    parameters["@profit_value"] = genel.decimalConvert(profit_value.Text.ToString());
                    setParameters += "profit_value=@profit_value, ";
                }
                if (cargo_price.Text != "")
                {
                    parameters["@cargo_price"] = genel.doubleConvert(cargo_price.Text.ToString().Replace(',', '.'));
                    setParameters += "cargo_price=@cargo_price, ";
                }
                if ((cargo_name.SelectedValue.ToString() != ""))
                {
                    parameters["@cargo_name"] = cargo_name.SelectedValue;
                    setParameters += "cargo_name=@cargo_name, ";
                }

                // Strips the trailing ", " left by the last field appended, for example turning
                // "commission=@commission, cargo_price=@cargo_price, " into a clause ending in
                // cargo_price=@cargo_price.
                setParameters = setParameters.TrimEnd(' ');
                setParameters = setParameters.TrimEnd(',');
                if (setParameters != "")
                {
                    DatabaseCore.DatabaseBase.SelectTable("UPDATE smart_price_settings SET " + setParameters + " WHERE id IN (" + idss + ")", parameters);
                }
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(156));
                this.Close();
            }
        }

    }
}
