/*
 * Shows a checklist of the stores that are switched on and the enabled Mirakl integrations, then
 * writes the checked ones to every listing in a batch. The constructor stores the listing ids and
 * the id, then fillListBox builds one CheckBox per store label and pre-checks the ones named in
 * each listing's saved group-option string. Each label ends up once in checkBoxList, which is the
 * ListBox's source, so the save handler reads the user's ticks straight from those boxes. Saving
 * joins the checked labels with commas and writes that same string to every listing through
 * fast_query.updateListing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class multipleGroupOptionValue : Window
    {
        List<CheckBox> checkBoxList;
        List<long> listing_id_list;
        public long id; 
        Hashtable parameters;
        /// <summary>
        /// The list and id must be assigned before fillListBox runs, because it reads both.
        /// </summary>
        public multipleGroupOptionValue(List<long> list, long id)
        {
            InitializeComponent();
            checkBoxList = new List<CheckBox>();
            parameters = new Hashtable();
            listing_id_list = list;
            this.id = id;
            fillListBox();
        }
        //Listeleri ListBoxa ekleme
        private void fillListBox()
        {

            fast_query.getMultipleGroupOptionGroupName(id.ToString());
            Hashtable query_parameters = new Hashtable();
            // The whole set of boxes is rebuilt for each listing, so the check states shown are
            // those of the last listing in listing_id_list.
            foreach (long ı in listing_id_list)
            {
                query_parameters["listing_id"] = ı.ToString();
                DataTable data_table = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM 'listing_group_option' WHERE listing_id = $listing_id", query_parameters);
                List<string> store_name_list = new List<string> { "amazon_com", "amazon_ca", "amazon_co_uk", "amazon_com_mx", "amazon_eu", "amazon_in", "amazon_jp", "ciceksepeti", "ebay_com", "ebay_ca", "ebay_co_uk", "ebay_de", "ebay_fr", "ebay_in", "ebay_it", "ebay_es", "etsy_com", "gittigidiyor", "hepsiburada", "n11", "seker", "trendyol", "walmart_ca", "walmart_com", "walmart_com_mx", "wish_com", "pazarama", "trendyol","idefix","milanuno" };
                foreach (string store_name in store_name_list)
                {
                    // Only a store whose "<name>_status" setting reads "true" gets a box; for
                    // example "ebay_de" looks up "ebay_de_status".
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[store_name + "_status"].ToString() == "true")
                    {
                        CheckBox check_box = new CheckBox();
                        // Amazon keys become their domain names, the listed marketplaces go
                        // through genel.BasHarfleriBuyut, and every other key is shown as it is,
                        // such as "ebay_com".
                        if (store_name == "amazon_ca")
                        {
                            check_box.Content = "Amazon.ca";
                        }
                        else if (store_name == "amazon_co_uk")
                        {
                            check_box.Content = "Amazon.co.uk";
                        }
                        else if (store_name == "amazon_com")
                        {
                            check_box.Content = "Amazon.com";
                        }
                        else if (store_name == "amazon_com_mx")
                        {
                            check_box.Content = "Amazon.com.mx";
                        }
                        else if (store_name == "amazon_eu")
                        {
                            check_box.Content = "Amazon.eu";
                        }
                        else if (store_name == "amazon_in")
                        {
                            check_box.Content = "Amazon.in";
                        }
                        else if (store_name == "amazon_jp")
                        {
                            check_box.Content = "Amazon.jp";
                        }
                        else if (store_name == "ciceksepeti" || store_name == "n11" || store_name == "hepsiburada" || store_name == "etsy_com" || store_name == "idefix" || store_name == "milanuno")
                        {
                            check_box.Content = genel.BasHarfleriBuyut(store_name);
                        }
                        else
                        {
                            check_box.Content = store_name;
                        }
                        check_box.Height = 20;
                        // Needs at least one listing_group_option row for the listing. The test is
                        // a substring match on the comma-joined label string that button_Click
                        // saves.
                        if (data_table.Rows[0]["multiple_group_option_group_name_id"].ToString().Contains(check_box.Content.ToString()))
                        {
                            check_box.IsChecked = true;
                        }
                        // A box with the same label replaces any earlier one, so each label
                        // appears once. ToList copies the list so that items can be removed while
                        // looping.
                        if (checkBoxList.Count == 0)
                        {
                            checkBoxList.Add(check_box);
                        }
                        else
                        {
                            foreach (CheckBox i in checkBoxList.ToList())
                            {
                                if (Equals(i.Content, check_box.Content))
                                {
                                    checkBoxList.Remove(i);
                                }
                            }
                            checkBoxList.Add(check_box);
                        }
                    }
                }

                // Enabled Mirakl integrations are added after the stores, labelled by
                // integration_name, with the same pre-check and same-label replacement.
                foreach (miraklSettings item in mirakl.getMiraklSettings())
                {
                    if (item.enable)
                    {
                        CheckBox check_box = new CheckBox();
                        check_box.Content = item.integration_name;
                        check_box.Height = 20;
                        if (data_table.Rows[0]["multiple_group_option_group_name_id"].ToString().Contains(check_box.Content.ToString()))
                        {
                            check_box.IsChecked = true;
                        }
                        if (checkBoxList.Count == 0)
                        {
                            checkBoxList.Add(check_box);
                        }
                        else
                        {
                            foreach (CheckBox i in checkBoxList.ToList())
                            {
                                if (Equals(i.Content, check_box.Content))
                                {
                                    checkBoxList.Remove(i);
                                }
                            }
                            checkBoxList.Add(check_box);
                        }
                    }
                }

            }
            // The ListBox shows these same CheckBox objects, so ticking one updates the box that
            // button_Click reads.
            lst.ItemsSource = checkBoxList;
        }
        //Kaydetme butonu
        private void button_Click(object sender, RoutedEventArgs e)
        {         
            try
            {
                // Checked labels are appended with a trailing comma, for example
                // "Amazon.ca,ebay_com,", and the last comma is cut below. If nothing is checked
                // the string stays empty.
                string ids = "";
                foreach (CheckBox item in checkBoxList)
                {
                    if (item.IsChecked == true)
                    {
                        ids = ids + item.Content?.ToString() + ",";
                    }
                }

                parameters["multiple_group_option_group_name_id"] = ids.Length == 0 ? "" : ids.Substring(0, ids.Length - 1);
                // Every listing in the batch gets the same label string. The listing id is stored
                // boxed as a long, so the (long) unbox below matches it.
                foreach (long ı in listing_id_list)//Bütün idlerde arama yapıp güncelliyor.
                {
                    Hashtable update_parameters = new Hashtable();
                    parameters["listing_id"] = ı;
                    update_parameters["multiple_group_option_group_name_id"] = parameters["multiple_group_option_group_name_id"].ToString();
                    fast_query.updateListing(update_parameters, (long)parameters["listing_id"]);
                }
                this.Close();
            }
            catch (Exception ex)
            {
                // On any exception the error is logged and Close is skipped, so the window stays
                // open.
                Logging.LogHelper.writeLog(0, "", "", "multipleGroupData_xaml_cs -> button_Click  " + ex.ToString(), 0, null);
            }

        }
    }
}
