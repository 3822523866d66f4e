/*
 * Collects a question subject and body, and on the button click passes them, along with the
 * product ids and mode given to the constructor, to gg.SendQuestionToStores. It then shows a
 * confirmation message.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for MessageForm.xaml
    /// </summary>
    public partial class MessageForm : Window
    {
        List<long> product_ids;
        string Mode;
        public long id=0;
        public string xx = "";

        /// <summary>
        /// The ids and mode are stored before InitializeComponent, so they are ready before any
        /// control event can fire.
        /// </summary>
        public MessageForm(List<long> product_ids,string mode)
        {
            Mode = mode;
            this.product_ids = product_ids;
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            gg.SendQuestionToStores(product_ids, Mode, tb_questionSubject.Text, tb_question.Text);
            MessageBox.Show("Mağazalarına ilettim.");
        }
    }
}
