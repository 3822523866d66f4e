/*
 * Shows text passed in by the caller. The button replaces it with amazon.GetFeedSubmissionResult
 * for the feed id typed in; an empty id does nothing, and errors are swallowed.
 */
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class amazonResult : Window
    {

        public string result = "";

        public amazonResult(string result)
        {
            InitializeComponent();
            amazonProductResult.Text = result;
        }

        private void get_feed_button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (feed_id_text.Text != "")
                {
                    amazonProductResult.Text = amazon.GetFeedSubmissionResult(feed_id_text.Text);
                }
            }
            catch { }
        }
    }
}
