/*
 * Handles the ERP settings control's buttons and drop-downs: adding and removing rows in
 * per-integration mapping lists, testing connections, and loading depot or store choices. Each add
 * handler appends a default-constructed setting object to a collection field that the rest of the
 * partial class shares. Each remove handler deletes every row selected in the matching list
 * control, and both kinds then call a refresh method that rebinds that list to its collection.
 * Connection tests call a check in an integration module and show one of two messages from
 * y4qEyDjTuTl. Depot and store choices are read from comma-separated values in settingsTable and
 * marked on the loaded items.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Timers;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Data;
using System.Windows.Markup;
using Zen.Barcode;

namespace ixvivia
{
	public partial class SettingsErp : UserControl
	{
		/// <summary>
		/// Appends a new OtherErpSetting with its default values to otherErpSettings, then calls
		/// RefreshOtherErpSettingsList so the list reflects the collection. Every Add handler below
		/// follows the same add-then-refresh order and adds exactly one row per click.
		/// </summary>
		private void AddOtherErpSetting_Click(object sender, RoutedEventArgs e)
		{
			otherErpSettings.Add(new OtherErpSetting());
			RefreshOtherErpSettingsList();
		}

		/// <summary>
		/// Removes from mikrov14_tax_id_settings each object currently selected in
		/// mikrov14_tax_id_settings_list, then refreshes once. For example, rows A, B and C with B
		/// and C selected leave only A after the refresh. With nothing selected, the loop does
		/// nothing and the refresh just rebinds the same contents. The Remove handlers below use
		/// this same pattern.
		/// </summary>
		private void RemoveMikroV14TaxIdSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (MikroV14.MikroV14Javascript.TaxMapping item in mikrov14_tax_id_settings_list.SelectedItems)
			{
				mikrov14_tax_id_settings.Remove(item);
			}
			RefreshMikroV14TaxIdList();
		}

		private void AddMikroV14TaxIdSetting_Click(object sender, RoutedEventArgs e)
		{
			mikrov14_tax_id_settings.Add(new MikroV14.MikroV14Javascript.TaxMapping());
			RefreshMikroV14TaxIdList();
		}

		private void RemoveMikroV16TaxIdSetting_Click(object sender, RoutedEventArgs e)
		{
			// Each selected item is cast to MikroV16TaxIdSetting by the foreach, so the list must
			// hold only objects of that type.
			foreach (MikroV16Integration.MikroV16Module.MikroV16TaxIdSetting item in mikrov16_tax_id_settings_list.SelectedItems)
			{
				mikrov16_tax_id_settings.Remove(item);
			}
			RefreshMikroV16TaxIdList();
		}

		private void AddMikroV16TaxIdSetting_Click(object sender, RoutedEventArgs e)
		{
			mikrov16_tax_id_settings.Add(new MikroV16Integration.MikroV16Module.MikroV16TaxIdSetting());
			RefreshMikroV16TaxIdList();
		}

		private void RemoveMikroV16ProductQuantityStoreSetting_Click(object sender, RoutedEventArgs e)
		{
			// Product quantity store rows are kept in mikrov16_product_quantity_store_settings;
			// the list control and the collection must stay paired for the removal to find the
			// selected objects.
			foreach (MikroV16Integration.MikroV16Module.MikroV16ProductQuantityStoreSetting item in mikrov16_product_quantity_store_settings_list.SelectedItems)
			{
				mikrov16_product_quantity_store_settings.Remove(item);
			}
			RefreshMikroV16ProductQuantityStoreList();
		}

		private void AddMikroV16ProductQuantityStoreSetting_Click(object sender, RoutedEventArgs e)
		{
			mikrov16_product_quantity_store_settings.Add(new MikroV16Integration.MikroV16Module.MikroV16ProductQuantityStoreSetting());
			RefreshMikroV16ProductQuantityStoreList();
		}

		private void RemoveUyumsoftTaxIdSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (UyumsoftIntegration.UyumsoftModule.UyumsoftTaxIdSetting item in uyumsoft_tax_id_settings_list.SelectedItems)
			{
				uyumsoft_tax_id_settings.Remove(item);
			}
			RefreshUyumsoftTaxIdList();
		}

		private void AddUyumsoftTaxIdSetting_Click(object sender, RoutedEventArgs e)
		{
			uyumsoft_tax_id_settings.Add(new UyumsoftIntegration.UyumsoftModule.UyumsoftTaxIdSetting());
			RefreshUyumsoftTaxIdList();
		}

		private void RemoveUyumsoftDescriptionSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (UyumsoftIntegration.UyumsoftModule.UyumsoftDescriptionSetting item in uyumsoft_description_settings_list.SelectedItems)
			{
				uyumsoft_description_settings.Remove(item);
			}
			RefreshUyumsoftDescriptionList();
		}

		private void AddUyumsoftDescriptionSetting_Click(object sender, RoutedEventArgs e)
		{
			uyumsoft_description_settings.Add(new UyumsoftIntegration.UyumsoftModule.UyumsoftDescriptionSetting());
			RefreshUyumsoftDescriptionList();
		}

		private void RemoveMikroV16ProductCompatibleSetting_Click(object sender, RoutedEventArgs e)
		{
			// Compatible-product rows use MikroV16ProductCompatiblesSetting; the add and remove
			// handlers for them touch only mikrov16_product_compatibles_settings.
			foreach (MikroV16Integration.MikroV16Module.MikroV16ProductCompatiblesSetting item in mikrov16_product_compatibles_settings_list.SelectedItems)
			{
				mikrov16_product_compatibles_settings.Remove(item);
			}
			RefreshMikroV16ProductCompatiblesList();
		}

		private void AddMikroV16ProductCompatibleSetting_Click(object sender, RoutedEventArgs e)
		{
			mikrov16_product_compatibles_settings.Add(new MikroV16Integration.MikroV16Module.MikroV16ProductCompatiblesSetting());
			RefreshMikroV16ProductCompatiblesList();
		}

		private void AddNebimCariSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			// Nebim supplier rows are DataHelper.NebimHelper.SupplierCode objects, created with
			// their defaults and filled in by editing the list.
			nebim_cari_supplier_settings.Add(new DataHelper.NebimHelper.SupplierCode());
			RefreshNebimCariSupplierList();
		}

		private void RemoveNebimCariSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (DataHelper.NebimHelper.SupplierCode item in nebim_cari_supplier_settings_list.SelectedItems)
			{
				nebim_cari_supplier_settings.Remove(item);
			}
			RefreshNebimCariSupplierList();
		}

		private void AddNebimOrderSetting_Click(object sender, RoutedEventArgs e)
		{
			nebim_order_settings.Add(new DataHelper.NebimHelper.NebimClassMapping());
			RefreshNebimOrderList();
		}

		private void RemoveNebimOrderSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (DataHelper.NebimHelper.NebimClassMapping item in nebim_order_settings_list.SelectedItems)
			{
				nebim_order_settings.Remove(item);
			}
			RefreshNebimOrderList();
		}

		private void AddByteCariSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			byte_cari_supplier_settings.Add(new ByteIntegration.ByteModule.ByteCariSupplierSetting());
			RefreshByteCariSupplierList();
		}

		private void RemoveByteCariSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (ByteIntegration.ByteModule.ByteCariSupplierSetting item in byte_cari_supplier_settings_list.SelectedItems)
			{
				byte_cari_supplier_settings.Remove(item);
			}
			RefreshByteCariSupplierList();
		}

		private void AddEtaCariSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			// Eta keeps three separate mappings, for supplier codes, order supplier fields and
			// store prices, each with its own collection, list and refresh method.
			eta_cari_supplier_settings.Add(new EtaIntegration.EtaSettings.SupplierCodeMapping());
			RefreshEtaCariSupplierList();
		}

		private void RemoveEtaCariSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (EtaIntegration.EtaSettings.SupplierCodeMapping item in eta_cari_supplier_settings_list.SelectedItems)
			{
				eta_cari_supplier_settings.Remove(item);
			}
			RefreshEtaCariSupplierList();
		}

		private void AddEtaOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			eta_order_supplier_settings.Add(new EtaIntegration.EtaSettings.SupplierFieldMapping());
			RefreshEtaOrderSupplierList();
		}

		private void RemoveEtaOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (EtaIntegration.EtaSettings.SupplierFieldMapping item in eta_order_supplier_settings_list.SelectedItems)
			{
				eta_order_supplier_settings.Remove(item);
			}
			RefreshEtaOrderSupplierList();
		}

		private void AddEtaPriceSetting_Click(object sender, RoutedEventArgs e)
		{
			eta_price_settings.Add(new EtaIntegration.EtaSettings.StorePriceMapping());
			RefreshEtaPriceList();
		}

		private void RemoveEtaPriceSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (EtaIntegration.EtaSettings.StorePriceMapping item in eta_price_settings_list.SelectedItems)
			{
				eta_price_settings.Remove(item);
			}
			RefreshEtaPriceList();
		}

		private void AddParasutSiparisSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			// Paraşüt order supplier rows are siparis_supplier_setting objects; the category rows
			// below use cari_category_setting in a separate collection.
			parasut_siparis_supplier_settings.Add(new ParasutIntegration.ParasutModule.siparis_supplier_setting());
			RefreshParasutSiparisSupplierList();
		}

		private void RemoveParasutSiparisSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (ParasutIntegration.ParasutModule.siparis_supplier_setting item in parasut_siparis_supplier_settings_list.SelectedItems)
			{
				parasut_siparis_supplier_settings.Remove(item);
			}
			RefreshParasutSiparisSupplierList();
		}

		private void AddParasutCariCategorySetting_Click(object sender, RoutedEventArgs e)
		{
			parasut_cari_category_settings.Add(new ParasutIntegration.ParasutModule.cari_category_setting());
			RefreshParasutCariCategoryList();
		}

		private void RemoveParasutCariCategorySetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (ParasutIntegration.ParasutModule.cari_category_setting item in parasut_cari_category_settings_list.SelectedItems)
			{
				parasut_cari_category_settings.Remove(item);
			}
			RefreshParasutCariCategoryList();
		}

		private void AddKorgunPriceSetting_Click(object sender, RoutedEventArgs e)
		{
			korgun_price_settings.Add(new Korgun.KorgunIntegration.PriceMapping());
			RefreshKorgunPriceList();
		}

		private void RemoveKorgunPriceSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (Korgun.KorgunIntegration.PriceMapping item in korgun_price_settings_list.SelectedItems)
			{
				korgun_price_settings.Remove(item);
			}
			RefreshKorgunPriceList();
		}

		private void AddKorgunOrderPrefixSetting_Click(object sender, RoutedEventArgs e)
		{
			// The Korgun prefix list is bound to korgun_order_onek_settings and refreshed through
			// RefreshKorgunOrderOnekList; this button and its remove handler keep those two names
			// together.
			korgun_order_onek_settings.Add(new Korgun.KorgunIntegration.MarketplacePrefix());
			RefreshKorgunOrderOnekList();
		}

		private void RemoveKorgunOrderPrefixSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (Korgun.KorgunIntegration.MarketplacePrefix item in korgun_order_onek_settings_list.SelectedItems)
			{
				korgun_order_onek_settings.Remove(item);
			}
			RefreshKorgunOrderOnekList();
		}

		private void AddKorgunCustomFieldSetting_Click(object sender, RoutedEventArgs e)
		{
			korgun_ozelAlan_settings.Add(new Korgun.KorgunIntegration.ProductFieldMapping());
			RefreshKorgunOzelAlanList();
		}

		private void RemoveKorgunCustomFieldSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (Korgun.KorgunIntegration.ProductFieldMapping item in korgun_ozelAlan_settings_list.SelectedItems)
			{
				korgun_ozelAlan_settings.Remove(item);
			}
			RefreshKorgunOzelAlanList();
		}

		private void AddKorgunOrderFieldSetting_Click(object sender, RoutedEventArgs e)
		{
			korgun_siparisAlan_settings.Add(new Korgun.KorgunIntegration.OrderFieldMapping());
			RefreshKorgunSiparisAlanList();
		}

		private void RemoveKorgunOrderFieldSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (Korgun.KorgunIntegration.OrderFieldMapping item in korgun_siparisAlan_settings_list.SelectedItems)
			{
				korgun_siparisAlan_settings.Remove(item);
			}
			RefreshKorgunSiparisAlanList();
		}

		private void AddKorgunMarketPlaceSendSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			korgun_market_place_send_supplier_settings.Add(new Korgun.KorgunIntegration.MarketplaceSendSetting());
			RefreshKorgunMarketPlaceSendSupplierList();
		}

		private void RemoveKorgunMarketPlaceSendSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (Korgun.KorgunIntegration.MarketplaceSendSetting item in korgun_market_place_send_supplier_settings_list.SelectedItems)
			{
				korgun_market_place_send_supplier_settings.Remove(item);
			}
			RefreshKorgunMarketPlaceSendSupplierList();
		}

		private void AddNetsisOptionPriceSetting_Click(object sender, RoutedEventArgs e)
		{
			netsisOptionPriceSettings.Add(new NetsisIntegration.NetsisModule.NetsisPriceSetting());
			RefreshNetsisOptionPriceSettingsList();
		}

		private void RemoveNetsisOptionPriceSetting_Click(object sender, RoutedEventArgs e)
		{
			// The list control here is netsis_option_price_settings_list, while the collection
			// field is netsisOptionPriceSettings. Renaming either one means updating both handlers
			// and the refresh method.
			foreach (NetsisIntegration.NetsisModule.NetsisPriceSetting item in netsis_option_price_settings_list.SelectedItems)
			{
				netsisOptionPriceSettings.Remove(item);
			}
			RefreshNetsisOptionPriceSettingsList();
		}

		private void TestRemoteErpLogin_Click(object sender, RoutedEventArgs e)
		{
			// The boolean result of remoteErp_login alone picks the message. No exception is
			// caught here, so an exception thrown by the login escapes the click handler.
			if (remoteErp_login())
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738235467));
			}
			else
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1465331162));
			}
		}

		private void SynchronizeRemoteErp_Click(object sender, RoutedEventArgs e)
		{
			// Preparation always runs before synchronization on each click, and nothing checks its
			// outcome before remoteErp_Synchronize starts.
			syncSettings_Prepare();
			remoteErp_Synchronize();
		}

		/// <summary>
		/// Takes no action; text changes in controls wired to this handler are ignored.
		/// </summary>
		private void SettingText_TextChanged(object sender, TextChangedEventArgs e)
		{
		}

		private void TestMikroV16Connection_Click(object sender, RoutedEventArgs e)
		{
			// Uses Mikro.MikroJavascript.IsReady as the test for this button: true shows the first
			// message, false the second.
			if (Mikro.MikroJavascript.IsReady())
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382611675));
			}
			else
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 216847008));
			}
		}

		private void OptionButton_Click(object sender, RoutedEventArgs e)
		{
		}

		private void OpenParasutGetCode_Click(object sender, RoutedEventArgs e)
		{
			// ShowDialog opens the form modally, so this handler does not return until the form is
			// closed.
			parasutGetCodeForm parasutGetCodeForm = new parasutGetCodeForm();
			parasutGetCodeForm.ShowDialog();
		}

		private void TestNetsisConnection_Click(object sender, RoutedEventArgs e)
		{
			// A true result from CheckNetsisConnection shows the first message and false shows the
			// second; an exception from the check is not caught here.
			if (NetsisIntegration.NetsisModule.CheckNetsisConnection())
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123055320));
			}
			else
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380983779));
			}
		}

		private void AddGenelSupplierOrderForNetsimSetting_Click(object sender, RoutedEventArgs e)
		{
			// Appends a default SupplierOrderForNetsimSetting from the genel namespace and rebinds
			// its list.
			genel_supplier_order_fornetsim_settings.Add(new genel.SupplierOrderForNetsimSetting());
			RefreshGenelSupplierOrderForNetsimList();
		}

		private void RemoveGenelSupplierOrderForNetsimSetting_Click(object sender, RoutedEventArgs e)
		{
			foreach (genel.SupplierOrderForNetsimSetting item in genel_supplier_order_fornetsim_settings_list.SelectedItems)
			{
				genel_supplier_order_fornetsim_settings.Remove(item);
			}
			RefreshGenelSupplierOrderForNetsimList();
		}

		private void RunZirveSetup_Click(object sender, RoutedEventArgs e)
		{
			// Setup runs only when the user answers Yes in the confirmation box, which has an
			// empty caption; answering No does nothing.
			if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291407205), "", MessageBoxButton.YesNo))
			{
				try
				{
					// The success message appears only if RunSetup returns without throwing. An
					// exception instead shows the failure text followed by ex.ToString(), which
					// includes the exception type, message and stack trace.
					ZirveIntegration.ZirveModule.RunSetup();
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952989958));
				}
				catch (Exception ex)
				{
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224529575) + ex.ToString());
				}
			}
		}

		private void TestZirveConnection_Click(object sender, RoutedEventArgs e)
		{
			// Only the boolean from ZirveModule.TestConnection decides which message is shown.
			if (ZirveIntegration.ZirveModule.TestConnection())
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117085191));
			}
			else
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952689328));
			}
		}

		private void OpenDiaDepoGroups_Click(object sender, RoutedEventArgs e)
		{
			// Show opens the window non-modally and returns at once, so each click creates another
			// diaDepoGrupFrom window.
			diaDepoGrupFrom diaDepoGrupFrom = new diaDepoGrupFrom();
			diaDepoGrupFrom.Show();
		}

		private void AddZirvePriceSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			// An exception from adding the row or refreshing the list is caught and discarded, so
			// the click ends without any message.
			try
			{
				zirvePriceSupplierSettings.Add(new ZirveIntegration.ZirveModule.ZirvePriceSupplierSetting());
				RefreshZirvePriceSupplierSettingsList();
			}
			catch (Exception)
			{
			}
		}

		private void RemoveZirvePriceSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// If an exception occurs partway through the loop, rows already removed stay
				// removed and the refresh is skipped, because the catch ends the handler.
				foreach (ZirveIntegration.ZirveModule.ZirvePriceSupplierSetting item in zirve_price_supplier_settings_list.SelectedItems)
				{
					zirvePriceSupplierSettings.Remove(item);
				}
				RefreshZirvePriceSupplierSettingsList();
			}
			catch (Exception)
			{
			}
		}

		private void AddZirveMarketPlaceSendSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				zirveMarketPlaceSendSupplierSettings.Add(new ZirveIntegration.ZirveModule.ZirveMarketPlaceSendSupplierSetting());
				RefreshZirveMarketPlaceSendSupplierSettingsList();
			}
			catch (Exception)
			{
			}
		}

		private void RemoveZirveMarketPlaceSendSupplierSetting_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Same removal pattern as the price supplier handler above: selected rows are
				// removed, the list is refreshed, and exceptions are swallowed.
				foreach (ZirveIntegration.ZirveModule.ZirveMarketPlaceSendSupplierSetting item in zirve_market_place_send_supplier_settings_list.SelectedItems)
				{
					zirveMarketPlaceSendSupplierSettings.Remove(item);
				}
				RefreshZirveMarketPlaceSendSupplierSettingsList();
			}
			catch (Exception)
			{
			}
		}

		private void ZirveDepo_DropDownOpened(object sender, EventArgs e)
		{
			// Runs each time the drop-down opens, so the depots are fetched again from
			// ZirveModule.GetDepots and reflect the current data.
			DataTable dataTable = ZirveIntegration.ZirveModule.GetDepots();
			zirve_depo.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309963744);
			zirve_depo.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382273480);
			// Clearing the items before refilling keeps repeated openings from duplicating
			// entries.
			zirve_depo.Items.Clear();
			foreach (DataRow row in dataTable.Rows)
			{
				// Each row becomes a ComboBoxItemEx built from two of its columns, both converted
				// with ToString; a DBNull cell becomes an empty string.
				zirve_depo.Items.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999345898)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1515627870)].ToString()));
			}
			// After the rebuild, the selection is set from the stored value in settingsTable. If
			// no item's selected value equals it, the combo box shows no selection.
			zirve_depo.SelectedValue = settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998073378)].ToString();
		}

		private void LoadSentezDepotSelection()
		{
			try
			{
				// GetDefaultView returns the view WPF uses for the depot collection. The cast to
				// CollectionView throws if that view is of another type, and the catch below then
				// logs the failure.
				CollectionView collectionView = (CollectionView)CollectionViewSource.GetDefaultView(SentezIntegration.SentezModule.GetDepots());
				sentez_product_depo_selection.ItemsSource = collectionView;
				foreach (SentezIntegration.SentezModule.Depot item in sentez_product_depo_selection.Items)
				{
					// The stored setting is a comma-separated list of depot codes, split without
					// trimming. A value of "01,03" marks depots 01 and 03, but "01, 03" matches
					// only 01, because the second part is " 03".
					string[] array = settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382369106)].ToString().Split(',');
					foreach (string code in array)
					{
						if (code == item.GetCode())
						{
							// Every matching depot gets dstatus set to true, but SelectedValue is
							// overwritten on each match. With several matches, the last one in
							// item order stays selected, and unlisted depots keep whatever dstatus
							// they already had.
							item.dstatus = true;
							sentez_product_depo_selection.SelectedValue = item;
						}
					}
				}
			}
			catch (Exception ex)
			{
				// A failure while loading or marking depots is logged through LogHelper.writeLog
				// with the exception text appended. Depots marked before the failure stay marked.
				Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324975902), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 536947514) + ex, 0, null);
			}
		}

		private void LoadNetsimStoreSelection()
		{
			try
			{
				// Works like the Sentez loader: stores from
				// uTHViORXGGSe9yp6w8g.NetsimIntegration.GetStores are bound, and each store whose
				// GetStoreId value appears in the comma-separated setting gets netsim_status set
				// to true and becomes the selected value.
				CollectionView collectionView = (CollectionView)CollectionViewSource.GetDefaultView(uTHViORXGGSe9yp6w8g.NetsimIntegration.GetStores());
				netsim_selected_store.ItemsSource = collectionView;
				foreach (uTHViORXGGSe9yp6w8g.NetsimIntegration.NetsimStore item in netsim_selected_store.Items)
				{
					string[] array = settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63607383)].ToString().Split(',');
					foreach (string code in array)
					{
						if (code == item.GetStoreId())
						{
							item.netsim_status = true;
							netsim_selected_store.SelectedValue = item;
						}
					}
				}
			}
			catch (Exception ex)
			{
				unchecked
				{
					// Errors are logged the same way as in the depot loader, with the exception
					// appended to the message, and the method returns normally.
					Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539631655), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -53724614) + ex, 0, null);
				}
			}
		}

		private void PasswordText_TextChanged(object sender, TextChangedEventArgs e)
		{
			// OriginalSource is the TextBox that raised the change, which can sit inside a
			// template rather than being the sender.
			TextBox textBox = (TextBox)e.OriginalSource;
			// Text is copied into the PasswordBox that owns the template only while the text box
			// is visible, so edits made while it is hidden do not overwrite the password. The cast
			// throws if the templated parent is not a PasswordBox.
			if (textBox.Visibility == Visibility.Visible)
			{
				((PasswordBox)textBox.TemplatedParent).Password = textBox.Text;
			}
		}

		private void RefreshZirvePriceSupplierSettingsList()
		{
			// Setting ItemsSource to null and then back to the same collection forces the list to
			// rebuild its rows. Assigning the same instance again without the null step raises no
			// property change, so the display would not update when the collection gives no change
			// notifications.
			zirve_price_supplier_settings_list.ItemsSource = null;
			zirve_price_supplier_settings_list.ItemsSource = zirvePriceSupplierSettings;
		}

		private void RefreshZirveMarketPlaceSendSupplierSettingsList()
		{
			// Uses the same null-then-reassign rebind, so added or removed market place send rows
			// appear after each button click.
			zirve_market_place_send_supplier_settings_list.ItemsSource = null;
			zirve_market_place_send_supplier_settings_list.ItemsSource = zirveMarketPlaceSendSupplierSettings;
		}
	}
}
