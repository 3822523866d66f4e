using System;
using System.Collections;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Edits one print template (a print_template row) and its elements (its print_template_design
    /// rows) as tables. Id 0 starts a new template: its row is typed into the empty template
    /// table and the elements are stored under the id it gets on saving.
    /// </summary>
    public partial class printTemplateEditor : Window
    {
        private long id;
        private DataTable template;
        private DataTable design;

        public printTemplateEditor(long id)
        {
            this.id = id;
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            load();
        }

        private void load()
        {
            Hashtable parameters = new Hashtable { ["id"] = id };
            template = DatabaseCore.DatabaseBase.SelectTable("select * from print_template where id=@id", parameters);
            design = DatabaseCore.DatabaseBase.SelectTable("select * from print_template_design where print_template=@id", parameters);
            // A new row can be typed only while the template has none, so one editor saves one
            // template.
            template_grid.CanUserAddRows = template.Rows.Count == 0;
            template_grid.ItemsSource = template.DefaultView;
            design_grid.ItemsSource = design.DefaultView;
        }

        /// <summary>
        /// The values of a row as the insert and update helpers take them: every column but id.
        /// </summary>
        private static Hashtable values(DataRow row)
        {
            Hashtable hashtable = new Hashtable();
            foreach (DataColumn column in row.Table.Columns)
            {
                if (column.ColumnName != "id")
                {
                    hashtable[column.ColumnName] = row[column];
                }
            }
            return hashtable;
        }

        private void button_save_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                template_grid.CommitEdit();
                design_grid.CommitEdit();
                foreach (DataRow row in template.Rows)
                {
                    if (row.RowState == DataRowState.Added)
                    {
                        id = DatabaseCore.DatabaseBase.InsertRow(values(row), "print_template");
                    }
                    else if (row.RowState == DataRowState.Modified)
                    {
                        DatabaseCore.DatabaseBase.UpdateRow(values(row), "print_template", id);
                    }
                }
                // Elements of a template that was never saved have no template to belong to.
                if (id == 0)
                {
                    MessageBox.Show("Önce şablon bilgilerini giriniz.");
                    return;
                }
                foreach (DataRow row in design.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("delete from print_template_design where id=@id", new Hashtable { ["id"] = row["id", DataRowVersion.Original] });
                    }
                    else if (row.RowState == DataRowState.Added)
                    {
                        Hashtable hashtable = values(row);
                        hashtable["print_template"] = id;
                        DatabaseCore.DatabaseBase.InsertRow(hashtable, "print_template_design");
                    }
                    else if (row.RowState == DataRowState.Modified)
                    {
                        DatabaseCore.DatabaseBase.UpdateRow(values(row), "print_template_design", genel.longConvert(row["id"].ToString()));
                    }
                }
                load();
                MessageBox.Show("İşlem başarılı");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(ex.ToString());
            }
        }

        private void button_close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
