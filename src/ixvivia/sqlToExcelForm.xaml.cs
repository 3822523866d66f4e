/*
 * Edits one record that amRfXaOSEbqOdVCyXdE stores, with its fields shown in text boxes and two
 * check boxes. The id passed to the constructor decides the mode: a positive id loads an existing
 * row, and any other id starts a blank form. Saving collects the fields into a Hashtable and
 * either updates the row for the positive id or inserts a new row and keeps the id it returns. The
 * id field links loading and saving, so after the first insert, later saves from the same window
 * update that row. Escape closes the window, and Ctrl+S and F2 both save.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections;
using G8xy3WEmC3gcuu9BoWT7;
using PrVjLBOPJUjPViBdZLc;

namespace ixvivia
{
    public partial class sqlToExcelForm : Window
    {
        /// <summary>
        /// For a positive id, the first row of the returned table fills every field, so the table
        /// needs at least one row or Rows[0] throws. Each check box is ticked only when its stored
        /// value's text equals one fixed string.
        /// </summary>
        public sqlToExcelForm(long id)
        {
            TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            
            this.InitializeComponent();
            this.id = id;
            if (id > 0L)
            {
                System.Data.DataTable datatable = amRfXaOSEbqOdVCyXdE.GetSqlToExcelJob(id);
                this.name.Text = datatable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1429789)].ToString();
                this.sql_command.Text = datatable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 973025735)].ToString();
                this.subject.Text = datatable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105768034)].ToString();
                this.body.Text = datatable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -457501249)].ToString();
                this.emails.Text = datatable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 116218468)].ToString();
                this.filename.Text = datatable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2001357923)].ToString();
                this.auto.IsChecked = new bool?(datatable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086377864)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450934745));
                this.send_email.IsChecked = new bool?(datatable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602576284)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733409916));
                // Returning here keeps the save button's caption from the layout for an existing
                // record. Only a new record has its caption replaced.
                return;
            }
            this.button_save.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341541065);
        }

        private void Window_Loaded(object A_0, RoutedEventArgs A_1)
        {
        }

        /// <summary>
        /// Builds a new Hashtable on each save, using fixed keys for the six text fields and the
        /// two flags. The handler never reads its arguments, so the key handler can call it with
        /// null.
        /// </summary>
        private void button_save_Click(object A_0, RoutedEventArgs A_1)
        {
            Hashtable hashtable = new Hashtable();
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669226786)] = this.name.Text;
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1005099470)] = this.sql_command.Text;
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161947147)] = this.emails.Text;
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114340888)] = this.subject.Text;
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1685209298)] = this.body.Text;
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933125659)] = this.filename.Text;
            Hashtable hashtable2 = hashtable;
            string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 246415896);
            bool? flag = this.auto.IsChecked;
            bool flag2 = true;
            // IsChecked is a nullable bool. This gives 1 only when it is true; false and null (the
            // indeterminate state) both give 0.
            hashtable2[text] = ((flag.GetValueOrDefault() == flag2 & flag != null) ? 1 : 0);
            Hashtable hashtable3 = hashtable;
            string text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1011439931);
            flag = this.send_email.IsChecked;
            flag2 = true;
            // Applies the same 1/0 conversion to send_email.
            hashtable3[text2] = ((flag.GetValueOrDefault() == flag2 & flag != null) ? 1 : 0);
            if (this.id > 0L)
            {
                amRfXaOSEbqOdVCyXdE.UpdateSqlToExcelJob(hashtable, this.id);
                return;
            }
            // Keeping the returned id makes a second save in this window update the new row.
            // Without it, each save would insert another record.
            this.id = amRfXaOSEbqOdVCyXdE.InsertSqlToExcelJob(hashtable);
        }

        /// <summary>
        /// Opens a separate sqlWindow preloaded with the current SQL text. Show returns at once, so
        /// this form stays usable while that window is open.
        /// </summary>
        private void button1_Click(object A_0, RoutedEventArgs A_1)
        {
            sqlWindow sqlWindow = new sqlWindow();
            sqlWindow.setSql(this.sql_command.Text);
            sqlWindow.Show();
        }

        private void Window_KeyDown(object A_0, KeyEventArgs A_1)
        {
            if (A_1.Key == Key.Escape)
            {
                this.Close();
                return;
            }
            // Keyboard.Modifiers must equal Control exactly, so Ctrl+Shift+S does not save.
            if (Keyboard.Modifiers == ModifierKeys.Control && A_1.Key == Key.S)
            {
                this.button_save_Click(A_0, null);
                return;
            }
            if (A_1.Key == Key.F2)
            {
                this.button_save_Click(A_0, null);
            }
        }

        /// <summary>
        /// Zero or below means the record has not been saved yet. The constructor sets it, and the
        /// first insert replaces it.
        /// </summary>
        private long id;

        static sqlToExcelForm()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }
    }
}
