/*
 * Bulk-changes one price field for a fixed set of products in a WPF window. The constructor fills
 * four pickers: store, target price field, source price field and operation. The click handler
 * checks the input and builds one SQL statement from the chosen columns, the typed number and the
 * joined product ids, then runs it and logs its text. It then reads the target column back for
 * those ids and writes one log entry per product with session details. Last, it may flag the
 * products for sync and closes the window.
 */
namespace ixvivia {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows;
    using Newtonsoft.Json;
    
    
    /// <summary>
    /// updateProductsPrice
    /// </summary>
    public partial class updateProductsPrice : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Product ids set once by the constructor; used both as the joined id list inside the SQL
        /// and as the lookup keys when prices are read back.
        /// </summary>
        private List<long> productIds;
        
        public updateProductsPrice(List<long> product_ids) {
            // Must run first, because every picker used below is created by it.
            InitializeComponent();
            productIds = product_ids;
            List<ComboBoxItemEx> storeList = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetChannelComboItems();
            List<ComboBoxItemEx> priceFields = genel.priceFieldChoices();
            stores.DisplayMemberPath = "";
            stores.SelectedValuePath = "";
            // Only the store picker is bound through ItemsSource; the other pickers are filled
            // through Items, and WPF does not allow both on one control.
            stores.ItemsSource = storeList;
            degisecekFiyat.DisplayMemberPath = "";
            degisecekFiyat.SelectedValuePath = "";
            degisecekFiyat.Items.Clear();
            // The target list gets one extra leading entry before the price fields, so its indexes
            // are one higher than the source list's.
            degisecekFiyat.Items.Add(new ComboBoxItemEx("", ""));
            foreach (ComboBoxItemEx field in priceFields) {
                // Price fields with an empty id are skipped in both lists.
                if (field.id != "") {
                    degisecekFiyat.Items.Add(new ComboBoxItemEx(field.name, string.Concat("", field.id, "")));
                }
            }
            kaynakFiyat.DisplayMemberPath = "";
            kaynakFiyat.SelectedValuePath = "";
            kaynakFiyat.Items.Clear();
            // The source list has no leading entry, so it holds only the non-empty-id fields.
            foreach (ComboBoxItemEx field in priceFields) {
                if (field.id != "") {
                    kaynakFiyat.Items.Add(new ComboBoxItemEx(field.name, string.Concat("", field.id, "")));
                }
            }
            islem.DisplayMemberPath = "";
            islem.SelectedValuePath = "";
            islem.Items.Clear();
            // Six fixed operation entries; their values are what the click handler compares to
            // choose an SQL shape.
            islem.Items.Add(new ComboBoxItemEx("", ""));
            islem.Items.Add(new ComboBoxItemEx("", ""));
            islem.Items.Add(new ComboBoxItemEx("", ""));
            islem.Items.Add(new ComboBoxItemEx("", ""));
            islem.Items.Add(new ComboBoxItemEx("", ""));
            islem.Items.Add(new ComboBoxItemEx("", ""));
        }
        
        private void button1_Click(object sender, RoutedEventArgs e) {
            string tableName = "";
            string idColumn = "";
            // The read-back table and id column change only when this account setting matches and
            // the target value lacks the marker; otherwise the initial values stand.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""].ToString() == "" && !degisecekFiyat.SelectedValue.ToString().Contains("")) {
                tableName = "";
                idColumn = "";
            }
            int storeId = 0;
            // With no store chosen, storeId stays 0, and that is the sole SQL parameter passed.
            if (stores.SelectedValue != null) {
                storeId = genel.intConvert(stores.SelectedValue.ToString());
            }
            Hashtable parameters = new Hashtable();
            parameters[""] = storeId;
            string sql = "";
            // The text box is rewritten in place before parsing, so the user sees the normalized
            // text; TryParse then uses the current culture.
            deger.Text = deger.Text.Replace("", "");
            float value;
            // Each check below returns before any database work, so a failed check changes
            // nothing.
            if (!float.TryParse(deger.Text, out value)) {
                MessageBox.Show("");
                return;
            }
            if (degisecekFiyat.SelectedValue == null) {
                MessageBox.Show("");
                return;
            }
            if (kaynakFiyat.SelectedValue == null) {
                MessageBox.Show("");
                return;
            }
            if (productIds.Count == 0) {
                MessageBox.Show("");
                return;
            }
            // All ids are joined into one string and spliced into the SQL text, not passed as
            // parameters.
            string ids = string.Join<long>("", productIds);
            if (deger.Text == null) {
                MessageBox.Show("");
                return;
            }
            // The first two branches splice only the number; the third and the else branch also
            // splice the operation entry's own value directly before the number.
            if (islem.SelectedValue.ToString() == "") {
                if (deger.Text == null) {
                    MessageBox.Show("");
                    return;
                }
                // In every branch the marker in the target value picks the shorter form; the
                // longer form adds the source column once more before the id list.
                if (degisecekFiyat.SelectedValue.ToString().Contains("")) {
                    sql = "" + degisecekFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + value.ToString() + "" + ids + "";
                } else {
                    sql = "" + degisecekFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + value.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + ids + "";
                }
                DatabaseCore.DatabaseBase.ExecuteSql(sql, parameters);
                genel.DoEvents();
            } else if (islem.SelectedValue.ToString() == "") {
                if (deger.Text == null) {
                    MessageBox.Show("");
                    return;
                }
                if (degisecekFiyat.SelectedValue.ToString().Contains("")) {
                    sql = "" + degisecekFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + value.ToString() + "" + ids + "";
                } else {
                    sql = "" + degisecekFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + value.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + ids + "";
                }
                DatabaseCore.DatabaseBase.ExecuteSql(sql, parameters);
                genel.DoEvents();
            } else if (islem.SelectedValue.ToString() == "") {
                if (degisecekFiyat.SelectedValue.ToString().Contains("")) {
                    sql = "" + degisecekFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + islem.SelectedValue?.ToString() + value.ToString() + "" + ids + "";
                } else {
                    sql = "" + degisecekFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + islem.SelectedValue?.ToString() + value.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + ids + "";
                }
                DatabaseCore.DatabaseBase.ExecuteSql(sql, parameters);
                genel.DoEvents();
            } else {
                if (degisecekFiyat.SelectedValue.ToString().Contains("")) {
                    sql = "" + degisecekFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + islem.SelectedValue?.ToString() + value.ToString() + "" + ids + "";
                } else {
                    sql = "" + degisecekFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + islem.SelectedValue?.ToString() + value.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + ids + "";
                }
                DatabaseCore.DatabaseBase.ExecuteSql(sql, parameters);
                genel.DoEvents();
            }
            // Only the statement from whichever branch ran is logged, once.
            Logging.LogHelper.writeLog(0, "", "", sql, 1, null);
            genel.DoEvents();
            // The cleaned target value serves as both the column read back and the key stored in
            // the change record.
            string priceColumn = degisecekFiyat.SelectedValue.ToString().Trim().Replace("", "");
            sql = string.Concat(new string[] { "", idColumn, "", priceColumn, "", tableName, "", idColumn, "", ids, "" });
            DataTable table = DatabaseCore.DatabaseBase.SelectTable(sql, new Hashtable());
            if (table.Rows.Count > 0) {
                DataView view = new DataView(table);
                // FindRows needs Sort set and matches the sort column against productId.
                view.Sort = "";
                foreach (long productId in productIds) {
                    DataRowView[] rows = view.FindRows(productId);
                    // Products absent from the result get no log entry; only the first matching
                    // row is used.
                    if (rows.Count() > 0) {
                        Hashtable changes = new Hashtable();
                        Hashtable logData = new Hashtable();
                        changes[priceColumn] = rows[0][priceColumn];
                        logData[""] = "";
                        logData[""] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
                        logData[""] = ixvivia.Software.AccountSession.customer_id;
                        logData[""] = ixvivia.Software.AccountSession.S0SEcWFJFdf;
                        logData[""] = ixvivia.Software.AccountSession.PfWEcw7Zh1W + "" + ixvivia.Software.AccountSession.ysrEcGQcimL;
                        // The change record has a single key, so it serializes to a one-member
                        // JSON object such as the column name mapped to its new price.
                        logData[""] = JsonConvert.SerializeObject(changes, Formatting.None).ToString();
                        Logging.LogHelper.logIdExists(productId, logData);
                    }
                }
            }
            // Choosing Yes flags all the ids for sync in one call; choosing No skips this, and
            // either way the closing message follows.
            if (MessageBoxResult.Yes == MessageBox.Show("", "", MessageBoxButton.YesNo)) {
                lorsalix.setAllSyncProduct(ids, 1L, "");
            }
            MessageBox.Show("");
            Close();
        }
    }
}
