/*
 * Shows one n11 customer question, chosen by id, and lets the user send a reply. The constructor
 * stores the id, page_loaded fills the read-only fields from the first row of
 * n11.getQuestionDetail, and messageReply sends the text in tb_answer through n11.answerQuestion.
 * After a successful send it writes a message-log row and sets the customer message's status to 1.
 * messageTemplate fills the answer box from a template dialog.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for n11MessageForm.xaml
    /// </summary>
    public partial class n11MessageForm : Window
    {

        /// <summary>
        /// Key of the question; every load, reply, log and status call uses it.
        /// </summary>
        public long id = 0;
        public n11MessageForm(long id)
        {
            this.id = id;
            InitializeComponent();
        }

        private void page_loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Only the first row is read. An empty table makes Rows[0] throw, and the catch
                // shows, logs and leaves the fields blank.
                var m_row = n11.getQuestionDetail(id);
                tb_productId.Text = m_row.Rows[0]["productId"].ToString();
                tb_productTitle.Text = m_row.Rows[0]["productTitle"].ToString();
                tb_questionSubject.Text = m_row.Rows[0]["subject"].ToString();
                tb_fullName.Text = m_row.Rows[0]["customerFullName"].ToString();
                tb_email.Text = m_row.Rows[0]["eMail"].ToString();
                tb_questionDate.Text = m_row.Rows[0]["questionDate"].ToString();
                tb_answeredDate.Text = m_row.Rows[0]["answeredDate"].ToString();
                tb_question.Text = m_row.Rows[0]["question"].ToString();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.ToString());
                Logging.LogHelper.writeLog(0, "", "", "n11 mesaj detay: " + err.ToString(), 0, null);
            }
        }

        private void messageReply(object sender, RoutedEventArgs e)
        {
            // The permission check comes before any call, so a user without the "n11" permission
            // sends nothing and writes no log.
            if (!users.getUserPerm("n11"))
            {
                MessageBox.Show("Yetkiniz yok.");
                return;
            }
            try
            {
                string message = tb_answer.Text;
                // The send comes first: if it throws, the log insert and the status update are
                // skipped, so a failed send is never recorded.
                n11.answerQuestion(id, message);
                Hashtable row_log = new Hashtable();
                row_log["message"] = tb_answer.Text;
                row_log["reason"] = "Cevap Gönderme";
                // The timestamp is stored as sortable text, for example 2000-01-31 14:05:09.
                row_log["date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                row_log["customerName"] = tb_fullName.Text;
                row_log["marketPlace"] = "n11";
                row_log["sendMethod"] = "";
                row_log["productId"] = "0";
                // Links the log entry to this question's id.
                row_log["customer_message_id"] = id;
                row_log["status"] = 1;
                row_log["templateId"] = "";
                dataRepository.insertMessageLog(row_log);
                Hashtable row = new Hashtable();
                row["status"] = 1;
                // Status 1, the same value put in the log row, is written to the customer message
                // with this id.
                dataRepository.updateCustomerMessage(row, id);
                MessageBox.Show(tb_fullName.Text + " isimli kişiye cevap iletildi.");
            }
            catch (Exception err)
            {
                MessageBox.Show(err.ToString());
            }
        }

        private void messageTemplate(object sender, RoutedEventArgs e)
        {
            MessageTemplateForm message = new MessageTemplateForm();
            // ShowDialog blocks until the template window closes, so mesaj is read afterwards and
            // replaces whatever was typed in the answer box.
            message.ShowDialog();
            tb_answer.Text = message.mesaj;
        }
    }
}
