/*
 * Window that builds a product export query from the soap_hesap value and the description
 * settings, runs it, shows the rows in a grid and writes them to an .xlsx file the user picks. The
 * query text is built in stages inside sql_text. A base product select gets extra quoted items and
 * area conditions from settings, then image and brand joins, then brand and firm author joins.
 * Last comes a UNION ALL row made from textBox1. The button is disabled during the run and enabled
 * again afterwards, also after an exception.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;

namespace ixvivia
{
    public partial class hbExportExcelForm : Window
    {
        /// <summary>
        /// Result of the last run, also bound to the grid.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Backquoted text from textBox1, used as the first SELECT of the UNION ALL.
        /// </summary>
        private string onek;
        public hbExportExcelForm()
        {
            InitializeComponent();
        }
    
        private void sql_execute_Click(object sender, RoutedEventArgs e)
        {
            string setting_keysLng = "";
            string setting_areas = "";
            // Each description_* row adds one single-quoted item: its setting_value, or its
            // setting_key when the value is empty. Single quotes are doubled. For example,
            // description_1 with value title and description_2 with no value give
            // ",'title','description_2'".
            DataRow[] descriptionRows = entsettings.getSettingTable().Select("setting_key like 'description_%'");
            if (Enumerable.Count(descriptionRows) > 0) {
                foreach (DataRow i in descriptionRows) {
                    if (i["setting_value"].ToString() != "") {
                        setting_keysLng = setting_keysLng + ",'" + i["setting_value"].ToString().Replace("'", "''") + "'";
                    } else {
                        setting_keysLng = setting_keysLng + ",'" + i["setting_key"].ToString().Replace("'", "''") + "'";
                    }
                    // Non-empty setting_area values are appended the same way and end up after the
                    // shop_id condition of the WHERE clause.
                    if (i["setting_area"].ToString() != "") {
                        setting_areas = setting_areas + ",'" + i["setting_area"].ToString().Replace("'", "''") + "'";
                    }
                }
            }
            // The hepsiburada value selects field2, and any other value selects field1. Either
            // column is returned as urlField1.
            string hesaplarTid; if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["soap_hesap"].ToString() == "hepsiburada") {
                hesaplarTid = "field2";
            } else {
                hesaplarTid = "field1";
            }
            // Table and price names are formed from the soap_hesap value. For example, a value x
            // reads product_x and x_sale_price.
            string sql = "SELECT product_id,category_id,model_code,model,barcode,taxon_ids" + setting_keysLng + ",currency,currency_value,quantity,tax,list_price," + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["soap_hesap"].ToString() + "_sale_price AS 'sale_price',og_title,erpID,erpID2,erpCategory,erpFirma,error_type,error_message,olcu,agirlik,en,boy,yukseklik,hepsiburada_ozel_kod,hesapKategori,hesapTuru,createDate,toplam_satis_miktari,last_sales_date,stokCikan,urlField3,urlDate1," + hesaplarTid + " AS 'urlField1' FROM product_" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["soap_hesap"].ToString() + " where shop_id=@shop_id" + setting_areas;
            sql_text.Text = "SELECT * FROM (" + sql + ") T1 LEFT OUTER JOIN (SELECT product_key,setting_value AS product_image FROM setting_" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["soap_hesap"].ToString() + " WHERE setting_key='images_" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["soap_hesap"].ToString() + "' GROUP BY product_key) T3 ON T1.product_id=T3.product_key LEFT OUTER JOIN (SELECT author_id, title FROM author_" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["soap_hesap"].ToString() + " WHERE type='brand') T4 ON T1.model_code=T4.author_id WHERE shop_id=@shop_id";
            // The inner join keeps only products whose model_code matches a firm author row with
            // the same shop_id.
            sql_text.Text = "SELECT T1.*,T4.title AS 'marka_adi',T5.title AS 'firma',T5.author_telephone AS 'firma_telefon',T5.author_fax AS 'firma_fax',T5.author_email AS 'firma_email',T4.author_yk1,T4.author_yk2,T4.author_yk3,T4.author_yk4,T4.author_ilan_limit,T4.author_ilan_adet FROM (" + sql_text.Text + ") T1 LEFT OUTER JOIN author_"+ PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["soap_hesap"].ToString()  + " T4 ON T1.erpFirma=T4.author_id inner join (select * from author_"+ PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["soap_hesap"].ToString() + " where type='firm') T5 on T1.model_code=T5.author_id WHERE T1.shop_id=@shop_id  AND T5.shop_id=@shop_id";

            // Backquotes in the input are doubled, so the text stays a single backquoted
            // identifier.
            onek = "`" + textBox1.Text.Replace("`", "``") + "`";
            sql_text.Text = "SELECT " + onek + " UNION ALL " + sql_text.Text;
            try
            {
                sql_execute.IsEnabled = false;
                dt = DatabaseCore.DatabaseBase.SelectTable(sql_text.Text, new Hashtable());
                sql_result.ItemsSource = dt.DefaultView;

                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.DefaultExt = ".xlsx";
                saveFileDialog.Filter = "Excel Dosyası|*.xlsx";
                saveFileDialog.ShowDialog();
                // FileName stays empty when the dialog is cancelled, so no file is written.
                if (saveFileDialog.FileName.Length > 0)
                {
                    if (genel.exportToExcelNpoi(dt, saveFileDialog.FileName))
                    {
                        MessageBox.Show("listeniz başarı ile kaydedilmiştir");
                    } else
                    {
                        MessageBox.Show("kaydetmede hata oluştu");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, from the query or the export, is shown as the full exception text.
                MessageBox.Show("" + ex.ToString());
            }
            sql_execute.IsEnabled = true;
        }

        private void categoryList_Loaded(object sender, RoutedEventArgs e)
        {
            Title = "Export Excel - " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["soap_hesap"].ToString();
        }

        /// <summary>
        /// sql_execute_Click assigns sql_text anew before it runs the query, so text set here does
        /// not reach the export.
        /// </summary>
        public void setSql(string sql)
        {
            sql_text.Text = sql;
        }
    }
}
