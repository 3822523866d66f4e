/*
 * Lets the user set a season and, separately, size measurements on every product in product_ids.
 * The season combo is filled from modanisa.getSeasons, showing each description and keeping its
 * Value_ as the selected value. Both buttons write one product at a time, log each failure and
 * carry on. They then report success or failure and leave the window open.
 */
using HtmlAgilityPack;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateProductModanisaSeason.xaml için etkileşim mantığı
    /// </summary>
    public partial class updateProductModanisaSeason : Window
    {
        private List<long> product_ids;
        private DataTable DT_modanisa_seasons;

        public updateProductModanisaSeason(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            load();
        }

        /// <summary>
        /// Same binding as the origin window: the name path is shown, and the id path, filled from
        /// Value_, becomes SelectedValue.
        /// </summary>
        public void load()
        {
            modanisa_season_id.DisplayMemberPath = "name";
            modanisa_season_id.SelectedValuePath = "id";

            modanisa_season_id.Items.Clear();

            foreach (DataRow row in modanisa.getSeasons().Rows)
            {
                modanisa_season_id.Items.Add(new ComboBoxItemEx(row["description_"].ToString(), row["Value_"].ToString()));
            }
            modanisa_season_id.SelectedValue = "";
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (modanisa_season_id.SelectedValue == null)
            {
                System.Windows.MessageBox.Show("Lütfen sezon seçiniz");
                return;
            }
            bool failed = false;
            foreach (long item in product_ids)
            {
                try
                {
                    // A zero id returns from the handler, ending the loop and skipping the result
                    // message.
                    if (item == 0) { return; }

                    // A season is checked before the loop, so no null season id is written.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { ["modanisa_season_id"] = modanisa_season_id.SelectedValue }, item);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                    failed = true;
                }
            }

            // The window stays open, so the measurement button can still be used after the season
            // is saved.
            System.Windows.MessageBox.Show(failed ? "İşlem Başarısız" : "İşlem Tamam");

        }

        /// <summary>
        /// Writes the five measurement boxes as typed, with no season check and no validation; an
        /// empty box writes an empty string.
        /// </summary>
        private void button1_Copy_Click(object sender, RoutedEventArgs e)
        {
            bool failed = false;
            foreach (long item in product_ids)
            {
                try
                {
                    // As in the season handler, a zero id ends the whole run without a message.
                    if (item == 0) { return; }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { ["modanisa_size"] = modanisa_size.Text, ["modanisa_waist"] = modanisa_waist.Text, ["modanisa_length"] = modanisa_length.Text, ["modanisa_hip"] = modanisa_hip.Text, ["modanisa_chest"] = modanisa_chest.Text }, item);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                    failed = true;
                }
            }

            System.Windows.MessageBox.Show(failed ? "İşlem Başarısız" : "İşlem Tamam");
        }
    }
}
