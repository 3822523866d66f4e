/*
 * Decides which ERP setup tabs the settings window shows, and backs several editable data grids:
 * stores, prices, getir_settings_dataGrid, trendyolgo_settings_dataGrid and the marketplace price
 * grids. LoadErpTabs reparses kurulum_settings from a stored JSON string, collapses the ERP tabs
 * and then shows and selects a pair of tabs for each entry flagged "1". The Add handlers check a
 * count against Software.AccountSession.user_store_limit where they apply, insert a row or open a
 * dialog, and then reload their grid from PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. Grid edits go
 * back through RowEditEnding handlers, and all but one of them defer the write to the dispatcher
 * so that they read the committed row.
 */
using System;
using System.Collections;
using System.Data;
using System.IO.Ports;
using System.Management;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
	public partial class SettingsForm : System.Windows.Window
	{
		/// <summary>
		/// Rebuilds the ERP tab layout from scratch on each call. A missing "kurulum_settings" or
		/// "erp_settings" key, or JSON that doesn't parse, makes it throw before any tab is shown.
		/// </summary>
		private void LoadErpTabs()
		{
			// Replaces the kurulum_settings field with a fresh parse of the stored text, so later
			// readers of the field see the current settings. The cast below needs erp_settings to
			// be a JSON object.
			kurulum_settings = Newtonsoft.Json.Linq.JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kurulum_settings"].ToString());
			// Resets every ERP tab to hidden before the loop reveals the enabled ones. GetChildren
			// returns only direct logical children, and each child is cast to TabItem, so
			// tab_erp_main must hold only TabItems. Tabs nested deeper keep their visibility until
			// a branch below sets it.
			foreach (System.Windows.Controls.TabItem item in System.Windows.LogicalTreeHelper.GetChildren(erp.tab_erp_main))
			{
				((System.Windows.Controls.TabItem)item).Visibility = System.Windows.Visibility.Collapsed;
			}
			foreach (JProperty property in ((JObject)kurulum_settings["erp_settings"]).Properties())
			{
				// The flag is compared by its string form, so a JSON 1 or "1" enables an ERP,
				// while true, 2 or "01" leave it hidden.
				if (property.Value.ToString() != "1")
					continue;
				// Names are matched exactly and case-sensitively, and a name with no branch is
				// ignored. Every branch also selects tab_erp. Properties are visited in document
				// order, so the last enabled ERP keeps the selection: with zirve_erp and then
				// netsis both at "1", the netsis tabs end up selected.
				string text = property.Name;
				if (text == "zirve_erp")
				{
					tab_erp.IsSelected = true;
					erp.tab_zirve.Visibility = System.Windows.Visibility.Visible;
					erp.tab_zirve.IsSelected = true;
					erp.tabItem_zirve_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tabItem_zirve_genel.IsSelected = true;
				}
				if (text == "wolvox")
				{
					tab_erp.IsSelected = true;
					erp.tabItem_wolvox.Visibility = System.Windows.Visibility.Visible;
					erp.tabItem_wolvox.IsSelected = true;
					erp.tab_wolvox_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_wolvox_genel.IsSelected = true;
				}
				if (text == "expres")
				{
					tab_erp.IsSelected = true;
					erp.tab_expres.Visibility = System.Windows.Visibility.Visible;
					erp.tab_expres.IsSelected = true;
					erp.tab_expres_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_expres_genel.IsSelected = true;
				}
				if (text == "logogo")
				{
					tab_erp.IsSelected = true;
					erp.tab_logogo.Visibility = System.Windows.Visibility.Visible;
					erp.tab_logogo.IsSelected = true;
					erp.tab_logogo_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_logogo_genel.IsSelected = true;
				}
				if (text == "link")
				{
					tab_erp.IsSelected = true;
					erp.tab_link.Visibility = System.Windows.Visibility.Visible;
					erp.tab_link.IsSelected = true;
					erp.tab_link_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_link_genel.IsSelected = true;
				}
				if (text == "linknova")
				{
					tab_erp.IsSelected = true;
					erp.tab_linknova.Visibility = System.Windows.Visibility.Visible;
					erp.tab_linknova.IsSelected = true;
					erp.tab_linknova_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_linknova_genel.IsSelected = true;
				}
				if (text == "mikro")
				{
					tab_erp.IsSelected = true;
					erp.tab_mikro.Visibility = System.Windows.Visibility.Visible;
					erp.tab_mikro.IsSelected = true;
					erp.tab_mikro_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_mikro_genel.IsSelected = true;
				}
				if (text == "mikrov16")
				{
					tab_erp.IsSelected = true;
					erp.tab_mikrov16.Visibility = System.Windows.Visibility.Visible;
					erp.tab_mikrov16.IsSelected = true;
					erp.tab_mikrov16_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_mikrov16_genel.IsSelected = true;
				}
				if (text == "byte")
				{
					tab_erp.IsSelected = true;
					erp.tab_byte.Visibility = System.Windows.Visibility.Visible;
					erp.tab_byte.IsSelected = true;
					erp.tab_byte_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_byte_genel.IsSelected = true;
				}
				if (text == "mikrov14")
				{
					tab_erp.IsSelected = true;
					erp.tab_mikrov14.Visibility = System.Windows.Visibility.Visible;
					erp.tab_mikrov14.IsSelected = true;
					erp.tab_mikrov14_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_mikrov14_genel.IsSelected = true;
				}
				// Besides its two tabs, this branch also reveals nebimv3_sync_order. Nothing in
				// this method hides that control again.
				if (text == "nebimv3")
				{
					tab_erp.IsSelected = true;
					erp.tab_ana_nebimv3.Visibility = System.Windows.Visibility.Visible;
					erp.tab_ana_nebimv3.IsSelected = true;
					erp.tab_nebimv3_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_nebimv3_genel.IsSelected = true;
					erp.nebimv3_sync_order.Visibility = System.Windows.Visibility.Visible;
				}
				if (text == "nebim")
				{
					tab_erp.IsSelected = true;
					erp.tab_nebim.Visibility = System.Windows.Visibility.Visible;
					erp.tab_nebim.IsSelected = true;
					erp.tab_nebim_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_nebim_genel.IsSelected = true;
				}
				if (text == "netsis")
				{
					tab_erp.IsSelected = true;
					erp.tab_netsis.Visibility = System.Windows.Visibility.Visible;
					erp.tab_netsis.IsSelected = true;
					erp.tab_netsis_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_netsis_genel.IsSelected = true;
				}
				if (text == "vegawin")
				{
					tab_erp.IsSelected = true;
					erp.tab_vegawin.Visibility = System.Windows.Visibility.Visible;
					erp.tab_vegawin.IsSelected = true;
					erp.tab_vegawin_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_vegawin_genel.IsSelected = true;
				}
				if (text == "dia")
				{
					tab_erp.IsSelected = true;
					erp.tab_ana_dia.Visibility = System.Windows.Visibility.Visible;
					erp.tab_ana_dia.IsSelected = true;
					erp.tab_dia_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_dia_genel.IsSelected = true;
				}
				if (text == "eta")
				{
					tab_erp.IsSelected = true;
					erp.tab_eta.Visibility = System.Windows.Visibility.Visible;
					erp.tab_eta.IsSelected = true;
					erp.tab_eta_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_eta_genel.IsSelected = true;
				}
				if (text == "enterprice")
				{
					tab_erp.IsSelected = true;
					erp.tab_ana_enterprice.Visibility = System.Windows.Visibility.Visible;
					erp.tab_ana_enterprice.IsSelected = true;
					erp.tab_enterprice_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_enterprice_genel.IsSelected = true;
				}
				if (text == "parasut")
				{
					tab_erp.IsSelected = true;
					erp.tab_ana_parasut.Visibility = System.Windows.Visibility.Visible;
					erp.tab_ana_parasut.IsSelected = true;
					erp.tab_parasut_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_parasut_genel.IsSelected = true;
				}
				if (text == "netsim")
				{
					tab_erp.IsSelected = true;
					erp.tabItem_netsim.Visibility = System.Windows.Visibility.Visible;
					erp.tabItem_netsim.IsSelected = true;
					erp.tab_netsim_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_netsim_genel.IsSelected = true;
				}
				if (text == "tsoft_erp")
				{
					tab_erp.IsSelected = true;
					erp.tab_tsoftErp.Visibility = System.Windows.Visibility.Visible;
					erp.tab_tsoftErp.IsSelected = true;
					erp.tabItemTsoftErp.Visibility = System.Windows.Visibility.Visible;
					erp.tabItemTsoftErp.IsSelected = true;
				}
				if (text == "projesoft_erp")
				{
					tab_erp.IsSelected = true;
					erp.tab_projesoftErp.Visibility = System.Windows.Visibility.Visible;
					erp.tab_projesoftErp.IsSelected = true;
					erp.tabItemProjesoftErp.Visibility = System.Windows.Visibility.Visible;
					erp.tabItemProjesoftErp.IsSelected = true;
				}
				if (text == "sentez")
				{
					tab_erp.IsSelected = true;
					erp.tab_ana_sentez.Visibility = System.Windows.Visibility.Visible;
					erp.tab_ana_sentez.IsSelected = true;
					erp.tab_sentez_genel.Visibility = System.Windows.Visibility.Visible;
					erp.tab_sentez_genel.IsSelected = true;
				}
				// The inner pages for this entry and for web_ticari are named tabItem26 and
				// tabItem51 rather than following the _genel pattern, so search by these names
				// when changing them.
				if (text == "bizim_hesap")
				{
					tab_erp.IsSelected = true;
					erp.tabItem_bizim_hesap.Visibility = System.Windows.Visibility.Visible;
					erp.tabItem_bizim_hesap.IsSelected = true;
					erp.tabItem26.Visibility = System.Windows.Visibility.Visible;
					erp.tabItem26.IsSelected = true;
				}
				if (text == "web_ticari")
				{
					tab_erp.IsSelected = true;
					erp.tabItem_web_ticari.Visibility = System.Windows.Visibility.Visible;
					erp.tabItem_web_ticari.IsSelected = true;
					erp.tabItem51.Visibility = System.Windows.Visibility.Visible;
					erp.tabItem51.IsSelected = true;
				}
				if (text == "uyumsoft")
				{
					tab_erp.IsSelected = true;
					erp.uyumsoft_genel_tab.Visibility = System.Windows.Visibility.Visible;
					erp.uyumsoft_genel_tab.IsSelected = true;
					erp.uyumsoft_genel.Visibility = System.Windows.Visibility.Visible;
					erp.uyumsoft_genel.IsSelected = true;
				}
				if (text == "aymada")
				{
					tab_erp.IsSelected = true;
					erp.tab_aymada.Visibility = System.Windows.Visibility.Visible;
					erp.tab_aymada.IsSelected = true;
					erp.aymada_genel.Visibility = System.Windows.Visibility.Visible;
					erp.aymada_genel.IsSelected = true;
				}
				if (text == "korgun")
				{
					tab_erp.IsSelected = true;
					erp.tab_korgunErp.Visibility = System.Windows.Visibility.Visible;
					erp.tab_korgunErp.IsSelected = true;
					erp.tabItemKorgunErp.Visibility = System.Windows.Visibility.Visible;
					erp.tabItemKorgunErp.IsSelected = true;
				}
			}
		}

		/// <summary>
		/// Runs synchronously, unlike the other RowEditEnding handlers, so it reads the row before
		/// the edit is committed and may send the value from before the edit. The price text goes
		/// through genel.doubleConvert, and the row's kisi_fiyat_id is the key passed to the
		/// update.
		/// </summary>
		private void MarketplacePrices_RowEditEnding(object sender, System.Windows.Controls.DataGridRowEditEndingEventArgs e)
		{
			// The as cast yields null if the row item isn't a DataRowView, and the indexer on the
			// next lines would then throw.
			System.Data.DataRowView item = e.Row.Item as System.Data.DataRowView;
			// The row id is sent as text inside the value table and the price is sent as the
			// converted number. The key goes as a separate long argument.
			PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.update_marketplace_prices(new System.Collections.Hashtable
			{
				{ "id", item["id"].ToString() },
				{ "fiyat", genel.doubleConvert(item["fiyat"].ToString()) }
			}, genel.longConvert(item["kisi_fiyat_id"].ToString()));
		}

		/// <summary>
		/// Adds a store through a modal dialog, but only while the current store count is below the
		/// account limit.
		/// </summary>
		private void AddStoreButton_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			// The meaning of the argument 1 isn't shown here. The returned count is compared
			// against the limit.
			int num = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreCount(1);
			// A count of exactly 9999 is treated as a failure: a message is shown and no dialog
			// opens.
			if (num == 9999)
			{
				System.Windows.MessageBox.Show("Sistemde sorun var. Veltaro Destek : SettingsForm/AddButton_Click_1");
				return;
			}
			// The comparison is strict. With user_store_limit 5, a count of 4 opens the dialog and
			// a count of 5 shows the limit message.
			if (num < Software.AccountSession.user_store_limit)
			{
				newAddStoreForm newAddStoreForm = new newAddStoreForm();
				// ShowDialog blocks until the form closes, so the reload below sees whatever the
				// dialog saved.
				newAddStoreForm.ShowDialog();
				System.Data.DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Get_Stores();
				// The grid is rebound only when rows exist, so an empty result leaves the previous
				// view in place.
				if (dataTable.Rows.Count > 0)
				{
					stores_dataGrid.ItemsSource = dataTable.DefaultView;
				}
			}
			else
			{
				System.Windows.MessageBox.Show("Izin verilen eklenebilir magaza kontor sayisi " + Software.AccountSession.user_store_limit.ToString() + " adettir. Siparis alma sayinizi arttirmak icin Veltaro Destek ile goruşunuz.");
			}
		}

		/// <summary>
		/// Unlike the store, getir and trendyol_go add buttons, this handler checks no count or
		/// limit before opening its dialog.
		/// </summary>
		private void AddPriceButton_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			newAddPriceForm newAddPriceForm = new newAddPriceForm();
			newAddPriceForm.ShowDialog();
			System.Data.DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Get_Prices();
			if (dataTable.Rows.Count > 0)
			{
				prices_dataGrid.ItemsSource = dataTable.DefaultView;
			}
		}

		/// <summary>
		/// Adds a placeholder getir settings row that the user then fills in through the grid. It
		/// is gated by the same limit and the same 9999 failure value as stores, but against its
		/// own count.
		/// </summary>
		private void AddGetirButton_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			int num = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGetirCount();
			if (num == 9999)
			{
				System.Windows.MessageBox.Show("Sistemde sorun var. Veltaro Destek : SettingsForm/AddButton_Click_3");
				return;
			}
			// The stores, getir and trendyol_go counts are each compared with the same
			// user_store_limit. With a limit of 3, up to 3 rows of each kind can be added
			// independently.
			if (num < Software.AccountSession.user_store_limit)
			{
				// The row starts blank with conf_code 1. GetirSettings_RowEditEnding never sends
				// ixvivia_user, ixvivia_pass, getir_pos_restaurant_id, pos_match_tag_id or
				// conf_code, so this file leaves those at the values set here.
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Getir_Unsuitable_Insert(new System.Collections.Hashtable
				{
					{ "getir_restaurant_id", "" },
					{ "getir_secret_key", "" },
					{ "getir_pos_restaurant_id", 0 },
					{ "pos_match_tag_id", 0 },
					{ "ixvivia_user", "" },
					{ "ixvivia_pass", "" },
					{ "conf_code", 1 }
				});
				System.Data.DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.All_Getir();
				if (dataTable.Rows.Count > 0)
				{
					getir_settings_dataGrid.ItemsSource = dataTable.DefaultView;
				}
			}
			else
			{
				System.Windows.MessageBox.Show("Izin verilen eklenebilir magaza kontor sayisi " + Software.AccountSession.user_store_limit.ToString() + " adettir. Siparis alma sayinizi arttirmak icin Veltaro Destek ile goruşunuz.");
			}
		}

		private void DeleteGetirButton_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			// Nothing is deleted unless the user answers Yes.
			if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Silmek Istiyormusunuz", "", System.Windows.MessageBoxButton.YesNo))
			{
				// Sends one delete call per selected row, keyed by the row's id as text. The
				// grid's own rows aren't touched until the rebind below.
				foreach (System.Data.DataRowView selectedItem in getir_settings_dataGrid.SelectedItems)
				{
					PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteSetting_getir(selectedItem["id"].ToString());
				}
				// Unlike the add handlers, this rebinds unconditionally, so deleting the last row
				// leaves the grid empty instead of stale.
				System.Data.DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.All_Getir();
				getir_settings_dataGrid.ItemsSource = dataTable.DefaultView;
			}
		}

		private void AddTrendyolGoButton_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			// Same flow as the getir add: a 9999 count shows a failure message, and otherwise the
			// count must stay below user_store_limit.
			int num = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GettrendyolGoCount();
			if (num == 9999)
			{
				System.Windows.MessageBox.Show("Sistemde sorun var. Veltaro Destek : SettingsForm/AddButton_Click_3");
				return;
			}
			if (num < Software.AccountSession.user_store_limit)
			{
				// The placeholder row includes a getir_pos_restaurant_id key and conf_code 1. The
				// update below later writes getir_pos_restaurant_id, pos_match_tag_id and the
				// credentials, and adds aktif_pasif, which this insert doesn't set.
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyol_go_Insert(new System.Collections.Hashtable
				{
					{ "trendyol_go_sup_id", "" },
					{ "trendyol_go_token", "" },
					{ "getir_pos_restaurant_id", 0 },
					{ "pos_match_tag_id", 0 },
					{ "ixvivia_user", "" },
					{ "ixvivia_pass", "" },
					{ "conf_code", 1 }
				});
				// As with the other add buttons, an empty table leaves the grid bound to its
				// previous view.
				System.Data.DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.All_Trendyol();
				if (dataTable.Rows.Count > 0)
				{
					trendyolgo_settings_dataGrid.ItemsSource = dataTable.DefaultView;
				}
			}
			else
			{
				System.Windows.MessageBox.Show("Izin verilen eklenebilir magaza kontor sayisi " + Software.AccountSession.user_store_limit.ToString() + " adettir. Siparis alma sayinizi arttirmak icin Veltaro Destek ile goruşunuz.");
			}
		}

		private void DeleteTrendyolGoButton_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			// Deletes the selected rows one by one after confirmation, then always rebinds.
			if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Silmek Istiyormusunuz", "", System.Windows.MessageBoxButton.YesNo))
			{
				foreach (System.Data.DataRowView selectedItem in trendyolgo_settings_dataGrid.SelectedItems)
				{
					PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteSetting_trendyol_go(selectedItem["id"].ToString());
				}
				System.Data.DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.All_Trendyol();
				trendyolgo_settings_dataGrid.ItemsSource = dataTable.DefaultView;
			}
		}

		/// <summary>
		/// Writes the whole edited row back, keyed by its id. EditAction isn't checked, so a
		/// cancelled edit also sends an update, carrying the row's restored values.
		/// </summary>
		private void TrendyolGoSettings_RowEditEnding(object sender, System.Windows.Controls.DataGridRowEditEndingEventArgs e)
		{
			// The delegate captures e and reads e.Row.Item only when it runs, which is after this
			// handler has returned.
			System.Action operation = delegate
			{
				System.Data.DataRowView dataRowView = (System.Data.DataRowView)e.Row.Item;
				long rowId = genel.longConvert(dataRowView["id"].ToString());
				string ixviviaUser = dataRowView["ixvivia_user"].ToString();
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.update_trendyol_go(new System.Collections.Hashtable
				{
					{ "trendyol_go_sup_id", dataRowView["trendyol_go_sup_id"].ToString() },
					{ "trendyol_go_token", dataRowView["trendyol_go_token"].ToString() },
					{ "getir_pos_restaurant_id", dataRowView["getir_pos_restaurant_id"].ToString() },
					{ "pos_match_tag_id", dataRowView["pos_match_tag_id"].ToString() },
					{ "aktif_pasif", dataRowView["aktif_pasif"].ToString() },
					{ "ixvivia_user", ixviviaUser },
					{ "ixvivia_pass", dataRowView["ixvivia_pass"].ToString() }
				}, rowId);
			};
			// RowEditEnding fires before the DataRowView commits the edit. Queuing the read at
			// Background priority lets the commit run first, so the values sent include the user's
			// change.
			Dispatcher.BeginInvoke(operation, System.Windows.Threading.DispatcherPriority.Background);
		}

		/// <summary>
		/// Persists the edited getir row by id after the row commits, and writes every column it
		/// sends as text.
		/// </summary>
		private void GetirSettings_RowEditEnding(object sender, System.Windows.Controls.DataGridRowEditEndingEventArgs e)
		{
			System.Action operation = delegate
			{
				System.Data.DataRowView dataRowView = (System.Data.DataRowView)e.Row.Item;
				long rowId = genel.longConvert(dataRowView["id"].ToString());
				// telefon_carpan is always sent as 0, so each edit of a row overwrites that column
				// with 0 whatever the grid holds.
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.update_getir_unsuitable(new System.Collections.Hashtable
				{
					{ "getir_place_sync", dataRowView["getir_place_sync"].ToString() },
					{ "getir_site_id", dataRowView["getir_site_id"].ToString() },
					{ "getir_arac_carpan", dataRowView["getir_arac_carpan"].ToString() },
					{ "telefon_carpan", 0 },
					{ "getir_secret_key", dataRowView["getir_secret_key"].ToString() },
					{ "getir_api_url", dataRowView["getir_api_url"].ToString() },
					{ "getir_restaurant_id", dataRowView["getir_restaurant_id"].ToString() },
					{ "fiyat_sync", dataRowView["fiyat_sync"].ToString() },
					{ "bayii_id", dataRowView["bayii_id"].ToString() },
					{ "aktif_pasif", dataRowView["aktif_pasif"].ToString() }
				}, rowId);
			};
			// Deferred like the trendyol_go handler so that the committed values are read.
			Dispatcher.BeginInvoke(operation, System.Windows.Threading.DispatcherPriority.Background);
		}

		/// <summary>
		/// Calls the googleSheet method with true and shows one message when it returns true and
		/// another when it returns false. No grid or field here changes.
		/// </summary>
		private void GoogleSheetButton_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.googleSheet_telefonSatislariVarmi(true))
			{
				System.Windows.MessageBox.Show("Basarili");
			}
			else
			{
				System.Windows.MessageBox.Show("Hata. Bekleyiniz");
			}
		}

		/// <summary>
		/// The body is empty, so a control wired to this handler does nothing when clicked.
		/// </summary>
		private void NoActionButton_Click(object sender, System.Windows.RoutedEventArgs e)
		{
		}

		/// <summary>
		/// Inserts a blank marketplace settings row with fiyat_carpan 0, with no count or limit
		/// check, then reloads the grid for editing.
		/// </summary>
		private void AddMarketplacePriceSettingButton_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Insert_MarketPlace_settings(new System.Collections.Hashtable
			{
				{ "ixvivia_user", "" },
				{ "ixvivia_pass", "" },
				{ "ixvivia_api_key", "" },
				{ "fiyat_carpan", 0 },
				{ "marketplace_url", "" }
			});
			System.Data.DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Get_MarketPlace_settings();
			// After a successful insert the table holds at least that row, so this guard only
			// leaves the old view when the reload comes back empty.
			if (dataTable.Rows.Count > 0)
			{
				marketplace_price_settings.ItemsSource = dataTable.DefaultView;
			}
		}

		private void MarketplacePriceSettings_RowEditEnding(object sender, System.Windows.Controls.DataGridRowEditEndingEventArgs e)
		{
			// The update doesn't send fiyat_carpan, so this handler never writes the multiplier
			// set to 0 by the insert.
			System.Action operation = delegate
			{
				System.Data.DataRowView dataRowView = (System.Data.DataRowView)e.Row.Item;
				long rowId = genel.longConvert(dataRowView["id"].ToString());
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.update_marketplace_price_settings(new System.Collections.Hashtable
				{
					{ "ixvivia_user", dataRowView["ixvivia_user"].ToString() },
					{ "ixvivia_pass", dataRowView["ixvivia_pass"].ToString() },
					{ "ixvivia_api_key", dataRowView["ixvivia_api_key"].ToString() },
					{ "ixvivia_primary_key", dataRowView["ixvivia_primary_key"].ToString() },
					{ "marketplace_url", dataRowView["marketplace_url"].ToString() },
					{ "bayi_id", dataRowView["bayi_id"].ToString() }
				}, rowId);
			};
			// Deferred for the same reason as the other grids: the row must be committed before
			// its columns are read. The update carries ixvivia_primary_key and bayi_id, which the
			// insert above never sets, so those columns come only from grid edits.
			Dispatcher.BeginInvoke(operation, System.Windows.Threading.DispatcherPriority.Background);
		}
	}
}
