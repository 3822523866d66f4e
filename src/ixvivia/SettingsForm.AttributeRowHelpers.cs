/*
 * Saves edits to property rows from the settings grids and adds linked-property rows. Each save
 * routine reads the edited grid row as a DataRowView and loads the stored row with the same
 * ozellikid. It compares chosen fields to flag a change, then always writes the new values. Only
 * when a change was flagged and the user answers Yes does it call genel.par_aktarimfn with the id
 * and 0 to recompute derived data. The add routine builds a parameterised query from the selected
 * XML properties, checks whether the chosen property is linked, and inserts a bagpropstable row
 * with or without its deger value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Data.SQLite;

namespace ixvivia
{
    public partial class SettingsForm : Window
    {
        private sealed partial class Fc7l0SEwgVUHF8oKtVPV
        {
            /// <summary>
            /// Saves one edited bagpropstable row. Rows[0] on the lookup throws if no stored row
            /// has this ozellikid, and the (long) cast further down needs the grid column to hold a
            /// boxed long.
            /// </summary>
            internal void Kaydet()
            {
                System.Data.DataRowView drv = XBNEwPj6ZOS.Row.Item as System.Data.DataRowView;
                string sql = "SELECT * FROM bagpropstable WHERE ozellikid = @ozellikid";
                System.Collections.Hashtable hash4 = new System.Collections.Hashtable();
                unchecked
                {
                    hash4.Add("@ozellikid", drv["ozellikid"].ToString());
                }
                DataRow row = DatabaseCore.DatabaseBase.SelectTable(sql, hash4).Rows[0];
                int guncelle = 0;
                System.Collections.Hashtable hash = new System.Collections.Hashtable();
                hash.Add("@ozellikid", drv["ozellikid"].ToString());
                hash.Add("@ozellikname", drv["ozellikname"].ToString());
                hash.Add("@tedarikciozellikadi", drv["tedarikciozellikadi"].ToString());
                hash.Add("@degerbaslik", drv["degerbaslik"].ToString());
                hash.Add("@custom_title", drv["custom_title"].ToString());
                // A stored empty text never counts as a change. Stored "" with new "Red" leaves
                // guncelle at 0, while stored "Red" with new "Blue" sets it to 1.
                if (row["ozellikname"].ToString() != "" && row["ozellikname"].ToString() != drv["ozellikname"].ToString())
                {
                    guncelle = 1;
                }
                if (row["tedarikciozellikadi"].ToString() != "" && row["tedarikciozellikadi"].ToString() != drv["tedarikciozellikadi"].ToString())
                {
                    guncelle = 1;
                }
                if (row["degerbaslik"].ToString() != "" && row["degerbaslik"].ToString() != drv["degerbaslik"].ToString())
                {
                    guncelle = 1;
                }
                // Compared as numbers through genel.longConvert, so text forms that convert to the same
                // value do not count as a change.
                if (genel.longConvert(row["bagli"].ToString()) != genel.longConvert(drv["bagli"].ToString()))
                {
                    guncelle = 1;
                }
                // The update runs whether or not anything changed and before the prompt, so
                // answering No still keeps the edit; only the recomputation is skipped.
                // custom_title is written but never compared, so an edit to it alone saves without
                // a prompt.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.bagpropstableExUpdate(hash, (long)drv["ozellikid"]);
                if (guncelle == 1 && System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Bağlantı Bilgileri ile ilgili hesaplanmış verileri güncellemek istiyor musunuz", "", MessageBoxButton.YesNo))
                {
                    genel.par_aktarimfn(drv["ozellikid"].ToString(), 0);
                }
            }
        }

        private sealed class OzellikRowEdit
        {
            /// <summary>
            /// Supplies the edited grid row. It must be set before Kaydet runs, since Kaydet
            /// dereferences it without a check.
            /// </summary>
            public DataGridRowEditEndingEventArgs EditArgs;

            /// <summary>
            /// Follows the same flow as the bagpropstable save, but against ozelliktable. Here
            /// every comparison goes through genel.longConvert, and an empty stored value is not
            /// skipped.
            /// </summary>
            internal void Kaydet()
            {
                System.Data.DataRowView drv = EditArgs.Row.Item as System.Data.DataRowView;
                string sql = "SELECT * FROM ozelliktable WHERE ozellikid = @ozellikid";
                System.Collections.Hashtable hash3 = new System.Collections.Hashtable();
                hash3.Add("@ozellikid", drv["ozellikid"].ToString());
                DataRow row = DatabaseCore.DatabaseBase.SelectTable(sql, hash3).Rows[0];
                int guncelle = 0;
                System.Collections.Hashtable hash = new System.Collections.Hashtable();
                hash.Add("@ozellikid", drv["ozellikid"].ToString());
                hash.Add("@ozellikname", drv["ozellikname"].ToString());
                hash.Add("@tedarikciozellikadi", drv["tedarikciozellikadi"].ToString());
                hash.Add("@custom_title", drv["custom_title"].ToString());
                hash.Add("@deger", drv["deger"].ToString());
                hash.Add("@tip", drv["tip"].ToString());
                if (genel.longConvert(row["tip"].ToString()) != genel.longConvert(drv["tip"].ToString()))
                {
                    guncelle = 1;
                }
                if (genel.longConvert(drv["tip"].ToString()) == 1)
                {
                    if (genel.longConvert(row["deger"].ToString()) != genel.longConvert(drv["deger"].ToString()))
                    {
                        guncelle = 1;
                    }
                }
                // deger is compared for every tip, not only tip 1, so any numeric change to deger
                // raises the prompt.
                if (genel.longConvert(row["deger"].ToString()) != genel.longConvert(drv["deger"].ToString()))
                {
                    guncelle = 1;
                }
                // The name is compared through genel.longConvert like the numeric fields, so names that
                // convert to the same number are treated as equal.
                if (genel.longConvert(row["ozellikname"].ToString()) != genel.longConvert(drv["ozellikname"].ToString()))
                {
                    guncelle = 1;
                }
                // As in the other save, the write happens before the prompt and does not depend on
                // the user's answer.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ozelliktableExUpdate(hash, (long)drv["ozellikid"]);
                if (guncelle == 1 && System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Özellik Bilgileri ile ilgili hesaplanmış verileri güncellemek istiyor musunuz", "", MessageBoxButton.YesNo))
                {
                    genel.par_aktarimfn(drv["ozellikid"].ToString(), 0);
                }
            }
        }

        /// <summary>
        /// Inserts a bagpropstable row for the property in SeciliSatir, after first checking
        /// whether other rows are already linked to it.
        /// </summary>
        private sealed class BagPropsEkle
        {
            /// <summary>
            /// Grid row of the property to add. Ekle reads its ozellikid, ozellikname,
            /// tedarikciozellikadi, tip, deger and sira.
            /// </summary>
            public System.Data.DataRowView SeciliSatir;

            internal void Ekle()
            {
                List<ComboBoxItemEx> secilenListe = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SecilenXmlOzellikGetir();
                string secilenString = "";
                System.Collections.Hashtable secilenParametreler = new System.Collections.Hashtable();
                // Creates one named parameter per selected item, numbered by the table size before
                // each Add. Three items give "@secilen0,@secilen1,@secilen2" once the trailing
                // comma is trimmed, with each item's id bound to its own name.
                foreach (ComboBoxItemEx ee in secilenListe)
                {
                    string parametreAdi = "@secilen" + secilenParametreler.Count;
                    secilenString += parametreAdi + ",";
                    secilenParametreler.Add(parametreAdi, ee.id);
                }
                secilenString = secilenString.TrimEnd(',');
                // Finds bagpropstable rows whose bagozellikid is this property and whose own
                // ozellikid is outside the selected set, that is, other properties linked to it.
                string sql = "SELECT ozellikid FROM bagpropstable WHERE ozellikid NOT IN(" + secilenString + ") AND bagozellikid = @bagozellikid";
                System.Collections.Hashtable hash3 = new System.Collections.Hashtable();
                unchecked
                {
                    hash3.Add("@bagozellikid", SeciliSatir["ozellikid"].ToString());
                }
                hash3.Add("@ozellikid", SeciliSatir["ozellikid"].ToString());
                hash3.Add("@ozellikid2", SeciliSatir["ozellikid"].ToString());
                foreach (DictionaryEntry parametre in secilenParametreler)
                {
                    hash3.Add(parametre.Key, parametre.Value);
                }
                DataTable tablobagliozellikli = DatabaseCore.DatabaseBase.SelectTable(sql, hash3);
                string sql2 = "SELECT * FROM ozelliktable WHERE ozellikid IN(SELECT ozellikid FROM xmlozelliktable WHERE 1) AND ozellikid = @ozellikid";
                System.Collections.Hashtable hash4 = new System.Collections.Hashtable();
                unchecked
                {
                    hash4.Add("@ozellikid", SeciliSatir["ozellikid"].ToString());
                }
                // Loads the stored property only if its id also appears in xmlozelliktable;
                // Rows[0] throws when it does not.
                DataRow row = DatabaseCore.DatabaseBase.SelectTable(sql2, hash4).Rows[0];
                int koseli = 0;
                // koseli is set only when the stored tip is 1, the grid row's tip is 0 and at
                // least one linked row was found above.
                if (genel.longConvert(row["tip"].ToString()) == 1 && genel.longConvert(SeciliSatir["tip"].ToString()) == 0 && tablobagliozellikli.Rows.Count > 0)
                {
                    koseli = 1;
                }
                System.Collections.Hashtable hash = new System.Collections.Hashtable();
                unchecked
                {
                    hash.Add("@ozellikid", SeciliSatir["ozellikid"].ToString());
                    hash.Add("@ozellikname", SeciliSatir["ozellikname"].ToString());
                    hash.Add("@tedarikciozellikadi", SeciliSatir["tedarikciozellikadi"].ToString());
                }
                // When koseli is set, @deger is left out of the parameters and a warning is shown,
                // but the insert below still runs.
                if (koseli == 0)
                {
                    hash.Add("@deger", genel.longConvert(SeciliSatir["deger"].ToString()));
                }
                else
                {
                    System.Windows.MessageBox.Show("Bu özellik başka bir özelliğe bağlı olduğundan kendisini değerli yapamazsınız...");
                }
                hash.Add("@sira", genel.longConvert(SeciliSatir["sira"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.bagpropstableExInsert(hash, (long)SeciliSatir["ozellikid"]);
            }
        }
    }
}
