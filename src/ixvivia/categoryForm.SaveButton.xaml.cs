/*
 * Collects the category form's inputs into one Hashtable, stores it as a new or existing category,
 * and then runs a fixed sequence of per-marketplace attribute and spec save steps against that
 * category's id. Control goes from a permission check, through building the map from text boxes,
 * HTML description editors, combo boxes and check boxes, to either insertCategory or
 * updateCategory, which settles the id every later step receives. Mirakl-based integrations in
 * miraklForms add description keys while the map is built and save their own data once the fixed
 * steps have run. Attribute validation and the social-media length checks come last, so they can
 * only keep the window open after everything has been written. The window closes only when every
 * check passes.
 */
using Facebook;
using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System.Collections;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.ServiceModel.Channels;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ixvivia
{
	public partial class categoryForm : System.Windows.Window
	{
		/// <summary>
		/// Handler for the save button: it reads the form state, writes the category and its
		/// marketplace data, and closes the window on success. Any failed check shows a message box
		/// and returns early, leaving the window open.
		/// </summary>
		private void btnSave_Click(object sender, RoutedEventArgs e)
		{
			// The permission check runs before anything is read from the form. When
			// users.getUserPerm returns false the user sees only the message, and no data is
			// written or changed.
			if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003609588)))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 940569));
				return;
			}
			// A single Hashtable holds every column to store. Keys are the strings returned by
			// y4qEyDjTuTl for the given integer expressions, and values are plain text, HTML or
			// objects from combo boxes. Assigning through the indexer overwrites an existing key
			// instead of throwing, so a repeated key keeps only its last value.
			Hashtable hashtable = new Hashtable();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105450428)] = this.textBox1.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533599)] = this.textBox2.Text;
			// Each marketplace has its own HTML editor. getHtml is read at click time, so whatever
			// an editor holds when the button is pressed is what goes into the map.
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145595330)] = this.html_description.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944523190)] = this.html_description_n11.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215155217)] = this.html_description_n11pro.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865978394)] = this.html_description_hepsiburada.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003950467)] = this.html_description_ciceksepeti.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 79938763)] = this.html_description_Joom.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517820328)] = this.html_description_gg.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643194624)] = this.html_description_sp.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115896593)] = this.html_description_eptt.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625032052)] = this.html_description_zebramo.getHtml();
			// Evidea's description is the only one passed through s_norm, with 254 as its second
			// argument, before it is stored. All the other descriptions are stored exactly as
			// getHtml returns them.
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081336507)] = s_norm(this.html_description_evidea.getHtml(), 254);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64313829)] = this.html_description_aliexpress.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928243140)] = this.html_description_etsy.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324455586)] = this.html_description_trendyol.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308724722)] = this.html_description_trendyolgo.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912258740)] = this.html_description_aliniyor.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944523718)] = this.html_description_bpazar.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034987681)] = this.html_description_narwoo.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851413905)] = this.html_description_morhipo.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156006870)] = this.html_description_gordumaldim.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013980885)] = this.html_description_needion.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323085216)] = this.html_description_beymen.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243876980)] = this.html_description_idefix.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477344064)] = this.html_description_modanisa.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207718079)] = this.html_description_bisifirat.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849913603)] = this.html_description_pazarama.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969307931)] = this.html_description_vodafonemall.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997671750)] = this.html_description_iyifiyat.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603760546)] = this.html_description_nevade.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647796784)] = this.html_description_yapisepeti.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933612705)] = this.html_description_sumka.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114564036)] = this.html_description_op1001.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117000607)] = this.html_description_wish.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106589115)] = this.html_description_etolye.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868830020)] = this.html_description_telvarel.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925628711)] = this.html_description_zalratra.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307121329)] = this.html_description_amazon.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63074735)] = this.html_description_ozon.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716449105)] = this.html_description_aliexpressRu.getHtml();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089381716)] = this.textBox4.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99032306)] = this.textBox5.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106856314)] = this.textBox6.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848289681)] = this.textBox7.Text;
			// hashtable2 is another reference to the same Hashtable, not a copy. The write below
			// lands in the one map that is later passed to insertCategory or updateCategory.
			Hashtable hashtable2 = hashtable;
			string key = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569087538);
			// IsChecked is a bool?, and the condition below is true only when it holds true and is
			// not null. A checked box picks the first string, while an unchecked (false) or
			// indeterminate (null) box picks the second.
			bool? flag = this.ck_ust_menu.IsChecked;
			bool value = true;
			hashtable2[key] = ((flag.GetValueOrDefault() == value & flag != null) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790092393) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354799610));
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102479883)] = this.textBox11.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583538616)] = this.textBox9.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823392632)] = this.gg_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212874014)] = this.n11_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983524008)] = this.n11pro_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700223876)] = this.trendyol_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52223688)] = this.aliniyor_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64722847)] = this.flo_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323082396)] = this.eptt_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213592972)] = this.zebramo_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003950757)] = this.evideapazaryeri_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729514775)] = this.horoz_cargo_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106383640)] = this.eticaret_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214041943)] = this.lamoda_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478892674)] = this.bamilo_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911417196)] = this.cdiscount_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716701535)] = this.ozon_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105465894)] = this.rozetka_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142483168)] = this.sp_sanalpazar_category_code.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -461351737)] = this.sp_sanalpazar_store_category_code.Text;
			// Status is stored as one of two strings, chosen by comparing the combo box's
			// displayed Text with a fixed value. Any other text, including an empty one, takes the
			// second string.
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244770320)] = ((this.cb_status.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034132595)) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798105891));
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868936400)] = this.t_gg_store_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670754854)] = this.shipment_cost.Text;
			// Commission rates go through genel.normalizeDecimal before they are stored, while
			// shipment_cost just above is stored as raw text.
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142485856)] = genel.normalizeDecimal(this.n11_commission.Text);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99629874)] = genel.normalizeDecimal(this.gg_commission.Text);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540586686)] = genel.normalizeDecimal(this.hb_commission.Text);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 79940977)] = genel.normalizeDecimal(this.trendyol_commission.Text);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473472989)] = genel.normalizeDecimal(this.eptt_commission.Text);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644812411)] = this.facebook_description.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220945157)] = this.twitter_description.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145541935)] = this.instagram_description.Text;
			// Same aliasing as hashtable2: hashtable3 is another name for hashtable, so this write
			// also goes into the shared map.
			Hashtable hashtable3 = hashtable;
			string key2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51093412);
			flag = this.no_installment.IsChecked;
			value = true;
			// Same true-only-when-checked rule as the top-menu flag: an indeterminate
			// no_installment box counts as not checked and takes the second string.
			hashtable3[key2] = ((flag.GetValueOrDefault() == value & flag != null) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790092393) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290262389));
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733928498)] = this.hb_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034994001)] = this.op1001_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -249815424)] = this.mizu_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245235856)] = this.needion_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600082848)] = this.beymen_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282930058)] = this.idefix_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568572280)] = this.aliexpressRu_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013406671)] = this.modanisa_category.Text;
			// SelectedValue is null when nothing is selected. It is replaced with an empty string
			// on the combo box itself so that the ToString calls in the concatenation below cannot
			// hit a null reference.
			if (this.amazon_product_category_type.SelectedValue == null)
			{
				this.amazon_product_category_type.SelectedValue = "";
			}
			if (this.amazon_product_subCategory_type.SelectedValue == null)
			{
				this.amazon_product_subCategory_type.SelectedValue = "";
			}
			// The stored value joins main category and subcategory with a separator string. With
			// main category "A" and no subcategory selected, the result is "A", then the
			// separator, then an empty string.
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2109836962)] = this.amazon_product_category_type.SelectedValue.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669220292) + this.amazon_product_subCategory_type.SelectedValue.ToString();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003607438)] = this.amazon_node_id_catalog.Text;
			// Same null-to-empty guard for the Amazon EU pair, needed for the same ToString
			// concatenation a few steps below.
			if (this.amazonEu_product_category_type.SelectedValue == null)
			{
				this.amazonEu_product_category_type.SelectedValue = "";
			}
			if (this.amazonEu_product_subCategory_type.SelectedValue == null)
			{
				this.amazonEu_product_subCategory_type.SelectedValue = "";
			}
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911416758)] = this.amazonEu_product_category_type.SelectedValue.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146625207) + this.amazonEu_product_subCategory_type.SelectedValue.ToString();
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220944937)] = this.amazonEu_node_id_catalog.Text;
			// Unlike the neighbouring category fields, zoodmall stores the SelectedValue object
			// itself rather than a string. An empty selection therefore stores null here, not an
			// empty string.
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449448623)] = this.zoodmall_category.SelectedValue;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356081271)] = this.ali_express_id_table.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -490988231)] = this.eanship_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378635132)] = this.bpazar_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655089078)] = this.joom_product_tags.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613331461)] = this.ozon_product_tags.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386451831)] = this.wish_product_tags.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500713335)] = this.etsy_product_tags.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367501093)] = this.wish_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63027301)] = this.omnitron_attribute_set.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034995917)] = this.narwoo_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98107315)] = this.gordumaldim_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728178317)] = this.bisifirat_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765186297)] = this.pazarama_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645653805)] = this.etsy_id_table.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477052386)] = this.vodafonemall_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642745010)] = this.iyifiyat_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251173872)] = this.nevade_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003211239)] = this.yapisepeti_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379601698)] = this.sumka_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155983302)] = this.etolye_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478515394)] = this.zalratra_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282931708)] = this.trendyolgo_category.Text;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001868388)] = this.telvarel_category.Text;
			// Only the Mirakl-based marketplaces present in miraklForms get their
			// description key set; for an absent integration the key is not added at all, rather
			// than stored empty.
			foreach (MiraklProductForm miraklProductForm in this.miraklForms)
			{
				// Integration names are compared with exact, case-sensitive string equality. A
				// form whose name matches none of the three adds no description key here, but it
				// is still saved in the later loop.
				if (miraklProductForm.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466693222))
				{
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870417178)] = this.html_description_teknosa.getHtml();
				}
				else if (miraklProductForm.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647614134))
				{
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567601944)] = this.html_description_decoverse.getHtml();
				}
				else if (miraklProductForm.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382943106))
				{
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381881052)] = this.html_description_koctas.getHtml();
				}
			}
			// The main-category check box decides the parent. When checked, 0 is stored as the
			// parent; otherwise the parent combo box's SelectedValue is stored, which is null if
			// nothing is selected.
			flag = this.ck_main.IsChecked;
			value = true;
			if (flag.GetValueOrDefault() == value & flag != null)
			{
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114119718)] = 0;
			}
			else
			{
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600480762)] = this.cb_parent_id.SelectedValue;
			}
			// An id of 0 marks a category that is not stored yet. insertCategory's return value
			// becomes this.id, so every step below works with the new row, and a second click on
			// the same window updates that row instead of inserting again.
			if (this.id == 0L)
			{
				this.id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertCategory(hashtable);
			}
			else
			{
				// For an existing category the whole map is written against the current id, and
				// this.id stays unchanged.
				this_function.updateCategory(hashtable, this.id);
			}
			// The attribute and spec steps run only after the category row exists, and always in
			// this fixed order. Some take the id as a string, some take the long, and the rest
			// take no argument.
			this.SaveN11Attributes(this.id.ToString());
			this.SaveGgAttributes(this.id.ToString());
			this.SaveTrendyolAttributes(this.id.ToString());
			this.SaveFloAttributes(this.id.ToString());
			this.getSpecLabelData(this.id.ToString());
			this.SaveAliexpressCategoryAttributes(this.id);
			this.SaveEtsyAttributes(this.id);
			this.SaveLamodaCategoryAttributes(this.id);
			this.SaveBamiloCategoryAttributes(this.id);
			this.SaveCdiscountCategoryAttributes(this.id);
			this.SaveOzonCategoryAttributes(this.id);
			this.SaveRozetkaCategoryAttributes(this.id);
			this.get_amazon_special_specs(this.id);
			this.SaveAttributes();
			this.aliexpressRu_SaveSpec();
			this.get_n11_pro_special_specs(this.id.ToString());
			this.kategoriEslestir(this.id.ToString());
			this.pazaramaKategori(this.id.ToString());
			this.save_modanisaSpec(this.id.ToString());
			this.get_amazon_eu_special_specs(this.id);
			this.updateSpecJson(this.id.ToString());
			this.trendyol(this.id.ToString());
			this.n11(this.id.ToString());
			this.gittigidiyor(this.id);
			this.idefix_SaveSpec();
			this.getValues_beymenSpec();
			this.getValues_needionSpec();
			this.kategoriDegerleri();
			this.kategoriOzellikleri();
			this.kategoriEslestirmeKaydet();
			this.speceficationSendToDatabase();
			this.getValues_brand(this.id);
			// this.saveCategoryStep33(); -- the 33rd save step has no body left anywhere (the 32 others are called above)
			// Each Mirakl form saves its product data and then its spec data against the same
			// category id, in that order, after all fixed steps have run.
			foreach (MiraklProductForm miraklProductForm2 in this.miraklForms)
			{
				miraklProductForm2.Save(this.id);
				miraklProductForm2.saveMiraklSpec(this.id);
			}
			// Validation runs only after everything above has been written, so a failure keeps the
			// window open but does not undo the save. Because && short-circuits, the df4LW5Tg1c
			// lookup is evaluated only when ValidateCategoryAttributes returns false, and the
			// message appears only when both conditions hold.
			if (!this.ValidateCategoryAttributes() && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307316179)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354593273))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117003055));
				return;
			}
			// Same pattern for Trendyol attributes, gated on a different entry in df4LW5Tg1c. It
			// is reached only when the category-attribute check did not return first.
			if (!this.ValidateTrendyolAttributes() && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236485301)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27050624))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572338452));
				return;
			}
			// The three social descriptions are limited to 255 characters each. A 256-character
			// Facebook text shows its message and returns before the Instagram and Twitter checks
			// run, and the text has already been passed to the insert or update call above.
			if (this.facebook_description.Text.Length > 255)
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013977183));
				return;
			}
			if (this.instagram_description.Text.Length > 255)
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501012607));
				return;
			}
			if (this.twitter_description.Text.Length > 255)
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51092284));
				return;
			}
			// Reached only when the permission check and every later check have passed. Closing
			// the window ends the save flow.
			this.Close();
		}
	}
}
