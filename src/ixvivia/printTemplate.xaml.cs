/*
 * Builds one printable page as WPF elements from layout rows held in DataTables, and lets those
 * elements be dragged about with the mouse. setTemplate takes the page row (size in millimetres
 * and orientation) and two element tables: page-level elements and the cells repeated once per
 * item row. setFatura supplies the PrintFaturaData whose values fill {tag} placeholders.
 * setElement then rebuilds the page panel, turning each layout row into a Label, TextBox,
 * TextBlock, Image, Line, Rectangle or row StackPanel, with millimetres converted by mmToPoint.
 * Mouse handlers record the pressed element, move it while the left button is held, and on release
 * raise SelectedElement with its id and position in millimetres; the static proc, komutCoz and
 * parantezCoz form a separate expander for nested {foreach:...} blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Printing;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;

namespace ixvivia
{
    public partial class printTemplate : UserControl
    {
        public delegate void clickx();

        /// <summary>
        /// Signature for SelectedElement: the id parsed from the element's name, then its x and y
        /// in whole millimetres, from pointToMm truncated by an int cast.
        /// </summary>
        public delegate void SelectedElement_(long id, int x, int y);

        public event clickx click;

        /// <summary>
        /// Raised by both mouse-up handlers after a pressed element is released; both check for
        /// null first, so having no subscriber is allowed.
        /// </summary>
        public event SelectedElement_ SelectedElement;

        /// <summary>
        /// Sets the 96 units-per-inch factor and the defaults before InitializeComponent; no
        /// template is loaded here, so setTemplate and setFatura must both run before setElement,
        /// which reads design, designRow and fatura.
        /// </summary>
        public printTemplate()
        {
            this.dpi = 96.0;
            this.pageOrientation = PageOrientation.Portrait;
            this.translateTransform = new TranslateTransform();
            this.InitializeComponent();
            // Control-level handlers: MouseMove drives dragging of the pressed element, and
            // MouseUp reports a release that reaches the control while an element is still
            // selected.
            this.MouseMove += this.printTemplate_MouseMove;
            this.MouseUp += this.printTemplate_MouseUp;
        }

        /// <summary>
        /// Same setup as the parameterless constructor, but loads the template at once; dpi is
        /// assigned first because setTemplate converts the page size with it.
        /// </summary>
        public printTemplate(DataTable template_data, DataTable desing, DataTable desing_row)
        {
            this.dpi = 96.0;
            this.pageOrientation = PageOrientation.Portrait;
            this.translateTransform = new TranslateTransform();
            this.InitializeComponent();
            this.setTemplate(template_data, desing, desing_row);
            this.MouseMove += this.printTemplate_MouseMove;
            this.MouseUp += this.printTemplate_MouseUp;
        }

        /// <summary>
        /// Stores the data read by setElement for every tag value and item row; it must be set
        /// before setElement runs, since setElement dereferences it immediately.
        /// </summary>
        public void setFatura(PrintFaturaData faturax)
        {
            this.fatura = faturax;
        }

        /// <summary>
        /// Stores the page table and both element tables, then sizes the control from the first
        /// page row. The tables are kept before the empty check, so an empty page table still
        /// leaves design and designRow ready for setElement, while pageSize, Height, Width and
        /// pageOrientation keep their earlier values.
        /// </summary>
        public void setTemplate(DataTable template_data, DataTable desing, DataTable desing_row)
        {
            this.templateData = template_data;
            this.design = desing;
            this.designRow = desing_row;
            if (this.templateData.Rows.Count <= 0)
            {
                return;
            }

            // Only the first page row is read; any further rows have no effect. The id goes
            // through genel.longConvert and is stored in templateId.
            this.templateId = genel.longConvert(this.templateData.Rows[0]["id"].ToString());
            // Height and width are stored in millimetres and converted as mmToPoint does: a 210 by
            // 297 sheet gives 210 / 25.4 * 96 ≈ 793.7 wide and 297 / 25.4 * 96 ≈ 1122.5 high.
            this.pageSize = new Size
            {
                Height = genel.doubleConvert(this.templateData.Rows[0]["height"].ToString()) / 25.4 * this.dpi,
                Width = genel.doubleConvert(this.templateData.Rows[0]["width"].ToString()) / 25.4 * this.dpi
            };
            // Height and Width fix the control's layout size to the page; RenderSize is assigned
            // too, though a later layout pass sets it again from the arranged size.
            this.RenderSize = this.pageSize;
            this.Height = this.pageSize.Height;
            this.Width = this.pageSize.Width;
            // The orientation text is matched case-sensitively against Portrait and Landscape; any
            // other value returns early and keeps the current setting, Portrait from the
            // constructor. Width and height are taken as stored and are not swapped for Landscape.
            string text = this.templateData.Rows[0]["orientation"].ToString();
            if (!(text == "Portrait"))
            {
                if (!(text == "Landscape"))
                {
                    return;
                }

                this.pageOrientation = PageOrientation.Landscape;
            }
            else
            {
                this.pageOrientation = PageOrientation.Portrait;
            }
        }

        /// <summary>
        /// Returns the page size in 96-per-inch units; it is the default zero size until
        /// setTemplate reads a page row.
        /// </summary>
        public Size getSize()
        {
            return this.pageSize;
        }

        /// <summary>
        /// Fills {key} tags in format from data, then deletes every brace pair left over. Keys are
        /// cast to string, so a Hashtable with any non-string key throws InvalidCastException. For
        /// example "No {fatura_no}{x}" with fatura_no = 42 and no x gives "No 42". A key whose
        /// value is null is skipped here, so its tag is removed by the regex below and prints as
        /// nothing; totals keys missing on sheets other than the last vanish the same way.
        /// </summary>
        public string replaceTag(string format, Hashtable data)
        {
            foreach (string text in data.Keys)
            {
                if (data[text] != null)
                {
                    format = format.Replace("{" + text + "}", data[text].ToString());
                }
            }

            // The lazy pattern removes each {…} pair, shortest first, including any pair that
            // arrived inside a substituted value. A lone { with no closing brace is kept, and so
            // is a pair split by a line break, since . does not match a newline here.
            format = Regex.Replace(format, "{.*?}", "");
            return format;
        }

        /// <summary>
        /// Swaps five specific letters, ö, ç, ü, İ and ğ, each for two percent signs followed by an
        /// ASCII letter; every other character passes through unchanged. proc runs each inserted
        /// parameter value through here, and passes empty text for a null value, so this method
        /// never receives null from it.
        /// </summary>
        public static string xmlEscape(string data)
        {
            data = data.Replace("ö", "%%o");
            data = data.Replace("ç", "%%c");
            data = data.Replace("ü", "%%u");
            data = data.Replace("İ", "%%I");
            data = data.Replace("ğ", "%%g");
            return data;
        }

        /// <summary>
        /// Expands text holding nested command blocks in three passes at nesting level lvl. First
        /// every top-level brace group from parantezCoz is cut out and replaced by a numbered
        /// placeholder; then {key} tags are filled from param; last, each group is parsed by
        /// komutCoz and its expansion put back where its placeholder stands. Only a foreach command
        /// produces output; a group naming any other command becomes empty text. param keys are
        /// cast to string, and every group must contain a colon, since komutCoz needs one.
        /// </summary>
        public static string proc(string data, Hashtable param, int lvl)
        {
            // Groups come back in order of appearance with nested braces kept inside them, so the
            // placeholder numbers below follow their position in the text.
            List<string> list = parantezCoz(data);
            int num = 0;
            foreach (string text in list)
            {
                num++;
                // IndexOf finds the first remaining copy of the group; copies met earlier are
                // already replaced, so two identical groups each get their own placeholder. At lvl
                // 0 the groups become {c0x1}, {c0x2} and so on, and a recursive call at lvl 1
                // produces {c1x…} names instead.
                int startIndex = data.IndexOf(text, 0);
                data = data.Remove(startIndex, text.Length);
                data = data.Insert(startIndex, "{c" + lvl.ToString() + "x" + num.ToString() + "}");
            }

            // Runs after the groups are cut out, so text inside a command block is not touched
            // here; each value goes through xmlEscape and a null value becomes empty text.
            foreach (string text2 in param.Keys)
            {
                data = data.Replace("{" + text2 + "}", printTemplate.xmlEscape((param[text2] == null) ? "" : param[text2].ToString()));
            }

            // num restarts so each group is paired with the same placeholder number it received in
            // the first loop.
            num = 0;
            foreach (string text in list)
            {
                num++;
                Hashtable hashtable = komutCoz(text);
                string text3 = "";
                // komutCoz returns a one-entry table keyed by the command name; only foreach is
                // acted on, and its value is the table of options from the block. src, pre,
                // template and end are all read with ToString, so a foreach block lacking any of
                // them throws NullReferenceException.
                if (hashtable["foreach"] != null)
                {
                    Hashtable hashtable2 = (Hashtable)hashtable["foreach"];
                    string format = hashtable2["src"].ToString();
                    foreach (string text2 in param.Keys)
                    {
                        // The query text receives the caller's parameters with every single quote
                        // doubled, the way SQL string literals escape quotes, and without
                        // xmlEscape; a null parameter becomes empty text.
                        format = format.Replace("{" + text2 + "}", (param[text2] == null) ? "" : param[text2].ToString().Replace("'", "''"));
                    }

                    // The query runs with an empty parameter table, so values reach it only
                    // through the text substitution above.
                    DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(format, new Hashtable());
                    string format2 = hashtable2["template"].ToString();
                    // The output is pre, then the template expanded once per result row, then end;
                    // a query with no rows yields pre followed directly by end.
                    text3 += hashtable2["pre"].ToString();
                    foreach (DataRow dataRow in dataTable.Rows)
                    {
                        Hashtable hashtable3 = new Hashtable();
                        foreach (DataColumn dataColumn in dataTable.Columns)
                        {
                            // Each row becomes the only parameter table for its nested expansion,
                            // keyed by column name with string values, and a DBNull cell becomes
                            // empty text; the caller's parameters are not passed down.
                            hashtable3[dataColumn.ColumnName] = dataRow[dataColumn.ColumnName].ToString();
                        }

                        // Recursing at lvl + 1 expands foreach blocks nested in the template, and
                        // each of those may run its own query once per outer row.
                        text3 += printTemplate.proc(format2, hashtable3, lvl + 1);
                    }

                    text3 += hashtable2["end"].ToString();
                }

                // Puts the group's expansion where its placeholder stood; for a command other than
                // foreach text3 is still empty, so the group simply disappears from the result.
                data = data.Replace("{c" + lvl.ToString() + "x" + num.ToString() + "}", text3);
            }

            return data;
        }

        /// <summary>
        /// Parses one command block of the form {name:{key=value}{key=value}…} into a table with
        /// the single key name, whose value is a table of the options. For
        /// "{foreach:{src=Q}{pre=A}{template=B{x}}{end=C}}" it yields foreach mapped to src Q, pre
        /// A, template B{x} and end C. Text between option groups is ignored, and a repeated key
        /// keeps the value of its last occurrence.
        /// </summary>
        public static Hashtable komutCoz(string data)
        {
            // Drops the first and last characters, the outer braces as parantezCoz returns them;
            // input shorter than two characters makes Remove throw.
            data = data.Remove(0, 1);
            data = data.Remove(data.Length - 1, 1);
            // The command name is everything before the first colon; with no colon IndexOf gives
            // -1 and Substring throws ArgumentOutOfRangeException.
            int num = data.IndexOf(":");
            string text = data.Substring(0, num);
            // The remainder starts at the colon itself, which lies outside every brace group and
            // so is skipped by parantezCoz.
            List<string> list = printTemplate.parantezCoz(data.Substring(num, data.Length - num));
            Hashtable hashtable = new Hashtable();
            foreach (string text2 in list)
            {
                string text3 = text2.Remove(0, 1);
                text3 = text3.Remove(text3.Length - 1, 1);
                // Splitting at the first equals sign keeps later ones in the value, so
                // template=a=b gives key template and value a=b, while an option with no equals
                // sign makes Substring throw. Nested braces stay inside their group, so a value
                // may itself hold tags or whole blocks.
                int num2 = text3.IndexOf("=");
                string key = text3.Substring(0, num2);
                string value = text3.Substring(num2 + 1, text3.Length - (num2 + 1));
                hashtable[key] = value;
            }

            return new Hashtable
            {
                {
                    text,
                    hashtable
                }
            };
        }

        /// <summary>
        /// Splits text into its top-level brace groups, each returned with its braces and any
        /// nested groups intact, in order of appearance. Depth is tracked by num: an opening brace
        /// raises it, a closing brace inside a group lowers it, and a group ends when depth returns
        /// to zero. For "a{x{y}}b{z}" the result is "{x{y}}" and "{z}". Characters outside groups
        /// and closing braces met at depth zero are dropped, and empty input gives an empty list.
        /// </summary>
        public static List<string> parantezCoz(string data)
        {
            int num = 0;
            List<string> list = new List<string>();
            bool flag = false;
            int num2 = 0;
            char[] array = data.ToCharArray();
            string text = "";
            // Each pass resumes the scan at num2, just after the last character read, finds one
            // complete group and stops; the loop ends on the first pass that reaches the end
            // without closing a group.
            while (true)
            {
                bool found = false;
                // num2 advances for every character read, inside a group or not, so the next pass
                // skips everything already scanned.
                foreach (char c in array.Skip(num2))
                {
                    num2++;
                    // The opening brace also falls through to the depth check below, so it becomes
                    // the first character of the group text.
                    if (c == '{')
                    {
                        flag = true;
                        num++;
                    }

                    // A closing brace is appended before depth drops, so a group's final brace is
                    // part of the returned text.
                    if (num > 0)
                    {
                        text += c.ToString();
                        if (c == '}')
                        {
                            num--;
                        }
                    }

                    // flag keeps this from firing on ordinary characters outside any group, where
                    // depth is also zero.
                    if (flag && num == 0)
                    {
                        flag = false;
                        list.Add(text);
                        text = "";
                        found = true;
                        break;
                    }
                }

                // Reached when a pass runs to the end of the text; text may still hold an unclosed
                // group, which is discarded because a group is only added on returning to depth
                // zero.
                if (!found)
                {
                    break;
                }
            }

            return list;
        }

        /// <summary>
        /// Rebuilds the page for one printed sheet: fpage is the zero-based sheet index,
        /// ftotal_page the sheet count and fpage_item_count how many item rows fit on one sheet. It
        /// gathers tag values from fatura into one table, clears the page panel, turns each design
        /// row into a WPF element according to its type column, and adds the collected elements to
        /// the panel only after the whole loop. Rows of any other type produce nothing. fatura and
        /// design must be set first, and each column read by name must exist in the design tables.
        /// </summary>
        public void setElement(int fpage, int ftotal_page, int fpage_item_count)
        {
            List<FrameworkElement> list = new List<FrameworkElement>();
            // Tag table for replaceTag: each key is a tag name written in design content as {key},
            // and each value is taken straight from fatura.
            Hashtable hashtable = new Hashtable();
            hashtable["fatura_no"] = this.fatura.fatura_no;
            hashtable["fatura_firma"] = this.fatura.fatura_firma;
            hashtable["fatura_adi"] = this.fatura.fatura_adi;
            hashtable["fatura_soyadi"] = this.fatura.fatura_soyadi;
            hashtable["fatura_adres"] = this.fatura.fatura_adres;
            hashtable["fatura_il"] = this.fatura.fatura_il;
            hashtable["fatura_ilce"] = this.fatura.fatura_ilce;
            hashtable["fatura_postakodu"] = this.fatura.fatura_postakodu;
            hashtable["fatura_gsm"] = this.fatura.fatura_gsm;
            hashtable["fatura_tel"] = this.fatura.fatura_tel;
            hashtable["fatura_saat"] = this.fatura.fatura_saat;
            hashtable["fatura_tarih"] = this.fatura.fatura_tarih;
            hashtable["fatura_ulke"] = this.fatura.fatura_ulke;
            hashtable["fatura_ulke_kodu"] = this.fatura.fatura_ulke_kodu;
            hashtable["adi"] = this.fatura.adi;
            hashtable["soyadi"] = this.fatura.soyadi;
            hashtable["siparis_tarih"] = this.fatura.siparis_tarih;
            hashtable["siparis_saati"] = this.fatura.siparis_saati;
            hashtable["guncel_tarih"] = this.fatura.guncel_tarih;
            hashtable["guncel_saat"] = this.fatura.guncel_saat;
            hashtable["sevk_no"] = this.fatura.sevk_no;
            hashtable["sevk_firma"] = this.fatura.sevk_firma;
            hashtable["sevk_adi"] = this.fatura.sevk_adi;
            hashtable["sevk_soyadi"] = this.fatura.sevk_soyadi;
            hashtable["sevk_adres"] = this.fatura.sevk_adres;
            hashtable["sevk_il"] = this.fatura.sevk_il;
            hashtable["sevk_ilce"] = this.fatura.sevk_ilce;
            hashtable["sevk_postakodu"] = this.fatura.sevk_postakodu;
            hashtable["sevk_gsm"] = this.fatura.sevk_gsm;
            hashtable["sevk_tel"] = this.fatura.sevk_tel;
            hashtable["sevk_saat"] = this.fatura.sevk_saat;
            hashtable["sevk_tarih"] = this.fatura.sevk_tarih;
            hashtable["sevk_ulke"] = this.fatura.sevk_ulke;
            hashtable["sevk_ulke_kodu"] = this.fatura.sevk_ulke_kodu;
            hashtable["sevk_saat"] = this.fatura.sevk_saat;
            hashtable["sevk_tarih"] = this.fatura.sevk_tarih;
            hashtable["dovizkuru"] = this.fatura.dovizkuru;
            hashtable["parabirimi"] = this.fatura.parabirimi;
            // fpage is zero-based, so fpage + 1 == ftotal_page holds only on the last sheet; with
            // three sheets only fpage 2 gets these totals. On other sheets the keys are absent and
            // replaceTag blanks their tags.
            if (ftotal_page == fpage + 1)
            {
                hashtable["genel_toplam_kargolu"] = this.fatura.genel_toplam_kargolu;
                hashtable["genel_toplam_kargolu_trl"] = this.fatura.genel_toplam_kargolu_trl;
                hashtable["genel_toplam"] = this.fatura.genel_toplam;
                hashtable["tutar"] = this.fatura.tutar;
                hashtable["kdv"] = this.fatura.kdv;
                hashtable["kdv0_tutar"] = this.fatura.kdv0_tutar;
                hashtable["kdv1_tutar"] = this.fatura.kdv1_tutar;
                hashtable["kdv8_tutar"] = this.fatura.kdv8_tutar;
                hashtable["kdv18_tutar"] = this.fatura.kdv18_tutar;
                hashtable["kdv10_tutar"] = this.fatura.kdv10_tutar;
                hashtable["kdv20_tutar"] = this.fatura.kdv20_tutar;
                hashtable["yazi_ile_genel_toplam"] = this.fatura.yazi_ile_genel_toplam;
                hashtable["yazi_ile_genel_toplam_trl"] = this.fatura.yazi_ile_genel_toplam_trl;
            }

            // The sheet count comes first and the current sheet second: the first of three sheets
            // reads "3 / 1".
            hashtable["sayfa_sayisi"] = "" + ftotal_page.ToString() + " / " + (fpage + 1).ToString();
            hashtable["kargo_firmasi"] = this.fatura.kargo_firmasi;
            hashtable["kargo_barkod_resmi"] = this.fatura.kargo_barkod_resmi;
            hashtable["kargo_tutari"] = this.fatura.kargo_tutari;
            hashtable["kargo_barkodu"] = this.fatura.kargo_barkodu;
            hashtable["kargo_kodu"] = this.fatura.kargo_kodu;
            hashtable["kargo_kodux"] = this.fatura.kargo_kodux;
            hashtable["kargo_kodu2"] = this.fatura.kargo_kodu2;
            hashtable["tc_no"] = this.fatura.tc_no;
            hashtable["vergi_dairesi"] = this.fatura.vergi_dairesi;
            hashtable["vergi_numarasi"] = this.fatura.vergi_numarasi;
            hashtable["banka_adi"] = this.fatura.banka_adi;
            hashtable["kargo_odemesi"] = this.fatura.kargo_odemesi;
            hashtable["odeme_tipi"] = this.fatura.odeme_tipi;
            hashtable["id"] = this.fatura.id;
            hashtable["kaynak"] = this.fatura.kaynak;
            hashtable["kaynak_ismi"] = this.fatura.kaynak_ismi;
            hashtable["siparis_no"] = this.fatura.siparis_no;
            hashtable["siparis_nox"] = this.fatura.siparis_nox;
            hashtable["erp_siparis_no"] = this.fatura.erp_siparis_no;
            hashtable["referans_no"] = this.fatura.referans_no;
            hashtable["ettn"] = this.fatura.ettn;
            hashtable["s_no"] = this.fatura.s_no;
            hashtable["email"] = this.fatura.email;
            hashtable["kullanici_adi"] = this.fatura.kullanici_adi;
            hashtable["not"] = this.fatura.not;
            hashtable["kupon_fiyati"] = this.fatura.kupon_fiyati;
            hashtable["kargo_paket_adedi"] = this.fatura.kargo_paket_adedi;
            hashtable["kargo_paket_tipi"] = this.fatura.kargo_paket_tipi;
            hashtable["siparis_desi"] = this.fatura.siparis_desi;
            hashtable["musteri_kodu"] = this.fatura.musteri_kodu;
            hashtable["musteri_firma"] = this.fatura.musteri_firma;
            hashtable["musteri_gsm"] = this.fatura.musteri_gsm;
            hashtable["musteri_tel"] = this.fatura.musteri_tel;
            hashtable["kapida_odeme_bedeli"] = this.fatura.kapida_odeme_bedeli;
            // Removes the previous build before any new element exists; if an exception escapes
            // the loop below, such as an unparsable colour or a failed barcode draw, the panel
            // stays empty because elements are added only after the loop.
            this.page.Children.Clear();
            // Every element is named E plus the row's name, which turns a numeric design id into a
            // valid WPF element name; the mouse-up handlers trim the E to recover the id. Each
            // also gets Element_MouseDown and Element_MouseUp so it can be dragged and reported.
            foreach (DataRow dataRow in this.design.Rows)
            {
                // For barcodes the height and width columns are not millimetres: they go to
                // getBarcode128 as the bar height and scale, and the content is tag-substituted
                // before drawing.
                if (dataRow["type"].ToString() == "barcode128")
                {
                    list.Add(new Image());
                    BitmapImage barcode = this.getBarcode128(this.replaceTag(dataRow["content"].ToString(), hashtable), genel.intConvert(dataRow["height"].ToString()), genel.intConvert(dataRow["width"].ToString()));
                    ((Image)list[list.Count - 1]).Name = "E" + dataRow["name"].ToString();
                    // LayoutTransform rotates by the given angle in degrees before layout, so the
                    // rotated bounds take part in positioning, unlike RenderTransform.
                    if (dataRow["rotation"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).LayoutTransform = new RotateTransform(genel.doubleConvert(dataRow["rotation"].ToString()));
                    }

                    // The bitmap is drawn even for empty content, as a one-space barcode, but it
                    // is shown only when the content column is not empty.
                    if (dataRow["content"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Source = barcode;
                    }

                    // The Image copies the bitmap's Height and Width, which WPF derives from the
                    // pixel size and the bitmap's own dpi, not from the design columns.
                    if (dataRow["height"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Height = ((BitmapSource)barcode).Height;
                    }

                    if (dataRow["width"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Width = ((BitmapSource)barcode).Width;
                    }

                    // Margins are set only when margin_bottom is filled in, yet then all four
                    // sides are read; under Left and Top alignment the left and top margins are
                    // the element's position, which dragging changes.
                    if (dataRow["margin_bottom"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Margin = new Thickness
                        {
                            Bottom = this.mmToPoint(genel.doubleConvert(dataRow["margin_bottom"].ToString())),
                            Left = this.mmToPoint(genel.doubleConvert(dataRow["margin_left"].ToString())),
                            Right = this.mmToPoint(genel.doubleConvert(dataRow["margin_right"].ToString())),
                            Top = this.mmToPoint(genel.doubleConvert(dataRow["margin_top"].ToString()))
                        };
                    }

                    if (dataRow["horizontal_align"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).HorizontalAlignment = (dataRow["horizontal_align"].ToString() == "Left") ? HorizontalAlignment.Left : HorizontalAlignment.Right;
                    }

                    if (dataRow["vertical_align"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).VerticalAlignment = (dataRow["vertical_align"].ToString() == "Top") ? VerticalAlignment.Top : VerticalAlignment.Bottom;
                    }

                    // The exact names Left, Right, Center and Stretch override the two-way choice
                    // above; any other non-empty value stays Right horizontally and Bottom
                    // vertically.
                    if (dataRow["horizontal_align"].ToString() != "")
                    {
                        if (dataRow["horizontal_align"].ToString() == "Left")
                        {
                            ((Image)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Right")
                        {
                            ((Image)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Right;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Center")
                        {
                            ((Image)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Center;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Stretch")
                        {
                            ((Image)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Stretch;
                        }
                    }

                    if (dataRow["vertical_align"].ToString() != "")
                    {
                        if (dataRow["vertical_align"].ToString() == "Top")
                        {
                            ((Image)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                        }

                        if (dataRow["vertical_align"].ToString() == "Bottom")
                        {
                            ((Image)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Bottom;
                        }

                        if (dataRow["vertical_align"].ToString() == "Center")
                        {
                            ((Image)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Center;
                        }

                        if (dataRow["vertical_align"].ToString() == "Stretch")
                        {
                            ((Image)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Stretch;
                        }
                    }

                    ((Image)list[list.Count - 1]).MouseUp += this.Element_MouseUp;
                    ((Image)list[list.Count - 1]).MouseDown += this.Element_MouseDown;
                }

                // Built like barcode128 but drawn as a QR symbol; height and width again go to the
                // drawer as size and scale, and the Image copies the bitmap's size.
                if (dataRow["type"].ToString() == "barcodeqr")
                {
                    list.Add(new Image());
                    BitmapImage barcodeQr = this.getBarcodeQr(this.replaceTag(dataRow["content"].ToString(), hashtable), genel.intConvert(dataRow["height"].ToString()), genel.intConvert(dataRow["width"].ToString()));
                    ((Image)list[list.Count - 1]).Name = "E" + dataRow["name"].ToString();
                    if (dataRow["rotation"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).LayoutTransform = new RotateTransform(genel.doubleConvert(dataRow["rotation"].ToString()));
                    }

                    if (dataRow["content"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Source = barcodeQr;
                    }

                    if (dataRow["height"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Height = ((BitmapSource)barcodeQr).Height;
                    }

                    if (dataRow["width"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Width = ((BitmapSource)barcodeQr).Width;
                    }

                    if (dataRow["margin_bottom"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Margin = new Thickness
                        {
                            Bottom = this.mmToPoint(genel.doubleConvert(dataRow["margin_bottom"].ToString())),
                            Left = this.mmToPoint(genel.doubleConvert(dataRow["margin_left"].ToString())),
                            Right = this.mmToPoint(genel.doubleConvert(dataRow["margin_right"].ToString())),
                            Top = this.mmToPoint(genel.doubleConvert(dataRow["margin_top"].ToString()))
                        };
                    }

                    // Here there is no two-way choice first, so an unrecognised alignment leaves
                    // the Image's default, Stretch.
                    if (dataRow["horizontal_align"].ToString() != "")
                    {
                        if (dataRow["horizontal_align"].ToString() == "Left")
                        {
                            ((Image)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Right")
                        {
                            ((Image)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Right;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Center")
                        {
                            ((Image)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Center;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Stretch")
                        {
                            ((Image)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Stretch;
                        }
                    }

                    if (dataRow["vertical_align"].ToString() != "")
                    {
                        if (dataRow["vertical_align"].ToString() == "Top")
                        {
                            ((Image)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                        }

                        if (dataRow["vertical_align"].ToString() == "Bottom")
                        {
                            ((Image)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Bottom;
                        }

                        if (dataRow["vertical_align"].ToString() == "Center")
                        {
                            ((Image)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Center;
                        }

                        if (dataRow["vertical_align"].ToString() == "Stretch")
                        {
                            ((Image)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Stretch;
                        }
                    }

                    ((Image)list[list.Count - 1]).MouseUp += this.Element_MouseUp;
                    ((Image)list[list.Count - 1]).MouseDown += this.Element_MouseDown;
                }

                // A label shows its content as Content; size and margins are millimetres converted
                // by mmToPoint, and the font falls back to a fixed family when fontfamily is
                // empty.
                if (dataRow["type"].ToString() == "label")
                {
                    list.Add(new System.Windows.Controls.Label());
                    ((System.Windows.Controls.Label)list[list.Count - 1]).Name = "E" + dataRow["name"].ToString();
                    ((System.Windows.Controls.Label)list[list.Count - 1]).FontFamily = new FontFamily("Microsoft Sans Serif");
                    if (dataRow["fontfamily"].ToString() != "")
                    {
                        ((System.Windows.Controls.Label)list[list.Count - 1]).FontFamily = new FontFamily(dataRow["fontfamily"].ToString());
                    }

                    if (dataRow["rotation"].ToString() != "")
                    {
                        ((System.Windows.Controls.Label)list[list.Count - 1]).LayoutTransform = new RotateTransform(genel.doubleConvert(dataRow["rotation"].ToString()));
                    }

                    // Content is tag-substituted with the sheet-level table; an empty content
                    // column leaves the label blank without calling replaceTag.
                    if (dataRow["content"].ToString() != "")
                    {
                        ((System.Windows.Controls.Label)list[list.Count - 1]).Content = this.replaceTag(dataRow["content"].ToString(), hashtable);
                    }

                    // Height and width are millimetres here, unlike in the barcode branches.
                    if (dataRow["height"].ToString() != "")
                    {
                        ((System.Windows.Controls.Label)list[list.Count - 1]).Height = this.mmToPoint(genel.doubleConvert(dataRow["height"].ToString()));
                    }

                    if (dataRow["width"].ToString() != "")
                    {
                        ((System.Windows.Controls.Label)list[list.Count - 1]).Width = this.mmToPoint(genel.doubleConvert(dataRow["width"].ToString()));
                    }

                    if (dataRow["margin_bottom"].ToString() != "")
                    {
                        ((System.Windows.Controls.Label)list[list.Count - 1]).Margin = new Thickness
                        {
                            Bottom = this.mmToPoint(genel.doubleConvert(dataRow["margin_bottom"].ToString())),
                            Left = this.mmToPoint(genel.doubleConvert(dataRow["margin_left"].ToString())),
                            Right = this.mmToPoint(genel.doubleConvert(dataRow["margin_right"].ToString())),
                            Top = this.mmToPoint(genel.doubleConvert(dataRow["margin_top"].ToString()))
                        };
                    }

                    if (dataRow["horizontal_align"].ToString() != "")
                    {
                        if (dataRow["horizontal_align"].ToString() == "Left")
                        {
                            ((System.Windows.Controls.Label)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Right")
                        {
                            ((System.Windows.Controls.Label)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Right;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Center")
                        {
                            ((System.Windows.Controls.Label)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Center;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Stretch")
                        {
                            ((System.Windows.Controls.Label)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Stretch;
                        }
                    }

                    if (dataRow["vertical_align"].ToString() != "")
                    {
                        if (dataRow["vertical_align"].ToString() == "Top")
                        {
                            ((System.Windows.Controls.Label)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                        }

                        if (dataRow["vertical_align"].ToString() == "Bottom")
                        {
                            ((System.Windows.Controls.Label)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Bottom;
                        }

                        if (dataRow["vertical_align"].ToString() == "Center")
                        {
                            ((System.Windows.Controls.Label)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Center;
                        }

                        if (dataRow["vertical_align"].ToString() == "Stretch")
                        {
                            ((System.Windows.Controls.Label)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Stretch;
                        }
                    }

                    // fontsize is used as given in WPF units, not converted from millimetres.
                    if (dataRow["fontsize"].ToString() != "")
                    {
                        ((System.Windows.Controls.Label)list[list.Count - 1]).FontSize = genel.doubleConvert(dataRow["fontsize"].ToString());
                    }

                    // Only Bold and Normal are recognised; any other weight keeps the default.
                    if (dataRow["fontweight"].ToString() != "")
                    {
                        if (dataRow["fontweight"].ToString() == "Bold")
                        {
                            ((System.Windows.Controls.Label)list[list.Count - 1]).FontWeight = FontWeights.Bold;
                        }

                        if (dataRow["fontweight"].ToString() == "Normal")
                        {
                            ((System.Windows.Controls.Label)list[list.Count - 1]).FontWeight = FontWeights.Normal;
                        }
                    }

                    // With border_enable on, each label gets a one-unit black frame showing its
                    // bounds; with it off the label keeps its default border.
                    if (this.border_enable)
                    {
                        ((System.Windows.Controls.Label)list[list.Count - 1]).BorderThickness = new Thickness(1.0);
                        ((System.Windows.Controls.Label)list[list.Count - 1]).BorderBrush = Brushes.Black;
                    }

                    ((System.Windows.Controls.Label)list[list.Count - 1]).MouseUp += this.Element_MouseUp;
                    ((System.Windows.Controls.Label)list[list.Count - 1]).MouseDown += this.Element_MouseDown;
                }

                // A line is placed by its end points, not by Margin: the start is (margin_left,
                // margin_top) and the end adds width and height in millimetres before conversion.
                // With margin_left 10, margin_top 20, width 50 and height 0, X1 ≈ 37.8, X2 = 60 /
                // 25.4 * 96 ≈ 226.8 and Y1 = Y2 ≈ 75.6. The drag and release code therefore treats
                // Line separately.
                if (dataRow["type"].ToString() == "line")
                {
                    list.Add(new Line());
                    ((Line)list[list.Count - 1]).Name = "E" + dataRow["name"].ToString();
                    if (dataRow["rotation"].ToString() != "")
                    {
                        ((Line)list[list.Count - 1]).LayoutTransform = new RotateTransform(genel.doubleConvert(dataRow["rotation"].ToString()));
                    }

                    // All four coordinates are guarded by margin_left; when it is empty every
                    // coordinate stays at 0.
                    if (dataRow["margin_left"].ToString() != "")
                    {
                        ((Line)list[list.Count - 1]).X1 = this.mmToPoint(genel.doubleConvert(dataRow["margin_left"].ToString()));
                    }

                    if (dataRow["margin_left"].ToString() != "")
                    {
                        ((Line)list[list.Count - 1]).X2 = this.mmToPoint(genel.doubleConvert(dataRow["margin_left"].ToString()) + genel.doubleConvert(dataRow["width"].ToString()));
                    }

                    if (dataRow["margin_left"].ToString() != "")
                    {
                        ((Line)list[list.Count - 1]).Y1 = this.mmToPoint(genel.doubleConvert(dataRow["margin_top"].ToString()));
                    }

                    if (dataRow["margin_left"].ToString() != "")
                    {
                        ((Line)list[list.Count - 1]).Y2 = this.mmToPoint(genel.doubleConvert(dataRow["margin_top"].ToString()) + genel.doubleConvert(dataRow["height"].ToString()));
                    }

                    ((Line)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((Line)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                    ((Line)list[list.Count - 1]).StrokeThickness = 2.0;
                    ((Line)list[list.Count - 1]).Stroke = Brushes.Black;
                    ((Line)list[list.Count - 1]).MouseUp += this.Element_MouseUp;
                    ((Line)list[list.Count - 1]).MouseDown += this.Element_MouseDown;
                    // outline replaces the default black stroke; BrushConverter accepts colour
                    // names and # hex forms and throws on text it cannot parse.
                    if (dataRow["outline"].ToString() != "")
                    {
                        BrushConverter brushConverter = new BrushConverter();
                        ((Line)list[list.Count - 1]).Stroke = (Brush)brushConverter.ConvertFromString(dataRow["outline"].ToString());
                    }
                }

                // Rectangles are sized and placed like labels, aligned Left and Top, and drawn as
                // an unfilled outline two units thick unless thickness and outline say otherwise.
                if (dataRow["type"].ToString() == "rectangle")
                {
                    list.Add(new System.Windows.Shapes.Rectangle());
                    ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).Name = "E" + dataRow["name"].ToString();
                    if (dataRow["rotation"].ToString() != "")
                    {
                        ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).LayoutTransform = new RotateTransform(genel.doubleConvert(dataRow["rotation"].ToString()));
                    }

                    if (dataRow["height"].ToString() != "")
                    {
                        ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).Height = this.mmToPoint(genel.doubleConvert(dataRow["height"].ToString()));
                    }

                    if (dataRow["width"].ToString() != "")
                    {
                        ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).Width = this.mmToPoint(genel.doubleConvert(dataRow["width"].ToString()));
                    }

                    if (dataRow["margin_bottom"].ToString() != "")
                    {
                        ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).Margin = new Thickness
                        {
                            Bottom = this.mmToPoint(genel.doubleConvert(dataRow["margin_bottom"].ToString())),
                            Left = this.mmToPoint(genel.doubleConvert(dataRow["margin_left"].ToString())),
                            Right = this.mmToPoint(genel.doubleConvert(dataRow["margin_right"].ToString())),
                            Top = this.mmToPoint(genel.doubleConvert(dataRow["margin_top"].ToString()))
                        };
                    }

                    ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                    ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).StrokeThickness = 2.0;
                    ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).Stroke = Brushes.Black;
                    ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).MouseUp += this.Element_MouseUp;
                    ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).MouseDown += this.Element_MouseDown;
                    // thickness is used as given, not converted from millimetres.
                    if (dataRow["thickness"].ToString() != "")
                    {
                        new BrushConverter();
                        ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).StrokeThickness = genel.doubleConvert(dataRow["thickness"].ToString());
                    }

                    if (dataRow["outline"].ToString() != "")
                    {
                        BrushConverter brushConverter2 = new BrushConverter();
                        ((System.Windows.Shapes.Rectangle)list[list.Count - 1]).Stroke = (Brush)brushConverter2.ConvertFromString(dataRow["outline"].ToString());
                    }
                }

                // An image can take its picture from a file path in resource, from Base64 text in
                // content, or both, in which case a successful content decode replaces the file
                // picture. Stretch.Fill makes the picture fill the set width and height regardless
                // of its aspect ratio.
                if (dataRow["type"].ToString() == "image")
                {
                    list.Add(new Image());
                    ((Image)list[list.Count - 1]).Name = "E" + dataRow["name"].ToString();
                    if (dataRow["rotation"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).LayoutTransform = new RotateTransform(genel.doubleConvert(dataRow["rotation"].ToString()));
                    }

                    if (dataRow["height"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Height = this.mmToPoint(genel.doubleConvert(dataRow["height"].ToString()));
                    }

                    if (dataRow["width"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Width = this.mmToPoint(genel.doubleConvert(dataRow["width"].ToString()));
                    }

                    if (dataRow["margin_bottom"].ToString() != "")
                    {
                        ((Image)list[list.Count - 1]).Margin = new Thickness
                        {
                            Bottom = this.mmToPoint(genel.doubleConvert(dataRow["margin_bottom"].ToString())),
                            Left = this.mmToPoint(genel.doubleConvert(dataRow["margin_left"].ToString())),
                            Right = this.mmToPoint(genel.doubleConvert(dataRow["margin_right"].ToString())),
                            Top = this.mmToPoint(genel.doubleConvert(dataRow["margin_top"].ToString()))
                        };
                    }

                    ((Image)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((Image)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                    ((Image)list[list.Count - 1]).Stretch = Stretch.Fill;
                    ((Image)list[list.Count - 1]).MouseUp += this.Element_MouseUp;
                    ((Image)list[list.Count - 1]).MouseDown += this.Element_MouseDown;
                    // The file is loaded only if it exists; the path goes straight into a Uri, so
                    // it has to be absolute, as the Uri constructor throws on a relative path.
                    if (dataRow["resource"].ToString() != "" && File.Exists(dataRow["resource"].ToString()))
                    {
                        ((Image)list[list.Count - 1]).Source = new BitmapImage(new Uri(dataRow["resource"].ToString()));
                    }

                    // Content is tag-substituted first, so a tag can supply the Base64 data. Any
                    // failure, from bad Base64 to undecodable bytes, is swallowed and the Image
                    // keeps the file picture or none.
                    if (dataRow["content"].ToString() != "")
                    {
                        try
                        {
                            using (MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(this.replaceTag(dataRow["content"].ToString(), hashtable))))
                            {
                                BitmapImage bitmapImage = new BitmapImage();
                                bitmapImage.BeginInit();
                                bitmapImage.StreamSource = memoryStream;
                                // OnLoad decodes the whole stream during EndInit, which matters
                                // because the using block disposes the stream right after; Freeze
                                // then makes the bitmap read-only and usable from other threads.
                                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                                bitmapImage.EndInit();
                                bitmapImage.Freeze();
                                ((Image)list[list.Count - 1]).Source = bitmapImage;
                            }
                        }
                        catch
                        {
                        }
                    }
                }

                // Built as a TextBox; content, size, margins and font follow the label rules, and
                // text alignment, wrapping and text colour are added.
                if (dataRow["type"].ToString() == "multilabel")
                {
                    list.Add(new System.Windows.Controls.TextBox());
                    ((System.Windows.Controls.TextBox)list[list.Count - 1]).Name = "E" + dataRow["name"].ToString();
                    ((System.Windows.Controls.TextBox)list[list.Count - 1]).FontFamily = new FontFamily("Microsoft Sans Serif");
                    if (dataRow["fontfamily"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBox)list[list.Count - 1]).FontFamily = new FontFamily(dataRow["fontfamily"].ToString());
                    }

                    if (dataRow["rotation"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBox)list[list.Count - 1]).LayoutTransform = new RotateTransform(genel.doubleConvert(dataRow["rotation"].ToString()));
                    }

                    if (dataRow["content"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBox)list[list.Count - 1]).Text = this.replaceTag(dataRow["content"].ToString(), hashtable);
                    }

                    if (dataRow["height"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBox)list[list.Count - 1]).Height = this.mmToPoint(genel.doubleConvert(dataRow["height"].ToString()));
                    }

                    if (dataRow["width"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBox)list[list.Count - 1]).Width = this.mmToPoint(genel.doubleConvert(dataRow["width"].ToString()));
                    }

                    if (dataRow["margin_bottom"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBox)list[list.Count - 1]).Margin = new Thickness
                        {
                            Bottom = this.mmToPoint(genel.doubleConvert(dataRow["margin_bottom"].ToString())),
                            Left = this.mmToPoint(genel.doubleConvert(dataRow["margin_left"].ToString())),
                            Right = this.mmToPoint(genel.doubleConvert(dataRow["margin_right"].ToString())),
                            Top = this.mmToPoint(genel.doubleConvert(dataRow["margin_top"].ToString()))
                        };
                    }

                    // align sets how text lines up inside the box, apart from horizontal_align,
                    // which places the box itself; the value Stretch maps to justified text.
                    if (dataRow["align"].ToString() != "")
                    {
                        if (dataRow["align"].ToString() == "Left")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).TextAlignment = TextAlignment.Left;
                        }

                        if (dataRow["align"].ToString() == "Right")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).TextAlignment = TextAlignment.Right;
                        }

                        if (dataRow["align"].ToString() == "Center")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).TextAlignment = TextAlignment.Center;
                        }

                        if (dataRow["align"].ToString() == "Stretch")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).TextAlignment = TextAlignment.Justify;
                        }
                    }

                    if (dataRow["horizontal_align"].ToString() != "")
                    {
                        if (dataRow["horizontal_align"].ToString() == "Left")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Right")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Right;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Center")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Center;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Stretch")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Stretch;
                        }
                    }

                    if (dataRow["vertical_align"].ToString() != "")
                    {
                        if (dataRow["vertical_align"].ToString() == "Top")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                        }

                        if (dataRow["vertical_align"].ToString() == "Bottom")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Bottom;
                        }

                        if (dataRow["vertical_align"].ToString() == "Center")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Center;
                        }

                        if (dataRow["vertical_align"].ToString() == "Stretch")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Stretch;
                        }
                    }

                    if (dataRow["fontsize"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBox)list[list.Count - 1]).FontSize = genel.doubleConvert(dataRow["fontsize"].ToString());
                    }

                    if (dataRow["fontweight"].ToString() != "")
                    {
                        if (dataRow["fontweight"].ToString() == "Bold")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).FontWeight = FontWeights.Bold;
                        }

                        if (dataRow["fontweight"].ToString() == "Normal")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).FontWeight = FontWeights.Normal;
                        }
                    }

                    if (dataRow["wrap"].ToString() != "")
                    {
                        if (dataRow["wrap"].ToString() == "True")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).TextWrapping = TextWrapping.Wrap;
                        }

                        if (dataRow["wrap"].ToString() == "False")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).TextWrapping = TextWrapping.NoWrap;
                        }

                        if (dataRow["wrap"].ToString() == "True")
                        {
                            ((System.Windows.Controls.TextBox)list[list.Count - 1]).TextWrapping = TextWrapping.WrapWithOverflow;
                        }
                    }

                    if (this.border_enable)
                    {
                        ((System.Windows.Controls.TextBox)list[list.Count - 1]).BorderThickness = new Thickness(1.0);
                        ((System.Windows.Controls.TextBox)list[list.Count - 1]).BorderBrush = Brushes.Black;
                    }

                    // For text elements outline sets the text colour rather than a stroke.
                    if (dataRow["outline"].ToString() != "")
                    {
                        BrushConverter brushConverter3 = new BrushConverter();
                        ((System.Windows.Controls.TextBox)list[list.Count - 1]).Foreground = (Brush)brushConverter3.ConvertFromString(dataRow["outline"].ToString());
                    }

                    ((System.Windows.Controls.TextBox)list[list.Count - 1]).MouseUp += this.Element_MouseUp;
                    ((System.Windows.Controls.TextBox)list[list.Count - 1]).MouseDown += this.Element_MouseDown;
                }

                // A TextBlock reads the same columns as multilabel; with border_enable on it gets
                // a tinted background instead of a frame.
                if (dataRow["type"].ToString() == "textblock")
                {
                    list.Add(new System.Windows.Controls.TextBlock());
                    ((System.Windows.Controls.TextBlock)list[list.Count - 1]).FontFamily = new FontFamily("Microsoft Sans Serif");
                    if (dataRow["fontfamily"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBlock)list[list.Count - 1]).FontFamily = new FontFamily(dataRow["fontfamily"].ToString());
                    }

                    ((System.Windows.Controls.TextBlock)list[list.Count - 1]).Name = "E" + dataRow["name"].ToString();
                    if (dataRow["rotation"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBlock)list[list.Count - 1]).LayoutTransform = new RotateTransform(genel.doubleConvert(dataRow["rotation"].ToString()));
                    }

                    if (dataRow["content"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBlock)list[list.Count - 1]).Text = this.replaceTag(dataRow["content"].ToString(), hashtable);
                    }

                    if (dataRow["height"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBlock)list[list.Count - 1]).Height = this.mmToPoint(genel.doubleConvert(dataRow["height"].ToString()));
                    }

                    if (dataRow["width"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBlock)list[list.Count - 1]).Width = this.mmToPoint(genel.doubleConvert(dataRow["width"].ToString()));
                    }

                    if (dataRow["margin_bottom"].ToString() != "")
                    {
                        ((System.Windows.Controls.TextBlock)list[list.Count - 1]).Margin = new Thickness
                        {
                            Bottom = this.mmToPoint(genel.doubleConvert(dataRow["margin_bottom"].ToString())),
                            Left = this.mmToPoint(genel.doubleConvert(dataRow["margin_left"].ToString())),
                            Right = this.mmToPoint(genel.doubleConvert(dataRow["margin_right"].ToString())),
                            Top = this.mmToPoint(genel.doubleConvert(dataRow["margin_top"].ToString()))
                        };
                    }

                    if (dataRow["align"].ToString() != "")
                    {
                        if (dataRow["align"].ToString() == "Left")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).TextAlignment = TextAlignment.Left;
                        }

                        if (dataRow["align"].ToString() == "Right")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).TextAlignment = TextAlignment.Right;
                        }

                        if (dataRow["align"].ToString() == "Center")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).TextAlignment = TextAlignment.Center;
                        }

                        if (dataRow["align"].ToString() == "Stretch")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).TextAlignment = TextAlignment.Justify;
                        }
                    }

                    if (dataRow["horizontal_align"].ToString() != "")
                    {
                        if (dataRow["horizontal_align"].ToString() == "Left")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Right")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Right;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Center")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Center;
                        }

                        if (dataRow["horizontal_align"].ToString() == "Stretch")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Stretch;
                        }
                    }

                    if (dataRow["vertical_align"].ToString() != "")
                    {
                        if (dataRow["vertical_align"].ToString() == "Top")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                        }

                        if (dataRow["vertical_align"].ToString() == "Bottom")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Bottom;
                        }

                        if (dataRow["vertical_align"].ToString() == "Center")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Center;
                        }

                        if (dataRow["vertical_align"].ToString() == "Stretch")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Stretch;
                        }
                    }

                    // A fontsize of c is skipped like an empty one, leaving the default size.
                    if (dataRow["fontsize"].ToString() != "" && dataRow["fontsize"].ToString() != "c")
                    {
                        ((System.Windows.Controls.TextBlock)list[list.Count - 1]).FontSize = genel.doubleConvert(dataRow["fontsize"].ToString());
                    }

                    if (dataRow["fontweight"].ToString() != "")
                    {
                        if (dataRow["fontweight"].ToString() == "Bold")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).FontWeight = FontWeights.Bold;
                        }

                        if (dataRow["fontweight"].ToString() == "Normal")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).FontWeight = FontWeights.Normal;
                        }
                    }

                    if (dataRow["wrap"].ToString() != "")
                    {
                        if (dataRow["wrap"].ToString() == "True")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).TextWrapping = TextWrapping.Wrap;
                        }

                        if (dataRow["wrap"].ToString() == "False")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).TextWrapping = TextWrapping.NoWrap;
                        }

                        if (dataRow["wrap"].ToString() == "True")
                        {
                            ((System.Windows.Controls.TextBlock)list[list.Count - 1]).TextWrapping = TextWrapping.WrapWithOverflow;
                        }
                    }

                    if (dataRow["outline"].ToString() != "")
                    {
                        BrushConverter brushConverter4 = new BrushConverter();
                        ((System.Windows.Controls.TextBlock)list[list.Count - 1]).Foreground = (Brush)brushConverter4.ConvertFromString(dataRow["outline"].ToString());
                    }

                    if (this.border_enable)
                    {
                        ((System.Windows.Controls.TextBlock)list[list.Count - 1]).Background = Brushes.AntiqueWhite;
                    }

                    ((System.Windows.Controls.TextBlock)list[list.Count - 1]).MouseUp += this.Element_MouseUp;
                    ((System.Windows.Controls.TextBlock)list[list.Count - 1]).MouseDown += this.Element_MouseDown;
                }

                // num counts the item rows placed for this design row; it is declared inside the
                // row loop, so it restarts at zero for every design row, each tablediv included.
                int num = 0;
                // A tablediv repeats one horizontal StackPanel per item on this sheet, each filled
                // with cells built from designRow and tagged from that item.
                if (dataRow["type"].ToString() == "tablediv")
                {
                    // Items are split into fixed-size pages: with fpage_item_count 10 and 23
                    // items, sheet 0 shows items 0–9, sheet 1 items 10–19 and sheet 2 items 20–22;
                    // indices past the end are skipped, so a short last sheet just has fewer rows.
                    int num2 = fpage * fpage_item_count;
                    for (int i = num2; i < num2 + fpage_item_count; i++)
                    {
                        if (i < this.fatura.satir.Count)
                        {
                            PrintFaturaSatirData printFaturaSatirData = this.fatura.satir[i];
                            // Per-item tag table; cells in the row see only these keys, not the
                            // sheet-level ones, so a cell's {fatura_no} tag is blanked.
                            Hashtable hashtable2 = new Hashtable();
                            hashtable2["urun_adeti"] = printFaturaSatirData.urun_adeti;
                            hashtable2["urun_doviz_fiyati"] = printFaturaSatirData.urun_doviz_fiyati;
                            hashtable2["urun_fiyati"] = printFaturaSatirData.urun_fiyati;
                            hashtable2["urun_fiyati_kdvli"] = printFaturaSatirData.urun_fiyati_kdvli;
                            hashtable2["urun_indirimsizFiyati"] = printFaturaSatirData.urun_indirimsizFiyati;
                            hashtable2["urun_indirimsizFiyati_kdvli"] = printFaturaSatirData.urun_indirimsizFiyati_kdvli;
                            hashtable2["urun_desi"] = printFaturaSatirData.urun_desi;
                            hashtable2["urun_mpn"] = printFaturaSatirData.urun_mpn;
                            hashtable2["urun_gtin"] = printFaturaSatirData.urun_gtin;
                            hashtable2["urun_seri_no"] = printFaturaSatirData.urun_seri_no;
                            hashtable2["urun_ismi"] = printFaturaSatirData.urun_ismi;
                            hashtable2["product_main_image"] = printFaturaSatirData.product_main_image;
                            hashtable2["urun_name"] = printFaturaSatirData.urun_name;
                            hashtable2["urun_kaynak"] = printFaturaSatirData.urun_kaynak;
                            hashtable2["fatura_ismi"] = printFaturaSatirData.fatura_ismi;
                            hashtable2["urun_kampanya_kodu"] = printFaturaSatirData.urun_kampanya_kodu;
                            hashtable2["urun_kdv_tutari"] = printFaturaSatirData.urun_kdv_tutari;
                            hashtable2["urun_kdv"] = printFaturaSatirData.urun_kdv;
                            hashtable2["urun_modeli"] = printFaturaSatirData.urun_modeli;
                            hashtable2["urun_kodu"] = printFaturaSatirData.urun_kodu;
                            hashtable2["urun_barkodu"] = printFaturaSatirData.urun_barkodu;
                            hashtable2["urun_tutari"] = printFaturaSatirData.urun_tutari;
                            hashtable2["urun_tutari_kdvli"] = printFaturaSatirData.urun_tutari_kdvli;
                            hashtable2["urun_birimi"] = printFaturaSatirData.urun_birimi;
                            hashtable2["varyant_kodu"] = printFaturaSatirData.varyant_kodu;
                            hashtable2["varyant_ismi"] = printFaturaSatirData.varyant_ismi;
                            hashtable2["varyant_degeri"] = printFaturaSatirData.varyant_degeri;
                            hashtable2["varyant_erp_kodu"] = printFaturaSatirData.varyant_erp_kodu;
                            hashtable2["urun_para_birimi"] = printFaturaSatirData.urun_para_birimi;
                            hashtable2["not"] = printFaturaSatirData.not;
                            hashtable2["alan1"] = printFaturaSatirData.alan1;
                            hashtable2["alan2"] = printFaturaSatirData.alan2;
                            hashtable2["alan3"] = printFaturaSatirData.alan3;
                            hashtable2["alan4"] = printFaturaSatirData.alan4;
                            hashtable2["alan5"] = printFaturaSatirData.alan5;
                            hashtable2["renk"] = printFaturaSatirData.renk;
                            hashtable2["beden"] = printFaturaSatirData.beden;
                            hashtable2["numara"] = printFaturaSatirData.numara;
                            hashtable2["model"] = printFaturaSatirData.model;
                            hashtable2["marka"] = printFaturaSatirData.marka;
                            hashtable2["urun_paket_kodu"] = printFaturaSatirData.urun_paket_kodu;
                            hashtable2["raf_no"] = printFaturaSatirData.raf_no;
                            hashtable2["miad"] = printFaturaSatirData.miad;
                            list.Add(new StackPanel());
                            ((StackPanel)list[list.Count - 1]).Name = "E" + dataRow["name"].ToString();
                            if (dataRow["height"].ToString() != "")
                            {
                                ((StackPanel)list[list.Count - 1]).Height = this.mmToPoint(genel.doubleConvert(dataRow["height"].ToString()));
                            }

                            if (dataRow["width"].ToString() != "")
                            {
                                ((StackPanel)list[list.Count - 1]).Width = this.mmToPoint(genel.doubleConvert(dataRow["width"].ToString()));
                            }

                            // Rows stack downward by adding one row height per row already placed
                            // to the top margin: with margin_top 80 and height 6, row 0 sits at 80
                            // mm and row 1 at 86 mm, about 302.4 and 325.0 units. The offset lives
                            // in the margin, so without margin_bottom every row stays at the
                            // default position.
                            if (dataRow["margin_bottom"].ToString() != "")
                            {
                                ((StackPanel)list[list.Count - 1]).Margin = new Thickness
                                {
                                    Bottom = this.mmToPoint(genel.doubleConvert(dataRow["margin_bottom"].ToString())),
                                    Left = this.mmToPoint(genel.doubleConvert(dataRow["margin_left"].ToString())),
                                    Right = this.mmToPoint(genel.doubleConvert(dataRow["margin_right"].ToString())),
                                    Top = this.mmToPoint(genel.doubleConvert(dataRow["margin_top"].ToString())) + this.mmToPoint(genel.doubleConvert(dataRow["height"].ToString())) * (double)num
                                };
                            }

                            if (dataRow["horizontal_align"].ToString() != "")
                            {
                                if (dataRow["horizontal_align"].ToString() == "Left")
                                {
                                    ((StackPanel)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                                }

                                if (dataRow["horizontal_align"].ToString() == "Right")
                                {
                                    ((StackPanel)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Right;
                                }

                                if (dataRow["horizontal_align"].ToString() == "Center")
                                {
                                    ((StackPanel)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Center;
                                }

                                if (dataRow["horizontal_align"].ToString() == "Stretch")
                                {
                                    ((StackPanel)list[list.Count - 1]).HorizontalAlignment = HorizontalAlignment.Stretch;
                                }
                            }

                            if (dataRow["vertical_align"].ToString() != "")
                            {
                                if (dataRow["vertical_align"].ToString() == "Top")
                                {
                                    ((StackPanel)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                                }

                                if (dataRow["vertical_align"].ToString() == "Bottom")
                                {
                                    ((StackPanel)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Bottom;
                                }

                                if (dataRow["vertical_align"].ToString() == "Center")
                                {
                                    ((StackPanel)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Center;
                                }

                                if (dataRow["vertical_align"].ToString() == "Stretch")
                                {
                                    ((StackPanel)list[list.Count - 1]).VerticalAlignment = VerticalAlignment.Stretch;
                                }
                            }

                            ((StackPanel)list[list.Count - 1]).MouseUp += this.Element_MouseUp;
                            ((StackPanel)list[list.Count - 1]).MouseDown += this.Element_MouseDown;
                            ((StackPanel)list[list.Count - 1]).Orientation = Orientation.Horizontal;
                            // The row panel lays its cells out left to right, each cell's margins
                            // spacing it from its neighbours; border_enable tints the whole row.
                            if (this.border_enable)
                            {
                                ((StackPanel)list[list.Count - 1]).Background = Brushes.AntiqueWhite;
                            }

                            // Cells are built fresh for every item because a WPF element can have
                            // only one parent; only label, multilabel and image rows produce cells
                            // here.
                            List<FrameworkElement> list2 = new List<FrameworkElement>();
                            ((StackPanel)list[list.Count - 1]).Children.Clear();
                            foreach (DataRow dataRow2 in this.designRow.Rows)
                            {
                                // Cell labels follow the page-level label rules except that
                                // rotation is not read.
                                if (dataRow2["type"].ToString() == "label")
                                {
                                    list2.Add(new System.Windows.Controls.Label());
                                    ((System.Windows.Controls.Label)list2[list2.Count - 1]).Name = "E" + dataRow2["name"].ToString();
                                    ((System.Windows.Controls.Label)list2[list2.Count - 1]).FontFamily = new FontFamily("Microsoft Sans Serif");
                                    if (dataRow2["fontfamily"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.Label)list2[list2.Count - 1]).FontFamily = new FontFamily(dataRow2["fontfamily"].ToString());
                                    }

                                    if (dataRow2["content"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.Label)list2[list2.Count - 1]).Content = this.replaceTag(dataRow2["content"].ToString(), hashtable2);
                                    }

                                    if (dataRow2["height"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.Label)list2[list2.Count - 1]).Height = this.mmToPoint(genel.doubleConvert(dataRow2["height"].ToString()));
                                    }

                                    if (dataRow2["width"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.Label)list2[list2.Count - 1]).Width = this.mmToPoint(genel.doubleConvert(dataRow2["width"].ToString()));
                                    }

                                    if (dataRow2["margin_bottom"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.Label)list2[list2.Count - 1]).Margin = new Thickness
                                        {
                                            Bottom = this.mmToPoint(genel.doubleConvert(dataRow2["margin_bottom"].ToString())),
                                            Left = this.mmToPoint(genel.doubleConvert(dataRow2["margin_left"].ToString())),
                                            Right = this.mmToPoint(genel.doubleConvert(dataRow2["margin_right"].ToString())),
                                            Top = this.mmToPoint(genel.doubleConvert(dataRow2["margin_top"].ToString()))
                                        };
                                    }

                                    if (dataRow2["horizontal_align"].ToString() != "")
                                    {
                                        if (dataRow2["horizontal_align"].ToString() == "Left")
                                        {
                                            ((System.Windows.Controls.Label)list2[list2.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                                        }

                                        if (dataRow2["horizontal_align"].ToString() == "Right")
                                        {
                                            ((System.Windows.Controls.Label)list2[list2.Count - 1]).HorizontalAlignment = HorizontalAlignment.Right;
                                        }

                                        if (dataRow2["horizontal_align"].ToString() == "Center")
                                        {
                                            ((System.Windows.Controls.Label)list2[list2.Count - 1]).HorizontalAlignment = HorizontalAlignment.Center;
                                        }

                                        if (dataRow2["horizontal_align"].ToString() == "Stretch")
                                        {
                                            ((System.Windows.Controls.Label)list2[list2.Count - 1]).HorizontalAlignment = HorizontalAlignment.Stretch;
                                        }
                                    }

                                    if (dataRow2["vertical_align"].ToString() != "")
                                    {
                                        if (dataRow2["vertical_align"].ToString() == "Top")
                                        {
                                            ((System.Windows.Controls.Label)list2[list2.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                                        }

                                        if (dataRow2["vertical_align"].ToString() == "Bottom")
                                        {
                                            ((System.Windows.Controls.Label)list2[list2.Count - 1]).VerticalAlignment = VerticalAlignment.Bottom;
                                        }

                                        if (dataRow2["vertical_align"].ToString() == "Center")
                                        {
                                            ((System.Windows.Controls.Label)list2[list2.Count - 1]).VerticalAlignment = VerticalAlignment.Center;
                                        }

                                        if (dataRow2["vertical_align"].ToString() == "Stretch")
                                        {
                                            ((System.Windows.Controls.Label)list2[list2.Count - 1]).VerticalAlignment = VerticalAlignment.Stretch;
                                        }
                                    }

                                    if (dataRow2["fontsize"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.Label)list2[list2.Count - 1]).FontSize = genel.doubleConvert(dataRow2["fontsize"].ToString());
                                    }

                                    if (dataRow2["fontweight"].ToString() != "")
                                    {
                                        if (dataRow2["fontweight"].ToString() == "Bold")
                                        {
                                            ((System.Windows.Controls.Label)list2[list2.Count - 1]).FontWeight = FontWeights.Bold;
                                        }

                                        if (dataRow2["fontweight"].ToString() == "Normal")
                                        {
                                            ((System.Windows.Controls.Label)list2[list2.Count - 1]).FontWeight = FontWeights.Normal;
                                        }
                                    }

                                    if (this.border_enable)
                                    {
                                        ((System.Windows.Controls.Label)list2[list2.Count - 1]).BorderThickness = new Thickness(1.0);
                                    }

                                    ((System.Windows.Controls.Label)list2[list2.Count - 1]).MouseUp += this.Element_MouseUp;
                                    ((System.Windows.Controls.Label)list2[list2.Count - 1]).MouseDown += this.Element_MouseDown;
                                }

                                // Cell text boxes read the same columns as the page-level
                                // multilabel except rotation, and their border width is forced to
                                // zero when border_enable is off.
                                if (dataRow2["type"].ToString() == "multilabel")
                                {
                                    list2.Add(new System.Windows.Controls.TextBox());
                                    ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).Name = "E" + dataRow2["name"].ToString();
                                    ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).FontFamily = new FontFamily("Microsoft Sans Serif");
                                    if (dataRow2["fontfamily"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).FontFamily = new FontFamily(dataRow2["fontfamily"].ToString());
                                    }

                                    if (dataRow2["height"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).Height = this.mmToPoint(genel.doubleConvert(dataRow2["height"].ToString()));
                                    }

                                    if (dataRow2["width"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).Width = this.mmToPoint(genel.doubleConvert(dataRow2["width"].ToString()));
                                    }

                                    if (dataRow2["margin_bottom"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).Margin = new Thickness
                                        {
                                            Bottom = this.mmToPoint(genel.doubleConvert(dataRow2["margin_bottom"].ToString())),
                                            Left = this.mmToPoint(genel.doubleConvert(dataRow2["margin_left"].ToString())),
                                            Right = this.mmToPoint(genel.doubleConvert(dataRow2["margin_right"].ToString())),
                                            Top = this.mmToPoint(genel.doubleConvert(dataRow2["margin_top"].ToString()))
                                        };
                                    }

                                    if (dataRow2["content"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).Text = this.replaceTag(dataRow2["content"].ToString(), hashtable2);
                                    }

                                    if (dataRow2["align"].ToString() != "")
                                    {
                                        if (dataRow2["align"].ToString() == "Left")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).TextAlignment = TextAlignment.Left;
                                        }

                                        if (dataRow2["align"].ToString() == "Right")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).TextAlignment = TextAlignment.Right;
                                        }

                                        if (dataRow2["align"].ToString() == "Center")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).TextAlignment = TextAlignment.Center;
                                        }

                                        if (dataRow2["align"].ToString() == "Stretch")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).TextAlignment = TextAlignment.Justify;
                                        }
                                    }

                                    if (dataRow2["horizontal_align"].ToString() != "")
                                    {
                                        if (dataRow2["horizontal_align"].ToString() == "Left")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                                        }

                                        if (dataRow2["horizontal_align"].ToString() == "Right")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).HorizontalAlignment = HorizontalAlignment.Right;
                                        }

                                        if (dataRow2["horizontal_align"].ToString() == "Center")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).HorizontalAlignment = HorizontalAlignment.Center;
                                        }

                                        if (dataRow2["horizontal_align"].ToString() == "Stretch")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).HorizontalAlignment = HorizontalAlignment.Stretch;
                                        }
                                    }

                                    if (dataRow2["vertical_align"].ToString() != "")
                                    {
                                        if (dataRow2["vertical_align"].ToString() == "Top")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                                        }

                                        if (dataRow2["vertical_align"].ToString() == "Bottom")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).VerticalAlignment = VerticalAlignment.Bottom;
                                        }

                                        if (dataRow2["vertical_align"].ToString() == "Center")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).VerticalAlignment = VerticalAlignment.Center;
                                        }

                                        if (dataRow2["vertical_align"].ToString() == "Stretch")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).VerticalAlignment = VerticalAlignment.Stretch;
                                        }
                                    }

                                    if (dataRow2["fontsize"].ToString() != "")
                                    {
                                        ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).FontSize = genel.doubleConvert(dataRow2["fontsize"].ToString());
                                    }

                                    if (dataRow2["fontweight"].ToString() != "")
                                    {
                                        if (dataRow2["fontweight"].ToString() == "Bold")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).FontWeight = FontWeights.Bold;
                                        }

                                        if (dataRow2["fontweight"].ToString() == "Normal")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).FontWeight = FontWeights.Normal;
                                        }
                                    }

                                    if (dataRow2["wrap"].ToString() != "")
                                    {
                                        if (dataRow2["wrap"].ToString() == "True")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).TextWrapping = TextWrapping.Wrap;
                                        }

                                        if (dataRow2["wrap"].ToString() == "False")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).TextWrapping = TextWrapping.NoWrap;
                                        }

                                        if (dataRow2["wrap"].ToString() == "True")
                                        {
                                            ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).TextWrapping = TextWrapping.WrapWithOverflow;
                                        }
                                    }

                                    if (this.border_enable)
                                    {
                                        ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).BorderThickness = new Thickness(1.0);
                                    }
                                    else
                                    {
                                        ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).BorderThickness = new Thickness(0.0);
                                    }

                                    if (dataRow2["outline"].ToString() != "")
                                    {
                                        BrushConverter brushConverter5 = new BrushConverter();
                                        ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).Foreground = (Brush)brushConverter5.ConvertFromString(dataRow2["outline"].ToString());
                                    }

                                    ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).MouseUp += this.Element_MouseUp;
                                    ((System.Windows.Controls.TextBox)list2[list2.Count - 1]).MouseDown += this.Element_MouseDown;
                                }

                                // Cell images are placed and stretched like page images, but read
                                // no resource file; the picture comes only from tag-substituted
                                // content.
                                if (dataRow2["type"].ToString() == "image")
                                {
                                    list2.Add(new Image());
                                    ((Image)list2[list2.Count - 1]).Name = "E" + dataRow2["name"].ToString();
                                    if (dataRow2["rotation"].ToString() != "")
                                    {
                                        ((Image)list2[list2.Count - 1]).LayoutTransform = new RotateTransform(genel.doubleConvert(dataRow2["rotation"].ToString()));
                                    }

                                    if (dataRow2["height"].ToString() != "")
                                    {
                                        ((Image)list2[list2.Count - 1]).Height = this.mmToPoint(genel.doubleConvert(dataRow2["height"].ToString()));
                                    }

                                    if (dataRow2["width"].ToString() != "")
                                    {
                                        ((Image)list2[list2.Count - 1]).Width = this.mmToPoint(genel.doubleConvert(dataRow2["width"].ToString()));
                                    }

                                    if (dataRow2["margin_bottom"].ToString() != "")
                                    {
                                        ((Image)list2[list2.Count - 1]).Margin = new Thickness
                                        {
                                            Bottom = this.mmToPoint(genel.doubleConvert(dataRow2["margin_bottom"].ToString())),
                                            Left = this.mmToPoint(genel.doubleConvert(dataRow2["margin_left"].ToString())),
                                            Right = this.mmToPoint(genel.doubleConvert(dataRow2["margin_right"].ToString())),
                                            Top = this.mmToPoint(genel.doubleConvert(dataRow2["margin_top"].ToString()))
                                        };
                                    }

                                    ((Image)list2[list2.Count - 1]).HorizontalAlignment = HorizontalAlignment.Left;
                                    ((Image)list2[list2.Count - 1]).VerticalAlignment = VerticalAlignment.Top;
                                    ((Image)list2[list2.Count - 1]).Stretch = Stretch.Fill;
                                    ((Image)list2[list2.Count - 1]).MouseUp += this.Element_MouseUp;
                                    ((Image)list2[list2.Count - 1]).MouseDown += this.Element_MouseDown;
                                    if (dataRow2["content"].ToString() != "")
                                    {
                                        try
                                        {
                                            string text = this.replaceTag(dataRow2["content"].ToString(), hashtable2);
                                            // Any value containing http anywhere is handed to
                                            // genel.downloadStream as an address; everything else
                                            // is decoded as Base64. Failures in either path are
                                            // swallowed and the cell image stays blank.
                                            if (text.Contains("http"))
                                            {
                                                BitmapImage bitmapImage = new BitmapImage();
                                                bitmapImage.BeginInit();
                                                // OnLoad reads the whole stream during EndInit, and
                                                // Freeze makes the bitmap read-only so other threads
                                                // can use it.
                                                bitmapImage.StreamSource = genel.downloadStream(text);
                                                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                                                bitmapImage.EndInit();
                                                bitmapImage.Freeze();
                                                ((Image)list2[list2.Count - 1]).Source = bitmapImage;
                                            }
                                            else
                                            {
                                                // With OnLoad below, the decoded pixels no longer
                                                // depend on this stream once EndInit returns.
                                                MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(text));
                                                BitmapImage bitmapImage2 = new BitmapImage();
                                                bitmapImage2.BeginInit();
                                                bitmapImage2.StreamSource = memoryStream;
                                                bitmapImage2.CacheOption = BitmapCacheOption.OnLoad;
                                                bitmapImage2.EndInit();
                                                bitmapImage2.Freeze();
                                                ((Image)list2[list2.Count - 1]).Source = bitmapImage2;
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }

                            // Cells join the row panel in designRow order once all of them are
                            // built.
                            foreach (FrameworkElement frameworkElement in list2)
                            {
                                ((StackPanel)list[list.Count - 1]).Children.Add(frameworkElement);
                            }

                            // Counted only for items that exist, so the top-margin offsets stay
                            // contiguous.
                            num++;
                        }
                    }
                }
            }

            // Elements join the page in design-row order, so where they overlap later rows are
            // drawn over earlier ones.
            foreach (FrameworkElement frameworkElement2 in list)
            {
                this.page.Children.Add(frameworkElement2);
            }
        }

        /// <summary>
        /// Draws data as a Code 128 barcode through the barcode library and returns it as a WPF
        /// BitmapImage. maxBarHeight and scale go to the drawer unchanged; setElement passes the
        /// design row's height and width columns. Exceptions from drawing propagate to the caller.
        /// </summary>
        public BitmapImage getBarcode128(string data, int maxBarHeight, int scale)
        {
            // An empty string is swapped for one space, so the drawer always receives at least one
            // character.
            if (data == "")
            {
                data = " ";
            }

            BitmapImage bitmapImage = new BitmapImage();
            try
            {
                // Code128WithChecksum adds the Code 128 check character itself; the data is passed
                // exactly as received.
                System.Drawing.Image image = Zen.Barcode.BarcodeDrawFactory.Code128WithChecksum.Draw(data, maxBarHeight, scale);
                bitmapImage.BeginInit();
                MemoryStream memoryStream = new MemoryStream();
                // The drawing is written as BMP into memory and the stream rewound to its start so
                // BitmapImage decodes from the first byte; without the Seek reading would begin at
                // the end of the stream.
                image.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Bmp);
                memoryStream.Seek(0L, SeekOrigin.Begin);
                bitmapImage.StreamSource = memoryStream;
                bitmapImage.EndInit();
            }
            catch (Exception)
            {
                throw;
            }

            return bitmapImage;
        }

        /// <summary>
        /// Same steps as getBarcode128 but with the QR drawer: empty text becomes one space, the
        /// drawing is saved as BMP to a rewound MemoryStream, and exceptions propagate.
        /// </summary>
        public BitmapImage getBarcodeQr(string data, int maxBarHeight, int scale)
        {
            BitmapImage bitmapImage = new BitmapImage();
            if (data == "")
            {
                data = " ";
            }

            try
            {
                System.Drawing.Image image = Zen.Barcode.BarcodeDrawFactory.CodeQr.Draw(data, maxBarHeight, scale);
                bitmapImage.BeginInit();
                MemoryStream memoryStream = new MemoryStream();
                image.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Bmp);
                memoryStream.Seek(0L, SeekOrigin.Begin);
                bitmapImage.StreamSource = memoryStream;
                bitmapImage.EndInit();
            }
            catch (Exception)
            {
                throw;
            }

            return bitmapImage;
        }

        /// <summary>
        /// Converts millimetres to units at dpi per inch by dividing by 25.4 millimetres per inch
        /// and multiplying by 96: 25.4 mm gives 96 and 10 mm about 37.8.
        /// </summary>
        public double mmToPoint(double mm)
        {
            return mm / 25.4 * this.dpi;
        }

        /// <summary>
        /// Inverse of mmToPoint: 96 units give 25.4 mm and 37.8 give about 10.0. The result is not
        /// rounded here; the mouse-up handlers truncate it to whole millimetres.
        /// </summary>
        public double pointToMm(double point)
        {
            return point * 25.4 / this.dpi;
        }

        /// <summary>
        /// Reports the pressed element's id and top-left position in millimetres, then clears the
        /// selection. MouseUp bubbles, so the control's own handler runs for the same release,
        /// finds selectedElement already null and raises nothing; each release therefore raises
        /// SelectedElement once.
        /// </summary>
        private void Element_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (this.selectedElement != null)
            {
                // TrimStart removes every leading E, not just one, so a name built from a row name
                // E5 still yields 5; the rest goes to genel.longConvert.
                this.selectedId = genel.longConvert(this.selectedElement.Name.TrimStart(new char[] { 'E' }));
                if (this.SelectedElement != null)
                {
                    // A Line holds its position in X1 and Y1, other elements in their left and top
                    // margins. The int cast truncates: a margin of 40 units is 10.58 mm and is
                    // reported as 10.
                    Line line = this.selectedElement as Line;
                    if (line != null)
                    {
                        this.SelectedElement(this.selectedId, (int)this.pointToMm(line.X1), (int)this.pointToMm(line.Y1));
                    }
                    else
                    {
                        this.SelectedElement(this.selectedId, (int)this.pointToMm(this.selectedElement.Margin.Left), (int)this.pointToMm(this.selectedElement.Margin.Top));
                    }
                }
            }

            // Cleared even when nothing is subscribed, so later moves with the button held drag
            // nothing until another element is pressed.
            this.selectedElement = null;
        }

        /// <summary>
        /// Remembers the element under the press as the one to drag. MouseDown bubbles too, so for
        /// a cell inside a tablediv row the row panel's handler runs after the cell's and the row
        /// panel ends up selected.
        /// </summary>
        private void Element_MouseDown(object sender, MouseButtonEventArgs e)
        {
            this.selectedElement = (FrameworkElement)sender;
        }

        /// <summary>
        /// Forwards each mouse move over the control to the drag logic.
        /// </summary>
        private void printTemplate_MouseMove(object sender, MouseEventArgs e)
        {
            this.moveSelectedElement(sender, e);
        }

        /// <summary>
        /// Handles a release that reaches the control while an element is still selected, such as
        /// when the pointer has left the element during a drag, and reports it the same way
        /// Element_MouseUp does.
        /// </summary>
        private void printTemplate_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (this.selectedElement != null)
            {
                this.selectedId = genel.longConvert(this.selectedElement.Name.TrimStart(new char[] { 'E' }));
                if (this.SelectedElement != null)
                {
                    Line line = this.selectedElement as Line;
                    if (line != null)
                    {
                        this.SelectedElement(this.selectedId, (int)this.pointToMm(line.X1), (int)this.pointToMm(line.Y1));
                    }
                    else
                    {
                        this.SelectedElement(this.selectedId, (int)this.pointToMm(this.selectedElement.Margin.Left), (int)this.pointToMm(this.selectedElement.Margin.Top));
                    }
                }
            }

            this.selectedElement = null;
        }

        /// <summary>
        /// Drags the selected element so its top-left corner follows the pointer while the left
        /// button is down. The pointer is measured relative to this control, and the element's
        /// origin is moved onto it with no offset for where it was grabbed.
        /// </summary>
        private void moveSelectedElement(object sender, MouseEventArgs e)
        {
            // Moves with the button up do nothing; the selection is cleared only by a mouse-up
            // handler.
            if (e.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }

            Point position = e.GetPosition(this);
            if (this.selectedElement == null)
            {
                return;
            }

            // A Line is moved by its end points, since its position does not live in Margin.
            Line line = this.selectedElement as Line;
            if (line != null)
            {
                // The deltas are taken before X1 and Y1 move, keeping length and direction: with
                // X1 37.8, X2 226.8 and the pointer at x 100, X1 becomes 100 and X2 289.
                double width = line.X2 - line.X1;
                double height = line.Y2 - line.Y1;
                line.X1 = position.X;
                line.X2 = position.X + width;
                line.Y1 = position.Y;
                line.Y2 = position.Y + height;
                return;
            }

            // Other elements move by their left and top margins while right and bottom are kept;
            // these are positions only under Left and Top alignment, which rectangles and images
            // always have, while other alignments shift the element from a different edge.
            this.selectedElement.Margin = new Thickness(position.X, position.Y, this.selectedElement.Margin.Right, this.selectedElement.Margin.Bottom);
        }

        /// <summary>
        /// Source of every tag value and item row; set by setFatura and read throughout setElement.
        /// </summary>
        private PrintFaturaData fatura;

        private DataTable templateData;

        /// <summary>
        /// Id from the first page row, set by setTemplate.
        /// </summary>
        private long templateId;

        /// <summary>
        /// Page size in 96-per-inch units from setTemplate; zero until a page row is read.
        /// </summary>
        private Size pageSize;

        /// <summary>
        /// Units per inch for the millimetre conversions; fixed at 96, the size of WPF's
        /// device-independent unit.
        /// </summary>
        private double dpi;

        public double X;

        public double Y;

        public PageOrientation pageOrientation;

        /// <summary>
        /// Page-level element rows, one element per row, read by setElement.
        /// </summary>
        private DataTable design;

        /// <summary>
        /// Cell rows repeated inside each tablediv item row.
        /// </summary>
        private DataTable designRow;

        /// <summary>
        /// When true, setElement gives labels and text boxes frames and text blocks and row panels
        /// a tinted background; it is read only while building, so a change shows on the next
        /// setElement.
        /// </summary>
        public bool border_enable;

        private TranslateTransform translateTransform;

        /// <summary>
        /// Id last parsed from a released element's name by a mouse-up handler.
        /// </summary>
        private long selectedId;

        /// <summary>
        /// Element being dragged: set on mouse-down, cleared on mouse-up, null while nothing is
        /// pressed.
        /// </summary>
        private FrameworkElement selectedElement;
    }
}
