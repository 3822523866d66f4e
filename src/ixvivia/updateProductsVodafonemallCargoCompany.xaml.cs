/*
 * Assigns a cargo company, plus an alternative cargo company when the chosen company's type is
 * "ALTERNATIVE", to a list of product ids. The constructor loads the cargo company JArray into
 * cargoCompanies and binds both combo boxes to id/name item lists. CargoCompanyChange looks the
 * selected id up in that array to show or hide the alternative controls. Button_Click writes both
 * selected values to each product row, then passes the whole id list to
 * vodafonemallShipmentTemplateUpdate and reports the result. refreshCargoCompanies reloads the
 * array and both lists together, so the type lookup and the visible choices stay in step.
 */
#pragma warning disable CS0108
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Windows;
using System.Net.Security;
using System.Windows.Controls;
using System.Windows.Threading;
using Microsoft.Win32;
using System.Collections;
using Application = System.Windows.Application;
using DataTable = System.Data.DataTable;

namespace ixvivia
{
    public partial class updateProductsVodafonemallCargoCompany : Window
    {
        List<long> ids;
        /// <summary>
        /// Entries carry "id" and "type" keys, and CargoCompanyChange matches them against the
        /// combo's selected value as strings.
        /// </summary>
        private JArray cargoCompanies;

        public updateProductsVodafonemallCargoCompany(List<long> product_ids)
        {
            cargoCompanies = vodafonemall.VodafonemallGetCargoCompanies();
            InitializeComponent();
            vodafonemall_cargoCompany.Items.Clear();
            // The alternative controls start out visible and stay that way until a selection
            // change with a non-null value decides otherwise.
            vodafonemall_alternativeCargoCompany_label.Visibility = genel.VisibilityToEnum(true);
            vodafonemall_alternativeCargoCompany.Visibility = genel.VisibilityToEnum(true);
            vodafonemall_alternativeCargoCompany_info.Visibility = genel.VisibilityToEnum(true);
            vodafonemall_cargoCompany.ItemsSource = vodafonemall.GetVodafonemallCargoCompaniesText();
            vodafonemall_cargoCompany.DisplayMemberPath = "name";
            vodafonemall_cargoCompany.SelectedValuePath = "id";
            vodafonemall_alternativeCargoCompany.ItemsSource = vodafonemall.getVodafoneAlternativeCargoCompany();
            vodafonemall_alternativeCargoCompany.DisplayMemberPath = "name";
            vodafonemall_alternativeCargoCompany.SelectedValuePath = "id";
            ids = product_ids;
        }


        private void Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in ids)
            {
                try
                {
                    // An id of 0 ends the handler at once, so later ids are not written, the
                    // shipment template update is skipped and the window stays open.
                    if (id == 0)
                    {
                        return;
                    }
                    // A combo with nothing selected contributes a null SelectedValue, which is
                    // passed into the hashtable unchanged.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "vodafonemall_cargoCompany", vodafonemall_cargoCompany.SelectedValue }, { "vodafonemall_alternativeCargoCompany", vodafonemall_alternativeCargoCompany.SelectedValue } }, id);
                }
                catch (Exception exx)
                {
                    // A failure on one product is logged, and the loop moves on to the next id.
                    Logging.LogHelper.writeLog(1, "", "", "ASD" + exx.ToString(), 0, null);
                }
            }

            // This runs once for the whole list after the row loop, even if some row updates
            // failed.
            if (vodafonemall.vodafonemallShipmentTemplateUpdate(ids))
            {
                MessageBox.Show("Işlem Tamam.");
            }
            else
            {
                MessageBox.Show("Işlemde Hata Var!");
            }

            Close();
        }
        private void CargoCompanyChange(object sender, SelectionChangedEventArgs e)
        {
            if (vodafonemall_cargoCompany.SelectedValue != null)
            {
                // Ids are compared by their string forms, so a numeric JSON id 5 matches a
                // selected value "5". When no entry matches, FirstOrDefault yields null, and that
                // takes the hide branch.
                if (cargoCompanies.Where(x => x["id"].ToString() == this.vodafonemall_cargoCompany.SelectedValue.ToString()).Select(x => x["type"].ToString()).FirstOrDefault() == "ALTERNATIVE")
                {
                    vodafonemall_alternativeCargoCompany_label.Visibility = Visibility.Visible;
                    vodafonemall_alternativeCargoCompany.Visibility = Visibility.Visible;
                    vodafonemall_alternativeCargoCompany_info.Visibility = Visibility.Visible;
                }
                else
                {
                    // Resetting the alternative selection keeps Button_Click from saving an
                    // alternative company left over from an earlier ALTERNATIVE choice.
                    this.vodafonemall_alternativeCargoCompany.SelectedValue = "";
                    vodafonemall_alternativeCargoCompany_label.Visibility = genel.VisibilityToEnum(false);
                    vodafonemall_alternativeCargoCompany.Visibility = genel.VisibilityToEnum(false);
                    vodafonemall_alternativeCargoCompany_info.Visibility = genel.VisibilityToEnum(false);
                }
            }
        }

        private void refreshCargoCompanies(object sender, RoutedEventArgs e)
        {
            // The update runs first and the re-read follows. Without reloading cargoCompanies,
            // CargoCompanyChange would look up types in the old data while the lists show the new
            // data.
            vodafonemall.VodafonemallUpdateCargoCompanies();
            cargoCompanies = vodafonemall.VodafonemallGetCargoCompanies();
            vodafonemall_cargoCompany.ItemsSource = vodafonemall.GetVodafonemallCargoCompaniesText();
            vodafonemall_alternativeCargoCompany.ItemsSource = vodafonemall.getVodafoneAlternativeCargoCompany();
        }
    }
}
