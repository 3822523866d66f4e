/*
 * Event handlers for the product window that edit a product's options and models, check
 * marketplace categories, and manage the product's serial-number and customer buy-price lists.
 * Most handlers pass a Hashtable of named values to a save or update call or to
 * DatabaseCore.DatabaseBase, then reload the affected list. The shared field id identifies the
 * current product; handlers that need it refuse to run while it is 0. serialCustomerId is held
 * between serial-number additions, and the ggSpec arrays are indexed together, so position i in
 * each refers to the same attribute control. Cell-edit handlers defer their database writes to the
 * dispatcher.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productForm.xaml
    /// </summary>
    public partial class productForm : Window, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The form's data is loaded only once the window has loaded, through load_form.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            load_form();
        }

        private void product_brands_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void product_brands1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void product_options_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Sends the selected model together with the title typed into product_brand_name for the
        /// current product. If id is 0 it shows a message and returns before any update. The brand
        /// list is then refreshed.
        /// </summary>
        private void saveName(object sender, RoutedEventArgs e)
        {
            if (id == 0)
            {
                System.Windows.MessageBox.Show("Ürün bilgileri kaydedilmemiş id bilgisi yok.");
                return;
            }

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductBrand(new Hashtable { { "id", id }, { "model", product_brand.SelectedValue }, { "product_title", product_brand_name.Text } });

            productBrands_refresh();
        }

        /// <summary>
        /// Removes every selected row by its model text, one call per row, and refreshes the brand
        /// list once at the end. With nothing selected, only the refresh runs.
        /// </summary>
        private void remove_brand(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView drv in product_brands.SelectedItems)
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.removeBrandModel(drv["model"].ToString());
            }

            productBrands_refresh();
        }

        /// <summary>
        /// Attributes are loaded only after gg.checkCategory accepts the typed category text.
        /// Otherwise only the refusal message is shown.
        /// </summary>
        private void save_gg(object sender, RoutedEventArgs e)
        {
            if (gg.checkCategory(gg_category.Text))
            {
                gg_get_fillable_attributes(gg_category.Text);
                System.Windows.MessageBox.Show("Kategori GG sistemine uygundur kontrolleri tamam");
            }
            else
            {
                System.Windows.MessageBox.Show("Kategori GG sistemine uygun değil !!!");
            }
        }

        /// <summary>
        /// Cascades a selection into dependent attribute combos. The sender's Tag is parsed to an
        /// index into ggSpecSelectable; a value above 0 names a group, and every ComboBox i whose
        /// ggSpecDisplayable[i] equals that group is reloaded. For example, Tag "3" with
        /// ggSpecSelectable[3] == 5 reloads each control with ggSpecDisplayable[i] == 5. Each one
        /// gets the values for ggSpecAttributeIds[i], filtered by the "id" of the sender's selected
        /// row.
        /// </summary>
        private void SelectionChangedAttribute(object sender, SelectionChangedEventArgs e)
        {
            if (sender.GetType().ToString() == "System.Windows.Controls.ComboBox")
            {
                ComboBox cmb = (ComboBox)sender;

                if (ggSpecSelectable[genel.intConvert(cmb.Tag.ToString())] > 0)
                {
                    for (int i = 0; i < ggSpecControls.Length; i++)
                    {
                        if (ggSpecDisplayable[i] == ggSpecSelectable[genel.intConvert(cmb.Tag.ToString())] && cmb.SelectedItem != null && ggSpecControls[i] != null && ggSpecControls[i].GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            // The selected row's "id" is the filter for the dependent values. A
                            // null selection is excluded by the condition above, so this cast only
                            // sees a chosen row.
                            int category_id = genel.intConvert(((DataRowView)cmb.SelectedItem)["id"].ToString());

                            ((ComboBox)ggSpecControls[i]).ItemsSource = null;
                            ((ComboBox)ggSpecControls[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getGgAttributeValues(ggSpecAttributeIds[i].ToString(), category_id).DefaultView;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the attribute ComboBoxes whose Tag matches the sender's Tag and stores the
        /// selected row's value_id, as a string, in that control's DataContext. Controls without a
        /// selection are left unchanged.
        /// </summary>
        private void ComboBoxChanged(object sender, SelectionChangedEventArgs e)
        {
            if (sender.GetType().ToString() == "System.Windows.Controls.ComboBox")
            {
                ComboBox cmb = (ComboBox)sender;

                for (int i = 0; i < ggSpecControls.Length; i++)
                {
                    if (ggSpecControls[i] != null && ggSpecControls[i].GetType().ToString() == "System.Windows.Controls.ComboBox" && ((ComboBox)ggSpecControls[i]).Tag.ToString() == cmb.Tag.ToString() && ((ComboBox)ggSpecControls[i]).SelectedItem != null)
                    {
                        ((ComboBox)ggSpecControls[i]).DataContext = ((DataRowView)((ComboBox)ggSpecControls[i]).SelectedItem)["value_id"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Needs the option_edit permission. It opens a non-modal optionForm for the selected
        /// option's id, and does nothing when no option is selected.
        /// </summary>
        private void product_ceo_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("option_edit"))
            {
                System.Windows.MessageBox.Show("Bu işlem için yetkiniz bulunmamaktadır !!!");
                return;
            }

            if (product_options.SelectedItem != null)
            {
                optionForm optof = new optionForm(genel.longConvert(((DataRowView)product_options.SelectedItem)["id"].ToString()));
                optof.Show();
            }
        }

        /// <summary>
        /// Options grid edit. CellEditEnding fires before the edit is committed, so the read and
        /// save are queued at Background priority to run after the current edit handling finishes.
        /// </summary>
        private void rowEdited(object sender, DataGridCellEditEndingEventArgs e)
        {
            Action action = new Action(() =>
            {
                // The cell's text is read by element type: Text for a TextBlock, the Tag as a
                // string for a CheckBox, and otherwise the element is cast to TextBox and its Text
                // is used.
                string text = e.Column.GetCellContent((DataRowView)e.Row.DataContext).GetType().ToString() == "System.Windows.Controls.TextBlock" ? ((TextBlock)e.Column.GetCellContent((DataRowView)e.Row.DataContext)).Text : (e.Column.GetCellContent((DataRowView)e.Row.DataContext).GetType().ToString() == "System.Windows.Controls.CheckBox" ? ((CheckBox)e.Column.GetCellContent((DataRowView)e.Row.DataContext)).Tag.ToString() : ((TextBox)e.Column.GetCellContent((DataRowView)e.Row.DataContext)).Text);

                // The database column is the Caption of the DataTable column that the grid
                // column's binding path names, so the caption must match the stored column name.
                save_option_cell_value(((DataRowView)e.Row.DataContext)["id"].ToString(), ((DataTable)this.product_options.ItemsSource).Columns[((System.Windows.Data.Binding)((DataGridBoundColumn)e.Column).Binding).Path.Path].Caption, text);
            });

            this.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
        }

        /// <summary>
        /// Serial-number grid edit, queued at Background priority for the same reason as rowEdited.
        /// Here the column is looked up through the edited row's own table rather than through the
        /// grid's ItemsSource.
        /// </summary>
        private void servinoRowEdited(object sender, DataGridCellEditEndingEventArgs e)
        {
            Action action = new Action(() =>
            {
                string text = e.Column.GetCellContent((DataRowView)e.Row.DataContext).GetType().ToString() == "System.Windows.Controls.TextBlock" ? ((TextBlock)e.Column.GetCellContent((DataRowView)e.Row.DataContext)).Text : (e.Column.GetCellContent((DataRowView)e.Row.DataContext).GetType().ToString() == "System.Windows.Controls.CheckBox" ? ((CheckBox)e.Column.GetCellContent((DataRowView)e.Row.DataContext)).Tag.ToString() : ((TextBox)e.Column.GetCellContent((DataRowView)e.Row.DataContext)).Text);

                // The edited column and the row's updated_at are written here, stamped with the
                // current local time.
                string sql = "UPDATE serino_list SET '" + ((DataRowView)e.Row.DataContext).Row.Table.Columns[((System.Windows.Data.Binding)((DataGridBoundColumn)e.Column).Binding).Path.Path].Caption + "'=@DATA, updated_at=@updated_at WHERE id=@id";
                Hashtable ht = new Hashtable();
                ht["DATA"] = text;
                ht["updated_at"] = DateTime.Now.ToString(genel.dbDateTimeFormat);
                ht["id"] = ((DataRowView)e.Row.DataContext)["id"].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql(sql, ht);
            });

            this.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
        }

        /// <summary>
        /// Adds one serial number for the current product. It requires the product_serino_card
        /// permission and a customer. If none has been chosen yet, the customer dialog opens once,
        /// and the method stops if the choice is still 0.
        /// </summary>
        private void add_serino(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("product_serino_card"))
            {
                System.Windows.MessageBox.Show("Bu işlem için yetkiniz bulunmamaktadır !!!");
                return;
            }

            if (serialCustomerId == 0)
            {
                changeCustomer();
            }

            if (serialCustomerId == 0)
            {
                System.Windows.MessageBox.Show("Müşteri seçiniz");
                return;
            }

            // The trimmed text is written back to the box, so the duplicate check and the saved
            // value both use the trimmed form.
            serino.Text = serino.Text.Trim();

            if (serino.Text == "")
            {
                System.Windows.MessageBox.Show("Seri numarasını giriniz");
                return;
            }

            // The duplicate check covers only this product: the same serial number under another
            // product_id is allowed.
            string sql = "SELECT COUNT(id) FROM serino_list WHERE serino=@serino AND product_id=@product_id";
            Hashtable ht = new Hashtable();
            ht["serino"] = serino.Text;
            ht["product_id"] = id;

            // The result column is read by the name "COUNT(id)", the same expression used in the
            // SELECT.
            if (genel.intConvert(DatabaseCore.DatabaseBase.SelectTable(sql, ht).Rows[0]["COUNT(id)"].ToString()) > 0)
            {
                System.Windows.MessageBox.Show("Seri Numarası sistemde kayıtlı");
                return;
            }

            // A new row is signalled with id 0, with manifest ids 0 and not deleted. The box is
            // then cleared and the list refilled.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveSerino(new Hashtable { { "id", 0 }, { "serino", serino.Text }, { "product_id", id }, { "manifest_id", 0 }, { "manifest_row_id", 0 }, { "customers_id", serialCustomerId }, { "deleted", 0 }, { "updated_at", System.DateTime.Now.ToString(genel.dbDateTimeFormat) }
            });

            serino.Text = "";
            serino_list_fill();
        }

        private void changeCustomer(object sender, RoutedEventArgs e)
        {
            changeCustomer();
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes, so customer_id is read afterwards.
        /// serialCustomerId is overwritten even when the lookup finds no customer; in that case the
        /// label keeps its previous text.
        /// </summary>
        private void changeCustomer()
        {
            customerDialog sc = new customerDialog();

            sc.ShowDialog();

            serialCustomerId = sc.customer_id;

            sc.Close();

            DataTable customers = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCustomer(serialCustomerId);

            if (customers.Rows.Count > 0)
            {
                customer_label.Content = "Müşteri : " + customers.Rows[0]["customers_name"].ToString() + " " + customers.Rows[0]["customers_company"].ToString();
            }
        }

        /// <summary>
        /// Deletes each selected serial row whose id is above 0. The list is refilled even when
        /// nothing was selected.
        /// </summary>
        private void serino_remove(object sender, RoutedEventArgs e)
        {
            if (serino_list.SelectedIndex > -1)
            {
                foreach (DataRowView drv in serino_list.SelectedItems)
                {
                    if (genel.longConvert(drv["id"].ToString()) > 0)
                    {
                        string sql = "DELETE FROM serino_list WHERE id=@id";
                        Hashtable ht = new Hashtable();
                        ht["id"] = genel.longConvert(drv["id"].ToString());

                        DatabaseCore.DatabaseBase.ExecuteSql(sql, ht);
                    }
                }
            }

            serino_list_fill();
        }

        /// <summary>
        /// The category text is converted with genel.longConvert before the attributes are fetched,
        /// and the brands are loaded after the attributes.
        /// </summary>
        private void save_trendyol(object sender, RoutedEventArgs e)
        {
            trendyol.get_fillable_attributes(genel.longConvert(trendyol_category.Text));
            trendyol.trendyolBrandLoad();
        }

        /// <summary>
        /// The ozon category text is passed unchanged to both the attribute fetch and the brand
        /// fetch.
        /// </summary>
        private void save_ozon(object sender, RoutedEventArgs e)
        {
            ozon.get_attribute_items(ozon_category.Text);
            ozon_get_brands(ozon_category.Text);
        }

        private void save_ik(object sender, RoutedEventArgs e)
        { }

        /// <summary>
        /// Records a buy price for this product from a customer chosen in a modal dialog. It
        /// requires the product_add_buy_price permission, and the chosen id must match an existing
        /// customer.
        /// </summary>
        private void changeBuy(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("product_add_buy_price"))
            {
                System.Windows.MessageBox.Show("Bu işlem için yetkiniz bulunmamaktadır !!!");
                return;
            }

            customerDialog cd = new customerDialog();

            cd.ShowDialog();

            long c_id = cd.customer_id;
            cd.Close();

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCustomer(c_id).Rows.Count == 0)
            {
                System.Windows.MessageBox.Show("Lütfen müşteri seçiniz");
                return;
            }

            // The price is reformatted with two decimals, so an entry of 12.5 is stored as 12.50
            // with the current culture's separator. added_date and last_updated each take their
            // own DateTime.Now reading.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveBuyPrice(new Hashtable { { "product_id", id }, { "customer_id", c_id }, { "buyprice", genel.doubleConvert(buyprice.Text).ToString("0.00") }, { "added_date", System.DateTime.Now.ToString(genel.dbDateTimeFormat) }, { "last_updated", System.DateTime.Now.ToString(genel.dbDateTimeFormat) } });

            getPriceLists();
        }

        /// <summary>
        /// Price rows are keyed by their row_id column, which holds the id in
        /// product_customer_buyprice. Rows with row_id 0 or less are skipped, and the price list is
        /// reloaded afterwards.
        /// </summary>
        private void remove_price(object sender, RoutedEventArgs e)
        {
            if (price_list.SelectedIndex > -1)
            {
                foreach (DataRowView drv in price_list.SelectedItems)
                {
                    if (genel.longConvert(drv["row_id"].ToString()) > 0)
                    {
                        string sql = "DELETE FROM product_customer_buyprice WHERE id=@id";
                        Hashtable ht = new Hashtable();
                        ht["id"] = genel.longConvert(drv["row_id"].ToString());

                        DatabaseCore.DatabaseBase.ExecuteSql(sql, ht);
                    }
                }
            }

            getPriceLists();
        }

        /// <summary>
        /// Price grid edit, deferred to Background priority like the other grid edits. Here the row
        /// is matched by row_id rather than id.
        /// </summary>
        private void rowPriceEdited(object sender, DataGridCellEditEndingEventArgs e)
        {
            Action action = new Action(() =>
            {
                string text = e.Column.GetCellContent((DataRowView)e.Row.DataContext).GetType().ToString() == "System.Windows.Controls.TextBlock" ? ((TextBlock)e.Column.GetCellContent((DataRowView)e.Row.DataContext)).Text : (e.Column.GetCellContent((DataRowView)e.Row.DataContext).GetType().ToString() == "System.Windows.Controls.CheckBox" ? ((CheckBox)e.Column.GetCellContent((DataRowView)e.Row.DataContext)).Tag.ToString() : ((TextBox)e.Column.GetCellContent((DataRowView)e.Row.DataContext)).Text);

                // The column name is taken from the Caption of the bound DataTable column;
                // last_updated is stamped with the local time in genel.dbDateTimeFormat format.
                string sql = "UPDATE product_customer_buyprice SET '" + ((DataTable)this.price_list.ItemsSource).Columns[((System.Windows.Data.Binding)((DataGridBoundColumn)e.Column).Binding).Path.Path].Caption + "'=@DATA, last_updated='" + System.DateTime.Now.ToString(genel.dbDateTimeFormat) + "' WHERE id=@id";
                Hashtable ht = new Hashtable();
                ht["DATA"] = text;
                ht["id"] = ((DataRowView)e.Row.DataContext)["row_id"].ToString();

                DatabaseCore.DatabaseBase.ExecuteSql(sql, ht);
            });

            this.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
        }

        /// <summary>
        /// The category picker is modal; its lastCategory is copied into the text box after it
        /// closes.
        /// </summary>
        private void k_ld_Click(object sender, RoutedEventArgs e)
        {
            lamodaCategoryForm lcw = new lamodaCategoryForm();
            lcw.ShowDialog();

            lamoda_category.Text = lcw.lastCategory;
        }

        /// <summary>
        /// The typed category is converted to a long, and attributes are bound only when
        /// lamoda.lamoda_cat_is_yes accepts it.
        /// </summary>
        private void save_lamoda(object sender, RoutedEventArgs e)
        {
            if (lamoda.lamoda_cat_is_yes(genel.longConvert(lamoda_category.Text)))
            {
                bindAttrLamoda(genel.longConvert(lamoda_category.Text));
                System.Windows.MessageBox.Show("Kategori Lamoda sistemine uygundur kontrolleri tamam");
            }
            else
            {
                System.Windows.MessageBox.Show("Kategori Lamoda sistemine uygun değil !!!");
            }
        }

        /// <summary>
        /// Saves one option per line of the model box for the current product. It requires the
        /// product_option_save permission and a non-zero id. One Hashtable is reused, so each
        /// line's save sees the brand keys set below and overwrites the per-line keys.
        /// </summary>
        private void save_option(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("product_option_save"))
            {
                System.Windows.MessageBox.Show("Bu işlem için yetkiniz bulunmamaktadır !!!");
                return;
            }

            if (id == 0)
            {
                System.Windows.MessageBox.Show("Ürün bilgileri kaydedilmemiş id bilgisi yok.");
                return;
            }

            Hashtable ht = new Hashtable();

            // With no brand selected, an empty name and id "0" are sent.
            if (marka.SelectedItem == null)
            {
                ht["marka"] = "";
                ht["marka_id"] = "0";
            }
            else
            {
                ht["marka"] = marka.Text;
                ht["marka_id"] = marka.SelectedValue;
            }

            // The text is split on '\n' only. Any '\r' of a Windows line end stays on the line
            // until Trim removes it.
            string[] models = model.Text.Split('\n');

            foreach (string reaper in models)
            {
                if (reaper != "" && reaper != "\n")
                {
                    ht["product_id"] = id;
                    ht["product_title"] = "";

                    // With use_name checked the title stays empty. Otherwise it is brand plus
                    // model, so brand "X" and line "A1" give "X A1".
                    if (use_name.IsChecked == true)
                    {
                        ht["model"] = reaper.Trim();
                    }
                    else
                    {
                        ht["model"] = reaper.Trim();
                        ht["product_title"] = ht["marka"].ToString() + " " + ht["model"].ToString();
                    }

                    // Each checkbox maps to its paired disable flag as checked → 0 and unchecked →
                    // 1.
                    if (ck_send_eticaret.IsChecked == true)
                    {
                        ht["disable_n11"] = 0;
                    }
                    else
                    {
                        ht["disable_n11"] = 1;
                    }

                    if (ck_send_n11.IsChecked == true)
                    {
                        ht["disable_trendyol"] = 0;
                    }
                    else
                    {
                        ht["disable_trendyol"] = 1;
                    }

                    if (ck_send_gg.IsChecked == true)
                    {
                        ht["disable_gg"] = 0;
                    }
                    else
                    {
                        ht["disable_gg"] = 1;
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveAddOption(ht);
                }
            }

            // After all lines are saved, the product is marked for sync once and the whole form is
            // reloaded.
            lorsalix.setAllSyncProduct(id, 1, "");
            load_form();
        }

        private void SaveOption(object sender, RoutedEventArgs e)
        {
            load_form();
        }

        /// <summary>
        /// Copies the third column (index 2) of each selected row, one per line with CRLF endings,
        /// including a trailing line end.
        /// </summary>
        private void copy_serino(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            string text = "";

            foreach (DataRowView drv in ((ListBox)sender).SelectedItems)
            {
                text += drv[2].ToString() + "\r\n";
            }

            Clipboard.SetText(text);
        }

        /// <summary>
        /// Same as copy_serino, but the lines end with "\n" only.
        /// </summary>
        private void copy_price(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            string text = "";

            foreach (DataRowView drv in ((ListBox)sender).SelectedItems)
            {
                text += drv[2].ToString() + "\n";
            }

            Clipboard.SetText(text);
        }
    }
}
