/*
 * Shows one logged e-PTT message and lets the user send a reply to it. When the window loads, the
 * stored response for the my_log row given to the constructor is parsed as JSON. Its first one or
 * two entries are copied into a Hashtable that goes to addQuestion. The reply button checks the
 * user's permission, passes the answer text to eptt.add_long_messageAsync and records it through
 * updateQuestion_message. The template button fills the answer box from a picked template.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class epttMessageForm : Window
    {
        /// <summary>
        /// Key of the my_log row whose response is read on load; the same key is passed to
        /// addQuestion, add_long_messageAsync and updateQuestion_message.
        /// </summary>
        public long id;
        public string kk = "";
        public string mesaj_id;
        public string xx = "";
        public string conversation_id = "";

        public epttMessageForm(long id)
        {
            // Stored before InitializeComponent, so the value is already in place when the Loaded
            // handler runs.
            this.id = id;
            InitializeComponent();
        }


        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                Hashtable htData = new Hashtable();
                string sql = @"select response from my_log where id=@id";
                Hashtable htParam = new Hashtable();
                htParam["@id"] = id;
                // Only the first row is used; if no row matches, Rows[0] throws and the catch
                // below shows and logs the error. The response must parse to an object whose
                // content property is a JSON array, or the cast fails.
                JArray ja = (JArray)eptt.parseJson(DatabaseCore.DatabaseBase.SelectTable(sql, htParam).Rows[0]["response"].ToString())["content"];

                if (ja.Count == 0) return;
                // Only the first two entries are read: entry 0 supplies the question fields, entry
                // 1 the comment fields, and then the loop stops. With a single entry the comment
                // keys never appear in htData.
                for (int i = 0; i < ja.Count(); i++)
                {
                    if (i == 0)
                    {
                        htData["subject"] = ja[i]["subject"].ToString();
                        htData["content"] = ja[i]["content"].ToString();
                        htData["conversationId"] = ja[i]["conversationId"].ToString();
                    }
                    else
                    {
                        htData["comment_subject"] = ja[i]["subject"].ToString();
                        htData["comment_content"] = ja[i]["content"].ToString();
                        htData["comment_date"] = ja[i]["sendDate"].ToString();
                        break;
                    }
                }
                // These keys are set whatever the array held, and the whole table then goes to
                // addQuestion with the same id.
                htData["durum_id"] = 1;
                htData["comment_by"] = "siz";
                htData["send_id"] = id;
                addQuestion(htData, id);

                foreach (DataRow dr in DatabaseCore.DatabaseBase.SelectTable(sql, htParam).Rows)
                {

                    tb_questionSubject.Text = dr["subject"].ToString();
                    tb_fullName.Text = dr["fullName"].ToString();
                    tb_questionDate.Text = dr["sendDate"].ToString();
                    tb_answeredDate.Text = DateTime.Now.ToString();
                    tb_question.Text = dr["content"].ToString();
                    conversation_id = dr["conversationId"].ToString();
                    tb_answer.Text = dr["comment_content"].ToString();
                    mesaj_id = dr["comment_id"].ToString();
                    kk = dr["fullName"].ToString();
                    addQuestion(new Hashtable() { ["durum_id"] = 1 }, id);
                }

            }
            catch (Exception ex)
            {
                // A failure while loading is shown in full and also written to the log; the window
                // stays open with whatever was filled in so far.
                MessageBox.Show(ex.ToString());
                Logging.LogHelper.writeLog(0, "", "", "Hata Satır : " + ex.ToString(), 0, null);
            }
        }


        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The permission is checked before any work, so a user without it sends and records
            // nothing.
            if (!users.getUserPerm("e-PTT BİLDİRİM CEVAPLA"))
            {
                MessageBox.Show("İşlem Yetkiniz Bulunmuyor.");
                return;
            }

            try
            {
                string content = tb_answer.Text;
                eptt.add_long_messageAsync(id, content);
                // The stored date uses a fixed 24-hour format, so 2 PM is written as 14:00:00
                // whatever the machine's culture.
                updateQuestion_message(new Hashtable() { ["comment_content"] = tb_answer.Text, ["comment_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), ["durum_id"] = 1, ["send_status"] = 1 }, id);
                MessageBox.Show("Mesaj Cevabınız " + tb_fullName.Text + " Firma adlı alıcıya başarıyla gönderildi.");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }


        private void MessageTemplate(object sender, RoutedEventArgs e)
        {
            MessageTemplateForm mf = new MessageTemplateForm();
            // ShowDialog blocks until the template window closes, so mesaj is read only after the
            // user has finished choosing.
            mf.ShowDialog();
            tb_answer.Text = mf.mesaj;
        }
    }
}
