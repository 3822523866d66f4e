/*
 * Lists n11 questions in a grid and opens a detail window for the one that is double-clicked.
 * Loading and the Refresh button both call messages(), which rebinds the grid to the table from
 * n11.getQuestionList.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for n11MessageList.xaml
    /// </summary>
    public partial class n11MessageList : Window
    {
        public n11MessageList()
        {
            InitializeComponent();
        }

        private void refresh_click(object sender, RoutedEventArgs e)
        {
            messages();
        }

        private void page_loaded(object sender, RoutedEventArgs e)
        {
            messages();
        }

        private void messages()
        {
            try
            {
                DataTable m_list = n11.getQuestionList();
                // Clearing first means a null result leaves the grid empty instead of keeping the
                // previous list.
                dtg_messageList.ItemsSource = null;
                if (m_list != null) dtg_messageList.ItemsSource =m_list.DefaultView;
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", "n11 mesaj listesi: " + err.ToString(), 0, null);
                MessageBox.Show(err.ToString());
            }
        }

        private void m_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void dtg_messageList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dtg_messageList.SelectedIndex > -1)
            {
                // The id column of the first selected row is read as text and converted with
                // genel.longConvert for the detail window.
                var m_id = ((DataRowView)dtg_messageList.SelectedItems[0])["id"].ToString();
                var w_Window = new n11MessageForm(genel.longConvert(m_id));
                // Show instead of ShowDialog, so several detail windows can stay open while the
                // list remains usable.
                w_Window.Show();
            }
        }
    }
}
