/*
 * Loads marketplace-specific product settings (n11 pro, AliExpress, Etsy, Wish) from database
 * tables into the form's controls. Each loader binds its combo boxes to a lookup table or to fixed
 * items first, so that later SelectedValue assignments have items to match. It then applies
 * default values and finally overrides them with the saved row for the product when one exists.
 * The loaders share form fields such as n11proProductTable, storeDefaults, productRecord and id.
 * Every loader logs any exception with its full text and rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
	/// <summary>
	/// productForm.xaml etkileşim mantığı
	/// </summary>
	public partial class productForm : Window
	{
		/// <summary>
		/// Reads the n11 pro row for id into the n11proProductTable field and copies its columns
		/// into the n11 pro controls. subCategoryList runs afterwards whether or not a row was
		/// found; with no row, the controls keep whatever they already held.
		/// </summary>
		private void productMskAddInitialize(long id)
		{
			try
			{
				// The query text comes from y4qEyDjTuTl, and the id is bound as the @id parameter
				// rather than joined into the text.
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555854551);
				Hashtable parameters = new Hashtable();
				parameters.Add("@id", id);
				// This is stored in a field rather than a local, so other members of the form can
				// read the same loaded row later.
				n11proProductTable = DatabaseCore.DatabaseBase.SelectTable(query, parameters);
				if(n11proProductTable.Rows.Count > 0)
				{
					// Only the exact string "1" checks the box; any other text, including the
					// empty string a null column gives, leaves it unchecked.
					n11pro_discountDateEnable.IsChecked = n11proProductTable.Rows[0]["n11pro_discountDateEnable"].ToString() == "1";
					// genel.SlsJXCX5NE converts the column text with the invariant culture, so the
					// result does not depend on the machine's regional settings.
					n11pro_discountStart.SelectedDate = genel.SlsJXCX5NE(n11proProductTable.Rows[0]["n11pro_discountStart"].ToString(), System.Globalization.CultureInfo.InvariantCulture);
					n11pro_discountEnd.SelectedDate = genel.SlsJXCX5NE(n11proProductTable.Rows[0]["n11pro_discountEnd"].ToString(), System.Globalization.CultureInfo.InvariantCulture);
					// The template is chosen by SelectedValue; a value that matches no item in the
					// combo leaves nothing selected.
					n11pro_shipmenttemplate.SelectedValue = n11proProductTable.Rows[0]["shipmenttemplate"].ToString();
					n11pro_preparingday.Text = n11proProductTable.Rows[0]["n11pro_preparingday"].ToString();
					n11pro_minimumSaleQuantity.Text = n11proProductTable.Rows[0]["n11pro_minimumSaleQuantity"].ToString();
					n11pro_box_quantity.Text = n11proProductTable.Rows[0]["n11pro_box_quantity"].ToString();
					n11pro_category.Text = n11proProductTable.Rows[0]["categoryId"].ToString();
				}


				subCategoryList();
			}
			catch (Exception hata)
			{
				// The message carries the whole exception text, and the rethrow passes the failure
				// on to the caller.
				Logging.LogHelper.writeLog(0, "", "", "n11 pro Ürün Sayfası Yüklerken hata: " + hata.ToString(), 0, null);
				throw hata;
			}
		}

		private void aliProductMskAddInitialize(long id)
		{

		}

		private void otherProductMskAddInitialize(long id)
		{

		}

		/// <summary>
		/// Builds the AliExpress freight and service type lists from lookup tables. It applies
		/// values from the fColSetting(1) row, then lets the etsy_productAttribute_defaultvalues
		/// row for id override them. Precedence is saved row, then settings row, then no selection.
		/// </summary>
		private void aliProductGuncelleInitialize(long id)
		{
			try
			{
				// Rows[0] of this table is read below without a row count check, so it must hold
				// at least one row; an empty table throws and goes to the catch.
				DataTable dt_select = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fColSetting(1);
				DataTable dt_freight = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621196785), new Hashtable());

				// The display and value paths name columns of the bound DataView; SelectedValue
				// can only find an item when the value path matches a column of dt_freight.
				aliexpress_freight_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798135837);
				aliexpress_freight_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477105704);
				// ItemsSource is set before any SelectedValue assignment, so there are items for
				// the value to match.
				aliexpress_freight_type.ItemsSource = dt_freight.DefaultView;

				// Empty text, which a null column also gives, means there is no default, so the
				// combo is left without a selection.
				if (dt_select.Rows[0]["aliexpress_freight_type"].ToString() != "")
				{
					aliexpress_freight_type.SelectedValue = dt_select.Rows[0]["aliexpress_freight_type"].ToString();
				}

				DataTable dataTable1 = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 327069988), new Hashtable());
				aliexpress_service_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106308922);
				aliexpress_service_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003985999);
				aliexpress_service_type.ItemsSource = dataTable1.DefaultView;

				if (dt_select.Rows[0]["aliexpress_service_type"].ToString() != "")
				{
					aliexpress_service_type.SelectedValue = dt_select.Rows[0]["aliexpress_service_type"].ToString();
				}

                // The lead time is copied even when empty, so an empty setting clears the box.
                aliexpress_shipping_lead_time.Text = dt_select.Rows[0]["aliexpress_shipping_lead_time"].ToString();
				// The second read takes the row with this id, skipping rows whose isDeleted is set
				// to anything but 0.
				DataTable kayittxt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM etsy_productAttribute_defaultvalues where (isDeleted=0 or isDeleted is NULL) AND id = @id", new Hashtable { { "@id", id } });
				// Each saved column overrides only when non-empty. For example, if settings give
				// freight type "2" and the saved freight column is null, "2" stays selected.
				if (kayittxt.Rows.Count > 0)
				{
					if (kayittxt.Rows[0]["aliexpress_freight_type"].ToString() != "")
					{
						aliexpress_freight_type.SelectedValue = kayittxt.Rows[0]["aliexpress_freight_type"].ToString();
					}
					if (kayittxt.Rows[0]["aliexpress_service_type"].ToString() != "")
					{
						aliexpress_service_type.SelectedValue = kayittxt.Rows[0]["aliexpress_service_type"].ToString();
					}
					if (kayittxt.Rows[0]["aliexpress_shipping_lead_time"].ToString() != "")
					{
						aliexpress_shipping_lead_time.Text = kayittxt.Rows[0]["aliexpress_shipping_lead_time"].ToString();
					}
					if (kayittxt.Rows[0]["aliexpress_update_price_quantity"].ToString() != "")
					{
						// A non-empty value other than "1" unchecks the box; an empty value leaves
						// it as it was.
						aliexpress_update_price_quantity.IsChecked = kayittxt.Rows[0]["aliexpress_update_price_quantity"].ToString() == "1";
					}
				}
			}
			catch (Exception hata)
			{
				Logging.LogHelper.writeLog(0, "", "", "aliexpres Property Yüklerken hata: " + hata.ToString(), 0, null);
				throw hata;
			}
		}

		/// <summary>
		/// Binds the Etsy freight list to a table and fills the when-made, who-made and supply
		/// combos with fixed ComboBoxItemEx items. It applies the fColSetting(1) settings, then
		/// overrides them with any non-empty column of the saved row for id.
		/// </summary>
		private void etsyProductMskAddInitialize(long id)
		{
			try
			{
                // The freight list comes from a query with no parameters.
                DataTable dt_select = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1148767693), new Hashtable());
				etsy_freight_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997365956);
				etsy_freight_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1612063839);
				etsy_freight_type.ItemsSource = dt_select.DefaultView;

				etsy_when_made.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060128856);
				etsy_when_made.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582273);
				// These combos are filled through Items rather than ItemsSource. A stored value is
				// selected only if it equals the value of one of the items added here.
				etsy_when_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 3533117), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 866294544)));
				etsy_when_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1483725760), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 307860470)));
				etsy_when_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 868931605), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -566997672)));
				etsy_when_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 307860226), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382955311)));
				etsy_when_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845676837), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157549580)));
				etsy_when_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 29150424), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -142992390)));
				etsy_when_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1941340448), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 28286767)));
				etsy_when_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 642798621), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1640921560)));

				etsy_who_made.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194247213);
				etsy_who_made.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945100698);
				etsy_who_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 713781751), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 196330145)));
				etsy_who_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 518889600), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 537389562)));
				etsy_who_made.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999460990), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 28286685)));

				etsy_is_supply.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450948403);
				etsy_is_supply.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428978);
				etsy_is_supply.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -924102567), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142752880)));
				etsy_is_supply.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -41735366), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2062232448)));
				// This is the same settings row the AliExpress loader reads; Rows[0] is used
				// unchecked, so it needs at least one row.
				DataTable kayittxt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fColSetting(1);
				if (kayittxt.Rows[0]["etsy_freight_type"].ToString() != "")
				{
					etsy_freight_type.SelectedValue = kayittxt.Rows[0]["etsy_freight_type"].ToString();
				}
				// The etsy_productTemplateID column feeds etsy_when_made and etsy_category feeds
				// etsy_who_made; the saved row below uses the same pairing.
				if (kayittxt.Rows[0]["etsy_productTemplateID"].ToString() != "")
				{
					etsy_when_made.SelectedValue = kayittxt.Rows[0]["etsy_productTemplateID"].ToString();
				}
				if (kayittxt.Rows[0]["etsy_category"].ToString() != "")
				{
					etsy_who_made.SelectedValue = kayittxt.Rows[0]["etsy_category"].ToString();
				}
				if (kayittxt.Rows[0]["etsy_supply"].ToString() != "")
				{
					etsy_is_supply.SelectedValue = kayittxt.Rows[0]["etsy_supply"].ToString();
				}



				// Values saved for this product override the defaults just applied, column by
				// column.
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 581870811);
				Hashtable parameters = new Hashtable();
				parameters.Add("@id", id);
				DataTable dt_values = DatabaseCore.DatabaseBase.SelectTable(query, parameters);
				// With no saved row, the settings defaults stay in place.
				if(dt_values.Rows.Count > 0)
				{
					if(dt_values.Rows[0]["tags"].ToString() != "")
					{
						etsy_product_tags.Text = dt_values.Rows[0]["tags"].ToString();
					}
					if (dt_values.Rows[0]["etsy_productTemplateID"].ToString() != "")
					{
						etsy_when_made.SelectedValue = dt_values.Rows[0]["etsy_productTemplateID"].ToString();
					}
					if (dt_values.Rows[0]["etsy_category"].ToString() != "")
					{
						etsy_who_made.SelectedValue = dt_values.Rows[0]["etsy_category"].ToString();
					}
					if (dt_values.Rows[0]["etsy_supply"].ToString() != "")
					{
						etsy_is_supply.SelectedValue = dt_values.Rows[0]["etsy_supply"].ToString();
					}
					if (dt_values.Rows[0]["etsy_freight_type"].ToString() != "")
					{
						etsy_freight_type.SelectedValue = dt_values.Rows[0]["etsy_freight_type"].ToString();
					}
					if (dt_values.Rows[0]["materials"].ToString() != "")
					{
						etsy_materials.Text = dt_values.Rows[0]["materials"].ToString();
					}
					if (dt_values.Rows[0]["isPriceStockUpdate"].ToString() != "")
					{
						// Only "1" checks the box, and an empty value leaves it as it was.
						etsy_only_update_price_quantity.IsChecked = dt_values.Rows[0]["isPriceStockUpdate"].ToString() == "1";
					}
                }
			}
			catch (Exception hata)
			{
				Logging.LogHelper.writeLog(0, "", "", "etsy Property Yüklerken hata: " + hata.ToString(), 0, null);
				throw hata;
			}
		}

		/// <summary>
		/// Fills the Wish freight list from default-value rows and seeds price and freight type
		/// from storeDefaults. When the form has a positive id, it replaces those with the saved
		/// product row.
		/// </summary>
		private void wishProductMskAddInitialize(long id)
		{
			try
			{
				// Only non-deleted rows with isSelected = 1 are offered as freight types.
				DataTable dt_select = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM wish_productProperty_defaultValues where (isDeleted=0 or isDeleted is NULL) AND isSelected = 1", new Hashtable());
				wish_freight_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102175971);
				wish_freight_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25174606);
				wish_freight_type.ItemsSource = dt_select.DefaultView;

				// Shipping price and freight type defaults come from storeDefaults before any saved
				// row is read.
				wish_shipment_price.Text = storeDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023110594)].ToString();
				// This is assigned before the saved row is read, so a saved value replaces it.
				wish_freight_type.SelectedValue = storeDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927208412)].ToString();

				// The check uses the form's id field, not the parameter; at zero or below, the
				// storeDefaults values stay.
				if (this.id > 0)
				{
					string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 800468545);
					Hashtable parameters = new Hashtable();
					parameters.Add("@id", this.id);
					DataTable dt_values = DatabaseCore.DatabaseBase.SelectTable(query, parameters);
					if (dt_values.Rows.Count > 0)
					{
						// Unlike the other loaders, every column here is copied without an empty
						// check, so a null column clears the default text or selection.
						wish_product_tags.Text = dt_values.Rows[0]["tags"].ToString();
						wish_shipment_price.Text = dt_values.Rows[0]["shipping_cost"].ToString();
						wish_freight_type.SelectedValue = dt_values.Rows[0]["cs_wiwpp_id"].ToString();
						wish_condition_type.SelectedValue = dt_values.Rows[0]["cs_wwpc_id"].ToString();
						wish_only_update_price_quantity.IsChecked = dt_values.Rows[0]["isPriceStockUpdate"].ToString() == "1";
						// The category comes from the productRecord field, which must already hold
						// a row, not from dt_values.
						wish_category.Text = productRecord.Rows[0]["wish_category"].ToString();
						// The label shows the category name found by Value, comparing
						// nk_kategoriId as nvarchar text with the category box's text.
						wish_cat_name_label.Content = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Value("Select nk_kategoriAdi from wish_category WHERE (isDeleted='False' or isDeleted IS NULL) AND CONVERT(nvarchar(512),nk_kategoriId)=@nk_kategoriId", wish_category.Text);
					}
				}
			}
			catch (Exception hata)
			{
				// The failure is logged with its full text, then rethrown to the caller.
				Logging.LogHelper.writeLog(0, "", "", "wish Property Yüklerken hata: " + hata.ToString(), 0, null);
				throw hata;
			}
		}
    }
}
