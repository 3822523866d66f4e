/*
 * Searches products page by page and shows them in product_dataGrid, fills the expandable row
 * details of dataGridOnay and kaynak_dataGrid from database queries, and keeps three status bars
 * up to date. product_search turns the filter controls into a Hashtable of criteria that
 * SearchProducts receives, and the selection handlers feed productSelectedCount into
 * updateStatusText. The row-detail handlers run only when exactly one row is selected, so the
 * expand buttons toggle a row's details and, for kaynak_dataGrid, also select that row. The status
 * methods cache expensive counts in fields and treat zero as "not yet loaded".
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Media;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ixvivia
{
	/// <summary>
	/// KurulumAsistanMain.xaml etkileşim mantığı
	/// </summary>
	public partial class KurulumAsistanMain
	{
		/// <summary>
		/// Reads the page size and page number, clamps the page, builds the criteria and binds the
		/// result. If no page size is selected, the previous pP7jwqo121x is reused.
		/// </summary>
		private void product_search()
		{
			// Sayfa Boyu
			if (ppage_size_box.SelectedValue != null)
				pP7jwqo121x = genel.longConvert(ppage_size_box.SelectedValue.ToString());

			// Sayı Girdiysek göster
			if (ppage_box.Text != "")
				productSearchPage = genel.longConvert(ppage_box.Text.ToString());
			else
			{
				// An empty page box means page 1, and the box is refilled so the control matches
				// what was sent. Typed values below 1, such as "0", are clamped below but the box
				// keeps showing them.
				productSearchPage = 1;
				ppage_box.Text = "1";
			}

			// Sayfa Sayısında aşım varsa
			if (productSearchPage < 1)
				productSearchPage = 1;

			// Keeps productSearchMaxPage at least as large as the requested page, so asking for a page
			// beyond it raises it rather than clamping the page down.
			if (productSearchPage > productSearchMaxPage)
				productSearchMaxPage = productSearchPage;

			// Ürün arama fonksiyonu
			Hashtable product_search_list = new Hashtable();

			// The same text goes under both "title" and "barcodes", so one box serves both kinds
			// of search.
			product_search_list["title"] = product_search_textBox.Text;
			product_search_list["barcodes"] = product_search_textBox.Text;
			// Category, supplier, currency and brand are sent as selected, null included when
			// nothing is chosen.
			product_search_list["categoryId"] = tree_category1.getCategoryId();
			product_search_list["supplier_code"] = product_supplier.SelectedValue;
			product_search_list["currencyType"] = currencyType.SelectedValue;
			product_search_list["brandId"] = brands.SelectedValue;
			product_search_list["limit"] = pP7jwqo121x;
			product_search_list["page"] = productSearchPage;

			// The optional filters are added only when their control matches a known label, and a
			// key left out means that criterion is not applied. For example, a status text other
			// than "Aktif" or "Pasif" sends no "status" key.
			if (filter_picture_error.IsChecked == true)
				product_search_list["hata_resim"] = 1;

			if (filter_picture.IsChecked == true)
				product_search_list["resimsiz"] = 1;

			if (product_status.Text == "Aktif")
				product_search_list["status"] = "1";

			if (product_status.Text == "Pasif")
				product_search_list["status"] = "0";

			// "Stok > 0" and "Stok = 0" set stock_type, while "Stokta Var" sets a separate
			// stok_durumu key.
			if (product_type.Text == "Stok > 0")
				product_search_list["stock_type"] = "1";

			if (product_type.Text == "Stok = 0")
				product_search_list["stock_type"] = "2";

			if (product_type.Text == "Stokta Var")
				product_search_list["stok_durumu"] = "1";

			if (quantity.Text == "Benzersiz Ürünler")
				product_search_list["Benzersiz"] = "1";

			if (quantity.Text == "Ana Ürünler")
				product_search_list["Benzersiz"] = "1";

			if (varyant.Text == "Varyantlı Ürünler")
				product_search_list["varyant_type"] = "0";

			if (varyant.Text == "Varyantlı Olmayan Ürünler")
				product_search_list["varyant_type"] = "1";

			// The result table is kept in productSearchResults and the grid binds to its default view, so
			// sorting in the grid does not reorder the table itself.
			productSearchResults = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchProducts(product_search_list);
			product_dataGrid.ItemsSource = productSearchResults.DefaultView;
		}

		/// <summary>
		/// Double-clicking a row opens that product in a productForm unless update_product is
		/// checked.
		/// </summary>
		private void product_dataGrid_MouseDoubleClick(object a, MouseButtonEventArgs c)
		{
			if (update_product.IsChecked == false)
			{
				if (this.product_dataGrid.SelectedIndex > -1)
				{
					// Only the first selected item is used when several rows are selected.
					DataRowView dr = (DataRowView)this.product_dataGrid.SelectedItems[0];

					// An already open form for the same id is restored and focused instead of
					// opening a second window for it.
					foreach (Window window in Application.Current.Windows)
					{
						// long.Parse throws if the row's id is not a whole number.
						if (window.GetType() == typeof(productForm) && ((productForm)window).id == long.Parse(dr["id"].ToString()))
						{
							((productForm)window).WindowState = WindowState.Normal;
							((productForm)window).Focus();
							return;
						}
					}

					productForm productForm = new productForm(long.Parse(dr["id"].ToString()));
					productForm.Show();
				}
			}
		}

		private void close_Click(object a, RoutedEventArgs c)
		{
			this.Close();
		}

		// Durum çubuğunu güncelleyen fonksiyon
		private void updateStatusText()
		{
			// Items.Count counts the rows currently bound, which is the current page and not the
			// total number of matches.
			statusText.Text = "Gösterilen ürün sayısı: " + product_dataGrid.Items.Count.ToString() + ", Seçili ürün sayısı: " + productSelectedCount.ToString();
		}

		// Ürün bağlantılarını açan kısım
		private void link_Click(object a, RoutedEventArgs c)
		{
			// CommandParameter picks the target site and Tag is appended as the last path segment.
			// An unknown parameter opens nothing.
			try
			{

				object CommandParameter = ((Button)c.Source).CommandParameter;
				object Tag = ((Button)c.Source).Tag;

				// A null CommandParameter or Tag throws here, and the empty catch below turns that
				// into a click that does nothing.
				switch (CommandParameter.ToString())
				{
					// Github açar
					case "github":
						System.Diagnostics.Process.Start("https://github.com/example-org/" + Tag.ToString());
						break;
					case "supplier":
						System.Diagnostics.Process.Start("https://panel.example/api/checkout/product_supplier/" + Tag.ToString());
						break;
					case "trend":
						System.Diagnostics.Process.Start("https://panel.example/api/checkout/trendyol/kategori_ozellik/" + Tag.ToString());
						break;
					case "hepsiburada":
						System.Diagnostics.Process.Start("https://panel.example/product/hepsiburada/magaza_urun_listesi/" + Tag.ToString());
						break;
					case "joker":
						System.Diagnostics.Process.Start("https://panel.example/api/checkout/joker_kategori_oznitelik/" + Tag.ToString());
						break;
				}
			}
			catch (System.Exception)
			{
			}
		}

		// Satır detayları açıldığında
		private void dataGridOnay_LoadingRowDetails(object a, DataGridRowDetailsEventArgs c)
		{
			// Details are filled only for a single selected row, since the data comes from
			// SelectedItem and not from the row being loaded.
			if (dataGridOnay.SelectedItems.Count == 1)
			{
				DataRowView dr = (DataRowView)this.dataGridOnay.SelectedItem;

				// Each child of the details DockPanel must be a Grid whose first child is a
				// GroupBox, and the child's Name picks which query fills it.
				foreach (FrameworkElement x in ((DockPanel)c.DetailsElement).Children)
				{
					Grid sz = (Grid)x;

					#region Grid Seçilirse
					// Grid Seçilirse
					if (x.Name == "Images")
					{
						Grid info = (Grid)((System.Windows.Controls.GroupBox)sz.Children[0]).Content;
						JArray ImageInfo = new JArray();

						Hashtable product_search_list = new Hashtable();

						string imageQuery = "SELECT url FROM product_images WHERE product_id=@urun_id";
						product_search_list["urun_id"] = dr["id"].ToString();

						// All image URLs of the product are collected, but only the first one is
						// shown below. A product with no images leaves the image unchanged.
						foreach (DataRow row in DatabaseCore.DatabaseBase.SelectTable(imageQuery, product_search_list).Rows)
						{
							JObject imageItem = new JObject();
							imageItem["url"] = row["url"].ToString();

							ImageInfo.Add(imageItem);
						}

						// Resimleri Gösteren Kısımm
						foreach (FrameworkElement s in info.Children)
						{
							string elementName = s.Name.ToString();

							if (elementName == "imageView")
							{
								System.Windows.Controls.Image image2 = (System.Windows.Controls.Image)s;

								if (ImageInfo.Count > 0)
								{
									BitmapImage bitmap = genel.image(ImageInfo[0]["url"].ToString());
									image2.Source = bitmap;
								}
							}
						}
					}
					// Grid Seçilirse
					if (x.Name == "HtmlContent")
					{
						htmlEditor editor = (htmlEditor)((System.Windows.Controls.GroupBox)sz.Children[0]).Content;

						Hashtable product_search_list = new Hashtable();
						string contentQuery = "SELECT * FROM product_content WHERE product_id=@product_id LIMIT 1";

						product_search_list["product_id"] = dr["id"].ToString();
						DataTable row = DatabaseCore.DatabaseBase.SelectTable(contentQuery, product_search_list);

						// Only the "icerik" column of the first content row is used, and with no
						// row the editor keeps its previous HTML.
						if (row.Rows.Count > 0)
							editor.setHtml(row.Rows[0]["icerik"].ToString());
					}
					// Grid Seçilirse
					if (x.Name == "PropertyInfo")
					{
						var PropertyInfo = (DataGrid)((System.Windows.Controls.GroupBox)sz.Children[0]).Content;
						DataTable data = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(dr["id"].ToString());

						// An empty result leaves the grid's previous ItemsSource in place.
						if (data.Rows.Count > 0)
							PropertyInfo.ItemsSource = data.DefaultView;
					}
					// Grid Seçilirse
					if (x.Name == "KategoriSection")
					{
						var data = (DataGrid)((System.Windows.Controls.GroupBox)sz.Children[0]).Content;
						string categoryQuery = "SELECT cs.title FROM `product_category` AS pc INNER JOIN category_source AS cs ON cs.category_id = pc.category_id WHERE pc.product_id=@id";

						Hashtable product_search_list = new Hashtable();

						product_search_list["id"] = dr["id"].ToString();
						DataTable info = DatabaseCore.DatabaseBase.SelectTable(categoryQuery, product_search_list);

						if (info.Rows.Count > 0)
							data.ItemsSource = info.DefaultView;
					}
					#endregion
				}
			}
		}

		private void dataGridOnay_SelectionChanged(object a, SelectionChangedEventArgs c)
		{
			// Collapsed mode hides details for every row unless a row's own DetailsVisibility is
			// set, which expand_Click does.
			dataGridOnay.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
		}

		private void dataGrid_ScrollChanged(object a, ScrollChangedEventArgs c)
		{
		}

		private void product_dataGrid_SelectionChanged(object a, SelectionChangedEventArgs c)
		{
			productSelectedCount = product_dataGrid.SelectedItems.Count;
			updateStatusText();
		}

		private void supplier_Click(object a, RoutedEventArgs c)
		{
			KurulumAsistanSupplier supplier = new KurulumAsistanSupplier();
			supplier.Show();
		}

		// Satıra Tıklandığında
		private void kaynak_dataGrid_LoadingRowDetails(object a, DataGridRowDetailsEventArgs c)
		{
			#region  HR  Görseller
			// Like the other details handler, this one needs exactly one selected row, and the
			// image list is looked up by the row's "code" column.
			if (this.kaynak_dataGrid.SelectedItems.Count == 1)
			{
				System.Data.DataRowView dr = (System.Data.DataRowView)this.kaynak_dataGrid.SelectedItem;

				//ürünün detaytı
				foreach (var details in ((DockPanel)c.DetailsElement).Children)
				{
					// Every child of the DockPanel must be a GroupBox, and a cast fails otherwise.
					GroupBox gb = (GroupBox)(System.Windows.FrameworkElement)details;

					var groupName = gb.Name.ToString();

					if (groupName == "Images")
					{
						var images = (DataGrid)((System.Windows.Controls.Grid)gb.Content).Children[0];
						DataTable ProductImageList = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetById6(dr["code"].ToString());
						images.ItemsSource = ProductImageList.DefaultView;
					}
				}
			}
			#endregion
		}

		// Expanded Ürün Komutları
		private void kaynak_expand_Click(object a, RoutedEventArgs c)
		{
			// Walks up the visual tree from the clicked button to the DataGridRow that contains it
			// and stops at the first one.
			for (Visual visual = a as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual as DependencyObject) as Visual)
			{
				if (visual is DataGridRow)
				{
					DataGridRow row = (DataGridRow)visual;
					row.DetailsVisibility = (row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : System.Windows.Visibility.Visible);
					// The row is also selected because kaynak_dataGrid_LoadingRowDetails fills
					// details only from the single selected row.
					row.IsSelected = true;
					kaynak_dataGrid.SelectedIndex = row.GetIndex();
					break;
				}
			}
		}

		// Expanded Ürün Komutları
		private void expand_Click(object a, RoutedEventArgs c)
		{
			for (Visual visual = a as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual as DependencyObject) as Visual)
			{
				if (visual is DataGridRow)
				{
					DataGridRow row = (DataGridRow)visual;
					// Only toggles the details, without changing the selection, which
					// dataGridOnay_LoadingRowDetails still reads.
					row.DetailsVisibility = (row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : System.Windows.Visibility.Visible);
					break;
				}
			}
		}

		private void updateStatusKaynak()
		{
			// The product count is queried once and then cached. A count of zero counts as not
			// loaded, so an empty table is queried again on every call.
			if (sourceProductCount == 0)
			{
				Hashtable product_search_list = new Hashtable();

				string countQuery = "SELECT COUNT(*) FROM products";
				sourceProductCount = genel.longConvert(DatabaseCore.DatabaseBase.SelectTable(countQuery, product_search_list).Rows[0][0].ToString());
			}
			statusKaynak.Text = "Kaynak: " + sourceProductCount.ToString() + ", Selected: " + selectedSourceCount.ToString();
		}

		private void updateStatusTemp()
		{
			// Column totals are computed once while tempColumnTotal is zero. A query with no rows
			// leaves it at zero, so the query runs again next time.
			if (tempColumnTotal == 0)
			{
				string sizeQuery = "SELECT CONCAT(db_name, ' = ', COUNT(1)) AS boyut,count(1) as total FROM information_schema.columns WHERE table_schema = database() GROUP BY table_schema,db_name";
				DataTable inf = DatabaseCore.DatabaseBase.SelectTable(sizeQuery, new Hashtable());

				long total = 0;

				// Each row adds its column count to the total and its text to tempDbSizeText; rows
				// with totals 3 and 5 give 8.
				foreach (DataRow recordInfo in inf.Rows)
				{
					// The uppercase "TOTAL" and "BOYUT" still find the lowercase aliases, because
					// DataTable column lookup by name falls back to a case-insensitive match.
					total += genel.longConvert(recordInfo["TOTAL"].ToString());
					tempDbSizeText = tempDbSizeText + ", " + recordInfo["BOYUT"].ToString() + " = " + recordInfo["TOTAL"].ToString();
				}

				tempColumnTotal = total;
			}
			statusTemp.Text = "Depolama - " + tempColumnTotal.ToString() + ", Temp DB Boyutu - " + tempDbSizeText + ", Anlık: " + selectedTempCount.ToString();
		}
	}
}
