/*
 * Handles forward navigation in the setup assistant window. Each Next handler checks that the
 * current step has a selection. If it has none, the handler shows a message and stays on the
 * current tab; otherwise it makes the next tab visible and selects it. The next tab is chosen by
 * testing the eCommerceStepEnabled, marketplaceStepEnabled, cargoStepEnabled and
 * eArchiveStepEnabled flags in a fixed priority, so disabled steps are skipped. The product step
 * also writes its choices into the df4LW5Tg1c settings table and saves each one through
 * entsettings.saveSettingsByName. RunEnabledIntegrations runs every integration module whose
 * static enable flag is set.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia
{
	public partial class KurulumAsistanMain : Window
	{
		private void StartStepNext_Click(object sender, RoutedEventArgs e)
		{
			// Passes if at least one of the three options is checked. GetValueOrDefault(true)
			// treats an indeterminate (null) IsChecked as checked, so only three definite false
			// values block the step.
			if (!radioButton1ES1.IsChecked.GetValueOrDefault(true) && !radioButton2ES1.IsChecked.GetValueOrDefault(true) && !radioButton3ES1.IsChecked.GetValueOrDefault(true))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819403781));
			}
			else if (eCommerceStepEnabled)
			{
				// The target tab is made visible before it is selected, so a tab that starts
				// hidden is shown when it is entered. The else-if order sets the priority: with
				// both e-commerce and marketplace enabled, the e-commerce tab comes first, and its
				// own Next handler moves on to marketplace later.
				asistan_kurulum_eticaret.Visibility = Visibility.Visible;
				asistan_kurulum_eticaret.IsSelected = true;
			}
			else if (marketplaceStepEnabled)
			{
				asistan_kurulum_market_place.Visibility = Visibility.Visible;
				asistan_kurulum_market_place.IsSelected = true;
			}
			else if (cargoStepEnabled)
			{
				asistan_kurulum_cargo.Visibility = Visibility.Visible;
				asistan_kurulum_cargo.IsSelected = true;
			}
			else if (eArchiveStepEnabled)
			{
				asistan_kurulum_efatura.Visibility = Visibility.Visible;
				asistan_kurulum_efatura.IsSelected = true;
			}
			else
			{
				// Product is the fallback step when none of the optional step flags is set.
				asistan_kurulum_urun.Visibility = Visibility.Visible;
				asistan_kurulum_urun.IsSelected = true;
			}
		}

		private void EcommerceStepNext_Click(object sender, RoutedEventArgs e)
		{
			// Same selection check as the start step, applied to this step's three options.
			if (!radioButton1ETS2.IsChecked.GetValueOrDefault(true) && !radioButton2ETS2.IsChecked.GetValueOrDefault(true) && !radioButton3ETS2.IsChecked.GetValueOrDefault(true))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193814757));
			}
			else if (erpListsLoaded)
			{
				// Entering the platform tab loads the marketplace price settings and the prices
				// grid as it opens; the marketplace, cargo and e-invoice steps are not reached
				// from this branch.
				asistan_kurulum_platform.Visibility = Visibility.Visible;
				asistan_kurulum_platform.IsSelected = true;
				loadMarketplacePriceSettings();
				loadPricesGrid();
			}
			else if (marketplaceStepEnabled)
			{
				asistan_kurulum_market_place.Visibility = Visibility.Visible;
				asistan_kurulum_market_place.IsSelected = true;
			}
			else if (cargoStepEnabled)
			{
				asistan_kurulum_cargo.Visibility = Visibility.Visible;
				asistan_kurulum_cargo.IsSelected = true;
			}
			else if (eArchiveStepEnabled)
			{
				asistan_kurulum_efatura.Visibility = Visibility.Visible;
				asistan_kurulum_efatura.IsSelected = true;
			}
			else
			{
				asistan_kurulum_urun.Visibility = Visibility.Visible;
				asistan_kurulum_urun.IsSelected = true;
			}
		}

		private void MarketplaceStepNext_Click(object sender, RoutedEventArgs e)
		{
			// Enabled marketplace tabs are checked in a fixed order: n11, gg, trendyol,
			// hepsiburada. The first enabled tab with no selection gets a message and is brought
			// to the front, and no further step is chosen.
			if (n11TabEnabled)
			{
				if (!radioButton1PS2.IsChecked.GetValueOrDefault(true) && !radioButton2PS2.IsChecked.GetValueOrDefault(true))
				{
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600973800));
					// The return is needed here because the n11 check sits outside the else-if
					// chain below; without it, navigation would continue to the cargo or later
					// tab.
					asistan_kurulum_tab_n11.IsSelected = true;
					return;
				}
			}
			if (ggTabEnabled && !radioButton1PS18.IsChecked.GetValueOrDefault(true) && !radioButton2PS18.IsChecked.GetValueOrDefault(true))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124637218));
				asistan_kurulum_tab_gg.IsSelected = true;
			}
			else if (trendyolTabEnabled && !radioButton1TrdPS2.IsChecked.GetValueOrDefault(true) && !radioButton2TrdPS2.IsChecked.GetValueOrDefault(true))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700213772));
				asistan_kurulum_tab_trendyol.IsSelected = true;
			}
			else if (hepsiburadaTabEnabled && !radioButton1PS21.IsChecked.GetValueOrDefault(true) && !radioButton3PS21.IsChecked.GetValueOrDefault(true))
			{
				// For this tab the check tests options 1 and 3, so option 2 by itself does not
				// count as a selection.
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621089749));
				asistan_kurulum_tab_hepsiburada.IsSelected = true;
			}
			else if (cargoStepEnabled)
			{
				// This branch is reached only when every enabled marketplace tab has a selection,
				// and it then follows the same cargo, e-invoice, product fallback as the other
				// steps.
				asistan_kurulum_cargo.Visibility = Visibility.Visible;
				asistan_kurulum_cargo.IsSelected = true;
			}
			else if (eArchiveStepEnabled)
			{
				asistan_kurulum_efatura.Visibility = Visibility.Visible;
				asistan_kurulum_efatura.IsSelected = true;
			}
			else
			{
				asistan_kurulum_urun.Visibility = Visibility.Visible;
				asistan_kurulum_urun.IsSelected = true;
			}
		}

		private void CargoStepNext_Click(object sender, RoutedEventArgs e)
		{
			// Requires one of the two cargo options before moving on.
			if (!radioButton1KS2.IsChecked.GetValueOrDefault(true) && !radioButton2KS2.IsChecked.GetValueOrDefault(true))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290081076));
			}
			else if (eArchiveStepEnabled)
			{
				asistan_kurulum_efatura.Visibility = Visibility.Visible;
				asistan_kurulum_efatura.IsSelected = true;
			}
			else
			{
				asistan_kurulum_urun.Visibility = Visibility.Visible;
				asistan_kurulum_urun.IsSelected = true;
			}
		}

		private void ProductStepNext_Click(object sender, RoutedEventArgs e)
		{
			// The product step validates three option groups in turn (PS60, PS58, PS27) and saves
			// the chosen values as it goes. A later failing group stops navigation, but values
			// already saved from earlier groups stay stored.
			if (!radioButton1PS60.IsChecked.GetValueOrDefault(true) && !radioButton2PS60.IsChecked.GetValueOrDefault(true) && !radioButton3PS60.IsChecked.GetValueOrDefault(true) && !radioButton4PS60.IsChecked.GetValueOrDefault(true))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003499112));
				return;
			}
			else if (radioButton4PS60.IsChecked.GetValueOrDefault(defaultValue: false))
			{
				// Each chosen option writes a value into df4LW5Tg1c and then persists it by name.
				// For example, option 4 or option 3 stores 0, option 2 stores 10 and option 1
				// stores 20. Values are read with GetValueOrDefault(false), so a null IsChecked
				// writes nothing.
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700530098)] = 0;
				entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480448124));
			}
			// These are separate ifs rather than an else-if chain, so every option reported as
			// checked writes its value, in the order 4, 3, 2, 1.
			if (radioButton3PS60.IsChecked.GetValueOrDefault(defaultValue: false))
			{
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 717152631)] = 0;
				entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945829042));
			}
			if (radioButton2PS60.IsChecked.GetValueOrDefault(defaultValue: false))
			{
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004555879)] = 10;
				entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270611410));
			}
			if (radioButton1PS60.IsChecked.GetValueOrDefault(defaultValue: false))
			{
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869533876)] = 20;
				entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473060663));
			}
			// The second group must also have a selection. This return leaves the tab unchanged
			// but does not undo the PS60 values already saved above.
			if (!radioButton1PS58.IsChecked.GetValueOrDefault(true) && !radioButton2PS58.IsChecked.GetValueOrDefault(true))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -925503057));
				return;
			}
			if (radioButton1PS58.IsChecked.GetValueOrDefault(defaultValue: false))
			{
				// Unlike the PS60 group, these options store a string value rather than a number.
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113908148)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665791348);
				entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022411292));
			}
			if (radioButton2PS58.IsChecked.GetValueOrDefault(defaultValue: false))
			{
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740427703)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39606978);
				entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-721684471) ^ 183469869 ^ -569042528));
			}
			// At least one of checkboxes 2 to 4 must be checked. Only checkbox 2 writes a setting;
			// checkboxes 3 and 4 only satisfy this check.
			if (!CheckBox2PS27.IsChecked.GetValueOrDefault(true) && !CheckBox3PS27.IsChecked.GetValueOrDefault(true) && !CheckBox4PS27.IsChecked.GetValueOrDefault(true))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307215695));
			}
			else
			{
				if (CheckBox2PS27.IsChecked.GetValueOrDefault(defaultValue: false))
				{
					PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1702120700) ^ -1700915696)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541005212);
					entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 723660172));
				}
				// The XML step is entered only after all three groups have passed their checks.
				asistan_kurulum_xml.Visibility = Visibility.Visible;
				asistan_kurulum_xml.IsSelected = true;
			}
		}

		private void EInvoiceStepNext_Click(object sender, RoutedEventArgs e)
		{
			// Requires one of the two e-invoice options; the step always leads to the product tab.
			if (!radioButton1PS42.IsChecked.GetValueOrDefault(true) && !radioButton2PS42.IsChecked.GetValueOrDefault(true))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((-1567835220) + 1353113885) ^ -215151503));
			}
			else
			{
				asistan_kurulum_urun.Visibility = Visibility.Visible;
				asistan_kurulum_urun.IsSelected = true;
			}
		}

		private void XmlStepNext_Click(object sender, RoutedEventArgs e)
		{
			// The XML step has no check and always moves on to the "diger" tab.
			asistan_kurulum_diger.Visibility = Visibility.Visible;
			asistan_kurulum_diger.IsSelected = true;
		}

		private void OtherStepNext_Click(object sender, RoutedEventArgs e)
		{
			// At least one of the eleven checkboxes must be checked (null counts as checked)
			// before the "mesaj" tab is shown.
			if (!CheckBox1PS62.IsChecked.GetValueOrDefault(true) && !CheckBox2PS62.IsChecked.GetValueOrDefault(true) && !CheckBox3PS62.IsChecked.GetValueOrDefault(true) && !CheckBox4PS62.IsChecked.GetValueOrDefault(true) && !CheckBox5PS62.IsChecked.GetValueOrDefault(true) && !CheckBox6PS62.IsChecked.GetValueOrDefault(true) && !CheckBox7PS62.IsChecked.GetValueOrDefault(true) && !CheckBox8PS62.IsChecked.GetValueOrDefault(true) && !CheckBox9PS62.IsChecked.GetValueOrDefault(true) && !CheckBox10PS62.IsChecked.GetValueOrDefault(true) && !CheckBox11PS62.IsChecked.GetValueOrDefault(true))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1619374047 + 1367943099) ^ -249699626));
			}
			else
			{
				asistan_kurulum_mesaj.Visibility = Visibility.Visible;
				asistan_kurulum_mesaj.IsSelected = true;
			}
		}

		/// <summary>
		/// Checks each integration in a fixed order and calls its entry point only when its static
		/// enable flag is set. There is no exception handling here, so an exception thrown by one
		/// module stops every module after it in the list.
		/// </summary>
		private void RunEnabledIntegrations()
		{
			// Because && short-circuits, login() is called only when Wolvox is enabled, and
			// RunStepA runs only if login() returns true.
			if (WolvoxIntegration.RemoteSession.enable && WolvoxIntegration.RemoteSession.login())
			{
				WolvoxIntegration.RemoteSession.RunStepA();
			}
			if (ExpresIntegration.ExpresModule.enable)
			{
				ExpresIntegration.ExpresModule.RunExpresTransfer();
			}
			if (Mikro.MikroJavascript.enable)
			{
				Mikro.MikroJavascript.RunTransfer();
			}
			if (MikroV14.MikroV14Javascript.enable)
			{
				MikroV14.MikroV14Javascript.RunTransfer();
			}
			if (MikroV16Integration.MikroV16Module.enable)
			{
				MikroV16Integration.MikroV16Module.RunMikroV16Transfer();
			}
			if (LogoGoIntegration.MappingOptions.enable)
			{
				LogoGoIntegration.MappingOptions.refresh();
			}
			if (NetsisIntegration.NetsisModule.enable)
			{
				NetsisIntegration.NetsisModule.RunNetsisTransfer();
			}
			if (DataHelper.NebimHelper.enable)
			{
				DataHelper.NebimHelper.Refresh();
			}
			if (IntegrationSettings.NebimV3Helper.enable)
			{
				IntegrationSettings.NebimV3Helper.InitializeRemote();
			}
			if (VegawinIntegration.IntegrationOptions.enable)
			{
				VegawinIntegration.IntegrationOptions.Refresh();
			}
			if (EtaIntegration.EtaSettings.enable)
			{
				EtaIntegration.EtaSettings.RunRemoteCommand();
			}
			if (Y2lbpDEjy21sUylm8Gdv.TaskModule.enable)
			{
				Y2lbpDEjy21sUylm8Gdv.TaskModule.Run();
			}
			// When enabled, NebimV3Helper.InitializeRemote is called a second time at this point
			// in the sequence.
			if (IntegrationSettings.NebimV3Helper.enable)
			{
				IntegrationSettings.NebimV3Helper.InitializeRemote();
			}
			if (DiaIntegration.DiaModule.enable)
			{
				DiaIntegration.DiaModule.RunDiaTransfer();
			}
			if (LinknovaIntegration.IntegrationSettings.enable)
			{
				LinknovaIntegration.IntegrationSettings.refresh();
			}
			if (ParasutIntegration.ParasutModule.enable)
			{
				ParasutIntegration.ParasutModule.RunFirstAction();
			}
			if (WebticariIntegration.WebticariModule.enable)
			{
				WebticariIntegration.WebticariModule.RunWebticariTransfer();
			}
			if (ByteIntegration.ByteModule.enable)
			{
				ByteIntegration.ByteModule.RunByteTransfer();
			}
			if (UyumsoftIntegration.UyumsoftModule.enable)
			{
				UyumsoftIntegration.UyumsoftModule.RunUyumsoftTransfer();
			}
			if (oqZnnJFAnBurOrAHQqu1.UfTpIPFA4hdHjmI0QWjg.enable)
			{
				oqZnnJFAnBurOrAHQqu1.UfTpIPFA4hdHjmI0QWjg.MLZFAxF74mI();
			}
			if (ZirveIntegration.ZirveModule.enable)
			{
				ZirveIntegration.ZirveModule.RunZirveTransfer();
			}
			if (SentezIntegration.SentezModule.enable)
			{
				SentezIntegration.SentezModule.RunSentezTransfer();
			}
			if (OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.enable)
			{
				OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.W5m4owvhpB();
			}
		}
	}
}
