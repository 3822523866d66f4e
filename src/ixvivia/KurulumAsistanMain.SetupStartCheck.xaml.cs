/*
 * Two handlers on the setup assistant window decide which tabs to show or select from database
 * query results. Each query, column name, message and expected value comes from y4qEyDjTuTl with
 * an integer key, and each query runs with an empty Hashtable of parameters. XVGjWQopxqM branches
 * on whether queries return rows, and on a password. RRwjWTe8pGq compares one cell of a query's
 * first row with an expected string.
 */
using System.Collections;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing.Drawing2D;
using System.Web.Services;
using System.Web.Script.Serialization;
using Microsoft.Win32;

namespace ixvivia
{
    /// <summary>
    /// KurulumAsistanMain.xaml etkileşim mantığı
    /// </summary>
    public partial class KurulumAsistanMain : Window
    {
        private void XVGjWQopxqM(object a, RoutedEventArgs c)
        {
            // If the first query returns any rows, the check passes at once; the later branches
            // run only when it returns none.
            if (DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768881900), new Hashtable()).Rows.Count > 0)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540633938));
                checkBox4.IsChecked = true;
                LoadFinalProducts();
            }
            else if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117111443), "", MessageBoxButton.YesNo))
            {
                if (DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114675156), new Hashtable()).Rows.Count > 0)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539073952));
                    // e_filter is cleared and I9LjWbd9jv2 runs before the matching tab is selected
                    // and LoadMainGrid reloads the grid.
                    e_filter.IsChecked = false;
                    I9LjWbd9jv2();
                    asistan_kurulum_esles_tab.IsSelected = true;
                    LoadMainGrid();
                }
                else if (kurulum_kontrol_password.Password == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458286209))
                {
                    asistan_kurulum_onay_tab.Visibility = Visibility.Visible;
                    asistan_kurulum_onay_tab.IsSelected = true;
                }
                else
                {
                    // On a wrong password only a message is shown, and the approval tab is left as
                    // it was.
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378684200));
                }
            }
        }

        private void RRwjWTe8pGq(object a, RoutedEventArgs c)
        {
            // The cell's ToString value is compared with == on strings, which is ordinal and
            // case-sensitive.
            if (DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229527164), new Hashtable()).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983387686)]
                    .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665758368))
            {
                // Both tabs become visible, but only the matching tab is selected.
                asistan_kurulum_esles_tab.Visibility = Visibility.Visible;
                asistan_kurulum_son_kontol_tab.Visibility = Visibility.Visible;
                asistan_kurulum_esles_tab.IsSelected = true;
            }
            else
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386340089));
            }
        }


    }
}
