/*
 * Lets the user choose an attribute group, fill in one value per attribute, and write those values
 * to every id in the list passed in. The constructor stores the ids and a mode (status), then
 * calls loadData, which looks up a group from the first id, shows it and calls LoadForm. LoadForm
 * builds one label and one TextBox or ComboBox per attribute row, and keeps those rows in the cmn
 * field in the same order as dynamicElements. The update button deletes each id's existing values,
 * stores the chosen group on it, and calls add_wish, which reads the controls back by position and
 * inserts one row per non-empty value.
 */
namespace ixvivia {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;

    public partial class updateProductWishCategory : Window
    {
        /// <summary>
        /// İd çekmek için
        /// </summary>
        List<long> category_ids;
        /// <summary>
        /// hangi kategori
        /// </summary>
        private int status;
        /// <summary>
        /// Kategori
        /// </summary>
        Hashtable category;
        /// <summary>
        /// Combobox bilgileri için
        /// </summary>
        DataTable cmn;
        /// <summary>
        /// Textboxları dinamik olarak oluşturmak için
        /// </summary>
        object[] dynamicElements;
        //Başlık
        private Label[] dynamicLabelTitle;

        private Label[] dynamicLabelDescription;
        /// <summary>
        /// Set from category_ids[0] in loadData. LoadForm uses it to prefill each control with the
        /// value already stored for that first id, so with several ids the form opens showing only
        /// the first one's values.
        /// </summary>
        private long id;

        #region Baslik
        /// <summary>
        /// Pencere başlığı
        /// </summary>
        public string Title {
            // Reads and writes the inherited Window.TitleProperty, so assigning Title changes the
            // window caption.
            get { return (string) GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
        #endregion

        #region Yapıcı Metot

        /// <summary>
        /// Pencere yapıcı
        /// </summary>
        /// <param name="category_ids">İdler</param>
        /// <param name="status">hangi kategori</param>
        public updateProductWishCategory(List<long> category_ids, int status)
        {
            genel.KulturAyarla();
                category = new Hashtable();
                // Must run before loadData, which writes to controls such as wish_category and
                // stac_wish_spec that this call creates.
                this.InitializeComponent();

            this.category_ids = category_ids;
                this.status = status;

                DataContext = this;

            // Mode 1 gets the group-change caption, and any other mode gets the values caption.
            if (status == 1)
            {
                Title = "Öznitelik Grubu Değiştir";
            }
            else
            {
                Title = "Öznitelik Değerleri Değiştir";
            }

            loadData();
        }
        #endregion

        #region Verileri yükle
        /// <summary>
        /// Verileri yükle
        /// </summary>
        private void loadData()
        {
            string sql = "";
            Hashtable dt = new Hashtable();
            // Only the first id drives the lookup and the prefilled form, even when several ids
            // are passed.
            dt["id"] = category_ids[0].ToString();
            if (status == 1)
            {
                // In mode 1 this finds the row whose own id is the first id.
                sql = "select * from product_wish_category where id=@id";
            }
            else
            {
                // In other modes this finds the first row whose wish_category column equals the
                // first id; limit 1 keeps a single row.
                sql = "select * from product_wish_category where wish_category=@id limit 1";
            }

            // This local table shadows the cmn field, which only LoadForm assigns.
            DataTable cmn = DatabaseCore.DatabaseBase.SelectTable(sql, dt);
            
            if (cmn.Rows.Count > 0)
            {
                wish_category.Text = cmn.Rows[0]["id"].ToString();
            }
            else
            {
                // An empty selection makes Buttonclick and b_update_clicked show a message and
                // stop.
                wish_category.Text = "";
            }

            
            wish_cat_name_label.Content = wishCategoryLabel("<- Seçili Kategori: ", wish_category.Text);

            // Must be set before the LoadForm call below, because LoadForm reads this.id to
            // prefill the controls.
            id = genel.longConvert(category_ids[0].ToString());
            if (cmn.Rows.Count > 0)
            {
                // With no row found, no form is built, dynamicElements stays null, and add_wish
                // later returns without inserting anything.
                LoadForm(genel.longConvert(cmn.Rows[0]["id"].ToString()));
            }
        }

        /// <summary>
        /// Özellik kategorisi butonu
        /// </summary>
        private void Secclick(object sender, RoutedEventArgs e)
        {

            // ShowDialog blocks until the picker closes. If it was closed without a double-click,
            // both fields are empty strings, so the selection is cleared.
            wishCategoryForm f = new wishCategoryForm();
            f.ShowDialog();
            wish_category.Text = f.last_category_id;
            wish_cat_name_label.Content = f.last_category_name;

        }

        /// <summary>
        /// Öznitelik kategorisi değiştirir
        /// </summary>
        private void Buttonclick(object sender, RoutedEventArgs e)
        {


            if (wish_category.Text == "")
            {
                MessageBox.Show("Öznitelik Grubu Seçiniz");
                return;
            }

            wish.wishCategoryText(wish_category.Text);
            // Rebuilds the controls for the newly chosen group and prefills them with values
            // already stored for the first id.
            LoadForm(genel.longConvert(wish_category.Text));
            wish_cat_name_label.Content = wishCategoryLabel("Seçili Kategori: ", wish_category.Text);


        }


        /// <summary>
        /// Öznitelik değer liste güncelleme butonu
        /// </summary>
        private void b_update_clicked(object sender, RoutedEventArgs e)
        {
            if (wish_category.Text == "")
            {
                MessageBox.Show("Öznitelik Grup/Değer Boş Olamaz");
                return;
            }

            // Each id is processed in list order. An exception for one id is caught and the loop
            // moves on to the next.
            foreach (long category_id in category_ids)
            {
                try
                {
                    if (category_id == 0)
                    {
                        continue;
                    }

                    Hashtable dt = new Hashtable();
                    if (status == 1)
                    {
                        // Existing values are deleted before add_wish re-inserts values from the
                        // form, so afterwards each id holds only what is in the controls now.
                        DeleteProductWishCategorySpec(category_id.ToString());
                        dt["wish_category"] = wish_category.Text;
                        update_product_category(dt, category_id);
                    }
                    else if (status == 0)
                    {

                        // Mode 0 clears the spec rows of the id before it is reassigned through
                        // productInsert.
                        DeleteProductWishSpec(category_id.ToString());

                        dt["category_id"] = wish_category.Text;
                        productInsert(dt, category_id);

                    }

                    // Runs in every mode, but add_wish inserts rows only for modes 0 and 1.
                    add_wish(category_id);
                }
                catch (Exception exc)
                {
                   
                }
            }


            // This shows after the loop even if some ids failed, because per-id exceptions are
            // caught inside it.
            MessageBox.Show("Tüm Özellikler Güncellendi");
        }

        /// <summary>
        /// Dinamik oluşturulan alanlara ekleme
        /// </summary>
        /// <param name="id"></param>
        private void LoadForm(long id)
        {
            try
            {
                // Replaces the cmn field. add_wish later reads its rows by position, so the field
                // and the arrays below must come from the same call.
                cmn = CategoryWishList(id);

                // All three arrays are sized to the row count, so index i always refers to row i.
                dynamicElements = new object[cmn.Rows.Count];
                dynamicLabelTitle = new Label[cmn.Rows.Count];
                dynamicLabelDescription = new Label[cmn.Rows.Count];
                int i = 0;
                foreach (DataRow row in cmn.Rows)
                {
                    // A type of "text" gives a TextBox, and any other type gives a ComboBox of
                    // that spec's values.
                    if (row["type"].ToString() == "text")
                    {
                        // The prefill lookup uses the field this.id (the first id from the list),
                        // not the group id passed to this method.
                        DataTable dt = GetProductWishCategory(this.id, row["wish_spec"].ToString(), status);
                        dynamicElements[i] = new TextBox();
                        if (dt.Rows.Count > 0)
                        {
                            (dynamicElements[i] as TextBox).Text = dt.Rows[0]["value"].ToString();
                        }

                        (dynamicElements[i] as TextBox).Width = 200;
                        (dynamicElements[i] as TextBox).Height = 25;
                        (dynamicElements[i] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (dynamicElements[i] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {

                        DataTable dt = GetProductWishCategory(this.id, row["wish_spec"].ToString(), status);
                        dynamicElements[i] = new ComboBox();
                        (dynamicElements[i] as ComboBox).ItemsSource = getWishCategorySpecValueDataTable(genel.longConvert(row["id"].ToString())).DefaultView;
                        (dynamicElements[i] as ComboBox).DisplayMemberPath = "name";
                        (dynamicElements[i] as ComboBox).SelectedValuePath = "id";
                        // A selection is made only when a stored wish_value_id exists. Otherwise
                        // the box starts with no selection.
                        if (dt.Rows.Count > 0 && dt.Rows[0]["wish_value_id"].ToString() != "")
                        {
                            (dynamicElements[i] as ComboBox).SelectedValue = dt.Rows[0]["wish_value_id"];
                        }

                        (dynamicElements[i] as ComboBox).IsEditable = true;
                        (dynamicElements[i] as ComboBox).Width = 200;
                        (dynamicElements[i] as ComboBox).Height = 23;
                        (dynamicElements[i] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (dynamicElements[i] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
                    }

                    dynamicLabelTitle[i] = new Label();
                    // For example, a row named "Size" with required "1" and type "text" shows
                    // "Size * [Metin]". With required "1" and any other type it shows "Size *",
                    // and when not required it shows just "Size".
                    dynamicLabelTitle[i].Content = row["name"]?.ToString() + (row["required"].ToString() == "1" ? " *" + (row["type"].ToString() == "text" ? " [Metin]" : "") : "");
                    dynamicLabelTitle[i].HorizontalAlignment = HorizontalAlignment.Left;
                    dynamicLabelTitle[i].VerticalAlignment = VerticalAlignment.Top;
                    dynamicLabelTitle[i].Width = 600;
                    dynamicLabelTitle[i].Height = 27;

                    i++;
                }

                int j = 0;
                // Clearing first removes the controls of a previously loaded group before the new
                // ones are added.
                stac_wish_spec.Children.Clear();
                foreach (object item in dynamicElements)
                {


                    // A null slot skips both its label and its control, and j still advances so
                    // each label stays paired with its control.
                    if (item != null)
                    {
                        stac_wish_spec.Children.Add(dynamicLabelTitle[j]);
                        // The control type is told apart by its full type name, and each label is
                        // added directly above its control.
                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_wish_spec.Children.Add(item as ComboBox);
                        }

                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_wish_spec.Children.Add(item as TextBox);
                        }
                    }

                    j++;
                }
            }
            catch (Exception exc)
            {
                // On any error the panel is emptied and the exception text is logged.
                stac_wish_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Özniteliği ekler
        /// </summary>
        /// <param name="category_id">Id</param>
        private void add_wish(long category_id)
        {
            try
            {
                // Null when LoadForm never ran, that is, when no group was found and none was
                // chosen.
                if (dynamicElements == null)
                {
                    return;
                }

                int i = 0;
                foreach (object item in dynamicElements)
                {
                    Hashtable dt = new Hashtable();
                    // The spec id comes from cmn row i, which matches dynamicElements[i] because
                    // LoadForm built both from the same table.
                    dt["spec_id"] = cmn.Rows[i]["id"].ToString();

                    // No value id is stored. An editable ComboBox contributes its Text, so typed
                    // text not in the list is saved as well.
                    dt["value_id"] = null;
                    if (cmn.Rows[i]["type"].ToString() == "text")
                    {
                        dt["value"] = (item as TextBox).Text;
                    }
                    else
                    {
                        try
                        {
                            dt["value"] = (item as ComboBox).Text;
                        }
                        catch (Exception exc)
                        {
                        }
                    }

                    // Null or empty values are skipped, so a spec left blank ends up with no row
                    // for this id after the earlier delete.
                    if (dt["value"] == null)
                    {
                        i++;
                        continue;
                    }

                    if (dt["value"].ToString() == "")
                    {
                        i++;
                        continue;
                    }

                    // Mode 1 links the value to the group id, and mode 0 links it to the id under
                    // product_id.
                    if (status == 1)
                    {
                        dt["wish_category_id"] = category_id.ToString();
                        InsertProductWishCategory(dt);
                    }
                    else if (status == 0)
                    {
                        dt["product_id"] = category_id.ToString();


                        InsertProductWishSpec(dt);
                    }

                    i++;
                }
            }
            catch (Exception exc)
            {
                // Specs after the failing one are not inserted for this id, while values deleted
                // earlier in the update stay deleted.
                Logging.LogHelper.writeLog(0, "Özellik Grubu Oluşturulurken Hata", "", "Özellik Grubuna Özellikler Eklenirken Bir Hata Gerçekleşti. Hata Kodu:" + exc.ToString(), 0, null);
            }
        }
        #endregion
    }
}
