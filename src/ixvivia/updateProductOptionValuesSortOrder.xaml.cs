/*
 * Sets one sort order on a batch of option values. The ids given to the constructor are joined
 * into an IN list, and a single parameterized UPDATE writes the number typed in sort_order to
 * every matching option_value row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// updateProductOptionValuesSortOrder.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductOptionValuesSortOrder : Window
    {
        List<long> ids;
        DataTable options;

        public updateProductOptionValuesSortOrder(List<long> ids)
        {
            InitializeComponent();
            this.ids = ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            
            // Each id is appended with a trailing comma and the last comma is trimmed afterwards,
            // so ids 5 and 7 give "5,7," and then "5,7".
            string ids_str = "";
            foreach(long id in ids)
            {
                ids_str += id.ToString() + ",";
            }
            ids_str = ids_str.TrimEnd(',');
            try
            {
                string sql_ = "UPDATE `option_value` " +
                    "SET `option_value`.`sort_order` = @sortOrder " +
                    "WHERE " +
                    "`option_value`.`option_value_id` IN(" + ids_str + ")";
                var qparams1 = new Hashtable();
                // The sort order goes in as a bound parameter, while the id list is built into the
                // SQL text.
                qparams1["@sortOrder"] = genel.longConvert(sort_order.Text);
                DatabaseCore.DatabaseBase.ExecuteSql(sql_, qparams1);
            }
            catch(Exception exp)
            {
                MessageBox.Show("Bir Hata ile karşılaşıldı. Açıklama: " + exp.ToString());
            }
            // This runs after the try block, so it appears whether the update succeeded or failed.
            MessageBox.Show("Off");
        }
    }
}
