/*
 * Fills the ERP pickers on the settings screen from text stored in settingsTable, with one method
 * per picker group. Each method reads a setting made of semicolon-separated pairs and splits every
 * pair at its commas. Each pair with at least two pieces becomes a ComboBoxItemEx built from its
 * first two pieces, and the resulting list is bound as the ItemsSource of one or more controls.
 * Most methods then restore a saved choice. Single pickers get it as SelectedValue from a setting;
 * multi-select pickers get every item whose id appears among the comma-separated pieces of a
 * setting added to SelectedItems. Each call builds a new list, settingsTable must already hold
 * every key a method reads, and any failure is logged with a fixed message and passed on to the
 * caller.
 */
namespace ixvivia
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SQLite;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;



    public partial class SettingsErp : UserControl
    {


        /// <summary>
        /// Fills zZwFH7jfavf from the winolvox_pricelist setting. A blank entry goes ahead of the
        /// parsed pairs, and no saved value is selected afterwards.
        /// </summary>
        private void wolvox_price_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // The blank entry sits at index 0, ahead of every parsed pair. It is the only
                // blank entry any method in this file adds.
                comboBoxItemExList.Add(new ComboBoxItemEx("", ""));
                foreach (string price_list in this.settingsTable["winolvox_pricelist"].ToString().Split(';'))
                {
                    // Text after a second comma in a pair is dropped. A pair with no comma,
                    // including the single empty piece that an empty setting splits into, is
                    // skipped.
                    string[] strArray = price_list.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                    // The binding paths and ItemsSource are assigned inside the loop, once for
                    // every valid pair, each time to the same list. If no pair is valid, none of
                    // the three is assigned, so the control keeps its earlier items and paths and
                    // even the blank entry is not shown.
                    this.zZwFH7jfavf.DisplayMemberPath = "name";
                    this.zZwFH7jfavf.SelectedValuePath = "id";
                    this.zZwFH7jfavf.ItemsSource = (IEnumerable)comboBoxItemExList;
                }
            }
            catch (Exception ex)
            {
                // The log line carries a fixed text and no exception details, and the same
                // exception then goes on to the caller, which must handle it. A null setting value
                // also ends up here, because calling ToString on a null reference throws
                // NullReferenceException.
                Logging.LogHelper.writeLog(0, "", "", "Wolvox -> price_list_error", 0);
                throw ex;
            }
        }

        /// <summary>
        /// Fills NxpFMMx640L from eta_pricelist with no blank entry and restores no selection.
        /// Unlike wolvox_price_list, the binding happens once after the loop, so a setting with no
        /// valid pair still binds an empty list and clears the picker.
        /// </summary>
        private void eta_price_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                foreach (string price_list in this.settingsTable["eta_pricelist"].ToString().Split(';'))
                {
                    string[] strArray = price_list.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                // "name" and "id" must match the ComboBoxItemEx member names, or the list shows
                // the wrong text and yields no value.
                this.NxpFMMx640L.DisplayMemberPath = "name";
                this.NxpFMMx640L.SelectedValuePath = "id";
                this.NxpFMMx640L.ItemsSource = (IEnumerable)comboBoxItemExList;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Eta -> price_list_error", 0);
                throw ex;
            }
        }

        /// <summary>
        /// Mikro efatura fiyat bilgisi alınır çalışır
        /// </summary>
        private void mikro_price_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // Same "id,text;id,text" format as the other price lists. An empty or malformed
                // entry is skipped.
                foreach (string price_list in this.settingsTable["mikroefatura_pricelist"].ToString().Split(';'))
                {
                    string[] strArray = price_list.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                // wqrFLCx7hjd is bound after parsing has finished, so a setting with no valid pair
                // leaves this picker empty rather than unchanged. This method selects no saved
                // value.
                this.wqrFLCx7hjd.DisplayMemberPath = "name";
                this.wqrFLCx7hjd.SelectedValuePath = "id";
                this.wqrFLCx7hjd.ItemsSource = (IEnumerable)comboBoxItemExList;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro eFatura -> price_list_error", 0);
                throw ex;
            }
        }

        /// <summary>
        /// Mikro v16 fiyat bilgisi alınır çalışır
        /// </summary>
        private void mikrov16_price_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // For example, "A,Liste 1;B,Liste 2" yields two items, built from ("A", "Liste 1")
                // and ("B", "Liste 2"). A trailing semicolon adds an empty piece, which the length
                // check then skips.
                foreach (string price_list in this.settingsTable["mikrov16_pricelist"].ToString().Split(';'))
                {
                    string[] strArray = price_list.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                // Da3FLkO9u7a gets the same name and id paths as the other price pickers, and this
                // method selects nothing in it.
                this.Da3FLkO9u7a.DisplayMemberPath = "name";
                this.Da3FLkO9u7a.SelectedValuePath = "id";
                this.Da3FLkO9u7a.ItemsSource = (IEnumerable)comboBoxItemExList;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro v16 -> price_list_error", 0);
                throw ex;
            }
        }


        /// <summary>
        /// Webticari müsteri temsilcisi alınır çalışır
        /// </summary>
        private void webticariMusteriTemsilcisi()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // The same webticari_musteri_temsilcisi setting supplies the entries here and, at
                // the end of the method, the value to select.
                foreach (string plasiyer_list in this.settingsTable["webticari_musteri_temsilcisi"].ToString().Split(';'))
                {
                    string[] strArray = plasiyer_list.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.webticari_musteri_temsilcisi.SelectedValuePath = "id";
                this.webticari_musteri_temsilcisi.DisplayMemberPath = "name";
                this.webticari_musteri_temsilcisi.ItemsSource = (IEnumerable)comboBoxItemExList;
                // SelectedValue is matched against each item's id through SelectedValuePath, which
                // is set two lines above along with ItemsSource. A value that matches no id leaves
                // nothing selected.
                this.webticari_musteri_temsilcisi.SelectedValue = (object)this.settingsTable["webticari_musteri_temsilcisi"].ToString();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Webticari -> musteri_temsilcisi", 0);
                throw ex;
            }
        }



        /// <summary>
        /// mikro v16 - byte depo alanı
        /// </summary>
        private void byte_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // Reads byte_depo, and the same key later supplies the value restored into the
                // byte_depo picker.
                foreach (string byte_depo in this.settingsTable["byte_depo"].ToString().Split(';'))
                {
                    string[] strArray = byte_depo.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                // No DisplayMemberPath or SelectedValuePath is set in this method, so what the
                // picker shows and how SelectedValue is matched depend on the control's own
                // settings. The same holds for the other byte pickers that bind only ItemsSource.
                this.byte_depo.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_depo.SelectedValue = (object)this.settingsTable["byte_depo"].ToString();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro v16 -> byte_depo_list", 0);
                throw ex;
            }
        }

        /// <summary>
        /// mikro v16 - byte sipariş depo alanı
        /// </summary>
        private void byte_sip_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // Parses like byte_depo_list but reads siparis_cekme_deposu, which also supplies
                // the value restored into byte_sip_depo.
                foreach (string byte_depo in this.settingsTable["siparis_cekme_deposu"].ToString().Split(';'))
                {
                    string[] strArray = byte_depo.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.byte_sip_depo.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_sip_depo.SelectedValue = (object)this.settingsTable["siparis_cekme_deposu"].ToString();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro v16 -> siparis_cekme_deposu", 0);
                throw ex;
            }
        }


        /// <summary>
        /// mikro v16 - byte_sip_fulfillment_depo alanı
        /// </summary>
        private void byte_sip_fulfillment_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // Reads byte_sip_ful_depo. If the setting has no valid pair, an empty list is
                // bound and the restored value finds no item to select.
                foreach (string byte_depo in this.settingsTable["byte_sip_ful_depo"].ToString().Split(';'))
                {
                    string[] strArray = byte_depo.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.byte_sip_fulfillment_depo.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_sip_fulfillment_depo.SelectedValue = (object)this.settingsTable["byte_sip_ful_depo"].ToString();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro v16 -> byte_sip_fulfillment_depo", 0);
                throw ex;
            }
        }


        /// <summary>
        /// mikro v16 - byte doviz cinsi alanı
        /// </summary>
        private void byte_doviz_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // The settings key and the picker share the name byte_doviz. The key feeds both
                // the items and the restored value.
                foreach (string byte_doviz in this.settingsTable["byte_doviz"].ToString().Split(';'))
                {
                    string[] strArray = byte_doviz.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.byte_doviz.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_doviz.SelectedValue = (object)this.settingsTable["byte_doviz"].ToString();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro v16 -> byte_doviz", 0);
                throw ex;
            }
        }


        /// <summary>
        /// mikro v16 - byte birimi alanı
        /// </summary>
        private void byte_birim_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // For example, "KG,Kilogram;AD,Adet" yields two items. A piece such as "KG" with
                // no comma adds nothing.
                foreach (string byte_birim in this.settingsTable["byte_birim"].ToString().Split(';'))
                {
                    string[] strArray = byte_birim.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.byte_birim.ItemsSource = (IEnumerable)comboBoxItemExList;
                // ItemsSource is bound first, so the restored value is looked up among the newly
                // bound items.
                this.byte_birim.SelectedValue = (object)this.settingsTable["byte_birim"].ToString();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro v16 -> byte_birim", 0);
                throw ex;
            }
        }

        /// <summary>
        /// paraşüt -- sipariş, sipariş karşılama ve ürün depo alanları
        /// </summary>
        private void parasut_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // One list built from paraşüt_depo_listesi feeds all three warehouse pickers. The
                // same list instance is bound to each of them.
                foreach (string byte_depo in this.settingsTable["paraşüt_depo_listesi"].ToString().Split(';'))
                {
                    string[] strArray = byte_depo.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.parasut_order_warehouse.ItemsSource = (IEnumerable)comboBoxItemExList;
                // The order and fulfillment pickers restore single values from spt_depo and
                // spt_fulfill_depo. These keys are separate from the list setting.
                this.parasut_order_warehouse.SelectedValue = (object)this.settingsTable["spt_depo"].ToString();
                this.parasut_order_fulfillment_warehouse.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.parasut_order_fulfillment_warehouse.SelectedValue = (object)this.settingsTable["spt_fulfill_depo"].ToString();
                // parasut_product_warehouse takes several choices through SelectedItems and is
                // given no SelectedValue.
                this.parasut_product_warehouse.ItemsSource = (IEnumerable)comboBoxItemExList;

                // An item is preselected when its id equals one of the pieces of the whole list
                // setting split at commas. The split is done again for every item, and an item is
                // added at most once because each item is visited once.
                foreach (ComboBoxItemEx comboBoxItemEx in comboBoxItemExList)
                    if (this.settingsTable["paraşüt_depo_listesi"].ToString().Split(',').Contains<string>((string)comboBoxItemEx.id))
                        this.parasut_product_warehouse.SelectedItems.Add((object)comboBoxItemEx);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Paraşüt -> spt_depo , spt_ful_depo", 0);
                throw ex;
            }
        }

        /// <summary>
        /// mikro v16 - byte_anafiyat alanı
        /// </summary>
        private void byte_anafiyat_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // Fills PB6FLtPrLcf from byte_anafiyat with name and id paths. It is the only byte
                // picker here that gets no restored selection.
                foreach (string byte_birim in this.settingsTable["byte_anafiyat"].ToString().Split(';'))
                {
                    string[] strArray = byte_birim.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.PB6FLtPrLcf.DisplayMemberPath = "name";
                this.PB6FLtPrLcf.SelectedValuePath = "id";
                this.PB6FLtPrLcf.ItemsSource = (IEnumerable)comboBoxItemExList;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro v16 -> byte_anafiyat", 0);
                throw ex;
            }
        }

        /// <summary>
        /// mikro v16 - byte_plasiyer alanı
        /// </summary>
        private void byte_plasiyer_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // One list parsed from mikroplasiyer is shared by ten pickers, and each picker
                // then restores its own saved value.
                foreach (string byte_birim in this.settingsTable["mikroplasiyer"].ToString().Split(';'))
                {
                    string[] strArray = byte_birim.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.byte_gg_plasiyer.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_n11_plasiyer.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_hb_plasiyer.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_farmazon_plasiyer.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_trendyol_plasiyer.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_ciceksepeti_plasiyer.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_evidea_plasiyer.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_akakce_plasiyer.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_plasiyer.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.byte_eptt_plasiyer.ItemsSource = (IEnumerable)comboBoxItemExList;
                // Every ItemsSource assignment comes before any SelectedValue. Each picker reads
                // its selection from its own settings key as paired on its line, so a picker added
                // later needs both an ItemsSource line and a SelectedValue line with its key.
                this.byte_gg_plasiyer.SelectedValue = (object)this.settingsTable["byteplasiyermikro"].ToString();
                this.byte_hb_plasiyer.SelectedValue = (object)this.settingsTable["byteplasiyerhb"].ToString();
                this.byte_n11_plasiyer.SelectedValue = (object)this.settingsTable["byteplasiyernetsis"].ToString();
                this.byte_akakce_plasiyer.SelectedValue = (object)this.settingsTable["byteplasiyerakakce"].ToString();
                this.byte_farmazon_plasiyer.SelectedValue = (object)this.settingsTable["byteplasiyerfarmazon"].ToString();
                this.byte_evidea_plasiyer.SelectedValue = (object)this.settingsTable["byteplasiyerevidea"].ToString();
                this.byte_trendyol_plasiyer.SelectedValue = (object)this.settingsTable["byteplasiyertrendyol"].ToString();
                this.byte_ciceksepeti_plasiyer.SelectedValue = (object)this.settingsTable["byteplasiyerciceksepeti"].ToString();
                this.byte_plasiyer.SelectedValue = (object)this.settingsTable["byteplasiyer"].ToString();
                this.byte_eptt_plasiyer.SelectedValue = (object)this.settingsTable["byteplasiyereptt"].ToString();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro v16 -> byte_anafiyat", 0);
                throw ex;
            }
        }

        /// <summary>
        /// Mikro map alanı
        /// </summary>
        private void mikro_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // The mikro_depo_listesi text supplies the list entries. The loop below splits
                // that same text again at commas to find the ids to preselect in mikro_depo.
                foreach (string str in this.settingsTable["mikro_depo_listesi"].ToString().Split(';'))
                {
                    string[] strArray = str.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.mikro_depo.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.mikro_price_depo.ItemsSource = (IEnumerable)comboBoxItemExList;
                // Both multi-select pickers share one list but draw their selections from
                // different settings: mikro_depo from mikro_depo_listesi and mikro_price_depo from
                // mikro_fiyat_depo_listesi. The same item can end up selected in both pickers.
                foreach (ComboBoxItemEx comboBoxItemEx in comboBoxItemExList)
                {
                    if (this.settingsTable["mikro_depo_listesi"].ToString().Split(',').Contains<string>((string)comboBoxItemEx.id))
                        this.mikro_depo.SelectedItems.Add((object)comboBoxItemEx);
                    if (this.settingsTable["mikro_fiyat_depo_listesi"].ToString().Split(',').Contains<string>((string)comboBoxItemEx.id))
                        this.mikro_price_depo.SelectedItems.Add((object)comboBoxItemEx);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro", 0);
                throw ex;
            }
        }

        /// <summary>
        /// mikro v16 map - depo ve v16 fiyat alanı
        /// </summary>
        private void mikrov16_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                foreach (string str in this.settingsTable["mikrov16_depo_listesi"].ToString().Split(';'))
                {
                    string[] strArray = str.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.mikrov16_depo.ItemsSource = (IEnumerable)comboBoxItemExList;
                this.mikrov16_price_depo.ItemsSource = (IEnumerable)comboBoxItemExList;
                // b3CFLPXT5Jo gets the same list with name and id paths but no restored selection.
                // Only the two multi-select pickers are preselected in the loop below.
                this.b3CFLPXT5Jo.DisplayMemberPath = "name";
                this.b3CFLPXT5Jo.SelectedValuePath = "id";
                this.b3CFLPXT5Jo.ItemsSource = (IEnumerable)comboBoxItemExList;
                foreach (ComboBoxItemEx comboBoxItemEx in comboBoxItemExList)
                {
                    if (this.settingsTable["mikrov16_depo_listesi"].ToString().Split(',').Contains<string>((string)comboBoxItemEx.id))
                        this.mikrov16_depo.SelectedItems.Add((object)comboBoxItemEx);
                    // mikrov16_fiyat_depo_listesi is only ever split at commas, so it is read as a
                    // plain comma-separated set of ids. For example, "3,7" preselects the items
                    // whose ids are "3" and "7".
                    if (this.settingsTable["mikrov16_fiyat_depo_listesi"].ToString().Split(',').Contains<string>((string)comboBoxItemEx.id))
                        this.mikrov16_price_depo.SelectedItems.Add((object)comboBoxItemEx);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro v16", 0);
                throw ex;
            }
        }

        /// <summary>
        /// mikro v14 depo alanı
        /// </summary>
        private void mikrov14_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                foreach (string str in this.settingsTable["mikrov14_depo_listesi"].ToString().Split(';'))
                {
                    string[] strArray = str.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.mikrov14_depo.ItemsSource = (IEnumerable)comboBoxItemExList;
                // Uses the same selection test as mikro_depo_list, in which the list setting split
                // at commas supplies the ids to preselect in the one multi-select picker.
                foreach (ComboBoxItemEx comboBoxItemEx in comboBoxItemExList)
                {
                    if (this.settingsTable["mikrov14_depo_listesi"].ToString().Split(',').Contains<string>((string)comboBoxItemEx.id))
                        this.mikrov14_depo.SelectedItems.Add((object)comboBoxItemEx);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mikro v14", 0);
                throw ex;
            }
        }

        /// <summary>
        /// mikro v14 fiyat listesi alanı
        /// </summary>
        private void mikrov14_price_list()
        {
            try
            {
                List<ComboBoxItemEx> comboBoxItemExList = new List<ComboBoxItemEx>();
                comboBoxItemExList.Clear();
                // Reads mikrov14_pricelist into CawFLH1Zlcn. The name and id paths are set before
                // ItemsSource, and no value is selected.
                foreach (string plasiyer_list in this.settingsTable["mikrov14_pricelist"].ToString().Split(';'))
                {
                    string[] strArray = plasiyer_list.Split(',');
                    if (strArray.Length < 2) continue;
                    comboBoxItemExList.Add(new ComboBoxItemEx(strArray[0], strArray[1]));
                }
                this.CawFLH1Zlcn.DisplayMemberPath = "name";
                this.CawFLH1Zlcn.SelectedValuePath = "id";
                this.CawFLH1Zlcn.ItemsSource = (IEnumerable)comboBoxItemExList;
            }
            catch (Exception ex)
            {
                // mikrov14_depo_list logs this same "Mikro v14" text, so the log line alone does
                // not show which of the two methods failed.
                Logging.LogHelper.writeLog(0, "", "", "Mikro v14", 0);
                throw ex;
            }
        }
    }
}
