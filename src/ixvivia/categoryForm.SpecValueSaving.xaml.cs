/*
 * Saves the values entered in this window's generated spec controls, one method per control list.
 * Most methods follow one pattern: return early unless `id` is set, the control list exists and,
 * for several, a form-level `enable` flag is on. They then call a `...Sil` method once with the
 * key and walk the controls. Control number `a` is paired with row `a` of a matching spec table,
 * so each list and its table must stay in the same order. A Hashtable is built per control,
 * sometimes resolving the chosen text to a row id with a lookup query, and passed to an `...Ekle`
 * method. Any exception ends the loop and is shown in a message box.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Data;

namespace ixvivia{
    public partial class categoryForm : Window{

        /// <summary>
        /// Pairs each control in `specControls14` with the row of `specTable11` at the same
        /// position and passes one Hashtable per pair to `hepsiburadaKategoriKodlariniEkle`, all
        /// tagged with `kodu`.
        /// </summary>
        private void trendyol(string kodu)
        {
            try
            {
                // Each guard returns silently, so nothing is sent when the flag is off, no record
                // is loaded (`id` is 0) or the controls were never built.
                if (!aliniyor.enable) return;
                if (id == 0) return;
                if (specControls14 == null) return;
                int a = 0;
                // Runs once before the loop, so a failure inside the loop happens after this call
                // and after the `Ekle` calls for earlier rows.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.hepsiburadaKategoriKodlariniSil(kodu);
                foreach (var f in specControls14)
                {
                    Hashtable ht = new Hashtable();
                    ht["hepsiburada_kodu"] = kodu;
                    // `a` is the row cursor: the third control (a = 2) reads
                    // `specTable11.Rows[2]`. A table shorter than the control list throws here,
                    // and the catch below reports it.
                    ht["magaza_kodu"] = specTable11.Rows[a]["magaza_kodu"].ToString();
                    ht["kategori_name"] = specTable11.Rows[a]["kategori_name"].ToString();
                    // `as ComboBox` yields null for any other control type, so `.Text` would throw
                    // and end the loop.
                    ht["hepsiburada_category_id"] = (f as ComboBox).Text;
                    if (ht["hepsiburada_category_id"] != null)
                    {
                        // Looks for a stored category whose `custom_category_id` is this row's
                        // `magaza_kodu` and whose name is the chosen text. The first match's `id`
                        // goes in `hepsiburada_category_name`. With no match that key is simply
                        // absent from `ht`.
                        string komut = "SELECT * FROM hepsiburada_category WHERE custom_category_id=@custom_category_id and name=@name";
                        Hashtable parametreler = new Hashtable();
                        parametreler["@custom_category_id"] = specTable11.Rows[a]["magaza_kodu"].ToString();
                        parametreler["@name"] = ht["hepsiburada_category_id"].ToString();
                        parametreler["hepsiburada_kodu"] = specTable11.Rows[a]["hepsiburada_kodu"].ToString();
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(komut, parametreler);
                        if (dt.Rows.Count > 0)
                        {
                            ht["hepsiburada_category_name"] = dt.Rows[0]["id"].ToString();
                        }
                    }

                    // Set after the lookup. Of all the methods here, only this one and `n11` add
                    // `magaza_id`.
                    ht["magaza_id"] = specTable11.Rows[a]["magaza_id"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.hepsiburadaKategoriKodlariniEkle(ht);
                    a++;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.ToString()); }
        }

        /// <summary>
        /// Same flow as `trendyol`, using `narwoo.enable`, `specControls18` paired with
        /// `specTable10`, `n11_`-prefixed keys and the `n11_category` lookup table.
        /// </summary>
        private void n11(string kodu)
        {
            try
            {
                if (!narwoo.enable) return;
                if (id == 0) return;
                if (specControls18 == null) return;
                int a = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.n11KategoriKodlariniSil(kodu);
                foreach (var f in specControls18)
                {
                    Hashtable ht = new Hashtable();
                    ht["n11_kodu"] = kodu;
                    ht["magaza_kodu"] = specTable10.Rows[a]["magaza_kodu"].ToString();
                    ht["kategori_name"] = specTable10.Rows[a]["kategori_name"].ToString();
                    ht["n11_category_id"] = (f as ComboBox).Text;
                    if (ht["n11_category_id"] != null)
                    {
                        string komut = "SELECT * FROM n11_category WHERE custom_category_id=@custom_category_id and name=@name";
                        Hashtable parametreler = new Hashtable();
                        parametreler["@custom_category_id"] = specTable10.Rows[a]["magaza_kodu"].ToString();
                        parametreler["@name"] = ht["n11_category_id"].ToString();
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(komut, parametreler);
                        if (dt.Rows.Count > 0)
                        {
                            ht["n11_category_name"] = dt.Rows[0]["id"].ToString();
                        }
                    }

                    ht["magaza_id"] = specTable10.Rows[a]["magaza_id"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.n11KategoriKodlariniEkle(ht);
                    a++;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.ToString()); }
        }

        /// <summary>
        /// Takes a numeric `kategoriId` and pairs `specControls8` with `specTable15`, gated on
        /// `nevade.enable`. It sends its rows through `trendyolKategoriKodlariniSil` and
        /// `trendyolKategoriKodlariniEkle`.
        /// </summary>
        private void gittigidiyor(long kategoriId)
        {
            try
            {
                if (!nevade.enable) return;
                if (id == 0) return;
                if (specControls8 == null) return;
                int a = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyolKategoriKodlariniSil(kategoriId);
                foreach (var f in specControls8)
                {
                    Hashtable ht = new Hashtable();
                    ht["category_id"] = kategoriId;
                    ht["magaza_kodu"] = specTable15.Rows[a]["magaza_kodu"].ToString();
                    // Unlike the other methods, `kategori_name` is stored as the result of
                    // `genel.longConvert` rather than the raw string.
                    ht["kategori_name"] = genel.longConvert(specTable15.Rows[a]["kategori_name"].ToString());
                    // Only a row named exactly "Varyant Ürün Değeri" is read from a TextBox. Every
                    // other row must be a ComboBox, so the control built for each row has to match
                    // this test.
                    if (specTable15.Rows[a]["kategori_name"].ToString() != "Varyant Ürün Değeri")
                    {
                        ht["gittigidiyor_category_id"] = (f as ComboBox).Text;
                    }
                    else
                    {
                        ht["gittigidiyor_category_id"] = (f as TextBox).Text;
                    }
                    if (ht["gittigidiyor_category_id"] != null)
                    {
                        string komut = "SELECT * FROM gittigidiyor_category WHERE custom_category_id=@custom_category_id and name=@name";
                        Hashtable parametreler = new Hashtable();
                        // The lookup key here goes through `genel.longConvert`, where the other
                        // lookups pass `magaza_kodu` as a string.
                        parametreler["@custom_category_id"] = genel.longConvert(specTable15.Rows[a]["magaza_kodu"].ToString());
                        parametreler["@name"] = ht["gittigidiyor_category_id"].ToString();
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(komut, parametreler);
                        if (dt.Rows.Count > 0)
                        {
                            ht["gittigidiyor_category_name"] = dt.Rows[0]["id"].ToString();
                        }
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyolKategoriKodlariniEkle(ht);
                    a++;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.ToString()); }
        }

        /// <summary>
        /// Has no `enable` flag guard, so it runs whenever `id` and `specControls11` are set. It
        /// pairs `specControls11` with `specTable12`.
        /// </summary>
        private void ozon(long kategoriId)
        {
            try
            {
                if (id == 0) return;
                if (specControls11 == null) return;
                int a = 0;
                // The numeric id is turned into text both for this call and for the `category_id`
                // key below.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategoriKodlariniSil(kategoriId.ToString());
                foreach (var f in specControls11)
                {

                    Hashtable ht = new Hashtable();
                    ht["category_id"] = kategoriId.ToString();
                    ht["magaza_kodu"] = specTable12.Rows[a]["magaza_kodu"].ToString();
                    ht["kategori_name"] = specTable12.Rows[a]["kategori_name"].ToString();
                    // The reverse of the rule in `gittigidiyor`: only the row named "Ürün Tip" is
                    // a ComboBox and every other row is read as a TextBox.
                    if (specTable12.Rows[a]["kategori_name"].ToString() == "Ürün Tip")
                    {
                        ht["ozon_category_id"] = (f as ComboBox).Text;
                    }
                    else
                    {
                        ht["ozon_category_id"] = (f as TextBox).Text;
                    }
                    if (ht["ozon_category_id"] != null)
                    {
                        // Same lookup shape as the other methods. A match stores its `id` under
                        // `ozon_category_id`'s companion key `ozon_category_name`.
                        string komut = "SELECT * FROM ozon_category WHERE custom_category_id=@custom_category_id and name=@name";
                        Hashtable parametreler = new Hashtable();
                        parametreler["@custom_category_id"] = specTable12.Rows[a]["magaza_kodu"].ToString();
                        parametreler["@name"] = ht["ozon_category_id"].ToString();
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(komut, parametreler);
                        if (dt.Rows.Count > 0)
                        {
                            ht["ozon_category_name"] = dt.Rows[0]["id"].ToString();
                        }
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategoriKodlariniEkle(ht);
                    a++;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.ToString()); }
        }

        /// <summary>
        /// Same flow as `trendyol` for `specControls10` and `specTable13`, gated on
        /// `pazarama.enable`. Keys carry the `pazarama_` prefix.
        /// </summary>
        private void pazaramaKategori(string kodu)
        {
            try
            {
                if (!pazarama.enable) return;
                if (id == 0) return;
                if (specControls10 == null) return;
                int a = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pazaramaKategoriKodlariniSil(kodu);
                foreach (var f in specControls10)
                {
                    Hashtable ht = new Hashtable();
                    ht["pazarama_kodu"] = kodu;
                    ht["magaza_kodu"] = specTable13.Rows[a]["magaza_kodu"].ToString();
                    ht["kategori_name"] = specTable13.Rows[a]["kategori_name"].ToString();
                    ht["pazarama_category_id"] = (f as ComboBox).Text;
                    if (ht["pazarama_category_id"] != null)
                    {
                        string komut = "SELECT * FROM pazarama_category WHERE custom_category_id=@custom_category_id and name=@name";
                        Hashtable parametreler = new Hashtable();
                        parametreler["@custom_category_id"] = specTable13.Rows[a]["magaza_kodu"].ToString();
                        parametreler["@name"] = ht["pazarama_category_id"].ToString();
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(komut, parametreler);
                        if (dt.Rows.Count > 0)
                        {
                            ht["pazarama_category_name"] = dt.Rows[0]["id"].ToString();
                        }
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pazaramaKategoriKodlariniEkle(ht);
                    a++;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.ToString()); }
        }

        /// <summary>
        /// Pairs `specControls9` with `specTable14` with no lookup: the chosen ComboBox text goes
        /// straight into `hepsiburada_category_id`. It also has no `enable` flag guard.
        /// </summary>
        private void kategoriEslestir(string kodu)
        {
            try
            {
                if (id == 0) return;
                if (specControls9 == null) return;
                int a = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eslestirmeKodlariniSil(kodu);
                foreach (var f in specControls9)
                {
                    Hashtable ht = new Hashtable();
                    ht["hepsiburada_kodu"] = kodu;
                    ht["magaza_kodu"] = specTable14.Rows[a]["magaza_kodu"].ToString();
                    ht["kategori_name"] = specTable14.Rows[a]["kategori_name"].ToString();
                    ht["hepsiburada_category_id"] = (f as ComboBox).Text;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eslestirmeKodlariniEkle(ht);
                    a++;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.ToString()); }
        }

        /// <summary>
        /// Keyed by the form's own `id` instead of a parameter. It reads TextBoxes from
        /// `specControls24` against `specTable16` and stores each text under
        /// `hepsiburada_category_id`.
        /// </summary>
        private void kategoriOzellikleri()
        {
            try
            {
                if (id == 0) return;
                if (specControls24 == null) return;
                int a = 0;
                // Passed the numeric `id`, where `kategoriEslestirmeKaydet` passes `id.ToString()`
                // to its own `Sil` call.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ozellikleriSil(id);
                foreach (var f in specControls24)
                {
                    Hashtable ht = new Hashtable();
                    ht["kategori_id"] = id.ToString();
                    ht["magaza_kodu"] = specTable16.Rows[a]["magaza_kodu"].ToString();
                    ht["kategori_name"] = specTable16.Rows[a]["kategori_name"].ToString();
                    ht["hepsiburada_category_id"] = (f as TextBox).Text;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ozellikEkle(ht);
                    a++;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.ToString()); }
        }

        /// <summary>
        /// Saves only non-empty TextBoxes from `specControls25`, paired with `specTable17` and
        /// keyed by `id`.
        /// </summary>
        private void kategoriDegerleri()
        {
            try
            {
                if (id == 0) return;
                if (specControls25 == null) return;
                int a = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.degerleriSil(id);
                foreach (var f in specControls25)
                {
                    // An empty box is skipped, but `a` still advances after the if. For box texts
                    // "", "5", row 0 is skipped and "5" is saved with `specTable17.Rows[1]`.
                    if ((f as TextBox).Text != "")
                    {
                        Hashtable ht = new Hashtable();
                        ht["hepsiburada_kodu"] = id.ToString();
                        ht["magaza_kodu"] = specTable17.Rows[a]["magaza_kodu"].ToString();
                        ht["kategori_name"] = specTable17.Rows[a]["kategori_name"].ToString();
                        ht["deger"] = (f as TextBox).Text;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.degerEkle(ht);
                    }
                    // Incremented for every control, saved or not, so later boxes stay aligned
                    // with their rows.
                    a++;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.ToString()); }
        }

        /// <summary>
        /// Pairs `specControls26` with `specTable18`. For every row it looks up the chosen text in
        /// `kategori_eslestirme` and records the matched id.
        /// </summary>
        private void kategoriEslestirmeKaydet()
        {
            try
            {
                if (id == 0) return;
                if (specControls26 == null) return;
                int a = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eslestirmeleriSil(id.ToString());
                foreach (var f in specControls26)
                {
                    Hashtable ht = new Hashtable();
                    ht["hepsiburada_kodu"] = id.ToString();
                    ht["magaza_kodu"] = specTable18.Rows[a]["magaza_kodu"].ToString();
                    ht["kategori_name"] = specTable18.Rows[a]["kategori_name"].ToString();
                    ht["hepsiburada_category_id"] = (f as ComboBox).Text;
                    string komut = "SELECT * FROM kategori_eslestirme WHERE custom_category_id=@custom_category_id and name=@name";
                    Hashtable parametreler = new Hashtable();
                    // This lookup keys on the row's `kategori_name`, where the other lookups use
                    // `magaza_kodu`.
                    parametreler["@custom_category_id"] = ht["kategori_name"];
                    parametreler["@name"] = ht["hepsiburada_category_id"].ToString();
                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable(komut, parametreler);
                    // Defaults to 0, so `eslesen_kategori_id` is always present. A match replaces
                    // it with the first row's `id` passed through `genel.longConvert`.
                    ht["eslesen_kategori_id"] = 0;
                    if (dt.Rows.Count > 0)
                    {
                        ht["eslesen_kategori_id"] = genel.longConvert(dt.Rows[0]["id"].ToString());
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eslestirmeEkle(ht);
                    a++;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.ToString()); }
        }

    }
}
