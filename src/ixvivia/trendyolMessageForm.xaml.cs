/*
 * Shows one stored message row chosen by id, marks it read when the window loads, and sends the
 * typed answer through trendyol.replyMessage before saving that answer on the same row. The
 * constructor only keeps the id. Window_Loaded fills the text boxes from the row and captures the
 * messageId that the reply needs. button1_Click checks the user's permission, sends the reply,
 * then calls setAnswer. The template button replaces the answer text with the text chosen in a
 * modal dialog.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// trendyolMessageForm.xaml etkileşim mantığı
    /// </summary>
    public partial class trendyolMessageForm : Window
    {
        /// <summary>
        /// Key of the sf_messages_data row; used by the load query and by both row updates.
        /// </summary>
        public long id;
        public string kk;
        /// <summary>
        /// Stays null until Window_Loaded finds a row; it is the id passed to replyMessage.
        /// </summary>
        public string mesaj_id;
        public string xx;
        public string conversation_id;

        public trendyolMessageForm(long id)
        {
            // Start empty so these fields are not null when no matching row is found.
            kk = "";
            xx = "";
            conversation_id = "";
            this.id = id;
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                string query = "select * from sf_messages_data where id=@id";
                Hashtable ht = new Hashtable();
                ht["@id"] = id;

                // If no row matches, the loop body never runs: the boxes stay blank and nothing is
                // marked read.
                foreach (DataRow row in DatabaseCore.DatabaseBase.SelectTable(query, ht).Rows)
                {
                    tb_questionSubject.Text = row["subject"].ToString();
                    tb_fullName.Text = row["fromName"].ToString();
                    tb_questionDate.Text = row["createDateStr"].ToString();
                    // Shows the current time at load, not a value read from the row.
                    tb_answeredDate.Text = DateTime.Now.ToString();
                    tb_question.Text = row["messageBody"].ToString();
                    conversation_id = row["conversationId"].ToString();
                    // Clears the answer box to xx, which is empty unless it is changed after
                    // construction.
                    tb_answer.Text = xx;
                    mesaj_id = row["messageId"].ToString();
                    kk = row["secim"].ToString();
                    Hashtable htt = new Hashtable();
                    // Setting kayit_okundu to 1 is what marks the row read.
                    htt["@kayit_okundu"] = 1;
                    
                    setRead(htt, id);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                // Load failures are both shown and logged; failures in button1_Click are only
                // shown.
                Logging.LogHelper.writeLog(0, "", "", "error: " + ex.ToString(), 0, null);
            }
           
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The permission is checked before anything is sent, so an unauthorised user changes
            // neither the remote message nor the row.
            if (!users.getUserPerm("trendyolMesajlari"))
            {
                MessageBox.Show("Trendyol Mesajlarına cevap verebilmek için yetki almanız gerekmektedir.");
                return;
            }
            try
            {
                string tt = tb_answer.Text;
                // The reply is sent before anything is saved. If this throws or returns false,
                // setAnswer is skipped and the stored record stays unanswered.
                if (!trendyol.replyMessage(mesaj_id, tt))
                    throw new Exception("Trendyol mesaj cevabı gönderilemedi.");
                
                Hashtable htt = new Hashtable();
                htt["@cevap"] = tb_answer.Text;
                // Stored as text in day.month.year, 24-hour format with seconds.
                htt["@cevap_tarih"] = System.DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss");
                htt["@secim"] = 1;
                htt["@markSend"] = 1;
                
                setAnswer(htt, id);
                MessageBox.Show(tb_fullName.Text + " müşterisi için verdiğiniz cevap başarıyla müşteriye iletilmiştir.");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Marks the sf_messages_data row read: each "@column" key of values is set on the row with
        /// this id.
        /// </summary>
        private void setRead(Hashtable values, long id)
        {
            DatabaseCore.DatabaseBase.UpdateRow(values, "sf_messages_data", id);
        }

        /// <summary>
        /// Stores the answer on the sf_messages_data row: each "@column" key of values is set on the
        /// row with this id.
        /// </summary>
        private void setAnswer(Hashtable values, long id)
        {
            DatabaseCore.DatabaseBase.UpdateRow(values, "sf_messages_data", id);
        }

        private void btn_template_Click(object sender, RoutedEventArgs e)
        {
            MessageTemplateForm ham = new MessageTemplateForm();
            // ShowDialog blocks until the template form closes; its mesaj then overwrites the
            // answer even if it is empty.
            ham.ShowDialog();
            tb_answer.Text = ham.mesaj;
        }
    }
}
