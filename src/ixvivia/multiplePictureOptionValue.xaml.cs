/*
 * Lets the user pick one picture option value and applies it to a batch of listings. fillForm
 * loads the option values for id into the combo box, and a selection stores the chosen item's id,
 * passed through genel.BasHarfleriBuyut, in parameters["picture"]. On save, each listing's
 * listing_image_option row is looked up and the listing is updated with that row's value id and
 * the picture, or with zeros if it has no row. A selection has to be made before saving, because
 * the save handler reads parameters["picture"].
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class multiplePictureOptionValue : Window
    {
        List<long> listing_id_list;
        DataTable datatable;
        public long id;
        Hashtable parameters;
        public multiplePictureOptionValue(List<long> list, long id)
        {
            InitializeComponent();
            parameters = new Hashtable();
            listing_id_list = list;
            this.id = id;
            fillForm();
        }

        private void fillForm()
        {
            datatable = fast_query.getMultiplePictureOptionValues(id);
            setComboBox(datatable);
        }

        //photoları comboboxu yerleştirir
        private void setComboBox(DataTable data_table)
        {
            
                List<ComboBoxItemEx> comboBoxItemEx = new List<ComboBoxItemEx>();
            // A fixed n11.com entry always comes first, before the database rows.
            comboBoxItemEx.Add(new ComboBoxItemEx("https://img.n11.com/", "n11.com"));
            foreach (DataRow row in data_table.Rows)
            {
                // The first argument joins the id, name and picture columns, each followed by a
                // comma, and the second is the picture column alone.
                comboBoxItemEx.Add(new ComboBoxItemEx((row["id"].ToString() + "," + row["name"].ToString() + "," + row["picture"].ToString() + ","), row["picture"].ToString()));
            }
            multiple_picture_option_value_combobox.ItemsSource = comboBoxItemEx;
        }

        //Combobox değiştirildiğinde photonun linkini hashte yerleştirir
        private void multiple_picture_option_value_combobox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBoxItemEx comboBoxItemEx = (ComboBoxItemEx)multiple_picture_option_value_combobox.SelectedValue;
            // Runs on every selection change, so only the latest choice is kept.
            parameters["picture"] = genel.BasHarfleriBuyut(comboBoxItemEx.id.ToString());
        }

        //Kaydet butonuna basıldığında en başta idleri çekiyor sonrasındada idleri güncelliyor
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (var item in listing_id_list)//Bütün idlerde arama yapıp o id listeye ekleniyor
            {
                // This local table holds the update columns for one listing. The field
                // this.parameters keeps the selection and the current listing id.
                Hashtable parameters = new Hashtable();
                this.parameters["listing_id"] = item;
                string sql1 = "SELECT listing_image_option_value_id,listing_image_option_id FROM 'listing_image_option' WHERE listing_id = $listing_id";
                Hashtable query_parameters = new Hashtable();
                query_parameters["listing_id"] = item;
                query_parameters["picture"] = this.parameters["picture"].ToString();
                DataTable data_table = DatabaseCore.DatabaseBase.SelectTable(sql1, query_parameters);
                // The first matching row supplies the option value id. A listing with no row is
                // written with 0 for both columns.
                if (data_table.Rows.Count > 0)
                {
                    parameters["listing_image_option_value_id"] = data_table.Rows[0]["listing_image_option_value_id"].ToString();
                    parameters["picture"] = this.parameters["picture"].ToString();
                }
                else
                {
                    parameters["listing_image_option_value_id"] = 0;
                    parameters["picture"] = 0;
                }
                fast_query.updateListing(parameters, (long)this.parameters["listing_id"]);
            }
            Close();
        }
    }
}
