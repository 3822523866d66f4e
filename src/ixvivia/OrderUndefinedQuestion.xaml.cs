/*
 * Shows a window for an order that could not be matched to a message and walks the user through a
 * few choice screens. Two string fields, left_or_right and wtf, hold the current screen. The menu3
 * and menu4 hover handlers read these fields to choose which screen method relabels the buttons
 * and fills textBlock1. left_button_Click moves the fields forward, and button1_Click puts them
 * back to the first screen. On the last screen the left button opens a product selection dialog
 * and checks each order product's SKU before closing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
   public partial class OrderUndefinedQuestion : Window
      {
        /// <summary>
        /// Static, so every instance of the window shares one table; each constructor replaces it
        /// with its own hparam, and left_button_Click later reads chat_id from it.
        /// </summary>
        static Hashtable data_hashtable = new Hashtable();
        /// <summary>
        /// Screen key that both hover handlers check first; it starts at "right" for the first
        /// screen, and the left button clears it to an empty string when it moves on.
        /// </summary>
        string left_or_right="right";
        string wtf = "right_senaryo1";
        string url = "";
        /// <summary>
        /// hparam must hold platformName and data; if either key is missing, the indexer gives null
        /// and ToString throws before url is set.
        /// </summary>
        public OrderUndefinedQuestion(Hashtable hparam)
          {
               InitializeComponent();

               data_hashtable = hparam;

               url=get_url(hparam["platformName"].ToString(), hparam["data"].ToString());
           
          }
      

        /// <summary>
        /// Both flags are false, so only the captions change and textBlock1 keeps its initial text.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {


            set(false,false);
        }
        /// <summary>
        /// Appends data to the chosen platform's base address as is, with no encoding or separator;
        /// a name that matches no constant gives an empty string rather than an exception.
        /// </summary>
        private string get_url(string name,string data)
        {
            switch (name)
            {
                case IxviviaConstant.PLATFORM_DB_GITTIGIDIYOR:
                    return "https://store.example/" + data;
                case IxviviaConstant.PLATFORM_DB_HEPSIBURADA:
                    return "https://mpop.hepsiburada.com/?ReturnUrl=" + data;
                case IxviviaConstant.PLATFORM_DB_TRENDYOL:
                    return "https://partnersuppliers.trendyol.com/favori/" + data;
                case IxviviaConstant.PLATFORM_DB_AMAZON:
                    return "https://sellercentral.amazon.com.tr/gp/orders-v2/details?ie=UTF8&orderID=" + data;
                case IxviviaConstant.PLATFORM_DB_PTTAVM:
                    return "https://pttavm.com/magaza-yonetim/islemlerim/detay/" + data;
                case IxviviaConstant.PLATFORM_DB_INSTAGRAM:
                    return "https://www.instagram.com/direct/t/" + data;
                case IxviviaConstant.PLATFORM_DB_CICEKSEPETI:
                    return "https://satici.ciceksepeti.com/siparisler.aspx" + data;
                case IxviviaConstant.PLATFORM_DB_GRATIS:
                    return IxviviaConstant.GratisEndPoint + data;
                case IxviviaConstant.PLATFORM_DB_N11:
                    return IxviviaConstant.N11EndPoint + data;
                case IxviviaConstant.PLATFORM_DB_ETSY:
                    return "https://www.etsy.com/your/shops/me/messages/" + data;
                default:
                    return "";



            }
        }
        /// <summary>
        /// The right flag is applied before the left, so passing both true leaves the left text and
        /// passing both false leaves textBlock1 unchanged; the three senaryo methods below follow
        /// the same pattern.
        /// </summary>
        private void set(bool right,bool left)
        {
            left_button.Content = "Manuel";
            right_button.Content = "Siparişi Sil";
            l_message.Content = "Bu mesajtan bu siparişe fısfısla ulaşamıyoruz.";

            if (right)
            {
                textBlock1.Text = "Hemen Siparişi Sileceğiz";
            }
            if (left)
            {
                textBlock1.Text = "Direk Kaydedeceğiz.";
            }
        }

        private void right_senaryo1(bool right,bool left)
        {
            left_button.Content = "Depoda Yok";
            right_button.Content = "Sonradan Siparişe Dönüşmüş";
            l_message.Content = "Yanlış eşleme yapılmış. Doğrusu hangisi? ";

            if (right)
            {
                textBlock1.Text = "Hali hazırda depoda yok linkine bağlı şube. Daha sonra siparişe dönüştü. İlgili siparişi getirip otomatik " +
                    "olarak oluşturduğumuz siparişi sileceğiz";
            }
            if (left)
            {
                textBlock1.Text = "Hali hazırda depoda yok linkine bağlı şubeyi herhangi bi siparişe dönüştürebilmek için";
            }
        }
        private void left_senaryo1(bool right,bool left)
        {
            left_button.Content = "Bu ürün Ana Depoyla reçetelendirilmiş";
            right_button.Content = "Ana Depodan Satılmış";
            l_message.Content = "Yanlış eşleme yapılmış. Doğrusu hangisi? ";

            

            if (right)
            {
                textBlock1.Text = "Bu ürün Ana Depoyla reçetelendirilmiş için";
            }
            if (left)
            {
                textBlock1.Text = "Hali hazırda Ana Depodan satılmış şube linkine bağlı şube. Bu yüzden bağlı reçetelendirme de kapatılacak.";
            }

        }
        private void left_senaryo2(bool right,bool left)
        {
            left_button.Content = "Etsy datası ama datası düzeltilebilir şu olsa olmalı şube linkini şahit gösteriyoruz.";
            right_button.Content = "";
            l_message.Content = "Bu ürün Etsy datası galiba";

            if (right)
            {
                textBlock1.Text = "Hali hazırda depoda yok linkine bağlı şube sonradan siparişe dönüşmüş için";
            }
            if (left)
            {
                textBlock1.Text = "";
            }

        }
        /// <summary>
        /// Checks left_or_right first and reaches the wtf checks only when it is neither "right"
        /// nor "1"; each match returns, so at most one screen method runs. In the starting state
        /// this calls set(true, false) and shows the right-hand text.
        /// </summary>
        private void menu3_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (left_or_right == "right")
            {
                set(true, false);
                return;
            }
            if (left_or_right == "1")
            {
                right_senaryo1(false, true);
                return;
            }
            if (wtf == "right_senaryo1")
            {
                set(true, false);
                return;
            }
            if (wtf == "left_senaryo1")
            {
                left_senaryo1(true, false);
                return;
            }
            if (wtf == "left_senaryo2")
            {
                left_senaryo2(true, false);
            }
        }

        /// <summary>
        /// Works like menu3_MouseMove with the flags swapped; after the left button's first click
        /// (left_or_right empty, wtf "left_senaryo1") it calls left_senaryo1(false, true).
        /// </summary>
        private void menu4_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (left_or_right == "right")
            {
                set(false, true);
                return;
            }
            if (left_or_right == "1")
            {
                right_senaryo1(true, false);
                return;
            }
            if (wtf == "right_senaryo1")
            {
                left_senaryo1(false, true);
                return;
            }
            if (wtf == "left_senaryo1")
            {
                left_senaryo1(false, true);
                return;
            }
            if (wtf == "left_senaryo2")
            {
                left_senaryo1(false, true);
            }
        }
        /// <summary>
        /// Wraps the single chat id in a one-element list of nullable ints and passes it, with an
        /// empty sender list, to the two gg calls in this order.
        /// </summary>
        private void OrderUndefined_newmessage(int chat_id)
        {
            List<int?> chatList = new List<int?>();
            List<string> sender = new List<string>();
            chatList.Add(chat_id);
            gg.trendyol_message_send_answerQuestionAnswerReplyArray(chatList, sender);
            gg.HepsiburadaMessage_read_answer(chatList, sender);
        }
        private void MessageQuestionInbound_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            textBlock1.Text = "";
        }
        private void MessageQuestionOutbound_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            textBlock1.Text = "";
        }

        /// <summary>
        /// Chooses its action from the state: with left_or_right "1" it sends the chat message and
        /// closes; from the first screen it switches to the left_senaryo1 screen without closing;
        /// from that screen it runs the product check and closes.
        /// </summary>
        private void left_button_Click(object sender, RoutedEventArgs e)
        {

            if(left_or_right=="1")
            {
            
                OrderUndefined_newmessage(genel.intConvert(data_hashtable["chat_id"].ToString()));
                this.Close();
                // Close does not end the method, so this assignment still runs after the window
                // starts closing.
                wtf = "";
            }      
            else if (wtf=="right_senaryo1")
            {
                // Setting wtf and clearing left_or_right makes both hover handlers skip their
                // left_or_right checks and draw the left_senaryo1 screen on the next move.
                wtf = "left_senaryo1";
                left_senaryo1(false,false);
                left_or_right = "";
            }
            else if (wtf == "left_senaryo1")
            {
                System.Windows.MessageBox.Show("Siparişteki ürün st current_stock den çıkarılacak ve şubenin linkine bağlı ürün (sadece sanalsa yani depodan satılmamış stok) çıkarılacak ve stock_movements_personal_requests eklenecek eklenmiş olanlar silinecektir.");
                left_or_right = "";
                // ShowDialog blocks until the selection window closes, so its id and
                // product_option_value_id are read only after the user has made a choice.
                OrderFormProductSelect orderFormProductSelect = new OrderFormProductSelect();
                orderFormProductSelect.ShowDialog();
                System.Windows.MessageBox.Show("Bu siparişte etsy den gelen ürün var o yüzden stock u çıkarmayacağız.");
                string order_product_ot_or_product_option_id = orderFormProductSelect.product_option_value_id.ToString();
                // Rows with an empty std_site_product_sku are skipped without a lookup.
                foreach (DataRow row in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Get_Order_Product_Personal_Request(orderFormProductSelect.id).Rows)
                {
                    if (row["std_site_product_sku"].ToString() != "")
                    {
                        // The result is dynamic, so status, data, product and id are resolved at
                        // runtime.
                        dynamic orderFormProductStdSiteId = gg.Get_Product_Std_Site_Id(row["std_site_product_sku"].ToString(), "");
                        if (orderFormProductStdSiteId.status == "success")
                        {
                            // The first row whose lookup succeeds with a product id closes the
                            // window and returns, so later rows are not checked; if no row
                            // matches, the window closes after the loop.
                            if (orderFormProductStdSiteId.data.product.id != null)
                            {
                                MessageBox.Show("Hali hazırda depoda yok linkine bağlı şube var");
                                this.Close();
                                return;
                            }
                        }
                    }
                }
                this.Close();
            }

        }

        private void right_button_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Resets both state fields to their starting values, so hovering shows the first screen
        /// again, and writes button captions that differ from the ones set() uses.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            left_or_right = "right";
            wtf = "right_senaryo1";
            left_button.Content = "Mesajı İletme";
            right_button.Content = "Mesajı İlet";
            l_message.Content = "Bu mesajtan bu siparişe fısfısla ulaşamıyoruz.";

        }
    }
}
