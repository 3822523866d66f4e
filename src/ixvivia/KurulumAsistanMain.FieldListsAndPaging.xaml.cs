/*
 * Turns a data row and the JSON in its "features" column into string key/value tables, and handles
 * this window's list-editing and paging controls. Six add/remove button pairs each copy a combo
 * box's text into a matching list box and refuse duplicates. Three pagers each keep their page
 * number as text in a box, step it by one and call their own loader. Filter changes reset that
 * page to 1 and reload only when V77jwCm9aHO is true. The start button disables controls, then
 * runs reloadApprovalTable on a background task followed by productPreviewLoaded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
	public partial class KurulumAsistanMain : Window
	{
		/// <summary>
		/// Copies a fixed set of row columns and JSON settings into a table, each value turned into
		/// a string. If a column or JSON key is missing, the fill stops there and the keys already
		/// set are returned. For example, with no "settings_desi" key, the Newtonsoft indexer
		/// yields null and ToString throws. The exception is swallowed, so the table ends at
		/// "settings_kdv".
		/// </summary>
		private Hashtable BuildProductTable(DataRow row)
		{
			genel.KulturAyarla();
			Hashtable hashtable = new Hashtable();
			// Parsing happens outside the try, so a malformed or non-object "features" value
			// throws to the caller instead of giving a partial table.
			JObject jobject = JObject.Parse(row["features"].ToString());
			try
			{
				hashtable["barcode"] = row["barcode"].ToString();
				hashtable["instagram_code"] = row["instagram_code"].ToString();
				hashtable["urunid"] = row["urunid"].ToString();
				hashtable["feature_adet"] = row["feature_adet"].ToString();
				hashtable["web_code"] = row["web_code"].ToString();
				hashtable["feature_desi"] = row["feature_desi"].ToString();
				hashtable["az_code"] = row["az_code"].ToString();
				hashtable["ebay_code"] = row["ebay_code"].ToString();
				hashtable["feature_pis_piyasa_fiyat"] = row["feature_pis_piyasa_fiyat"].ToString();
				hashtable["feature_olcu"] = row["feature_olcu"].ToString();
				hashtable["feature_cinsiyet"] = row["feature_cinsiyet"].ToString();
				hashtable["feature_renk"] = row["feature_renk"].ToString();
				hashtable["feature_pis_giris_fiyat"] = row["feature_pis_giris_fiyat"].ToString();
				hashtable["tedarikci_id"] = row["tedarikci_id"].ToString();
				hashtable["feature_paraBirim"] = row["feature_paraBirim"].ToString();
				hashtable["feature_eskiFiyat"] = row["feature_eskiFiyat"].ToString();
				hashtable["feature_durum"] = row["feature_durum"].ToString();
				hashtable["feature_urunbasligi"] = row["feature_urunbasligi"].ToString();
				hashtable["feature_aciklama"] = row["feature_aciklama"].ToString();
				hashtable["feature_alisFiyati"] = row["feature_alisFiyati"].ToString();
				hashtable["feature_fiyat"] = row["feature_fiyat"].ToString();
				hashtable["feature_kategoriismi"] = row["feature_kategoriismi"].ToString();
				// From here on, values come from the JSON settings rather than from row columns.
				hashtable["settings_kdv"] = jobject["settings_kdv"].ToString();
				hashtable["settings_desi"] = jobject["settings_desi"].ToString();
				// The key is stored as "kar_orani", not under its JSON name "settings_kar_orani",
				// so readers of this table must use the shorter key.
				hashtable["kar_orani"] = jobject["settings_kar_orani"].ToString();
				hashtable["settings_maxsatissayisi"] = jobject["settings_maxsatissayisi"].ToString();
				hashtable["settings_chkAlisFiyati"] = jobject["settings_chkAlisFiyati"].ToString();
				hashtable["settings_fiyat_degisim_tarihi"] = jobject["settings_fiyat_degisim_tarihi"].ToString();
				hashtable["settings_chkFiyat"] = jobject["settings_chkFiyat"].ToString();
				hashtable["settings_chkFiyatOto"] = jobject["settings_chkFiyatOto"].ToString();
				hashtable["settings_parabirimleri"] = jobject["settings_parabirimleri"].ToString();
				hashtable["settings_parabirimi"] = jobject["settings_parabirimi"].ToString();
				hashtable["settings_pis_piyasa_fiyat"] = jobject["settings_pis_piyasa_fiyat"].ToString();
				hashtable["settings_pis_giris_fiyat"] = jobject["settings_pis_giris_fiyat"].ToString();
				hashtable["settings_chkPisFiyati"] = jobject["settings_chkPisFiyati"].ToString();
				hashtable["settings_chkPisGirisFiyat"] = jobject["settings_chkPisGirisFiyat"].ToString();
				hashtable["settings_facebookPazaryeriFiyat"] = jobject["settings_facebookPazaryeriFiyat"].ToString();
				hashtable["settings_hepsiburada_fiyat"] = jobject["settings_hepsiburada_fiyat"].ToString();
				hashtable["settings_hb_komisyon_orani"] = jobject["settings_hb_komisyon_orani"].ToString();
				// These two JSON keys have no "settings_" prefix and are stored under the same
				// names they have in the JSON.
				hashtable["aracKomisyonOrani"] = jobject["aracKomisyonOrani"].ToString();
				hashtable["XmlCoreComission"] = jobject["XmlCoreComission"].ToString();
			}
			catch (Exception)
			{
			}
			// Callers may get a partial table when a field was missing, so they should not assume
			// every key is present.
			return hashtable;
		}

		/// <summary>
		/// Builds a smaller, price-oriented subset of the same fields, with the same rules: JSON
		/// parse errors throw, and a missing field cuts the table short.
		/// </summary>
		private Hashtable BuildMarketplacePriceTable(DataRow row)
		{
			genel.KulturAyarla();
			Hashtable hashtable = new Hashtable();
			JObject jobject = JObject.Parse(row["features"].ToString());
			try
			{
				hashtable["barcode"] = row["barcode"].ToString();
				hashtable["urunid"] = row["urunid"].ToString();
				hashtable["feature_adet"] = row["feature_adet"].ToString();
				hashtable["feature_desi"] = row["feature_desi"].ToString();
				hashtable["feature_alisFiyati"] = row["feature_alisFiyati"].ToString();
				hashtable["feature_fiyat"] = row["feature_fiyat"].ToString();
				hashtable["feature_pis_piyasa_fiyat"] = row["feature_pis_piyasa_fiyat"].ToString();
				hashtable["feature_pis_giris_fiyat"] = row["feature_pis_giris_fiyat"].ToString();
				hashtable["tedarikci_id"] = row["tedarikci_id"].ToString();
				hashtable["feature_paraBirim"] = row["feature_paraBirim"].ToString();
				hashtable["feature_eskiFiyat"] = row["feature_eskiFiyat"].ToString();
				// VAT is the only value this table takes from the JSON settings.
				hashtable["settings_kdv"] = jobject["settings_kdv"].ToString();
			}
			catch (Exception)
			{
			}
			return hashtable;
		}

		/// <summary>
		/// With an empty list, the text is added only if it is not empty. Otherwise it is added
		/// unless an existing item is exactly equal, a case-sensitive string match; on a match a
		/// message is shown and nothing is added.
		/// </summary>
		private void AddProductNameButton_Click(object sender, RoutedEventArgs e)
		{
			if (listBoxUrunB.Items.Count == 0)
			{
				if (comboBox1.Text != "")
				{
					listBoxUrunB.Items.Add(comboBox1.Text);
					return;
				}
			}
			else
			{
				// The loop casts each item to string, which holds because the add handlers only
				// ever add combo box text.
				foreach (string item in listBoxUrunB.Items)
				{
					if (item == comboBox1.Text)
					{
						MessageBox.Show("Bu kayıt eklenmiştir.");
						return;
					}
				}
				listBoxUrunB.Items.Add(comboBox1.Text);
			}
		}

		/// <summary>
		/// Items are strings and duplicates are refused on add, so removing by value takes out
		/// exactly the selected entry.
		/// </summary>
		private void RemoveProductNameButton_Click(object sender, RoutedEventArgs e)
		{
			listBoxUrunB.Items.Remove(listBoxUrunB.SelectedItem);
		}

		/// <summary>
		/// Same add rules as the product name list, applied to comboBox2 and listBoxAciklama.
		/// </summary>
		private void AddDescriptionButton_Click(object sender, RoutedEventArgs e)
		{
			if (listBoxAciklama.Items.Count == 0)
			{
				if (comboBox2.Text != "")
				{
					listBoxAciklama.Items.Add(comboBox2.Text);
					return;
				}
			}
			else
			{
				foreach (string item in listBoxAciklama.Items)
				{
					if (item == comboBox2.Text)
					{
						MessageBox.Show("Bu kayıt eklenmiştir.");
						return;
					}
				}
				listBoxAciklama.Items.Add(comboBox2.Text);
			}
		}

		private void RemoveDescriptionButton_Click(object sender, RoutedEventArgs e)
		{
			listBoxAciklama.Items.Remove(listBoxAciklama.SelectedItem);
		}

		/// <summary>
		/// Same add rules, applied to comboBox3 and listBoxKategori.
		/// </summary>
		private void AddCategoryButton_Click(object sender, RoutedEventArgs e)
		{
			if (listBoxKategori.Items.Count == 0)
			{
				if (comboBox3.Text != "")
				{
					listBoxKategori.Items.Add(comboBox3.Text);
					return;
				}
			}
			else
			{
				foreach (string item in listBoxKategori.Items)
				{
					if (item == comboBox3.Text)
					{
						MessageBox.Show("Bu kayıt eklenmiştir.");
						return;
					}
				}
				listBoxKategori.Items.Add(comboBox3.Text);
			}
		}

		private void RemoveCategoryButton_Click(object sender, RoutedEventArgs e)
		{
			listBoxKategori.Items.Remove(listBoxKategori.SelectedItem);
		}

		/// <summary>
		/// Same add rules, applied to comboBox4 and listBoxResim.
		/// </summary>
		private void AddImageButton_Click(object sender, RoutedEventArgs e)
		{
			if (listBoxResim.Items.Count == 0)
			{
				if (comboBox4.Text != "")
				{
					listBoxResim.Items.Add(comboBox4.Text);
					return;
				}
			}
			else
			{
				foreach (string item in listBoxResim.Items)
				{
					if (item == comboBox4.Text)
					{
						MessageBox.Show("Bu kayıt eklenmiştir.");
						return;
					}
				}
				listBoxResim.Items.Add(comboBox4.Text);
			}
		}

		private void RemoveImageButton_Click(object sender, RoutedEventArgs e)
		{
			listBoxResim.Items.Remove(listBoxResim.SelectedItem);
		}

		/// <summary>
		/// Same add rules, applied to comboBox6 and listBoxAdet. Values are kept as text and are
		/// not checked as numbers.
		/// </summary>
		private void AddQuantityButton_Click(object sender, RoutedEventArgs e)
		{
			if (listBoxAdet.Items.Count == 0)
			{
				if (comboBox6.Text != "")
				{
					listBoxAdet.Items.Add(comboBox6.Text);
					return;
				}
			}
			else
			{
				foreach (string item in listBoxAdet.Items)
				{
					if (item == comboBox6.Text)
					{
						MessageBox.Show("Bu kayıt eklenmiştir.");
						return;
					}
				}
				listBoxAdet.Items.Add(comboBox6.Text);
			}
		}

		private void RemoveQuantityButton_Click(object sender, RoutedEventArgs e)
		{
			listBoxAdet.Items.Remove(listBoxAdet.SelectedItem);
		}

		/// <summary>
		/// Same add rules, applied to comboBox9 and listBoxDurum.
		/// </summary>
		private void AddStatusButton_Click(object sender, RoutedEventArgs e)
		{
			if (listBoxDurum.Items.Count == 0)
			{
				if (comboBox9.Text != "")
				{
					listBoxDurum.Items.Add(comboBox9.Text);
					return;
				}
			}
			else
			{
				foreach (string item in listBoxDurum.Items)
				{
					if (item == comboBox9.Text)
					{
						MessageBox.Show("Bu kayıt eklenmiştir.");
						return;
					}
				}
				listBoxDurum.Items.Add(comboBox9.Text);
			}
		}

		private void RemoveStatusButton_Click(object sender, RoutedEventArgs e)
		{
			listBoxDurum.Items.Remove(listBoxDurum.SelectedItem);
		}

		/// <summary>
		/// The controls are disabled before the task starts, so the work cannot be started again
		/// while it runs.
		/// </summary>
		private void StartButton_Click(object sender, RoutedEventArgs e)
		{
			this.button20.IsEnabled = false;
			this.button6.IsEnabled = false;
			this.groupBox5.IsEnabled = false;
			// ContinueWith runs productPreviewLoaded once reloadApprovalTable has finished,
			// whether it completed or threw.
			System.Threading.Tasks.Task.Factory.StartNew(new Action(this.reloadApprovalTable)).ContinueWith(new Action<System.Threading.Tasks.Task>(this.productPreviewLoaded));
		}

		/// <summary>
		/// Enter reloads the main grid with whatever page number was typed.
		/// </summary>
		private void PageBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Return)
			{
				this.LoadMainGrid();
			}
		}

		private void SearchBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Return)
			{
				// The key is marked handled so Enter goes no further after starting the search.
				this.search();
				e.Handled = true;
			}
		}

		private void NextPageButton_Click(object sender, RoutedEventArgs e)
		{
			// The page text is parsed, increased by one and written back before reloading; for
			// example, "3" becomes "4".
			this.page_box.Text = (genel.longConvert(this.page_box.Text) + 1L).ToString();
			this.LoadMainGrid();
		}

		private void PreviousPageButton_Click(object sender, RoutedEventArgs e)
		{
			// A value below 1 is first raised to "1", so one click never goes below 0. For
			// example, "5" becomes "4", and "1" or "-2" both become "0".
			if (genel.longConvert(this.page_box.Text) < 1L)
			{
				this.page_box.Text = "1";
			}
			this.page_box.Text = (genel.longConvert(this.page_box.Text) - 1L).ToString();
			this.LoadMainGrid();
		}

		/// <summary>
		/// A new filter starts again from page 1. The grid is reloaded only while V77jwCm9aHO is
		/// true, and otherwise only the page text changes.
		/// </summary>
		private void PageFilter_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			this.page_box.Text = "1";
			if (this.V77jwCm9aHO)
			{
				this.LoadMainGrid();
			}
		}

		/// <summary>
		/// The second pager works like the first, but keeps its page in textBox3 and reloads
		/// through asistanKurulumProCheck.
		/// </summary>
		private void NextPage2Button_Click(object sender, RoutedEventArgs e)
		{
			this.textBox3.Text = (genel.longConvert(this.textBox3.Text) + 1L).ToString();
			this.asistanKurulumProCheck();
		}

		private void PreviousPage2Button_Click(object sender, RoutedEventArgs e)
		{
			// Same clamp as the first pager: a value below 1 is raised to "1" before one is
			// subtracted, so the result is at least 0.
			if (genel.longConvert(this.textBox3.Text) < 1L)
			{
				this.textBox3.Text = "1";
			}
			this.textBox3.Text = (genel.longConvert(this.textBox3.Text) - 1L).ToString();
			this.asistanKurulumProCheck();
		}

		/// <summary>
		/// Resets the second pager to page 1 and reloads under the same V77jwCm9aHO condition.
		/// </summary>
		private void PageFilter2_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			this.textBox3.Text = "1";
			if (this.V77jwCm9aHO)
			{
				this.asistanKurulumProCheck();
			}
		}

		/// <summary>
		/// The third pager keeps its page in textBox4 and reloads the template grid.
		/// </summary>
		private void NextPage3Button_Click(object sender, RoutedEventArgs e)
		{
			this.textBox4.Text = (genel.longConvert(this.textBox4.Text) + 1L).ToString();
			this.LoadTemplateGrid();
		}

		private void PreviousPage3Button_Click(object sender, RoutedEventArgs e)
		{
			// Same clamp: the page text never drops below 0 after a click.
			if (genel.longConvert(this.textBox4.Text) < 1L)
			{
				this.textBox4.Text = "1";
			}
			this.textBox4.Text = (genel.longConvert(this.textBox4.Text) - 1L).ToString();
			this.LoadTemplateGrid();
		}

		/// <summary>
		/// Resets the third pager to page 1 and reloads the template grid only while V77jwCm9aHO is
		/// true.
		/// </summary>
		private void PageFilter3_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			this.textBox4.Text = "1";
			if (this.V77jwCm9aHO)
			{
				this.LoadTemplateGrid();
			}
		}
	}
}
