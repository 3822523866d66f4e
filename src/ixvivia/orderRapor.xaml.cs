/*
 * Keeps a report date range as two text timestamps and calls Refresh_data when the window loads
 * and from two buttons. The range starts as yesterday 00:00:00 to today 23:59:59. The buttons
 * overwrite it from the pickers only when checkBox1 is ticked. Refresh_data's first flag follows
 * the checkbox, and its second flag tells the two buttons apart.
 */
using System;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for orderRapor.xaml
    /// </summary>
    public partial class orderRapor : Window
    {
        public orderRapor()
        {
            // The default range covers whole days, from midnight yesterday to the last second of
            // today, in yyyy-MM-dd HH:mm:ss form.
            date_start = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd") + " 00:00:00";
            date_end = DateTime.Now.ToString("yyyy-MM-dd") + " 23:59:59";
            InitializeComponent();
        }
        string date_start, date_end;
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            datePicker1.SelectedDate=DateTime.Now.AddDays(-1);
            datePicker2.SelectedDate= DateTime.Now;
            Refresh_data(true, false, "");
        }

        private void Refresh_data(bool day, bool date, string start)
        {
        }
        private void filter_date_Click(object sender, RoutedEventArgs e)
        {

            if (checkBox1.IsChecked.Value)
            {
                 // Both pickers must hold a date here, since .Value on an empty SelectedDate
                 // throws. The end day is padded to 23:59:59 so that the whole day is included.
                 date_start = datePicker1.SelectedDate.Value.ToString("yyyy-MM-dd") + " 00:00:00";
                 date_end = datePicker2.SelectedDate.Value.ToString("yyyy-MM-dd") + " 23:59:59";
                
                Refresh_data(true, false, "");
            }
            else
            {
                Refresh_data(false, false, "");
            }

        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {

            if (checkBox1.IsChecked.Value)
            {
                 date_start = datePicker1.SelectedDate.Value.ToString("yyyy-MM-dd")+ " 00:00:00";
                 date_end = datePicker2.SelectedDate.Value.ToString("yyyy-MM-dd") + " 23:59:59";
                
                Refresh_data(true, true, "");
            }
            else
            {
                Refresh_data(false, true, "");
            }
        }

    }
}
