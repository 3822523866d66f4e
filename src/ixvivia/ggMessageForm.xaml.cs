/*
 * Shows one row of tb_gg_messages, chosen by the id passed to the constructor, and lets the user
 * send a reply to it. Window_Loaded fills the text boxes and the fields conversation_id, i and kk
 * from that row. button3 can replace the answer text with the template form's mesaj value. button1
 * checks the messages_reply permission, passes those values to gg.sendMessage, and records the
 * reply through ClassGeneral only when that call returns true.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;

namespace ixvivia
{
	public partial class ggMessageForm : Window
	{
		public long id;
		public string kk;
		public int i;
		public string xx;
		public string conversation_id;

		public ggMessageForm(long id)
		{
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
				// The id is passed as a parameter rather than built into the SQL. If no row
				// matches, the boxes stay unchanged and i stays 0. If several rows match, the last
				// one's values win.
				string text = "select * from tb_gg_messages where id=@id";
				Hashtable a = new Hashtable();
				a["@id"] = id;
				foreach (DataRow row in DatabaseCore.DatabaseBase.SelectTable(text, a).Rows)
				{
					tb_questionSubject.Text = row["question_subject"].ToString();
					tb_fullName.Text = row["question_target"].ToString();
					tb_questionDate.Text = row["question_date"].ToString();
					// The answered date shows the current time when the window loads, not a stored
					// value.
					tb_answeredDate.Text = DateTime.Now.ToString();
					tb_question.Text = row["question"].ToString();
					conversation_id = row["conversation_id"].ToString();
					// xx is empty unless set after construction, so the answer box normally starts
					// blank.
					tb_answer.Text = xx;
					i = genel.intConvert(row["questionid"].ToString());
					kk = row["messagetype"].ToString();
					ClassGeneral.Update(new Hashtable { ["ggMessageform"] = 1 }, id);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
				// The full exception is both shown to the user and written to the log.
				Logging.LogHelper.writeLog(0, "", "", "ggmessageForm şunda hata verdi:" + ex.ToString(), 0, null);
			}
		}

		private void button3_Click(object sender, RoutedEventArgs e)
		{
			MessageTemplateForm messageTemplateForm = new MessageTemplateForm();
			// ShowDialog blocks until the template form closes, so mesaj is read only after the
			// user has chosen.
			messageTemplateForm.ShowDialog();
			tb_answer.Text = messageTemplateForm.mesaj;
		}

		private void button1_Click(object sender, RoutedEventArgs e)
		{
			if (!users.getUserPerm("messages_reply"))
			{
				MessageBox.Show("Mesaja cevap vermeye yetkiniz yok");
			}
			else
			{
				try
				{
					// conversation_id comes from the loaded row and is empty if no row was found.
					if (gg.sendMessage(tb_fullName.Text, tb_questionSubject.Text, tb_answer.Text, false, conversation_id))
					{
						// The statements after Close still run and read the text boxes of the
						// closed window.
						Close();
						ClassGeneral.Insert(new Hashtable
						{
							["question"] = tb_question.Text,
							["kind"] = "Cevaplanmış",
							["answered_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
							["customer_name"] = tb_fullName.Text,
							["customer_email"] = kk,
							["reply"] = tb_answer.Text,
							["status"] = "true",
							["question_id"] = i,
							["answered"] = 1,
							["content"] = ""
						});
						ClassGeneral.Update(new Hashtable { ["ggMessageform"] = 1 }, id);
						MessageBox.Show("Merhaba " + tb_fullName.Text + ", Mailiniz başarı ile gönderildi");
					}
					else
					{
						MessageBox.Show("Maalesef mesajınız gönderilirken bir hatayla karşılaşıldı.");
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.ToString());
				}
			}
		}
	}
}
