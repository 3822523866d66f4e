/*
 * Builds a table of product variants with prices taken from the variants table, from per-store
 * storehouse rows and from catalog rates, and can write those values back to products, prices,
 * stock, images, categories and related detail tables. BuildVariantPriceTable first sets the table
 * columns and the SQL select list from the df4LW5Tg1c settings and loads every active variant. For
 * each variant it merges storehouse values, chosen by the order of labels in six list boxes, and
 * derives marketplace prices that are divided by a margin factor. With saveToDatabase false it
 * returns at most 101 preview rows; with true it performs the writes row by row and returns a
 * table that has columns but no rows. Progress goes to hsnjwsgKWJG after each row, and any
 * exception is logged and turns the result into null, while writes already made for earlier rows
 * stay in place.
 */
using Facebook;
using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media.Media3D;
using System.Windows.Threading;
using TweetSharp;
using Zen.Barcode;

namespace ixvivia
{
	/// <summary>
	/// KurulumAsistanMain.xaml etkileşim mantığı
	/// </summary>
	public partial class KurulumAsistanMain : Window
	{
		/// <summary>
		/// Runs in one of two modes. In preview mode (saveToDatabase false) each variant becomes a
		/// row in the returned table, and columns are added whenever a new key appears. In save
		/// mode no row is added; each variant's values go to UpdateProductRow, the price and
		/// quantity repositories and the detail-table calls. The method never throws to its caller:
		/// on any failure it returns null instead of a table.
		/// </summary>
		private DataTable BuildVariantPriceTable(bool saveToDatabase)
		{
			try
			{
				// Called first, before the table is built and before any of the number conversions
				// done in the loop.
				genel.KulturAyarla();
				// These ten base columns exist in both modes and in every configuration. The
				// settings branches below add more, and the preview rows add further columns on
				// demand.
				DataTable dataTable = new DataTable();
				dataTable.Columns.Add("stokkodu");
				dataTable.Columns.Add("varyantsirasi");
				dataTable.Columns.Add("varyantstokkodu");
				dataTable.Columns.Add("birimfiyati");
				dataTable.Columns.Add("indirimlifiyati");
				dataTable.Columns.Add("marka");
				dataTable.Columns.Add("fiyati");
				dataTable.Columns.Add("urunadi");
				dataTable.Columns.Add("alisfiyati");
				dataTable.Columns.Add("gruptoplam");
				string selectColumns = "";
				string extraColumns = "";
				// The isCostWriteToCategory setting decides three things: which extra columns
				// exist, where the stockcounts constant goes in the select list, and whether
				// extraPrices are later merged into the product update (Evet) or written per
				// provider (Hayır). Any other value leaves selectColumns and extraColumns empty,
				// so the select has no stockcounts column.
				if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["isCostWriteToCategory"].ToString() == "Evet")
				{
					dataTable.Columns.Add("kategoribirimfiyati");
					dataTable.Columns.Add("kategoriindirimlifiyat");
					dataTable.Columns.Add("kategoritoplam");
					dataTable.Columns.Add("maxkdv");
					dataTable.Columns.Add("wbirimfiyati");
					dataTable.Columns.Add("winigfiyati");
					dataTable.Columns.Add("wmaxkdv");
					dataTable.Columns.Add("wgruptoplam");
					dataTable.Columns.Add("ebirimfiyati");
					dataTable.Columns.Add("einigfiyati");
					dataTable.Columns.Add("emaxkdv");
					dataTable.Columns.Add("egruptoplam");
					dataTable.Columns.Add("stok");
					dataTable.Columns.Add("kategorialisfiyati");
					dataTable.Columns.Add("websitecatalogids");
					dataTable.Columns.Add("trendyolcatalogids");
					dataTable.Columns.Add("hepsiburadacatalogids");
					dataTable.Columns.Add("n11catalogids");
					dataTable.Columns.Add("catalogisaddprice");
					dataTable.Columns.Add("pazarcatalogids");
					// This branch puts the constant stock count in selectColumns. The "Hayır" branch
					// puts it in extraColumns instead. Each string is spliced into a
					// different place in the select list, so both must keep their trailing comma.
					selectColumns = "0 as stockcounts,";
				}
				else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["isCostWriteToCategory"].ToString() == "Hayır")
				{
					// Goes into the select list after trendyolcatalograte, while the custom field
					// columns take the selectColumns position near the start.
					extraColumns = "0 as stockcounts,";
					// Each custom field with a non-empty id becomes both a table column and a
					// select item. For example, ids renk and beden add "v.renk as renk,v.beden as
					// beden," to selectColumns. Fields with an empty id are skipped in both
					// places.
					foreach (ComboBoxItemEx customField in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OHMdV2lVVA())
					{
						if (customField.id != "")
						{
							dataTable.Columns.Add(customField.id);
							selectColumns = selectColumns + "v." + customField.id + " as " + customField.id + ",";
						}
					}
				}
				// The currency setting becomes the constant hesapkuru column of every loaded row:
				// TL gives 0 and USD gives 1. That value is then passed as the third argument to
				// every genel.DovizCevir call in the price section.
				string currencyRate = "";
				if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["variantCurrency"].ToString() == "TL")
				{
					currencyRate = "0";
				}
				else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["variantCurrency"].ToString() == "USD")
				{
					currencyRate = "1";
				}
				// Loads every variant together with product-level catalog ids, catalog rates and
				// customer category values, each as a scalar subquery keyed by v.productid. Only
				// variants whose product has storeid 0 and is not deleted, not hidden and active
				// are loaded. Rows are sorted by title, then by isanavariant descending and stock
				// code ascending, which fixes the processing order and so the order of preview
				// rows. The empty Hashtable means the query has no parameters.
				DataTable variants = DatabaseCore.DatabaseBase.SelectTable("select *," + currencyRate + " as hesapkuru," + selectColumns + "(select websitecatalogids from products where id=v.productid) as websitecatalogids,(select trendyolcatalogids from products where id=v.productid) as trendyolcatalogids,(select hepsiburadacatalogids from products where id=v.productid) as hepsiburadacatalogids,(select n11catalogids from products where id=v.productid) as n11catalogids,(select  websitecategory.isaddprice from websitecategory where id=(select websitecatalogids from products where id=v.productid)) as catalogisaddprice,(select isaddmoney from catalograte_trendyol where id=(select trendyolcatalogids from products where id=v.productid)) as trendyolcatalogisadd,(select rate from catalograte_trendyol where ishidden=0 and id=(select trendyolcatalogids from products where id=v.productid)) as trendyolcatalograte," + extraColumns + "(select isaddmoney from catalograte_hepsiburada where id=(select hepsiburadacatalogids from products where id=v.productid)) as hepsiburadacatalogisadd,(select rate from catalograte_hepsiburada where ishidden=0 and id=(select hepsiburadacatalogids from products where id=v.productid)) as hepsiburadacatalograte,(select isaddmoney from catalograte_n11 where id=(select n11catalogids from products where id=v.productid)) as n11catalogisadd,(select rate from catalograte_n11 where ishidden=0 and id=(select n11catalogids from products where id=v.productid)) as n11catalograte,(select kategoribirimfiyati from products where id=v.productid) as kategoribirimfiyati,(select kategoriindirimlifiyat from products where id=v.productid) as kategoriindirimlifiyat,(select kategorialisfiyati from products where id=v.productid) as kategorialisfiyati, (select isaddprice from customercategory where id=v.isaddpricecustomercategoryid) as variantcategoryisaddprice, (select rate from customercategory where id=v.isaddpricecustomercategoryid) as variantcategoryrate, (select ishidden from customercategory where id=v.isaddpricecustomercategoryid) as varyantcategoryishidden, (select isaddprice from customercategory where id=v.istakeawaycustomercategoryid) as varyantcategoryisaddpricetakeaway, (select rate from customercategory where id=v.istakeawaycustomercategoryid) as varyantcategoryratetakeaway,(select pazarcatalogids from products where id=v.productid) as pazarcatalogids from variants as v where productid in (select id from products where storeid=0 and isdeleted=0 and ishidden=0 and isactive=1) order by producttitle,isanavariant desc,variantstockcode asc", new Hashtable());
				// One Hashtable is reused for every variant and cleared at the top of the loop. In
				// preview it becomes the row's cells; in save mode it becomes the set of columns
				// passed to UpdateProductRow.
				Hashtable hashtable = new Hashtable();
				// Reset before the loop so progress starts from zero on each call.
				hsnjwsgKWJG = 0.0;
				KWgjwgBU44q = true;
				// In save mode each row adds 100 divided by the row count, so hsnjwsgKWJG reaches
				// 100 after the last row. For example, 400 rows give steps of 0.25. In preview the
				// step stays 1, so the field simply counts rows. With zero rows the double
				// division gives infinity, but the loop never runs, so that value is never used.
				double progressStep = 1.0;
				if (saveToDatabase)
				{
					progressStep = 100.0 / variants.Rows.Count;
				}
				int counter = 0;
				foreach (DataRow dataRow in variants.Rows)
				{
					// Clearing here keeps keys such as resimurl or categoryId from one variant
					// leaking into the next.
					hashtable.Clear();
					// Both ids are parsed from their string forms. productId keys every
					// storehouse, image, category and price write below, so all variants of one
					// product write to the same product.
					long productId = genel.longConvert(dataRow["productid"].ToString());
					long variantId = genel.longConvert(dataRow["variantid"].ToString());
					double stock = 0.0;
					// These cells are copied as text from the variant row. Some of them may be
					// replaced below by storehouse values that the list boxes select.
					hashtable["urunadi"] = dataRow["producttitle"].ToString();
					hashtable["stokkodu"] = dataRow["productstockcode"].ToString();
					hashtable["varyantstokkodu"] = dataRow["variantstockcode"].ToString();
					hashtable["marka"] = dataRow["brandname"].ToString();
					hashtable["fiyati"] = dataRow["currency"].ToString();
					hashtable["varyantsirasi"] = dataRow["variantorder"].ToString();
					// This is the default stock. The listBoxAdet loop may replace it, and it later
					// feeds varyantstok and the quantity update.
					stock = genel.doubleConvert(dataRow["stock"].ToString());
					// Only the Evet configuration copies the catalog, rate and customer category
					// values. They fill the extra columns created above and, in save mode, they
					// also travel with the product update.
					if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["isCostWriteToCategory"].ToString() == "Evet")
					{
						hashtable["stok"] = dataRow["stock"].ToString();
						hashtable["kategoribirimfiyati"] = dataRow["kategoribirimfiyati"].ToString();
						hashtable["kategoriindirimlifiyat"] = dataRow["kategoriindirimlifiyat"].ToString();
						hashtable["kategorialisfiyati"] = dataRow["kategorialisfiyati"].ToString();
						hashtable["websitecatalogids"] = dataRow["websitecatalogids"].ToString();
						hashtable["trendyolcatalogids"] = dataRow["trendyolcatalogids"].ToString();
						hashtable["hepsiburadacatalogids"] = dataRow["hepsiburadacatalogids"].ToString();
						hashtable["n11catalogids"] = dataRow["n11catalogids"].ToString();
						hashtable["catalogisaddprice"] = dataRow["catalogisaddprice"].ToString();
						hashtable["trendyolcatalogisadd"] = dataRow["trendyolcatalogisadd"].ToString();
						hashtable["trendyolcatalograte"] = dataRow["trendyolcatalograte"].ToString();
						hashtable["hepsiburadacatalogisadd"] = dataRow["hepsiburadacatalogisadd"].ToString();
						hashtable["hepsiburadacatalograte"] = dataRow["hepsiburadacatalograte"].ToString();
						hashtable["n11catalogisadd"] = dataRow["n11catalogisadd"].ToString();
						hashtable["n11catalograte"] = dataRow["n11catalograte"].ToString();
						hashtable["variantcategoryisaddprice"] = dataRow["variantcategoryisaddprice"].ToString();
						hashtable["variantcategoryrate"] = dataRow["variantcategoryrate"].ToString();
						hashtable["varyantcategoryishidden"] = dataRow["varyantcategoryishidden"].ToString();
						hashtable["varyantcategoryisaddpricetakeaway"] = dataRow["varyantcategoryisaddpricetakeaway"].ToString();
						hashtable["varyantcategoryratetakeaway"] = dataRow["varyantcategoryratetakeaway"].ToString();
					}
					hashtable["alisfiyati"] = dataRow["buyingprice"].ToString();
					hashtable["gruptoplam"] = dataRow["grouptotal"].ToString();
					// All four lookup tables start as empty Hashtables, so reading a missing key
					// returns null instead of throwing. A missing key only fails where ToString is
					// called on it without a null check.
					Hashtable storeInfo = new Hashtable();
					Hashtable mainStorehouse = new Hashtable();
					Hashtable websiteStorehouse = new Hashtable();
					Hashtable otherStorehouse = new Hashtable();
					// Storehouse rows are filtered by productid only, so every variant of the same
					// product gets the same storehouse values.
					string storehouseQuery = "select * from variant_storehouses where productid=@productid";
					Hashtable storehouseParameters = new Hashtable();
					storehouseParameters["productid"] = productId;
					DataTable storehouses = DatabaseCore.DatabaseBase.SelectTable(storehouseQuery, storehouseParameters);
					// When the product has no storehouse rows, all four tables stay empty and
					// every fallback below takes the variant row's own values.
					if (storehouses.Rows.Count > 0)
					{
						// storeid 0 fills mainStorehouse, storeid 2 fills storeInfo and storeid 1
						// fills websiteStorehouse. Only the first row for each store id is read;
						// any other row with the same storeid is ignored.
						DataRow[] mainRows = storehouses.Select("storeid=0");
						if (Enumerable.Count(mainRows) > 0)
						{
							mainStorehouse = mainStorehouseRowValues(mainRows[0]);
						}
						DataRow[] storeRows = storehouses.Select("storeid=2");
						if (Enumerable.Count(storeRows) > 0)
						{
							storeInfo = storehouseRowValues(storeRows[0]);
						}
						DataRow[] websiteRows = storehouses.Select("storeid=1");
						if (Enumerable.Count(websiteRows) > 0)
						{
							websiteStorehouse = websiteStorehouseRowValues(websiteRows[0]);
						}
					}
					// Each of the six loops that follow walks a list box's items in display order
					// and stops at the first label whose source holds a non-null value, so the
					// order of the list is the priority order. The manual enumerator with Dispose
					// in a finally block behaves like a foreach. An item that is not a string
					// fails the cast and ends the whole method through the catch block.
					IEnumerator productItems = ((IEnumerable)listBoxUrunB.Items).GetEnumerator();
					try
					{
						while (productItems.MoveNext())
						{
							string value = (string)productItems.Current;
							// Example: with the items Varyant Stok Kodu then Web Sitesi Stok Kodu,
							// mainStorehouse's code wins when present; otherwise the next label is
							// tried and storeInfo's code is used. If no label matches, the variant
							// row's own stock code set earlier stays.
							if (value == "Web Sitesi Stok Kodu" && storeInfo["varyantstokkodu"] != null)
							{
								hashtable["varyantstokkodu"] = storeInfo["varyantstokkodu"];
								break;
							}
							if (value == "Varyant Stok Kodu" && mainStorehouse["varyantstokkodu"] != null)
							{
								hashtable["varyantstokkodu"] = mainStorehouse["varyantstokkodu"];
								break;
							}
							if (value == "Ürün Adı" && otherStorehouse["varyantstokkodu"] != null)
							{
								hashtable["varyantstokkodu"] = otherStorehouse["varyantstokkodu"];
								break;
							}
						}
					}
					finally
					{
						IDisposable disposable = productItems as IDisposable;
						if (disposable != null)
						{
							disposable.Dispose();
						}
					}
					// Unlike the stock code, urunaciklama has no earlier default, so when no label
					// matches, the key stays absent from the row.
					IEnumerator descriptionItems = ((IEnumerable)listBoxAciklama.Items).GetEnumerator();
					try
					{
						while (descriptionItems.MoveNext())
						{
							string value = (string)descriptionItems.Current;
							if (value == "Açıklama" && storeInfo["aciklama"] != null)
							{
								hashtable["urunaciklama"] = storeInfo["aciklama"];
								break;
							}
							if (value == "Kısa Ürün Adı" && mainStorehouse["kisaaciklama"] != null)
							{
								hashtable["urunaciklama"] = mainStorehouse["kisaaciklama"];
								break;
							}
							if (value == "Ürün Açıklaması" && otherStorehouse["urunaciklama"] != null)
							{
								hashtable["urunaciklama"] = otherStorehouse["urunaciklama"];
								break;
							}
						}
					}
					finally
					{
						IDisposable disposable = descriptionItems as IDisposable;
						if (disposable != null)
						{
							disposable.Dispose();
						}
					}
					// The chosen kategori string is split into a category path in save mode. When
					// no label matches, the key is absent and that path step is skipped.
					IEnumerator categoryItems = ((IEnumerable)listBoxKategori.Items).GetEnumerator();
					try
					{
						while (categoryItems.MoveNext())
						{
							string value = (string)categoryItems.Current;
							if (value == "Web Sitesi Kategori Adı" && storeInfo["kategori"] != null)
							{
								hashtable["kategori"] = storeInfo["kategori"];
								break;
							}
							if (value == "Varyant Stok Kodu" && mainStorehouse["kategori"] != null)
							{
								hashtable["kategori"] = mainStorehouse["kategori"];
								break;
							}
							if (value == "Ürün Kategori Adı" && otherStorehouse["kategori"] != null)
							{
								hashtable["kategori"] = otherStorehouse["kategori"];
								break;
							}
						}
					}
					finally
					{
						IDisposable disposable = categoryItems as IDisposable;
						if (disposable != null)
						{
							disposable.Dispose();
						}
					}
					// Whatever is chosen here must be a JSON array of objects with a "v" key when
					// save mode reaches the image rewrite, because it is parsed with JArray.Parse
					// there.
					IEnumerator imageItems = ((IEnumerable)listBoxResim.Items).GetEnumerator();
					try
					{
						while (imageItems.MoveNext())
						{
							string value = (string)imageItems.Current;
							if (value == "Resim URL" && storeInfo["resim"] != null)
							{
								hashtable["resimurl"] = storeInfo["resim"];
								break;
							}
							if (value == "Ürün Resim URL" && mainStorehouse["resimurl"] != null)
							{
								hashtable["resimurl"] = mainStorehouse["resimurl"];
								break;
							}
							if (value == "Mobil Resim URL" && otherStorehouse["mobilresimurl"] != null)
							{
								hashtable["resimurl"] = otherStorehouse["mobilresimurl"];
								break;
							}
						}
					}
					finally
					{
						IDisposable disposable = imageItems as IDisposable;
						if (disposable != null)
						{
							disposable.Dispose();
						}
					}
					// This loop replaces the numeric stock rather than a cell. Each candidate is
					// parsed with genel.doubleConvert, and if no label matches, the stock from the
					// variant row is kept.
					IEnumerator quantityItems = ((IEnumerable)listBoxAdet.Items).GetEnumerator();
					try
					{
						while (quantityItems.MoveNext())
						{
							string value = (string)quantityItems.Current;
							if (value == "Stok" && storeInfo["stok"] != null)
							{
								stock = genel.doubleConvert(storeInfo["stok"].ToString());
								break;
							}
							if (value == "Varyant Stok" && mainStorehouse["varyantstok"] != null)
							{
								stock = genel.doubleConvert(mainStorehouse["varyantstok"].ToString());
								break;
							}
							if (value == "Web Sitesi Stok" && otherStorehouse["websitestok"] != null)
							{
								stock = genel.doubleConvert(otherStorehouse["websitestok"].ToString());
								break;
							}
						}
					}
					finally
					{
						IDisposable disposable = quantityItems as IDisposable;
						if (disposable != null)
						{
							disposable.Dispose();
						}
					}
					// The chosen status is stored under urunisaktif. As with the description, the
					// key stays absent when no label matches.
					IEnumerator statusItems = ((IEnumerable)listBoxDurum.Items).GetEnumerator();
					try
					{
						while (statusItems.MoveNext())
						{
							string value = (string)statusItems.Current;
							if (value == "Web Sitesi Ürün Durum" && storeInfo["urundurumu"] != null)
							{
								hashtable["urunisaktif"] = storeInfo["urundurumu"];
								break;
							}
							if (value == "Ürün Etkinlik Durum" && mainStorehouse["urundurumu"] != null)
							{
								hashtable["urunisaktif"] = mainStorehouse["urundurumu"];
								break;
							}
							if (value == "Stok Takip" && otherStorehouse["stoktakip"] != null)
							{
								hashtable["urunisaktif"] = otherStorehouse["stoktakip"];
								break;
							}
						}
					}
					finally
					{
						IDisposable disposable = statusItems as IDisposable;
						if (disposable != null)
						{
							disposable.Dispose();
						}
					}
					// The fallback runs only when the variant row's birimfiyati is empty. It tries
					// main's kategoribirimfiyati, then storeInfo's websitebirimfiyati, then
					// otherStorehouse, each only when non-null and non-empty. When the variant row
					// already has a price, no birimfiyati entry is set here.
					if (dataRow["birimfiyati"].ToString() == "")
					{
						if (mainStorehouse["kategoribirimfiyati"] != null && mainStorehouse["kategoribirimfiyati"].ToString() != "")
						{
							hashtable["birimfiyati"] = mainStorehouse["kategoribirimfiyati"].ToString();
						}
						else if (storeInfo["websitebirimfiyati"] != null && storeInfo["websitebirimfiyati"].ToString() != "")
						{
							hashtable["birimfiyati"] = storeInfo["websitebirimfiyati"].ToString();
						}
						else if (otherStorehouse["varyantbirimfiyati"] != null && otherStorehouse["varyantbirimfiyati"].ToString() != "")
						{
							hashtable["birimfiyati"] = otherStorehouse["varyantbirimfiyati"].ToString();
						}
					}
					// The discounted price uses the same rule with two sources: storeInfo's
					// website discount first, then otherStorehouse.
					if (dataRow["indirimlifiyati"].ToString() == "")
					{
						if (storeInfo["websiteindirimlifiyat"] != null && storeInfo["websiteindirimlifiyat"].ToString() != "")
						{
							hashtable["indirimlifiyati"] = storeInfo["websiteindirimlifiyat"].ToString();
						}
						else if (otherStorehouse["varyantindirimlifiyat"] != null && otherStorehouse["varyantindirimlifiyat"].ToString() != "")
						{
							hashtable["indirimlifiyati"] = otherStorehouse["varyantindirimlifiyat"].ToString();
						}
					}
					// categoryname is always set, to an empty string when no source has one.
					// Because of that, the categoryname block in save mode always runs.
					if (mainStorehouse["categoryname"] != null && mainStorehouse["categoryname"].ToString() != "")
					{
						hashtable["categoryname"] = mainStorehouse["categoryname"].ToString();
					}
					else if (storeInfo["categoryname"] != null && storeInfo["categoryname"].ToString() != "")
					{
						hashtable["categoryname"] = storeInfo["categoryname"].ToString();
					}
					else if (otherStorehouse["categoryname"] != null && otherStorehouse["categoryname"].ToString() != "")
					{
						hashtable["categoryname"] = otherStorehouse["categoryname"].ToString();
					}
					else
					{
						hashtable["categoryname"] = "";
					}
					// When this setting is Evet, the resolved stock goes into the update as a
					// double under varyantstok. Any other value leaves it out.
					if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["renewMarketPlaceStock"].ToString() == "Evet")
					{
						hashtable["varyantstok"] = stock;
					}
					// The margin is parsed with the invariant culture, so a dot is the decimal
					// separator. The factor is (100 + margin) / 100; for example, a margin of 20
					// gives 1.2, and a converted price of 150 becomes 125.00. A margin of -100
					// makes the factor zero, so any price branch then throws DivideByZeroException
					// and the method ends in the catch block.
					decimal margin = genel.decimalConvert(dataRow["product_march"].ToString(), CultureInfo.InvariantCulture);
					decimal marginFactor = (new decimal(100) + margin) / new decimal(100);
					// Every price starts at zero. Zero doubles as "not computed": the Hayır writes
					// below skip a provider whose prices are all zero.
					decimal websitePrice = default(decimal);
					decimal websiteDiscountPrice = default(decimal);
					decimal trendyolPrice = default(decimal);
					decimal trendyolDiscountPrice = default(decimal);
					decimal hepsiburadaPrice = default(decimal);
					decimal categoryPrice = default(decimal);
					decimal categoryDiscountPrice = default(decimal);
					// extraPrices collects the computed prices keyed by the names of their target
					// columns. In preview they become extra columns; in save mode with Evet they
					// are merged into the product update.
					Hashtable extraPrices = new Hashtable();
					// Both keys must be present. When their string values are equal, the list
					// price stays zero and only the discount is derived from catalograte.
					// Otherwise both prices start from the catalogisaddprice number and differ
					// only in the second argument to genel.DovizCevir. Math.Round to 2 places uses
					// banker's rounding, so 10.125 becomes 10.12.
					if (mainStorehouse["catalogisaddprice"] != null && mainStorehouse["catalograte"] != null)
					{
						if (mainStorehouse["catalogisaddprice"].ToString() == mainStorehouse["catalograte"].ToString())
						{
							websitePrice = default(decimal);
							websiteDiscountPrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(mainStorehouse["catalograte"].ToString(), CultureInfo.InvariantCulture), mainStorehouse["catalogisaddprice"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
						}
						else
						{
							websitePrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(mainStorehouse["catalogisaddprice"].ToString(), CultureInfo.InvariantCulture), mainStorehouse["catalogisaddprice"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
							websiteDiscountPrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(mainStorehouse["catalogisaddprice"].ToString(), CultureInfo.InvariantCulture), mainStorehouse["catalograte"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
						}
						extraPrices["websitebirimfiyati"] = websitePrice;
						extraPrices["websiteindirimlifiyat"] = websiteDiscountPrice;
					}
					// Trendyol follows the same equal-or-different rule, using storeInfo's keys.
					// It also records n11isadd as 0 when the two values are equal and 3 otherwise,
					// and that value then appears as a preview column or in the product update.
					if (storeInfo["trendyolcatalogisadd"] != null && storeInfo["trendyolcatalograte"] != null)
					{
						if (storeInfo["trendyolcatalogisadd"].ToString() == storeInfo["trendyolcatalograte"].ToString())
						{
							hashtable["n11isadd"] = 0;
							trendyolPrice = default(decimal);
							trendyolDiscountPrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(storeInfo["trendyolcatalograte"].ToString(), CultureInfo.InvariantCulture), storeInfo["trendyolcatalograte"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
						}
						else
						{
							hashtable["n11isadd"] = 3;
							trendyolDiscountPrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(storeInfo["trendyolcatalogisadd"].ToString(), CultureInfo.InvariantCulture), storeInfo["trendyolcatalograte"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
							trendyolPrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(storeInfo["trendyolcatalogisadd"].ToString(), CultureInfo.InvariantCulture), storeInfo["trendyolcatalogisadd"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
						}
						extraPrices["trendyolbirimfiyati"] = trendyolPrice;
						extraPrices["trendyolindirimlifiyat"] = trendyolDiscountPrice;
					}
					// maxkdv decides the branch. A value of zero or less leaves the category list
					// price at zero and computes only the discount. A positive value also computes
					// the list price, with maxkdvrate as the second argument; that key must then
					// be present, or its ToString throws.
					if (otherStorehouse["maxkdv"] != null && otherStorehouse["kategoribirimfiyati"] != null)
					{
						if (genel.doubleConvert(otherStorehouse["maxkdv"].ToString()) <= 0.0)
						{
							categoryPrice = default(decimal);
							categoryDiscountPrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(otherStorehouse["kategoribirimfiyati"].ToString(), CultureInfo.InvariantCulture), otherStorehouse["maxkdv"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
						}
						else
						{
							categoryPrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(otherStorehouse["kategoribirimfiyati"].ToString(), CultureInfo.InvariantCulture), otherStorehouse["maxkdvrate"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
							categoryDiscountPrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(otherStorehouse["kategoribirimfiyati"].ToString(), CultureInfo.InvariantCulture), otherStorehouse["maxkdv"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
						}
						extraPrices["kategoribirimfiyati"] = categoryPrice;
						extraPrices["kategoriindirimlifiyat"] = categoryDiscountPrice;
					}
					// Hepsiburada gets a single price. An isadd value of zero or less uses the
					// rate as the second argument, and a positive value uses isadd itself. Only
					// the list price key is added to extraPrices.
					if (websiteStorehouse["hepsiburadacatalogisadd"] != null && websiteStorehouse["hepsiburadacatalograte"] != null)
					{
						if (genel.doubleConvert(websiteStorehouse["hepsiburadacatalogisadd"].ToString()) <= 0.0)
						{
							hepsiburadaPrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(websiteStorehouse["hepsiburadacatalogisadd"].ToString(), CultureInfo.InvariantCulture), websiteStorehouse["hepsiburadacatalograte"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
						}
						else
						{
							hepsiburadaPrice = Math.Round(System.Convert.ToDecimal(genel.DovizCevir(genel.doubleConvert(websiteStorehouse["hepsiburadacatalogisadd"].ToString(), CultureInfo.InvariantCulture), websiteStorehouse["hepsiburadacatalogisadd"].ToString(), dataRow["hesapkuru"].ToString())) / marginFactor, 2);
						}
						extraPrices["hepsiburadabirimfiyati"] = hepsiburadaPrice;
					}
					// The counter advances before the mode split, so progress counts every row in
					// both modes.
					counter++;
					hsnjwsgKWJG = counter * progressStep;
					if (!saveToDatabase)
					{
						// The preview row is created once, and then filled from both Hashtables.
						DataRow newRow = dataTable.NewRow();
						foreach (DictionaryEntry entry in hashtable)
						{
							// Missing columns are added first, because assigning a DataRow cell by
							// an unknown column name throws ArgumentException. Keys that first
							// appear on later variants widen the table at that point, and earlier
							// rows get empty cells for them.
							if (!dataTable.Columns.Contains(entry.Key.ToString()))
							{
								dataTable.Columns.Add(entry.Key.ToString());
							}
						}
						foreach (DictionaryEntry entry in hashtable)
						{
							newRow[entry.Key.ToString()] = entry.Value;
						}
						// The price keys differ with the configuration and with which sources were
						// present, so they get the same on-demand column handling.
						foreach (DictionaryEntry entry in extraPrices)
						{
							if (!dataTable.Columns.Contains(entry.Key.ToString()))
							{
								dataTable.Columns.Add(entry.Key.ToString());
							}
						}
						foreach (DictionaryEntry entry in extraPrices)
						{
							newRow[entry.Key.ToString()] = entry.Value;
						}
						dataTable.Rows.Add(newRow);
						// Checked after the row is added, so the 101st row is included and the
						// preview holds at most 101 rows.
						if (counter > 100)
						{
							return dataTable;
						}
					}
					if (saveToDatabase)
					{
						// With Evet the computed prices join the product update. With Hayır they
						// are written per provider at the isCostWriteToCategory check after
						// UpdateProductRow.
						if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["isCostWriteToCategory"].ToString() == "Evet")
						{
							foreach (DictionaryEntry entry in extraPrices)
							{
								hashtable[entry.Key.ToString()] = entry.Value;
							}
						}
						// Store-1 fields are copied under the column names of the product row.
						// Each one is copied only when its key exists, so absent keys add nothing
						// to the update set.
						if (websiteStorehouse.Count > 0)
						{
							if (websiteStorehouse["urunadi"] != null)
							{
								hashtable["producttitle"] = websiteStorehouse["urunadi"].ToString();
							}
							if (websiteStorehouse["kisaurunadi"] != null)
							{
								hashtable["productshorttitle"] = websiteStorehouse["kisaurunadi"].ToString();
							}
							if (websiteStorehouse["urunaciklama"] != null)
							{
								hashtable["productdescription"] = websiteStorehouse["urunaciklama"].ToString();
							}
							if (websiteStorehouse["kisaaciklama"] != null)
							{
								hashtable["productshortdescription"] = websiteStorehouse["kisaaciklama"].ToString();
							}
							if (websiteStorehouse["marka"] != null)
							{
								hashtable["brandname"] = websiteStorehouse["marka"].ToString();
							}
							if (websiteStorehouse["barkod"] != null)
							{
								hashtable["barcode"] = websiteStorehouse["barkod"].ToString();
							}
							if (websiteStorehouse["gtin"] != null)
							{
								hashtable["gtin"] = websiteStorehouse["gtin"].ToString();
							}
						}
						// The otherStorehouse block uses the same pattern for SEO, shipping
						// dimensions and attribute columns.
						if (otherStorehouse.Count > 0)
						{
							if (otherStorehouse["seobaslik"] != null)
							{
								hashtable["seotitle"] = otherStorehouse["seobaslik"].ToString();
							}
							if (otherStorehouse["seoaciklama"] != null)
							{
								hashtable["seodescription"] = otherStorehouse["seoaciklama"].ToString();
							}
							if (otherStorehouse["seoanahtar"] != null)
							{
								hashtable["seokeywords"] = otherStorehouse["seoanahtar"].ToString();
							}
							if (otherStorehouse["seourl"] != null)
							{
								hashtable["seourlpath"] = otherStorehouse["seourl"].ToString();
							}
							if (otherStorehouse["desi"] != null)
							{
								hashtable["desi"] = otherStorehouse["desi"].ToString();
							}
							if (otherStorehouse["agirlik"] != null)
							{
								hashtable["weight"] = otherStorehouse["agirlik"].ToString();
							}
							if (otherStorehouse["genislik"] != null)
							{
								hashtable["width"] = otherStorehouse["genislik"].ToString();
							}
							if (otherStorehouse["yukseklik"] != null)
							{
								hashtable["height"] = otherStorehouse["yukseklik"].ToString();
							}
							if (otherStorehouse["uzunluk"] != null)
							{
								hashtable["length"] = otherStorehouse["uzunluk"].ToString();
							}
							if (otherStorehouse["renk"] != null)
							{
								hashtable["color"] = otherStorehouse["renk"].ToString();
							}
							if (otherStorehouse["beden"] != null)
							{
								hashtable["size"] = otherStorehouse["beden"].ToString();
							}
							if (otherStorehouse["malzeme"] != null)
							{
								hashtable["material"] = otherStorehouse["malzeme"].ToString();
							}
							if (otherStorehouse["mensei"] != null)
							{
								hashtable["countryoforigin"] = otherStorehouse["mensei"].ToString();
							}
							if (otherStorehouse["garanti"] != null)
							{
								hashtable["warranty"] = otherStorehouse["garanti"].ToString();
							}
							if (otherStorehouse["model"] != null)
							{
								hashtable["model"] = otherStorehouse["model"].ToString();
							}
							if (otherStorehouse["sezon"] != null)
							{
								hashtable["season"] = otherStorehouse["sezon"].ToString();
							}
						}
						// mainStorehouse supplies the product and website stock codes.
						if (mainStorehouse.Count > 0)
						{
							if (mainStorehouse["urunstokkodu"] != null)
							{
								hashtable["productstockcode"] = mainStorehouse["urunstokkodu"].ToString();
							}
							if (mainStorehouse["websitestokkodu"] != null)
							{
								hashtable["websitestockcode"] = mainStorehouse["websitestokkodu"].ToString();
							}
						}
						// storeInfo supplies shipping, supplier, shelf and unit values. The
						// variant title and the variant stock code are added together, in the same
						// step.
						if (storeInfo.Count > 0)
						{
							if (storeInfo["kargosuresi"] != null)
							{
								hashtable["shippingtime"] = storeInfo["kargosuresi"].ToString();
							}
							if (storeInfo["kargoucreti"] != null)
							{
								hashtable["shippingcost"] = storeInfo["kargoucreti"].ToString();
							}
							if (storeInfo["tedarikci"] != null)
							{
								hashtable["supplier"] = storeInfo["tedarikci"].ToString();
							}
							if (storeInfo["raf"] != null)
							{
								hashtable["shelf"] = storeInfo["raf"].ToString();
							}
							if (storeInfo["birim"] != null)
							{
								hashtable["unit"] = storeInfo["birim"].ToString();
							}
							if (storeInfo["varyantadi"] != null && storeInfo["varyantadi"] != (object)"")
							{
								hashtable["varianttitle"] = storeInfo["varyantadi"].ToString();
								hashtable["variantstockcode"] = dataRow["variantstockcode"].ToString();
							}
						}
						// For a non-zero websitecategoryid, the websitecategory lookup runs with
						// productId as its id parameter. Rows[0] requires the query to return a
						// row. Unless that row's isactive is Evet, websiteaktif becomes Hayır.
						if (dataRow["websitecategoryid"].ToString() != "0")
						{
							Hashtable categoryParameters = new Hashtable();
							string categoryQuery = "select * from websitecategory where id=@id";
							categoryParameters["id"] = productId;
							if (DatabaseCore.DatabaseBase.SelectTable(categoryQuery, categoryParameters).Rows[0]["isactive"].ToString() != "Evet")
							{
								hashtable["websiteaktif"] = "Hayır";
							}
						}
						// All existing images of the product are deleted before the new ones are
						// inserted, so running this again replaces the list instead of adding to
						// it. For example, [{"v":"a.jpg"},{"v":"b.jpg"}] leaves two images. Since
						// the variants of a product share productId, each of them repeats this
						// rewrite.
						if (hashtable["resimurl"] != null)
						{
							Hashtable deleteParameters = new Hashtable();
							deleteParameters["productid"] = productId;
							DatabaseCore.DatabaseBase.ExecuteSql("delete from productimages where productid=@productid", deleteParameters);
							foreach (JObject image in JArray.Parse(hashtable["resimurl"].ToString()))
							{
								Hashtable imageValues = new Hashtable();
								imageValues["productid"] = productId;
								imageValues["imagePath"] = image["v"].ToString();
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qoeGpSII77(imageValues);
							}
						}
						if (hashtable["kategori"] != null)
						{
							// The leading and trailing '>' are trimmed before the split, so
							// ">Takı>Yüzük>" gives ["Takı","Yüzük"]. Each name is trimmed again
							// before lookup. Doubled separators still produce empty names.
							string[] categoryPath = hashtable["kategori"].ToString().Trim(new char[]
							{
								'>'
							}).Split(new char[]
							{
								'>'
							});
							// categoryId carries the id of the previous level and is set as
							// breadcrumbid before the next lookup, so a newly inserted level hangs
							// under the one before it. The starting value of 0 is used for the
							// first level.
							long categoryId = 0L;
							foreach (string categoryName in categoryPath)
							{
								string pathQuery = "select * from products where id=@inserterid";
								Hashtable pathParameters = new Hashtable();
								pathParameters["inserterid"] = categoryName.Trim();
								pathParameters["breadcrumbid"] = categoryId;
								DataTable pathRows = DatabaseCore.DatabaseBase.SelectTable(pathQuery, pathParameters);
								// An existing level is reused, and its ID becomes the parent for
								// the next level.
								if (pathRows.Rows.Count > 0)
								{
									categoryId = genel.longConvert(pathRows.Rows[0]["ID"].ToString());
								}
								else
								{
									// A missing level is inserted with these defaults.
									// insertCategory returns the new id, which then becomes the
									// parent for the next name.
									pathParameters["storeid"] = 1;
									pathParameters["userid"] = "1";
									pathParameters["taxstatus"] = "Taxable";
									pathParameters["taxclass"] = "Parent";
									pathParameters["countryoforigin"] = "TR";
									pathParameters["transactioncurrency"] = "TL";
									pathParameters["stokcost"] = "0.0";
									pathParameters["vendorcost"] = "0.0";
									pathParameters["isactive"] = "1";
									pathParameters["ishidden"] = "0";
									pathParameters["isdeleted"] = "0";
									pathParameters["isparent"] = "1";
									pathParameters["description"] = "";
									pathParameters["seourl"] = "";
									pathParameters["metatitle"] = "";
									pathParameters["metadescription"] = "";
									pathParameters["sortorder"] = "0";
									categoryId = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertCategory(pathParameters);
								}
							}
							// After the loop this is the id of the deepest level, and it is sent
							// with the product update.
							hashtable["categoryId"] = categoryId;
						}
						if (hashtable["categoryname"] != null)
						{
							DataTable categories = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FindByValue(hashtable["categoryname"].ToString());
							string categoryCode = "0";
							// When FindByValue returns no row, a new entry is created through
							// oPyeI907P0, and its returned id becomes the code. Otherwise the id
							// of the first match is used.
							if (categories.Rows.Count == 0)
							{
								Hashtable newCategory = new Hashtable();
								newCategory["ebaycategoryid"] = "";
								newCategory["name"] = hashtable["categoryname"].ToString();
								newCategory["isparent"] = 0;
								newCategory["hbcategoryid"] = "Hayır";
								long newCategoryId = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.oPyeI907P0(newCategory);
								categoryCode = newCategoryId.ToString();
							}
							else
							{
								categoryCode = categories.Rows[0]["id"].ToString();
							}
							// variantId is narrowed to int through genel.intConvert. The write
							// happens only when cgUyS8FA40 is empty, so a value already assigned
							// to the variant is kept.
							DataTable variantCategory = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRecord(genel.intConvert(variantId.ToString()));
							if (variantCategory.Rows.Count > 0 && variantCategory.Rows[0]["cgUyS8FA40"].ToString() == "")
							{
								Hashtable categoryValues = new Hashtable();
								categoryValues["filename"] = hashtable["categoryname"].ToString();
								categoryValues["genaratecategorycode"] = categoryCode;
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gLlvi4LfJe(categoryValues, variantId);
							}
						}
						// These three keys were consumed by the steps above and are removed so
						// they are not part of the set passed to UpdateProductRow.
						hashtable.Remove("kategori");
						hashtable.Remove("resimurl");
						hashtable.Remove("categoryname");
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(hashtable, productId);
						// Each price pair is written only when at least one of its prices is
						// non-zero. The provider is looked up by name, and Rows[0] must exist or
						// the whole run ends in the catch block. The first call of each pair
						// passes the provider's ID column and the second its PRODUCTID column.
						if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["isCostWriteToCategory"].ToString() == "Hayır")
						{
							if (websitePrice != 0m || websiteDiscountPrice != 0m)
							{
								DataTable websiteProvider = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xp2s2ObpAQ("Web Sitesi");
								Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(websiteProvider.Rows[0]["ID"].ToString(), (double)websitePrice, productId, 0L, genel.longConvert(websiteProvider.Rows[0]["povideritemid"].ToString()), "", null);
								Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(websiteProvider.Rows[0]["PRODUCTID"].ToString(), (double)websiteDiscountPrice, productId, 0L, genel.longConvert(websiteProvider.Rows[0]["povideritemid"].ToString()), "", null);
							}
							if (trendyolDiscountPrice != 0m || trendyolPrice != 0m)
							{
								DataTable trendyolProvider = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xp2s2ObpAQ("Trendyol");
								Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(trendyolProvider.Rows[0]["ID"].ToString(), (double)trendyolDiscountPrice, productId, 0L, genel.longConvert(trendyolProvider.Rows[0]["povideritemid"].ToString()), "", null);
								Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(trendyolProvider.Rows[0]["PRODUCTID"].ToString(), (double)trendyolPrice, productId, 0L, genel.longConvert(trendyolProvider.Rows[0]["povideritemid"].ToString()), "", null);
							}
							if (categoryPrice != 0m || categoryDiscountPrice != 0m)
							{
								DataTable categoryProvider = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xp2s2ObpAQ("Kategori");
								Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(categoryProvider.Rows[0]["ID"].ToString(), (double)categoryPrice, productId, 0L, genel.longConvert(categoryProvider.Rows[0]["povideritemid"].ToString()), "", null);
								Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(categoryProvider.Rows[0]["PRODUCTID"].ToString(), (double)categoryDiscountPrice, productId, 0L, genel.longConvert(categoryProvider.Rows[0]["povideritemid"].ToString()), "", null);
							}
							// Hepsiburada has a single price, so the same value goes to both
							// calls.
							if (hepsiburadaPrice != 0m)
							{
								DataTable hepsiburadaProvider = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xp2s2ObpAQ("Hepsiburada");
								Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(hepsiburadaProvider.Rows[0]["ID"].ToString(), (double)hepsiburadaPrice, productId, 0L, genel.longConvert(hepsiburadaProvider.Rows[0]["povideritemid"].ToString()), "", null);
								Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(hepsiburadaProvider.Rows[0]["PRODUCTID"].ToString(), (double)hepsiburadaPrice, productId, 0L, genel.longConvert(hepsiburadaProvider.Rows[0]["povideritemid"].ToString()), "", null);
							}
						}
						// Only the value Hayır writes the resolved stock as the quantity for
						// productId; any other value skips the quantity update.
						if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["conditionresetstock"].ToString() == "Hayır")
						{
							Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(productId, 0L, 0L, stock, "", null);
						}
						// When a default id exists, each of its price rows is matched against the
						// provider settings of the variant row's user. This builds a scoreValues
						// set for each price row.
						if (dataRow["defaultid"].ToString() != "0")
						{
							Hashtable priceParameters = new Hashtable();
							string priceQuery = "select * from pricesbypovider where productid=@productid";
							priceParameters["productid"] = dataRow["defaultid"].ToString();
							foreach (DataRow priceRow in DatabaseCore.DatabaseBase.SelectTable(priceQuery, priceParameters).Rows)
							{
								// providerItemId selects the povidersetting row, is passed with
								// every metal price write and is the target of DpRvIjRRfR.
								long providerItemId = genel.longConvert(priceRow["povideritemid"].ToString());
								Hashtable settingParameters = new Hashtable();
								settingParameters["userid"] = dataRow["userid"].ToString();
								settingParameters["id"] = priceRow["povideritemid"].ToString();
								DataTable providerSettings = DatabaseCore.DatabaseBase.SelectTable("select * from povidersetting where userid=@userid and id=@id", settingParameters);
								// maxLoss starts at 0, so only positive losses are recorded. For
								// example, an add of 3.5 against a stored 3.2 gives about 0.3.
								// When every loss is negative, generatescorelost is written as 0.
								double maxLoss = 0.0;
								double loss = 0.0;
								if (providerSettings.Rows.Count > 0)
								{
									Hashtable scoreValues = new Hashtable();
									string lastStockCode = "";
									foreach (DataRow setting in providerSettings.Rows)
									{
										if (setting["povideritemname"].ToString() == "Altın Gramaj(gr)")
										{
											// Each metal or stone reads the stored value from a
											// different store: gold from storeInfo, silver from
											// otherStorehouse, diamond from mainStorehouse and
											// stone from websiteStorehouse. A missing key throws
											// on ToString, except for silver, which counts it as zero.
											loss = Math.Round(genel.doubleConvert(setting["generatescoreadd"].ToString()), 4) - Math.Round(genel.doubleConvert(storeInfo["generatescoremwgold"].ToString()), 4);
											if (loss > maxLoss)
											{
												maxLoss = loss;
											}
											// With Hayır the saved price is written directly to
											// the gold provider. With Evet the income value goes
											// into scoreValues instead.
											if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["isCostWriteToCategory"].ToString() == "Hayır")
											{
												DataTable goldProvider = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xp2s2ObpAQ("Altın");
												Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(goldProvider.Rows[0]["PRODUCTID"].ToString(), Math.Round(genel.doubleConvert(setting["generatescoresafitprice"].ToString()), 4), productId, providerItemId, genel.longConvert(goldProvider.Rows[0]["povideritemid"].ToString()), "", null);
											}
											else
											{
												scoreValues["generatescoreincome"] = Math.Round(genel.doubleConvert(setting["generatescoreincome"].ToString()), 4);
											}
											scoreValues["generatescorekdv"] = setting["povideritemkdvrate"].ToString();
											// The tax-add value is copied only when the tax rate
											// is non-empty.
											if (setting["povideritemkdvrate"].ToString() != "")
											{
												scoreValues["generatescorekdvadd"] = setting["generatescorekdvadd"].ToString();
											}
										}
										if (setting["povideritemname"].ToString() == "Gümüş Gramaj(gr)")
										{
											loss = Math.Round(genel.doubleConvert(setting["generatescoreadd"].ToString()), 4) - (otherStorehouse["generatescoremwgold"] != null ? Math.Round(genel.doubleConvert(otherStorehouse["generatescoremwgold"].ToString()), 4) : 0.0);
											if (loss > maxLoss)
											{
												maxLoss = loss;
											}
											// Silver follows the same Hayır/Evet split, using the
											// Gümüş provider and its own score keys.
											if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["isCostWriteToCategory"].ToString() == "Hayır")
											{
												DataTable silverProvider = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xp2s2ObpAQ("Gümüş");
												Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(silverProvider.Rows[0]["PRODUCTID"].ToString(), Math.Round(genel.doubleConvert(setting["generatescoresafitprice"].ToString()), 4), productId, providerItemId, genel.longConvert(silverProvider.Rows[0]["povideritemid"].ToString()), "", null);
											}
											else
											{
												scoreValues["generatescoresilverincome"] = Math.Round(genel.doubleConvert(setting["generatescoreincome"].ToString()), 4);
											}
											scoreValues["generatescoresilverkdv"] = setting["povideritemkdvrate"].ToString();
										}
										if (setting["povideritemname"].ToString() == "Pırlanta(ct)")
										{
											loss = Math.Round(genel.doubleConvert(setting["generatescoreadd"].ToString()), 4) - Math.Round(genel.doubleConvert(mainStorehouse["generatescoremwgold"].ToString()), 4);
											if (loss > maxLoss)
											{
												maxLoss = loss;
											}
											// Diamond follows the same split, using the Pırlanta
											// provider.
											if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["isCostWriteToCategory"].ToString() == "Hayır")
											{
												DataTable diamondProvider = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xp2s2ObpAQ("Pırlanta");
												Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(diamondProvider.Rows[0]["PRODUCTID"].ToString(), Math.Round(genel.doubleConvert(setting["generatescoresafitprice"].ToString()), 4), productId, providerItemId, genel.longConvert(diamondProvider.Rows[0]["povideritemid"].ToString()), "", null);
											}
											else
											{
												scoreValues["generatescorediamondincome"] = Math.Round(genel.doubleConvert(setting["generatescoreincome"].ToString()), 4);
											}
											scoreValues["generatescorediamondkdv"] = setting["povideritemkdvrate"].ToString();
											// Diamond images are imported only when the first item
											// of listBoxResim is Resim. An empty list box makes
											// Items[0] throw.
											if (listBoxResim.Items[0].ToString() == "Resim")
											{
												string stockCode = setting["variantstockcode"].ToString();
												if (lastStockCode != stockCode)
												{
													string productStockCode = setting["productstockcode"].ToString();
													stockCode = productStockCode;
													lastStockCode = productStockCode;
													// Each image in the setting's JSON is inserted only
													// when the products row looked up for productId has
													// img set to Evet. Rows[0] requires that row to
													// exist.
													foreach (JObject image in JArray.Parse(setting["images"].ToString()))
													{
														Hashtable imageValues = new Hashtable();
														string imageQuery = "select * from products where id=@inserterid";
														imageValues["inserterid"] = productId;
														imageValues["stockcode"] = image["v"].ToString();
														if (DatabaseCore.DatabaseBase.SelectTable(imageQuery, imageValues).Rows[0]["img"].ToString() == "Evet")
														{
															imageValues["productid"] = productId;
															imageValues["imagePath"] = image["v"].ToString();
															PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qoeGpSII77(imageValues);
														}
													}
												}
											}
										}
										if (setting["povideritemname"].ToString() == "Taş(ct)")
										{
											loss = Math.Round(genel.doubleConvert(setting["generatescoreadd"].ToString()), 4) - Math.Round(genel.doubleConvert(websiteStorehouse["generatescoremwgold"].ToString()), 4);
											if (loss > maxLoss)
											{
												maxLoss = loss;
											}
											// Stone follows the same split, using the Taş
											// provider, and always copies both tax values.
											if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["isCostWriteToCategory"].ToString() == "Hayır")
											{
												DataTable stoneProvider = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xp2s2ObpAQ("Taş");
												Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(stoneProvider.Rows[0]["PRODUCTID"].ToString(), Math.Round(genel.doubleConvert(setting["generatescoresafitprice"].ToString()), 4), productId, providerItemId, genel.longConvert(stoneProvider.Rows[0]["povideritemid"].ToString()), "", null);
											}
											else
											{
												scoreValues["generatescorestoneincome"] = Math.Round(genel.doubleConvert(setting["generatescoreincome"].ToString()), 4);
											}
											scoreValues["generatescorestonekdv"] = setting["povideritemkdvrate"].ToString();
											scoreValues["generatescorestonekdvadd"] = setting["generatescorekdvadd"].ToString();
										}
										// When the price row has no unit price, each setting sets
										// one according to its povideritemtype. Later settings
										// overwrite earlier ones, so the last matching setting
										// wins.
										if (priceRow["birimfiyati"].ToString() == "")
										{
											if (setting["povideritemtype"].ToString() == "Varyant Stok Kodu")
											{
												scoreValues["birimfiyati"] = setting["povideritemprice"].ToString();
											}
											else if (setting["povideritemtype"].ToString() == "Web Sitesi")
											{
												scoreValues["birimfiyati"] = setting["povideritemsaleprice"].ToString();
											}
											else if (setting["povideritemtype"].ToString() == "Pazaryeri")
											{
												scoreValues["birimfiyati"] = setting["povideritemsaleprice"].ToString();
											}
										}
									}
									// The highest loss is written once per price row, together
									// with everything collected, and only when at least one
									// setting row was found.
									scoreValues["generatescorelost"] = maxLoss;
									PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DpRvIjRRfR(scoreValues, providerItemId);
								}
							}
						}
						// When mainStorehouse has values, subelektroniksqueto must hold a JSON
						// array, because ToString on a missing key throws. yOp135AU8q runs before
						// the label inserts, and a label without notes gets empty strings.
						if (mainStorehouse.Count > 0)
						{
							JArray labels = JArray.Parse(mainStorehouse["subelektroniksqueto"].ToString());
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yOp135AU8q(productId.ToString());
							foreach (JObject label in labels)
							{
								Hashtable labelValues = new Hashtable();
								labelValues["stockid"] = productId;
								labelValues["labelname"] = label["customfieldname"].ToString();
								labelValues["labelvalue"] = label["customfieldvalue"].ToString();
								if (label["subelektroniksqnotes"] != null)
								{
									labelValues["subelektroniksqnotes"] = label["subelektroniksqnotes"].ToString();
								}
								else
								{
									labelValues["subelektroniksqnotes"] = "";
								}
								if (label["note"] != null)
								{
									labelValues["muhtelifnote"] = label["note"].ToString();
								}
								else
								{
									labelValues["muhtelifnote"] = "";
								}
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kNXkrUA7um(labelValues);
							}
							// The muhtelif record for the product is inserted when none exists and
							// otherwise updated by the ID of its first row.
							// ExecuteForIdWithVariant6 then runs for the product.
							string labelQuery = "select * from muhtelif where stockid=@stockid";
							Hashtable labelParameters = new Hashtable();
							labelParameters["stockid"] = productId;
							DataTable labelRows = DatabaseCore.DatabaseBase.SelectTable(labelQuery, labelParameters);
							Hashtable labelFieldValues = new Hashtable();
							labelFieldValues["stockId"] = productId;
							labelFieldValues["customfieldProductID"] = variantId;
							labelFieldValues["customfieldjson"] = mainStorehouse["subelektroniksqueto"];
							labelFieldValues["isDeleted"] = "Hayır";
							labelFieldValues["isActive"] = "Evet";
							labelFieldValues["isLocked"] = "Hayır";
							// isiskdv is read without a null check, so mainStorehouse must contain
							// that key.
							labelFieldValues["isiskdv"] = mainStorehouse["isiskdv"].ToString();
							labelFieldValues["isHidden"] = 0;
							labelFieldValues["updateDate"] = "UPDATE `products` SET `updatedate`='" + DateTime.Now.ToString(genel.dbDateTimeFormat);
							if (labelRows.Rows.Count == 0)
							{
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.TIGvyruaTq(labelFieldValues);
							}
							else
							{
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.U4nazB1MWK(labelFieldValues, genel.longConvert(labelRows.Rows[0]["ID"].ToString()));
							}
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteForIdWithVariant6(productId);
						}
						// The gold fields follow the same pattern: kY86GkPGtT runs first, then one
						// insert per JSON element with its name, value and iskdv tokens.
						if (storeInfo.Count > 0)
						{
							JArray goldFields = JArray.Parse(storeInfo["altinmahserit"].ToString());
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kY86GkPGtT(productId.ToString());
							foreach (JObject goldField in goldFields)
							{
								Hashtable goldFieldValues = new Hashtable();
								goldFieldValues["stockid"] = productId;
								goldFieldValues["altinmahserit"] = goldField["name"];
								goldFieldValues["altinmahseritvalue"] = goldField["value"];
								goldFieldValues["altinmahseritiskdv"] = goldField["iskdv"];
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c8dkY9wZu4(goldFieldValues);
							}
							string goldQuery = "select * from altinmahserit where stockid=@stockid";
							Hashtable goldParameters = new Hashtable();
							goldParameters["stockid"] = productId;
							DataTable goldRows = DatabaseCore.DatabaseBase.SelectTable(goldQuery, goldParameters);
							Hashtable goldValues = new Hashtable();
							goldValues["stockId"] = productId;
							goldValues["customfieldProductID"] = variantId;
							goldValues["customfieldjson"] = storeInfo["altinmahserit"].ToString();
							goldValues["isDeleted"] = "Hayır";
							goldValues["isActive"] = "Evet";
							goldValues["isLocked"] = "Hayır";
							// When altinmahseritiskdv exists, an empty kdvdahil selects kdvharic;
							// otherwise a non-TL currency selects kdvdahil, and TL selects
							// altinmahseritiskdv. Without that key, varsayilankdv is used.
							if (storeInfo["altinmahseritiskdv"] != null)
							{
								if (storeInfo["kdvdahil"].ToString() == "")
								{
									goldValues["isiskdv"] = storeInfo["kdvharic"].ToString();
								}
								else if (dataRow["currency"].ToString() != "TL")
								{
									goldValues["isiskdv"] = storeInfo["kdvdahil"].ToString();
								}
								else
								{
									goldValues["isiskdv"] = storeInfo["altinmahseritiskdv"].ToString();
								}
							}
							else
							{
								goldValues["isiskdv"] = storeInfo["varsayilankdv"].ToString();
							}
							goldValues["isHidden"] = 0;
							goldValues["updateDate"] = "UPDATE `products` SET `updatedate`='" + DateTime.Now.ToString(genel.dbDateTimeFormat);
							// The gold record is inserted when none exists and otherwise updated
							// by the ID of its first row. ExecuteForIdWithVariant1 then runs for
							// the product.
							if (goldRows.Rows.Count == 0)
							{
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.vgZvAtpZvR(goldValues);
							}
							else
							{
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lO4a5D5ucp(goldValues, genel.longConvert(goldRows.Rows[0]["ID"].ToString()));
							}
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteForIdWithVariant1(productId);
						}
						if (otherStorehouse.Count > 0)
						{
							// The showcase entries follow the same pattern: msq6kYtI7Z runs first,
							// then one insert per element, and each element needs title, iskdv and
							// order tokens.
							JArray showcases = JArray.Parse(otherStorehouse["subvitrin"].ToString());
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.msq6kYtI7Z(productId);
							foreach (JToken showcase in showcases)
							{
								Hashtable showcaseValues = new Hashtable();
								showcaseValues["stockid"] = productId;
								showcaseValues["subvitrintitle"] = showcase["title"].ToString();
								showcaseValues["subvitriniskdv"] = showcase["iskdv"].ToString();
								showcaseValues["subvitrinsira"] = showcase["order"].ToString();
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SxiBwiVaV2(showcaseValues);
							}
							string showcaseQuery = "select * from subvitrin where stockid=@stockid";
							Hashtable showcaseParameters = new Hashtable();
							showcaseParameters["stockid"] = productId;
							DataTable showcaseRows = DatabaseCore.DatabaseBase.SelectTable(showcaseQuery, showcaseParameters);
							Hashtable showcaseFieldValues = new Hashtable();
							showcaseFieldValues["stockId"] = productId;
							showcaseFieldValues["customfieldProductID"] = variantId;
							showcaseFieldValues["customfieldjson"] = otherStorehouse["subvitrin"].ToString();
							showcaseFieldValues["isDeleted"] = "Hayır";
							showcaseFieldValues["isActive"] = "Evet";
							showcaseFieldValues["isLocked"] = "Hayır";
							showcaseFieldValues["isiskdv"] = otherStorehouse["subvitriniskdv"].ToString();
							showcaseFieldValues["isHidden"] = 0;
							showcaseFieldValues["updateDate"] = "UPDATE `products` SET `updatedate`='" + DateTime.Now.ToString(genel.dbDateTimeFormat);
							// The showcase record is inserted when none exists and otherwise
							// updated by the ID of its first row. sUcfhULoHM then runs for the
							// product.
							if (showcaseRows.Rows.Count == 0)
							{
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.MI6vnDr6JZ(showcaseFieldValues);
							}
							else
							{
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CnJvRwVhau(showcaseFieldValues, genel.longConvert(showcaseRows.Rows[0]["ID"].ToString()));
							}
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sUcfhULoHM(productId);
						}
					}
				}
				// Reached in preview when there are 101 rows or fewer, and always in save mode,
				// where the table has columns but no rows.
				return dataTable;
			}
			catch (Exception ex)
			{
				// The full exception text is logged, and null tells the caller that the run
				// failed. Rows already saved before the failure are not rolled back here.
				Logging.LogHelper.writeLog(0, "KurulumAsistanMain", "", "Hata: " + ex.ToString(), 0, null);
				return null;
			}
		}
	}
}
