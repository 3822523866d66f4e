/*
 * A WPF window that lists, searches, saves and deletes rows of the message_template table, and
 * keeps the detail text of the selected row in a public field. Saving looks the name up first,
 * then either inserts a new row or updates the found row by its id. Every save, delete and search
 * button press reloads the grid through refresh, which filters by name only when the search box
 * has text.
 */
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
namespace ixvivia
{
    /// <summary>
    /// Interaction logic for MessageTemplateForm.xaml
    /// </summary>
    public partial class MessageTemplateForm : Window
    {

        /// <summary>
        /// Holds the template_detail of the last single-row selection; it starts empty and is not
        /// cleared when the selection is dropped.
        /// </summary>
        public string mesaj;
        public MessageTemplateForm()
        {
            mesaj = "";
            InitializeComponent();
            // refresh must run after InitializeComponent because it reads search and dataGrid1.
            this.refresh();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            if(template_name.Text=="")
            {
                MessageBox.Show("Hata : Şablon Adı Boş Bırakılamaz");
                return;
            }
            if (template_detail.Text == "")
            {
                MessageBox.Show("Hata : Şablon İçeriği Boş Bırakılamaz");
                return;
            }

            // The name lookup decides between insert and update, so a save with an existing name
            // overwrites that template's detail.
            string sql = "select * from message_template where template_name=@template_name";
            Hashtable ht = new Hashtable();
            ht["@template_name"] = template_name.Text;
            // ht carries both values so it can be passed unchanged to the insert or to UpdateRow.
            ht["@template_detail"] = template_detail.Text;
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht);
            if (dt.Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.ExecuteSql("insert into message_template (template_name,template_detail)values(@template_name,@template_detail)", ht);
            }
            else
            {
                // If several rows share the name, only the first returned row is updated.
                long id = genel.longConvert(dt.Rows[0]["id"].ToString());
                DatabaseCore.DatabaseBase.UpdateRow(ht, "message_template", id);
            }
            this.refresh();


        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            this.refresh();
        }
        public void refresh()
        {
            string where = "";
            Hashtable ht = new Hashtable();
            if (search.Text != "")
            {
                where += " where template_name LIKE @template_name";
                // The search text is wrapped in % so that "abc" matches any name containing it,
                // such as "xabcy".
                ht["@template_name"] = '%' + search.Text + '%';

            }
            // where is empty when the search box is blank, so every row is loaded.
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("select * from message_template " + where, ht);
            dataGrid1.ItemsSource = dt.DefaultView;





        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // A delete happens only when exactly one row is selected; otherwise the grid is just
            // reloaded.
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (System.Data.DataRowView dr in dataGrid1.SelectedItems)
                {
                    string sql = "delete from message_template where id=@id";
                    Hashtable ht = new Hashtable();
                    ht["@id"] = dr["id"].ToString();
                    DatabaseCore.DatabaseBase.ExecuteSql(sql, ht);
                }
            }
            this.refresh();



        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // With zero or several rows selected, mesaj keeps its previous value.
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (System.Data.DataRowView dr in dataGrid1.SelectedItems)
                {
                    mesaj = dr["template_detail"].ToString();

                }
            }


        }
    }
}
