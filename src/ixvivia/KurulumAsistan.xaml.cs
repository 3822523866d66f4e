/*
 * Loads rows from the IsKurulumAsistanTemplate table into two WPF data grids and marks default
 * report records. LoadTemplateGrid and LoadMainGrid each read a page size, a page number and a
 * text filter from their own controls. Each builds a SQL condition with a Hashtable of named
 * parameters, passes both to DatabaseCore.DatabaseBase.SelectTable, and binds the result's
 * DefaultView to a grid. SetDefaultButton_Click first checks that at most one template is active
 * and at most one is default, then walks the templates issuing UPDATE statements through the same
 * SelectTable call, and finally reloads the main grid. Paging state is kept in fields of the
 * partial class that persist between calls.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
  public partial class KurulumAsistanMain : Window
  {
    private void SearchButton_Click(object sender, RoutedEventArgs e)
    {
      search();
    }

    private void TemplateListButton_Click(object sender, RoutedEventArgs e)
    {
      LoadTemplateGrid();
    }

    /// <summary>
    /// Rebuilds the template grid on every call. When comboBox7 has no selection, templatePageSize
    /// is left unchanged, so the last chosen size is reused.
    /// </summary>
    private void LoadTemplateGrid()
    {
      genel.KulturAyarla();
      if (comboBox7.SelectedValue != null)
      {
        templatePageSize = genel.longConvert(comboBox7.SelectedValue.ToString());
      }

      // Non-empty page text goes through genel.longConvert. An empty box sets page 1 and writes
      // "1" back so the control and the field agree.
      if (textBox4.Text != "")
      {
        templatePage = genel.longConvert(textBox4.Text.ToString());
      }
      else
      {
        templatePage = 1L;
        textBox4.Text = "1";
      }

      // Typed values below 1, such as 0 or -3, become 1, so templatePage is always 1 or more from
      // here on.
      if (templatePage < 1L)
      {
        templatePage = 1L;
      }

      // templateMaxPage only grows: reaching page 5 after a maximum of 3 raises it to 5, while
      // going back to page 2 leaves it at 5.
      if (templatePage > templateMaxPage)
      {
        templateMaxPage = templatePage;
      }

      // filters holds the raw inputs, while parameters holds the values bound to the query; only
      // entries copied into parameters reach SelectTable.
      Hashtable parameters = new Hashtable();
      Hashtable filters = new Hashtable();
      string whereClause = "";
      filters["kas.IsKurulumAsistanTemplateID"] = templatePageSize;
      filters["ROWNUM"] = templatePage;
      filters["kas.Adi"] = textBox7.Text;
      // The name condition is added only when textBox7 has text; otherwise all templates are
      // listed. The condition matches the template name case-insensitively, or an English
      // document-type name reached through joins on IsKurulumAsistan and
      // IsKurulumAsistanDokumanTurleri.
      if (filters["kas.Adi"] != null && filters["kas.Adi"].ToString() != "")
      {
        // After this assignment the entry holds the condition text followed by the typed text and
        // a trailing %, and the three parameters below all receive that combined string.
        filters["kas.Adi"] = "(UPPER(kas.Adi) like UPPER(:kas.Adi) OR kas.IsKurulumAsistanTemplateID IN ( SELECT kas.IsKurulumAsistanTemplateID FROM IsKurulumAsistanTemplate kas LEFT OUTER JOIN IsKurulumAsistan tab_tak ON tab_tak.Adi = kas.Adi LEFT OUTER JOIN IsKurulumAsistanDokumanTurleri tab_cur ON tab_cur.Adi = tab_tak.DokumanPath WHERE UPPER(tab_cur.AdiIngilizce) like UPPER(:kas.Adi)))" + filters["kas.Adi"]?.ToString() + "%";
        if (whereClause != "")
        {
          whereClause += " AND ";
        }

        whereClause += "(UPPER(kas.Adi) like UPPER(:kas.Adi) OR kas.IsKurulumAsistanTemplateID IN ( SELECT kas.IsKurulumAsistanTemplateID FROM IsKurulumAsistanTemplate kas LEFT OUTER JOIN IsKurulumAsistan tab_tak ON tab_tak.Adi = kas.Adi LEFT OUTER JOIN IsKurulumAsistanDokumanTurleri tab_cur ON tab_cur.Adi = tab_tak.DokumanPath WHERE UPPER(tab_cur.AdiIngilizce) like UPPER(:kas.Adi))";
        parameters["kas.Adi"] = filters["kas.Adi"].ToString();
        parameters["kas%.Adi"] = filters["kas.Adi"].ToString();
        parameters["AdiIngilizce%"] = filters["kas.Adi"].ToString();
      }

      // WHERE is added once, at the end, so each condition can be joined with AND without tracking
      // which came first.
      if (whereClause != "")
      {
        whereClause = "WHERE " + whereClause;
      }

      DataTable table;
      // LIMIT/OFFSET is appended only when both filters["ROWNUM"] and filters["ROWNUM#"] are
      // non-null. The size comes from ROWNUM and the offset is (ROWNUM# − 1) × size; for example,
      // size 20 with page 3 skips 40 rows.
      if (filters["ROWNUM"] != null && filters["ROWNUM#"] != null)
      {
        long pageSize = genel.longConvert(filters["ROWNUM"].ToString());
        long offset = (genel.longConvert(filters["ROWNUM#"].ToString()) - 1L) * pageSize;
        whereClause += " limit :ROWNUM OFFSET :ROWNUM#";
        parameters["ROWNUM"] = pageSize;
        parameters["ROWNUM#"] = offset;
      }

      // Only the template ID column is selected, so dataGridTemp shows IDs alone.
      table = DatabaseCore.DatabaseBase.SelectTable("SELECT kas.IsKurulumAsistanTemplateID FROM IsKurulumAsistanTemplate kas " + whereClause, parameters);
      dataGridTemp.ItemsSource = table.DefaultView;
    }

    private void SetDefaultButton_Click(object sender, RoutedEventArgs e)
    {
      // Both guards run as count queries before any update. More than one row with IsAktif=true,
      // or more than one with IsVarsayilan=true, shows a warning and changes nothing. Zero or one
      // of each passes.
      if (DatabaseCore.DatabaseBase.SelectTable("SELECT IsKurulumAsistanTemplateID FROM IsKurulumAsistanTemplate WHERE IsAktif=true", new Hashtable()).Rows.Count > 1)
      {
        MessageBox.Show("Sadece bir aktif kayıt seçiniz!");
      }
      else if (DatabaseCore.DatabaseBase.SelectTable("SELECT IsKurulumAsistanTemplateID FROM IsKurulumAsistanTemplate WHERE IsVarsayilan=true", new Hashtable()).Rows.Count > 1)
      {
        MessageBox.Show("Sadece bir varsayılan kayıt seçiniz!");
      }
      else
      {
        // The subquery selects every template ID, so the loop visits every template row.
        foreach (DataRow item in DatabaseCore.DatabaseBase.SelectTable("SELECT kt.* FROM IsKurulumAsistanTemplate kt WHERE kt.IsKurulumAsistanTemplateID IN ( SELECT IsKurulumAsistanTemplateID FROM IsKurulumAsistanTemplate )", new Hashtable()).Rows)
        {
          // The boolean column is compared through ToString, which gives "True" for true, so only
          // rows flagged as default take this branch.
          if (item["IsVarsayilan"].ToString() == "True")
          {
            Hashtable hashtable = new Hashtable();
            hashtable["IsKurulumAsistanTemplateID"] = item["IsKurulumAsistanTemplateID"].ToString();
            hashtable["IsKategoriID"] = item["IsKategoriID"].ToString();
            // flag turns false once any Rapor row is updated, which skips the InfografikRapor
            // branch for this template. If the report code is empty or matches no row, the
            // infographic code is tried instead.
            bool flag = true;
            if (item["CalistirRaporKodu"].ToString() != "" && flag)
            {
              foreach (DataRow item2 in DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM Rapor WHERE RaporKodu = :kas.Adi ", hashtable).Rows)
              {
                Hashtable hashtable2 = new Hashtable();
                hashtable2["RaporID"] = item2["RaporID"].ToString();
                hashtable2["IsKategoriID"] = item["IsKategoriID"].ToString();
                // The UPDATE runs through SelectTable and writes the RaporID into IsVarsayilan of
                // every Rapor row that shares the IsKategoriID.
                DatabaseCore.DatabaseBase.SelectTable("UPDATE Rapor SET IsVarsayilan = :RaporID WHERE IsKategoriID = :IsKategoriID", hashtable2);
                flag = false;
              }
            }

            if (item["InfografikRaporKodu"].ToString() != "" && flag)
            {
              foreach (DataRow item3 in DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM InfografikRapor WHERE InfografikRaporKodu = :kas.Adi ", hashtable).Rows)
              {
                Hashtable hashtable3 = new Hashtable();
                hashtable3["InfografikRaporID"] = item3["InfografikRaporID"].ToString();
                hashtable3["IsKategoriID"] = item["IsKategoriID"].ToString();
                DatabaseCore.DatabaseBase.SelectTable("UPDATE InfografikRapor SET IsVarsayilan = :InfografikRaporID WHERE IsKategoriID = :IsKategoriID", hashtable3);
              }
            }
          }
          else
          {
            // Rows not flagged as default run a second query keyed by template ID and apply the
            // same report-then-infographic rule to each returned row, using that row's codes.
            Hashtable hashtable4 = new Hashtable();
            string cmdText = "";
            hashtable4["IsKurulumAsistanTemplateID"] = item["IsKurulumAsistanTemplateID"].ToString();
            foreach (DataRow item4 in DatabaseCore.DatabaseBase.SelectTable(cmdText, hashtable4).Rows)
            {
              Hashtable hashtable5 = new Hashtable();
              hashtable5["IsVarsayilan"] = item4["IsKategoriID"].ToString();
              hashtable5["IsKategoriID"] = item4["IsKategoriID"].ToString();
              // flag2 is reset for each inner row, so the choice between report and infographic is
              // made per row rather than per template.
              bool flag2 = true;
              if (item4["CalistirRaporKodu"].ToString() != "" && flag2)
              {
                foreach (DataRow item5 in DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM Rapor WHERE RaporKodu = :kas.Adi ", hashtable5).Rows)
                {
                  Hashtable hashtable6 = new Hashtable();
                  hashtable6["RaporID"] = item5["RaporID"].ToString();
                  hashtable6["IsKategoriID"] = item["IsKategoriID"].ToString();
                  hashtable6["IsKurulumAsistanTemplateID"] = item4["IsKurulumAsistanTemplateID"].ToString();
                  hashtable6["IsVarsayilan"] = item5["IsVarsayilan"].ToString();
                  // This replaces the IsKategoriID set two lines earlier, so the UPDATE filters on
                  // the Rapor row's own category.
                  hashtable6["IsKategoriID"] = item5["IsKategoriID"].ToString();
                  hashtable6["RaporKodu"] = item5["RaporKodu"].ToString();
                  DatabaseCore.DatabaseBase.SelectTable("UPDATE Rapor SET IsVarsayilan = :RaporID WHERE IsKategoriID = :IsKategoriID", hashtable6);
                  flag2 = false;
                }
              }

              if (item4["InfografikRaporKodu"].ToString() != "" && flag2)
              {
                foreach (DataRow item6 in DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM InfografikRapor WHERE InfografikRaporKodu = :kas.Adi ", hashtable5).Rows)
                {
                  Hashtable hashtable7 = new Hashtable();
                  hashtable7["InfografikRaporID"] = item6["InfografikRaporID"].ToString();
                  hashtable7["IsKategoriID"] = item["IsKategoriID"].ToString();
                  hashtable7["IsKurulumAsistanTemplateID"] = item4["IsKurulumAsistanTemplateID"].ToString();
                  DatabaseCore.DatabaseBase.SelectTable("UPDATE InfografikRapor SET IsVarsayilan = :InfografikRaporID WHERE IsKategoriID = :IsKategoriID", hashtable7);
                }
              }
            }
          }
        }

        // The confirmation and the reload run after the loop no matter how many UPDATEs ran,
        // including none.
        MessageBox.Show("Varsayılan kayıt oluşturuldu.");
        LoadMainGrid();
      }
    }

    private void RefreshButton_Click(object sender, RoutedEventArgs e)
    {
      LoadMainGrid();
    }

    /// <summary>
    /// Uses the same page handling as LoadTemplateGrid, but with page_size_box, page_box and the
    /// page and highestPage fields. PV9jI0l9TBM keeps the last size when nothing is selected.
    /// </summary>
    private void LoadMainGrid()
    {
      if (page_size_box.SelectedValue != null)
      {
        PV9jI0l9TBM = genel.longConvert(page_size_box.SelectedValue.ToString());
      }

      if (page_box.Text != "")
      {
        page = genel.longConvert(page_box.Text.ToString());
      }
      else
      {
        page = 1L;
        page_box.Text = "1";
      }

      if (page < 1L)
      {
        page = 1L;
      }

      // Keeps highestPage at least as large as the current page.
      if (page > highestPage)
      {
        highestPage = page;
      }

      I9LjWbd9jv2();
      // hashtable keeps the raw inputs and hashtable2 collects the bound parameters; only
      // hashtable2 is passed to SelectTable.
      Hashtable hashtable = new Hashtable();
      hashtable["PV9jI0l9TBM"] = PV9jI0l9TBM;
      hashtable["page"] = page;
      string cmdText = "";
      hashtable["kas.Adi"] = ktextBox1.Text;
      Hashtable hashtable2 = new Hashtable();
      cmdText += "SELECT kas.IsKurulumAsistanTemplateID, kas.Adi, kas.IsAktif, kas.IsVarsayilan FROM IsKurulumAsistanTemplate kas ";
      if (hashtable["kas.Adi"] != null && hashtable["kas.Adi"].ToString() != "")
      {
        // The three name parameters below receive this wrapped string, with the typed text between
        // % signs, rather than the bare text.
        hashtable["kas.Adi"] = "(kas.Adi like :kas.Adi%" + hashtable["kas.Adi"]?.ToString() + "%)";
        if (cmdText != "")
        {
          cmdText += " AND ";
        }

        cmdText += "(kas.Adi like :kas.Adi% OR kas.Adi like %:kas.Adi%)";
        hashtable2["kas.Adi"] = hashtable["kas.Adi"].ToString();
        hashtable2["kas%.Adi"] = hashtable["kas.Adi"].ToString();
        hashtable2["kas.Adi%"] = hashtable["kas.Adi"].ToString();
      }

      // Any non-empty comboBox_kaynak text is compared with IsAktif through the :kaynak parameter.
      if (comboBox_kaynak.Text != "")
      {
        if (cmdText != "")
        {
          cmdText += " AND ";
        }

        cmdText += "kas.IsAktif = :kaynak ";
        hashtable2["kaynak"] = comboBox_kaynak.Text;
      }

      // e_filter is tri-state: checked adds IsAktif = 1, unchecked adds IsAktif = 0, and the
      // indeterminate null state matches neither test, so IsAktif is not filtered.
      bool? isChecked = e_filter.IsChecked;
      bool valueOrDefault = true;
      if (isChecked.GetValueOrDefault() == valueOrDefault & isChecked.HasValue)
      {
        if (cmdText != "")
        {
          cmdText += " AND ";
        }

        cmdText += "kas.IsAktif = :aktif";
        hashtable2["aktif"] = 1;
      }

      isChecked = e_filter.IsChecked;
      valueOrDefault = false;
      if (isChecked.GetValueOrDefault() == valueOrDefault & isChecked.HasValue)
      {
        if (cmdText != "")
        {
          cmdText += " AND ";
        }

        cmdText += "kas.IsAktif = :aktif";
        hashtable2["aktif"] = 0;
      }

      if (cmdText != "")
      {
        cmdText = "WHERE " + cmdText;
      }

      // Ordering is added before LIMIT/OFFSET, so each page is cut from the list sorted
      // newest-updated first.
      cmdText += " ORDER BY kas.IsGuncelZamani DESC ";
      // The offset replaces the page number under the same key: page 2 with size 50 binds :page as
      // 50, which skips the first 50 rows.
      if (hashtable["PV9jI0l9TBM"] != null && hashtable["page"] != null)
      {
        long value = genel.longConvert(hashtable["PV9jI0l9TBM"].ToString());
        long value2 = (genel.longConvert(hashtable["page"].ToString()) - 1L) * value;
        cmdText += " limit :PV9jI0l9TBM OFFSET :page";
        hashtable2["PV9jI0l9TBM"] = value;
        hashtable2["page"] = value2;
      }

      DataTable table = DatabaseCore.DatabaseBase.SelectTable("SELECT kas.IsKurulumAsistanTemplateID, kas.Adi, kas.IsAktif, kas.IsVarsayilan FROM IsKurulumAsistanTemplate kas " + cmdText, hashtable2);
      dataGrid1.ItemsSource = table.DefaultView;
    }
  }
}
