/*
 * Writes the advanced-category and attribute values entered on the product form back to storage,
 * with one method per group of dynamically built controls. Each method returns early when id is
 * zero or its control list is null. Otherwise it makes one call with only the product id, then
 * walks its control list with a counter that indexes the matching DataTable row or JSON entry, so
 * the list and its source must stay in the same order and length. For each control it builds a
 * Hashtable of product id, feature id, type and entered text, which some methods extend with a
 * stored value id found by a case-insensitive lookup, and passes it to an insert call. An
 * exception reaching a method's outer catch ends that method, is logged and is shown as one
 * message.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Drawing;
using dgPen = System.Drawing.Pen;
using dgBrush = System.Drawing.Brush;
using dgFont = System.Drawing.Font;
using dgColor = System.Drawing.Color;
using dgPoint = System.Drawing.Point;
using dgRectangle = System.Drawing.Rectangle;
using dgBitmap = System.Drawing.Bitmap;
using Color = System.Windows.Media.Color;
using FontFamily = System.Windows.Media.FontFamily;
using MessageBox = System.Windows.MessageBox;
using System.Data.SQLite;
using Zen.Barcode;
using System.Windows.Shapes;
using System.Windows.Controls.DataVisualization.Charting;

namespace ixvivia
    {
    public partial class productForm : Window, INotifyPropertyChanged
        {
        /// <summary>
        /// Saves the BEDEN/RENK fields of the advanced category for the current product. It does
        /// nothing until the product has a nonzero id and the field list exists. Any exception ends
        /// the whole save, so fields after the failing one are not stored; the user is told.
        /// </summary>
        void sorgulaGelismisKategoriAlanlari()
            {
            try
                {
                if(id == 0)
                    {
                    return;
                    }
                if(diziHtmlcomboboxesDegerList2 == null)
                    {
                    return;
                    }
                // sayi is both the position in diziHtmlcomboboxesDegerList2 and the row index into
                // dtHtmlcomboboxesDegerList2. If the list has more entries than the table has
                // rows, Rows[sayi] throws and the outer catch stops the save.
                int sayi = 0;
                // Made once before the loop with only the product id, so it runs even when the
                // control list is empty.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.geUrunSpeciflerToBeneUrunSifresiDataInsert(id.ToString());
                foreach(object comboboxAlan in diziHtmlcomboboxesDegerList2)
                    {
                    Hashtable degerler = new Hashtable();
                    degerler["urunBilgiId"] = id.ToString();
                    degerler["urunGelismisOzellikId"] = dtHtmlcomboboxesDegerList2.Rows[sayi]["id"].ToString();
                    degerler["select_type"] = dtHtmlcomboboxesDegerList2.Rows[sayi]["select_type"].ToString();

                    // BEDEN fields are read as a ComboBox and RENK fields as a TextBox. If the
                    // control is another type, the as-cast yields null and reading Text throws
                    // into the outer catch.
                    if(dtHtmlcomboboxesDegerList2.Rows[sayi]["match_type"].ToString() == "BEDEN")
                        {
                        degerler["text"] = (comboboxAlan as ComboBox).Text;
                        }
                    if(dtHtmlcomboboxesDegerList2.Rows[sayi]["match_type"].ToString() == "RENK")
                        {
                        degerler["text"] = (comboboxAlan as TextBox).Text;
                        }
                    // A Hashtable returns null for a missing key, so a match_type other than BEDEN
                    // or RENK skips the lookup. An empty string still runs it.
                    if(degerler["text"] != null)
                        {
                        // UPPER on both sides makes the match case-insensitive, so a typed "xl"
                        // finds a stored "XL". The parameter names equal the ht4s keys.
                        string query33 = "select * from urun_gelismis_ozellik_degerleri where urun_gelismis_ozellik_id=@urun_gelismis_ozellik_id and UPPER(deger)=UPPER(@text)";
                        Hashtable ht4s = new Hashtable();
                        // The feature id parameter is filled from the row's select_type column,
                        // not from its id column.
                        ht4s["urun_gelismis_ozellik_id"] = dtHtmlcomboboxesDegerList2.Rows[sayi]["select_type"].ToString();
                        ht4s["text"] = degerler["text"].ToString();
                        DataTable dt4s = DatabaseCore.DatabaseBase.SelectTable(query33, ht4s);
                        // Only the first matching row's id is kept. With no match, beden_renk_id
                        // stays absent and the insert below still runs.
                        if(dt4s.Rows.Count > 0)
                            {
                            degerler["beden_renk_id"] = dt4s.Rows[0]["id"].ToString();
                            }
                        }
                    // One insert per control, including controls whose text was not set or not
                    // found in the lookup.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategoriGelimisComboboxVerileriInsert(degerler);

                    sayi++;
                    }
                }
            catch(Exception es6)
                {
                // The full exception text is logged before the user sees a single generic message.
                Logging.LogHelper.writeLog(0, "", "", es6.ToString(), 0, null);
                MessageBox.Show("Kategori özellikleri kaydedilemedi");
                }
            }
        /// <summary>
        /// Saves list-type category fields. TEXT inputs are read from a TextBox and every other
        /// input_type from a ComboBox. Only fields with non-empty text are passed to the insert
        /// call, and no stored value id is looked up.
        /// </summary>
        void sorgulaGelismisKategoriAlanlari1()
            {
            try
                {
                if(id == 0)
                    {
                    return;
                    }
                if(diziHtmlcomboboxesDegerList3 == null)
                    {
                    return;
                    }
                int sayi = 0;
                // Called once with the product id before any field is read.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategoriGelismisListeVerileriSil(id.ToString());
                foreach(object comboboxAlan in diziHtmlcomboboxesDegerList3)
                    {
                    Hashtable degerler1 = new Hashtable();
                    degerler1["urunBilgiId"] = id.ToString();
                    degerler1["urunGelismisOzellikId"] = dtHtmlcomboboxesDegerList3.Rows[sayi]["id"].ToString();
                    // Set to null explicitly so the checks below skip any field whose control
                    // could not be read.
                    degerler1["text"] = null;
                    // An exact, case-sensitive comparison: "text" or "Text" falls to the ComboBox
                    // branch.
                    if(dtHtmlcomboboxesDegerList3.Rows[sayi]["input_type"].ToString() == "TEXT")
                        {
                        degerler1["text"] = (comboboxAlan as TextBox).Text;
                        }
                    else
                        {
                        // A failure here, such as a control that is not a ComboBox, is swallowed
                        // and leaves text null. That skips only this field instead of ending the
                        // whole save.
                        try
                            {
                            degerler1["text"] = (comboboxAlan as ComboBox).Text;
                            }
                        catch(Exception es6)
                            {
                            }
                        }

                    // Both skip paths increment sayi before continue. Without that, every later
                    // control would be paired with the wrong table row.
                    if(degerler1["text"] == null)
                        {
                        sayi++;
                        continue;
                        }

                    // Empty text counts as no value, but text made only of spaces is still
                    // inserted.
                    if(degerler1["text"].ToString() == "")
                        {
                        sayi++;
                        continue;
                        }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategoriGelismisListeVerileriInsert(degerler1);
                    sayi++;
                    }
                }
            catch(Exception es6)
                {
                Logging.LogHelper.writeLog(0, "", "", es6.ToString(), 0, null);
                MessageBox.Show("Kategori özellikleri kaydedilemedi");
                }
            }
        /// <summary>
        /// Saves category attributes whose metadata comes from the categoryAttributes JSON array in
        /// joDdResult3 instead of a DataTable. Each control is paired with the array entry at the
        /// same position.
        /// </summary>
        void sorgulaGelismisKategoriAlanlari2()
            {
            try
                {
                if(id == 0)
                    {
                    return;
                    }
                if(diziComboboxDegerList == null)
                    {
                    return;
                    }
                int sayi = 0;
                // If the key is absent, dsad is null and dsad[sayi] throws into the outer catch. A
                // value that is not an array fails the cast the same way.
                JArray dsad = (JArray)joDdResult3["categoryAttributes"];
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategoriOzellikVerileriSil(id.ToString());
                foreach(object comboboxAlan in diziComboboxDegerList)
                    {
                    Hashtable degerler2 = new Hashtable();
                    degerler2["urunBilgiId"] = id.ToString();
                    // Each entry needs id, select_type, attributeValueId, match_type and value. A
                    // missing property yields null, and ToString then throws, ending the save for
                    // the remaining fields.
                    degerler2["urunGelismisOzellikId"] = dsad[sayi]["id"].ToString();
                    degerler2["select_type"] = dsad[sayi]["select_type"].ToString();
                    degerler2["attributeValueId"] = dsad[sayi]["attributeValueId"].ToString();

                    // SELECT reads ComboBox text, while TEXTBOX and TEXTAREA read TextBox text.
                    // Any other match_type inserts the entry without a text key.
                    if(dsad[sayi]["match_type"].ToString() == "SELECT")
                        {
                        degerler2["text"] = (comboboxAlan as ComboBox).Text;
                        }

                    if(dsad[sayi]["match_type"].ToString() == "TEXTBOX" || dsad[sayi]["match_type"].ToString() == "TEXTAREA")
                        {
                        degerler2["text"] = (comboboxAlan as TextBox).Text;
                        }
                    // The JSON value and attributeValueId go straight to the insert. This method
                    // does no lookup in urun_gelismis_ozellik_degerleri.
                    degerler2["value"] = dsad[sayi]["value"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategoriOzellikVerileriInsert(degerler2);
                    sayi++;
                    }
                }
            catch(Exception es6)
                {
                Logging.LogHelper.writeLog(0, "", "", es6.ToString(), 0, null);
                MessageBox.Show("Kategori özellikleri kaydedilemedi");
                }
            }

        /// <summary>
        /// Follows the same flow as sorgulaGelismisKategoriAlanlari, but over
        /// diziHtmlTexBoxesDegerList2 paired with dtHtmlTexBoxesDegerList2, and sends the result to
        /// a different pair of calls.
        /// </summary>
        void sorgulaGelismisKategoriAlanlari3()
            {
            #region sorgulaGelismisKategoriAlanlari3

            try
                {
                if(id == 0)
                    {
                    return;
                    }
                if(diziHtmlTexBoxesDegerList2 == null)
                    {
                    return;
                    }
                int sayi = 0;
                // Called once with the product id before the loop.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategoriGelismisSecimVerileriSil(id.ToString());
                foreach(object textboxlar1 in diziHtmlTexBoxesDegerList2)
                    {
                    Hashtable textHtml = new Hashtable();
                    textHtml["urunBilgiId"] = id.ToString();
                    textHtml["urunGelismisOzellikId"] = dtHtmlTexBoxesDegerList2.Rows[sayi]["id"].ToString();
                    textHtml["select_type"] = dtHtmlTexBoxesDegerList2.Rows[sayi]["select_type"].ToString();
                    if(dtHtmlTexBoxesDegerList2.Rows[sayi]["match_type"].ToString() == "BEDEN")
                        {
                        // SelectedValue is used here rather than Text, so the saved value depends
                        // on the ComboBox's SelectedValuePath. With no selection it is null and
                        // the lookup is skipped.
                        textHtml["text"] = (textboxlar1 as ComboBox).SelectedValue;
                        }
                    if(dtHtmlTexBoxesDegerList2.Rows[sayi]["match_type"].ToString() == "RENK")
                        {
                        textHtml["text"] = (textboxlar1 as TextBox).Text;
                        }
                    if(textHtml["text"] != null)
                        {
                        string query33 = "select * from urun_gelismis_ozellik_degerleri where urun_gelismis_ozellik_id=@urun_gelismis_ozellik_id and UPPER(deger)=UPPER(@text)";
                        Hashtable ht4s = new Hashtable();
                        // Here the feature id parameter comes from the html_id column, whereas the
                        // other lookups in this class use select_type.
                        ht4s["urun_gelismis_ozellik_id"] = dtHtmlTexBoxesDegerList2.Rows[sayi]["html_id"].ToString();
                        ht4s["text"] = textHtml["text"].ToString();
                        DataTable dt4s = DatabaseCore.DatabaseBase.SelectTable(query33, ht4s);
                        if(dt4s.Rows.Count > 0)
                            {
                            textHtml["beden_renk_id"] = dt4s.Rows[0]["id"].ToString();
                            }
                        }
                    // Inserted whether or not a text or value id was found.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategoriGelismisSecimVerileriInsert(textHtml);
                    sayi++;
                    }
                }
            catch(Exception es5)
                {
                Logging.LogHelper.writeLog(0, "", "", es5.ToString(), 0, null);
                MessageBox.Show("Kategori özellikleri kaydedilemedi");
                }
            #endregion
            }
        /// <summary>
        /// Runs two passes with the same body, first over diziComboboxDegerList2 with
        /// dtComboboxDegerList2, then over diziHtmlTexBoxesDegerList12 with
        /// dtHtmlTexBoxesDegerList12. Both passes go through the same insert call after a single
        /// pre-loop call.
        /// </summary>
        void sorgulaGelismisKategoriAlanlari5()
            {
            try
                {
                if(id == 0)
                    {
                    return;
                    }
                if(diziComboboxDegerList2 == null)
                    {
                    return;
                    }
                int sayi = 0;
                // Made once, before both passes.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.urunOzellikVerileriSil(id.ToString());
                // sayi3 is the row index for the second pass and is assigned just before that
                // loop.
                int sayi3;
                foreach(object textboxlar1 in diziComboboxDegerList2)
                    {
                    Hashtable textHtml = new Hashtable();
                    textHtml["urunBilgiId"] = id.ToString();
                    textHtml["urunGelismisOzellikId"] = dtComboboxDegerList2.Rows[sayi]["id"].ToString();
                    textHtml["select_type"] = dtComboboxDegerList2.Rows[sayi]["select_type"].ToString();
                    // LISTE_DEGERI and MULTISELECT both read ComboBox.Text, so a multiselect field
                    // saves whatever text the ComboBox shows. STRING reads a TextBox.
                    if(dtComboboxDegerList2.Rows[sayi]["match_type"].ToString() == "LISTE_DEGERI")
                        {
                        textHtml["text"] = (textboxlar1 as ComboBox).Text;
                        }

                    if(dtComboboxDegerList2.Rows[sayi]["match_type"].ToString() == "MULTISELECT")
                        {
                        textHtml["text"] = (textboxlar1 as ComboBox).Text;
                        }

                    if(dtComboboxDegerList2.Rows[sayi]["match_type"].ToString() == "STRING")
                        {
                        textHtml["text"] = (textboxlar1 as TextBox).Text;
                        }

                    // The same case-insensitive lookup as the BEDEN/RENK save, keyed by the row's
                    // select_type column.
                    if(textHtml["text"] != null)
                        {
                        string query33 = "select * from urun_gelismis_ozellik_degerleri where urun_gelismis_ozellik_id=@urun_gelismis_ozellik_id and UPPER(deger)=UPPER(@text)";
                        Hashtable ht4s = new Hashtable();
                        ht4s["urun_gelismis_ozellik_id"] = dtComboboxDegerList2.Rows[sayi]["select_type"].ToString();
                        ht4s["text"] = textHtml["text"].ToString();
                        DataTable dt4s = DatabaseCore.DatabaseBase.SelectTable(query33, ht4s);
                        if(dt4s.Rows.Count > 0)
                            {
                            textHtml["beden_renk_id"] = dt4s.Rows[0]["id"].ToString();
                            }
                        }

                    // value and match_type are passed to the insert, so the receiver gets the
                    // field type along with the text.
                    textHtml["value"] = dtComboboxDegerList2.Rows[sayi]["value"].ToString();
                    textHtml["match_type"] = dtComboboxDegerList2.Rows[sayi]["match_type"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.urunOzellikVerileriInsert(textHtml);
                    sayi++;
                    }
                // This check is made only after the first pass. A null second list returns with
                // the first pass's inserts already made and shows no message.
                if(diziHtmlTexBoxesDegerList12 == null)
                    {
                    return;
                    }
                // Restarted at zero because the second list indexes its own table from its first
                // row.
                sayi3 = 0;
                foreach(object textboxlar1 in diziHtmlTexBoxesDegerList12)
                    {
                    Hashtable textHtml = new Hashtable();
                    textHtml["urunBilgiId"] = id.ToString();
                    textHtml["urunGelismisOzellikId"] = dtHtmlTexBoxesDegerList12.Rows[sayi3]["id"].ToString();
                    textHtml["select_type"] = dtHtmlTexBoxesDegerList12.Rows[sayi3]["select_type"].ToString();
                    if(dtHtmlTexBoxesDegerList12.Rows[sayi3]["match_type"].ToString() == "LISTE_DEGERI")
                        {
                        textHtml["text"] = (textboxlar1 as ComboBox).Text;
                        }
                    if(dtHtmlTexBoxesDegerList12.Rows[sayi3]["match_type"].ToString() == "MULTISELECT")
                        {
                        textHtml["text"] = (textboxlar1 as ComboBox).Text;
                        }
                    if(dtHtmlTexBoxesDegerList12.Rows[sayi3]["match_type"].ToString() == "STRING")
                        {
                        textHtml["text"] = (textboxlar1 as TextBox).Text;
                        }
                    // An unmatched match_type leaves text null, so the lookup is skipped while
                    // value and match_type are still inserted.
                    if(textHtml["text"] != null)
                        {
                        string query33 = "select * from urun_gelismis_ozellik_degerleri where urun_gelismis_ozellik_id=@urun_gelismis_ozellik_id and UPPER(deger)=UPPER(@text)";
                        Hashtable ht4s = new Hashtable();
                        ht4s["urun_gelismis_ozellik_id"] = dtHtmlTexBoxesDegerList12.Rows[sayi3]["select_type"].ToString();
                        ht4s["text"] = textHtml["text"].ToString();
                        DataTable dt4s = DatabaseCore.DatabaseBase.SelectTable(query33, ht4s);
                        if(dt4s.Rows.Count > 0)
                            {
                            textHtml["beden_renk_id"] = dt4s.Rows[0]["id"].ToString();
                            }
                        }
                    textHtml["value"] = dtHtmlTexBoxesDegerList12.Rows[sayi3]["value"].ToString();
                    textHtml["match_type"] = dtHtmlTexBoxesDegerList12.Rows[sayi3]["match_type"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.urunOzellikVerileriInsert(textHtml);
                    sayi3++;
                    }
                }
            catch(Exception es5)
                {
                // An exception in either pass ends both. This code does not undo the inserts
                // already made before the failure.
                Logging.LogHelper.writeLog(0, "", "", es5.ToString(), 0, null);
                MessageBox.Show("Kategori özellikleri kaydedilemedi");
                }
            }
        }
    }
