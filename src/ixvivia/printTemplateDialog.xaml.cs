/*
 * Shows the print templates from the database in a list and lets the user pick one by
 * double-clicking. The pick is stored in fields that the caller reads through the getters once the
 * window has closed. If exactly one template exists, Window_Loaded selects it, accepts it and
 * closes the dialog straight away.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// printTemplateDialog.xaml etkileşim mantığı
    /// </summary>
    public partial class printTemplateDialog : Window
    {
        long template_id;
        String template_name = "";
        /// <summary>
        /// refresh presets this to the first row's type. If the dialog closes without a pick,
        /// getTemplateSablonTipi still returns that type while the id stays 0 and the name stays
        /// empty.
        /// </summary>
        int template_sablon_tipi;
        
        DataTable template_dt;
        public printTemplateDialog()
        {
            InitializeComponent();
            template_dt = new DataTable();

        }
        /// <summary>
        /// The print templates (the ones the template list manages) by name, with the id, name and
        /// template type this dialog hands back.
        /// </summary>
        DataTable SablonOku()
        {
            return DatabaseCore.DatabaseBase.SelectTable("select id as ID, name as NAME, type as SABLONTIPI from print_template order by name asc", new System.Collections.Hashtable());
        }

        void refresh()
        {
            template_dt = SablonOku();
            template_desing.ItemsSource = template_dt.DefaultView;
            if (template_dt.Rows.Count > 0)
                template_sablon_tipi = genel.intConvert(template_dt.Rows[0]["SABLONTIPI"].ToString());
        }


        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            refresh();

            if (template_dt.Rows.Count == 1)
            {
                template_desing.SelectedIndex = 0;
                // Calls the double-click handler with null arguments, which works because it reads
                // only SelectedItem. This accepts row 0 and closes the window during Loaded.
                template_desing_MouseDoubleClick(null, null);
            }

        }

        private void template_desing_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        public long getTemplateId()
        {
            return this.template_id;
        }

        public String getTemplateName()
        {
            return this.template_name;
        }
        public int getTemplateSablonTipi()
        {
            return this.template_sablon_tipi;
        }

        private void template_desing_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (template_desing.SelectedItem != null)
            {
                DataRowView drv = (DataRowView)template_desing.SelectedItem;
                // Overwrites all three results, including the type that refresh preset.
                template_id = genel.longConvert(drv["ID"].ToString());
                template_name = drv["NAME"].ToString();
                template_sablon_tipi = genel.intConvert(drv["SABLONTIPI"].ToString());
                this.Close();
            }
        }
    }
}
