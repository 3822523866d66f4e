/*
 * Shows one stored question, chosen by id, in a WPF window and lets the user answer it. On load it
 * reads the record with an @id query, fills the text boxes and keeps conversation_id, mesaj_id and
 * the satici value in fields. It also marks the record as seen through core.updateTable. A
 * template dialog can fill the answer box. After a permission check, sending posts the answer with
 * hepsiburada.sendMessageStatic, using the conversation_id stored at load, then saves it with
 * core.saveAnswer.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for hbMessageForm.xaml
    /// </summary>
    public partial class hbMessageForm : Window
    {
        public long id;
        public string kk;
        public string mesaj_id;
        public string xx;
        public string conversation_id;
        /// <summary>
        /// Sets the string fields to empty before the UI loads, so a lookup that finds no row
        /// leaves conversation_id empty rather than null when the answer is sent.
        /// </summary>
        public hbMessageForm(long id)
        {
            this.id = id;
            //Put initialization code here
            kk = "";
            xx = "";
            conversation_id = "";
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                string selCommand = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 972614937);
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht["@id"] = id;
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable(selCommand, ht);
                // With no rows, the boxes keep their defaults and nothing is marked seen; with
                // several rows, each overwrites the last.
                foreach (DataRow dr in dt.Rows)
                {
                    tb_questionSubject.Text = dr["questionSubject"].ToString();

                    tb_fullName.Text = dr["fullName"].ToString();
                    tb_questionDate.Text = dr["questionDate"].ToString();

                    // Shows the time the window was opened, not a stored value.
                    tb_answeredDate.Text = DateTime.Now.ToString();
                    tb_question.Text = dr["question"].ToString();
                    conversation_id = dr["conversation_id"].ToString();
                    // xx is only ever set to an empty string, so this clears the answer box.
                    tb_answer.Text = xx;


                    mesaj_id = dr["mesaj_id"].ToString();
                    kk = dr["satici"].ToString();
                    System.Collections.Hashtable ht1 = new System.Collections.Hashtable();
                    ht1["@seen"] = 1;
                    // Marks the record as seen as soon as it is opened, before any reply.
                    core.updateTable(ht1, id);
                }
            }
            catch (Exception ex)
            {

                // Any values assigned before the failure stay in the fields.
                MessageBox.Show(ex.ToString());

                Logging.LogHelper.writeLog(0, "", "", "2019 UPDATE HATASI " + ex.ToString(), 0, null);
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            MessageTemplateForm mtf = new MessageTemplateForm();
            mtf.ShowDialog();
            // Replaces the typed answer with the template's mesaj once the dialog closes.
            tb_answer.Text = mtf.mesaj;
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // Without the permission, it returns before anything is sent or saved.
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567298948)))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1732945576));
                return;
            }
            try
            {
                string message_body = tb_answer.Text;
                // The message is sent before the database save, so a failed save still leaves the
                // message sent.
                hepsiburada.sendMessageStatic(conversation_id, message_body);
                System.Collections.Hashtable changeValues1 = new System.Collections.Hashtable();
                changeValues1["cevap"] = tb_answer.Text;
                changeValues1["cevabiVeren"] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458842067);
                changeValues1["cevaplanmaTarihi"] = DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710690894));
                changeValues1["seen"] = 1;
                changeValues1["replyed"] = 1;
                core.saveAnswer(changeValues1, id);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764667623) + tb_fullName.Text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1891673640 >> 3) ^ 235134767));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
