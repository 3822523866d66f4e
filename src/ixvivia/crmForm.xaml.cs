/*
 * Shows a support ticket held in a Hashtable, or lets the user create one when the constructor
 * receives null. vayaE picks the mode: a non-null ticket fills the fields, hides the send button
 * and loads the comment list, while null enables creation. Sending posts the title plus a
 * description with the phone number appended to merchantAPI.CreateTask. It then copies the first
 * returned item into a new Hashtable and reruns vayaE to switch into view mode. Adding a comment
 * posts it against the ticket id and reloads the list.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class crmForm : Window
    {
        /// <summary>
        /// True while the form is in new-ticket mode; the send handler acts only while this is set.
        /// </summary>
        bool newe = false;
        /// <summary>
        /// Guards comment_add_Click so a comment is posted only when no earlier post is still being
        /// handled.
        /// </summary>
        bool clickedu = true;

        Hashtable ticket = new Hashtable();

        public crmForm(Hashtable ticket)
        {

            clickedu = true;
            InitializeComponent();

            this.ticket = ticket;

            vayaE();
        }


        private void vayaE()
        {
            if (ticket != null)
            {
                send_ticket.Visibility = Visibility.Hidden;
                this.ticket_no.Content = ticket["ticketnumber"].ToString();
                this.ticket_title.Text = ticket["title"].ToString();
                this.description.Text = ticket["description"].ToString();
                this.solution.Text = ticket["solution"].ToString();


                // The stored value is combined with a fixed 10:00:00 time of day before parsing,
                // then shown in the general short date/time format of the current culture.
                this.createdtime.Content = DateTime.Parse(ticket["createdtime"].ToString()+ " "+ "10:00:00").ToString("g");

                refsresd();
            }
            else
            {
                newe = true;
                send_ticket.Visibility = Visibility.Visible;

            }




        }

        

        private void send_ticket_Click(object sender, RoutedEventArgs e)
        {

            if (newe)
            {

                if (phone_number.Text == ""|| phone_number.Text == null)
                {

                    // Rerunning vayaE while ticket is still null sets newe back to true, so the
                    // user can correct the number and send again.
                    MessageBox.Show("Telefon numarası alanı boş olamaz"); newe = false;
                    vayaE();
                }
                else
                {
                    newe = false;
                    JObject pr = new JObject()
                    {
                        ["title"] = this.ticket_title.Text,
                        ["description"] = this.description.Text + "\nTel : " + this.phone_number.Text
                    };

                    var rep = merchantAPI.CreateTask(pr);

                    if (rep["data"] != null && rep["data"]["0"] != null)
                    {


                        // In new mode ticket is null, so a fresh table is needed before the fields
                        // can be written.
                        ticket = new Hashtable();
                        this.ticket["ticketid"] = rep["data"]["0"]["ticketid"];
                        this.ticket["ticketnumber"] = rep["data"]["0"]["ticketnumber"];
                        this.ticket["title"] = rep["data"]["0"]["title"];
                        this.ticket["description"] = rep["data"]["0"]["description"];

                        this.ticket["servicelevelagreement"] = rep["data"]["0"]["servicelevelagreement"];

                        this.ticket["ticketcf_firma_adi"] = rep["data"]["0"]["ticketcf_firma_adi"];

                        this.ticket["solution"] = rep["data"]["0"]["solution"];

                        this.ticket["createdtime"] = rep["data"]["0"]["createdtime"];

                        // ticket is now non-null, so vayaE fills the labels, hides the send button
                        // and loads comments.
                        vayaE();
                    }

                }
            }
        }



        private void refsresd()
        {

            if (this.ticket != null)
            {
               

                var token = merchantAPI.Comment(this.ticket["ticketid"].ToString());
                var py = new DataTable();

                py.Columns.Add("tarih");
                py.Columns.Add("createdtime");
                py.Columns.Add("commentcontent");
                py.Columns.Add("kullanici");


                var query = token
    .Select(x => new
    {
        tarih = DateTime.Parse(x["createdtime"] + " 10:00:00").ToString("g"),
        createdtime = x["createdtime"].ToString(),
        commentcontent = x["commentcontent"],
        kullanici = x["customer"].ToString() == "" ? "Destek" : "Müşteri"
    }).ToList();


                foreach (var t in query)
                {

                    py.Rows.Add(t.tarih, t.createdtime, t.commentcontent, t.kullanici);
                }

                // Binding the DefaultView replaces the list on every refresh instead of appending
                // rows.
                comment_list.ItemsSource = py.DefaultView;

            }
        }

        private void comment_add_Click(object sender, RoutedEventArgs e)
        {

            if (ticket != null && clickedu)
            {
                clickedu = false;
                JObject jj = new JObject();
                jj["commentcontent"] = this.comment_text.Text;
                jj["related_to"] = this.ticket["ticketid"].ToString();

                var service = merchantAPI.CommentAdd(jj);

                this.comment_text.Text = "";

            }

            // Runs even when the guard blocked posting, so the list is reloaded on every click.
            refsresd();

            clickedu = true;

        }
    }
}
