/*
 * Loads a summary for each marketplace block, starts the selected transfer jobs and shows the
 * details of a picked grid row, all inside one partial window class. LoadMarketplaceSummary
 * combines one settings row with the shared df4LW5Tg1c lookup to set the visibility of five group
 * boxes, then runs one count query per block and copies four values into labels. Both click
 * handlers follow the same path: a password check, a Yes/No prompt, a flag written into
 * n11SetupSettings, the wizard controls disabled, then each checked job launched after its running
 * flag is set. The fresh variant adds a check of the stored transfer state and one SQL statement
 * per job before that job starts. The selection handler fills detail labels and images from a
 * single selected row and always refreshes the temp status afterward.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace ixvivia
{
  /// <summary>
    /// kurulum_asistan
  /// </summary>
  public partial class KurulumAsistanMain : Window
  {
    /// <summary>
    /// Reads the database on every call, so calling it again re-queries everything rather than
    /// reusing earlier results. Each of the five count queries must return at least one row,
    /// because Rows[0] is read with no count check and an empty table throws.
    /// </summary>
    void LoadMarketplaceSummary()
    {
        DataTable settingsTable;
        // The settings query takes an empty parameter table, and only its first row is ever used.
        settingsTable = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215227756), new Hashtable());
        // Stays empty when the settings query returns no rows, which sends each of the four
        // settingValue-dependent visibility checks to its else branch.
        string settingValue = "";
        if (settingsTable.Rows.Count > 0)
        {
            settingValue = settingsTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380875077)].ToString();
        }
        // Visibility needs all three parts: the df4LW5Tg1c entry must match the expected string,
        // settingValue must be non-empty and settingValue must differ from one excluded value.
        // Because of short-circuit &&, an empty settingValue never reaches the third comparison.
        if (((PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646156988)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301829451)) 
                    && ((settingValue != "") 
                    && (settingValue != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702109940)))))
        {
            groupBox7_n11.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26186085));
        }
        else
        {
            groupBox7_n11.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806811));
        }
        // Unlike the other four boxes, groupBox9_hb depends only on the df4LW5Tg1c entry, so an
        // empty or missing settings row does not affect it.
        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403388023)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699322200))
        {
            groupBox9_hb.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038));
        }
        else
        {
            groupBox9_hb.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305800));
        }
        // Same three-part rule as the first box, with its own df4LW5Tg1c key and its own excluded
        // value.
        if (((PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022344204)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088870010)) 
                    && ((settingValue != "") 
                    && (settingValue != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81000398)))))
        {
            groupBox10_gg.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51710804));
        }
        else
        {
            groupBox10_gg.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699289220));
        }
        // Same three-part rule again, here deciding groupBox8_trd.
        if (((PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765086531)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798138615)) 
                    && ((settingValue != "") 
                    && (settingValue != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340049413)))))
        {
            groupBox8_trd.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915));
        }
        else
        {
            groupBox8_trd.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214605438));
        }
        // Same three-part rule, deciding groupBox_ciceksepeti.
        if (((PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113972308)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789382072)) 
                    && ((settingValue != "") 
                    && (settingValue != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146118599)))))
        {
            groupBox_ciceksepeti.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251409774));
        }
        else
        {
            groupBox_ciceksepeti.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394962));
        }
        // Each count block builds a fresh one-entry parameter table, so no parameter leaks from
        // one query into the next.
        Hashtable n11Query = new Hashtable();
        // This key expression is repeated verbatim in two later blocks. Only the value written
        // under it changes, and that value picks which counts KDuOssZisy returns.
        n11Query[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643002878)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80999754);
        // The four labels below read four different columns of the first result row. ToString on a
        // DBNull cell gives an empty string, so a null count shows as a blank label instead of
        // throwing.
        DataTable n11Counts = uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO.KDuOssZisy(n11Query);
        ln11ti.Content = n11Counts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701474848)].ToString();
        ln11tu.Content = n11Counts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043684385)].ToString();
        ln11ta.Content = n11Counts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794873041)].ToString();
        ln11tp.Content = n11Counts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741133149)].ToString();
        // Same pattern for the ltrd* labels, with its own key and value expressions.
        Hashtable trendyolQuery = new Hashtable();
        trendyolQuery[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655673110)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683359804);
        DataTable trendyolCounts = uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO.KDuOssZisy(trendyolQuery);
        ltrdti.Content = trendyolCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51038332)].ToString();
        ltrdtu.Content = trendyolCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014055615)].ToString();
        ltrdta.Content = trendyolCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646035027)].ToString();
        ltrdtp.Content = trendyolCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381836950)].ToString();
        // Same pattern for the lhb* labels.
        Hashtable hepsiburadaQuery = new Hashtable();
        hepsiburadaQuery[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643002878)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 648013309);
        DataTable hepsiburadaCounts = uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO.KDuOssZisy(hepsiburadaQuery);
        lhbti.Content = hepsiburadaCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -801026888)].ToString();
        lhbtu.Content = hepsiburadaCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949925278)].ToString();
        lhbta.Content = hepsiburadaCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142431820)].ToString();
        lhbtp.Content = hepsiburadaCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517186046)].ToString();
        // Same pattern for the lgg* labels.
        Hashtable gittigidiyorQuery = new Hashtable();
        gittigidiyorQuery[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643002878)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702109304);
        DataTable gittigidiyorCounts = uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO.KDuOssZisy(gittigidiyorQuery);
        lggti.Content = gittigidiyorCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110902648)].ToString();
        lggtu.Content = gittigidiyorCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308780900)].ToString();
        lggta.Content = gittigidiyorCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380988089)].ToString();
        lggtp.Content = gittigidiyorCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -490911683)].ToString();
        // Same pattern for the lcs* labels, the last of the five blocks.
        Hashtable ciceksepetiQuery = new Hashtable();
        ciceksepetiQuery[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013910707)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156019522);
        DataTable ciceksepetiCounts = uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO.KDuOssZisy(ciceksepetiQuery);
        lcsti.Content = ciceksepetiCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99708390)].ToString();
        lcstu.Content = ciceksepetiCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567656190)].ToString();
        lcsta.Content = ciceksepetiCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378687050)].ToString();
        lcstp.Content = ciceksepetiCounts.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473548893)].ToString();
    }

    /// <summary>
    /// Does nothing past the password check unless the entered password matches. Declining the
    /// confirmation also leaves every control enabled and starts no job.
    /// </summary>
    private void StartTransfer_Click(object sender, RoutedEventArgs args)
    {
        // A mismatch skips straight to the message in the else branch, so neither the settings nor
        // the controls change.
        if (kurulum_temp_kontrol_password.Password == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291403363))
        {
            if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380993277), "", MessageBoxButton.YesNo))
            {
                // Writes 0 into n11SetupSettings when radioButton3PS60 is checked and 1 otherwise.
                // This happens before any checkbox is read, so it runs even when the n11 job is
                // not selected.
                System.Nullable<bool> isChecked = radioButton3PS60.IsChecked;
                bool expected = true;
                // The GetValueOrDefault()==true & HasValue test passes only for a checked box.
                // Both false and the null indeterminate state count as unchecked, and the
                // non-short-circuit & just evaluates both sides.
                if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                {
                    n11SetupSettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378707064)] = 0;
                }
                else
                {
                    n11SetupSettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870361332)] = 1;
                }
                // These controls are disabled before any job starts, and nothing in this method
                // turns them back on.
                button5.IsEnabled = false;
                button7.IsEnabled = false;
                button8.IsEnabled = false;
                button9.IsEnabled = false;
                kp_groupBox1.IsEnabled = false;
                groupBox_temp_kdv.IsEnabled = false;
                isChecked = kurulum_n11_chk.IsChecked;
                expected = true;
                if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                {
                    // The category checkbox only chooses which of two strings goes into
                    // n11SetupSettings. The job itself starts either way.
                    isChecked = kurulum_n11_category_chk.IsChecked;
                    expected = true;
                    if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                    {
                        n11SetupSettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622629550)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569097282);
                    }
                    else
                    {
                        n11SetupSettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626471958)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516763332);
                    }
                    // The running flag is set before the launch call, so it is already true while
                    // n11.yCOEFLF0xcR runs.
                    n11SetupRunning = true;
                    // Receives the shared n11SetupSettings table, including the 0/1 value written
                    // above.
                    n11.yCOEFLF0xcR(n11SetupSettings, false);
                }
                isChecked = kurulum_hb_chk.IsChecked;
                expected = true;
                if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                {
                    // Flag first, then the launch, the same order as the other jobs.
                    hbSetupRunning = true;
                    hepsiburada.M3YjjxRLMGl(false);
                }
                isChecked = kurulum_trd_chk.IsChecked;
                expected = true;
                if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                {
                    // Both options default to false and become true only when their checkbox is
                    // checked.
                    bool withCategories = false;
                    bool withArchive = false;
                    isChecked = kurulum_trd_category_chk.IsChecked;
                    expected = true;
                    if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                    {
                        withCategories = true;
                    }
                    // Both checkboxes are read before the launch, so setting the flag between the
                    // two reads does not change what is passed.
                    trendyolSetupRunning = true;
                    isChecked = kurulum_trd_archive_chk.IsChecked;
                    expected = true;
                    if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                    {
                        withArchive = true;
                    }
                    // The argument order is archive first, then categories, which is the reverse
                    // of the order the checkboxes are read.
                    trendyol.ghREEA6voNq(false, withArchive, withCategories);
                }
                isChecked = kurulum_cs_chk.IsChecked;
                expected = true;
                if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                {
                    ciceksepetiSetupRunning = true;
                    // The other launches are direct calls, but this one queues n11_ciceksepeti on
                    // the thread pool and returns without waiting. An exception it throws stays on
                    // the discarded Task.
                    Task.Factory.StartNew(new Action(n11_ciceksepeti));
                }
            }
        }
        else
        {
            // Shown only for a password mismatch. No setting, control or job is touched.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281760396));
        }
    }

    /// <summary>
    /// Same flow as StartTransfer_Click, with two additions: a check of stored transfer state that
    /// can cancel the run, and one ExecuteSql before each selected job starts.
    /// </summary>
    private void StartFreshTransfer_Click(object sender, RoutedEventArgs args)
    {
        if (kurulum_temp_kontrol_password.Password == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090044092))
        {
            // A No here returns without reading any state or changing any control.
            if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990973762), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014055817), MessageBoxButton.YesNo))
            {
                DataTable transferState;
                // Rows[0] is read without a count check, so the state query must return at least
                // one row or this handler throws.
                transferState = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51054642), new Hashtable());
                // The extra prompt appears only when the stored column value differs from the
                // expected string. Answering No returns before the radio flag is written or any
                // control is disabled, while a matching value skips the prompt entirely.
                if ((transferState.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63133679)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715025991)) 
                            && (MessageBoxResult.No == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341479465), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156895590), MessageBoxButton.YesNo)))
                {
                            return ;
                }
                // From here on the steps match StartTransfer_Click, so the 0/1 radio rule and the
                // control disabling behave the same way.
                System.Nullable<bool> isChecked = radioButton3PS60.IsChecked;
                bool expected = true;
                if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                {
                    n11SetupSettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117075341)] = 0;
                }
                else {
                    n11SetupSettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911344918)] = 1;
                }
                button5.IsEnabled = false;
                button7.IsEnabled = false;
                button8.IsEnabled = false;
                button9.IsEnabled = false;
                kp_groupBox1.IsEnabled = false;
                groupBox_temp_kdv.IsEnabled = false;
                isChecked = kurulum_n11_chk.IsChecked;
                expected = true;
                // Each job's SQL statement runs on this thread before its running flag is set and
                // before its launch, so the statement has finished by the time the job starts.
                if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                {
                    isChecked = kurulum_n11_category_chk.IsChecked;
                    expected = true;
                    if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                    {
                        n11SetupSettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580146655)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871028467);
                    }
                    else
                    {
                        n11SetupSettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716505695)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022332374);
                    }
                    // Runs after the category string is written and before n11.yCOEFLF0xcR is
                    // called.
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081989581), new Hashtable());
                    n11SetupRunning = true;
                    n11.yCOEFLF0xcR(n11SetupSettings, false);
                }
                isChecked = kurulum_hb_chk.IsChecked;
                expected = true;
                if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                {
                    // The statement runs only when kurulum_hb_chk is checked, so unselected jobs
                    // keep their stored data.
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290125908), new Hashtable());
                    hbSetupRunning = true;
                    hepsiburada.M3YjjxRLMGl(false);
                }
                isChecked = kurulum_trd_chk.IsChecked;
                expected = true;
                if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                {
                    bool withCategories = false;
                    bool withArchive = false;
                    isChecked = kurulum_trd_category_chk.IsChecked;
                    expected = true;
                    if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                    {
                        withCategories = true;
                    }
                    // Runs after the category checkbox is read and before the archive checkbox.
                    // Both values still reach ghREEA6voNq unchanged.
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25345106), new Hashtable());
                    trendyolSetupRunning = true;
                    isChecked = kurulum_trd_archive_chk.IsChecked;
                    expected = true;
                    if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                    {
                        withArchive = true;
                    }
                    trendyol.ghREEA6voNq(false, withArchive, withCategories);
                }
                isChecked = kurulum_cs_chk.IsChecked;
                expected = true;
                if (isChecked.GetValueOrDefault() == expected & isChecked.HasValue)
                {
                    // The statement runs synchronously before n11_ciceksepeti is queued, so the
                    // background task starts only after it returns.
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000416728), new Hashtable());
                    ciceksepetiSetupRunning = true;
                    Task.Factory.StartNew(new Action(n11_ciceksepeti));
                }
            }
        }
        else
        {
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98162229));
        }
    }

    /// <summary>
    /// Detail labels and images are filled only when exactly one row is selected. With zero or
    /// several rows selected they keep whatever the last single selection showed.
    /// </summary>
    void dataGridTemp_SelectionChanged(object sender, SelectionChangedEventArgs args)
    {
        if (dataGridTemp.SelectedItems.Count == 1)
        {
            // Each selected item is cast to DataRowView, so dataGridTemp must be bound to a
            // DataView or the cast throws. With one selection the loop runs once.
            foreach (DataRowView row in dataGridTemp.SelectedItems)
            {
                kp_name.Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846952)].ToString();
                kp_code.Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953581554)].ToString();
                kp_quantity.Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301861689)].ToString();
                kp_lprice.Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251107464)].ToString();
                kp_sprice.Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102758953)].ToString();
                kp_barcode.Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870996219)].ToString();
                // When checkBox3 is not checked, image_list and image2 are not cleared, so images
                // from an earlier row stay on screen next to the new labels.
                System.Nullable<bool> showImages = checkBox3.IsChecked;
                bool expected = true;
                if (showImages.GetValueOrDefault() == expected & showImages.HasValue)
                {
                    image_list.Children.Clear();
                    // The column must hold a JSON array. Invalid JSON makes JArray.Parse throw,
                    // and any element that is not an object fails the JObject cast in the foreach.
                    JArray images = JArray.Parse(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933362861)].ToString());
                    // Counting starts at 1 so the first image goes to image2 and every later one
                    // becomes a thumbnail. For example, three images put the first in image2 and
                    // add two 60×60 thumbnails to image_list.
                    int imageIndex = 1;
                    
                    foreach (JObject imageItem in images)
                    {
                        // Builds the bitmap from one string property of the element before
                        // deciding where to show it.
                        BitmapImage bitmap = genel.image(imageItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798347111)].ToString());
                        if (imageIndex > 1)
                        {
                            
                            Image thumbnail = new Image();
                            thumbnail.Source = bitmap;
                            thumbnail.Width = 60;
                            thumbnail.Height = 60;
                            image_list.Children.Add(thumbnail);
                        }
                        else
                        {
                            image2.Source = bitmap;
                        }
                        imageIndex++;
                    }
                    
                }
            }
        }
        // Runs for every selection change, including zero or many rows, so the count and the
        // status stay current even when the detail panel is not refreshed.
        selectedTempCount = dataGridTemp.SelectedItems.Count;
        updateStatusTemp();
    }
  }
}
