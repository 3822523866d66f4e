/*
 * Click handlers for a settings panel that talks to many external services. Most buttons call a
 * per-service object such as amazon, etsy, flo, modanisa or gg to fetch, refresh or test a token.
 * Some of them show the bool result in a MessageBox. The longer jobs, product transfers and order
 * updates, first ask for confirmation or check the date pickers. Several then run the named
 * command "url_aktar" through DatabaseCore.DatabaseBase.ExecuteSql on the UI thread, and all of
 * them do the work itself on a new thread set to invariant culture. Code-entry steps open modal
 * windows, and the handlers keep no state of their own beyond the partial class's controls and
 * service objects.
 */
using ixvivia.Remote;
using System;
using System.Collections;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia
{
	public partial class SettingsPazaryeri : UserControl
	{
		private void btn_save_Click(object a, RoutedEventArgs e)
		{
		}

		/// <summary>
		/// All three checks run in order whatever the earlier ones return, so one click can show up
		/// to three error boxes. A click where every call returns true shows nothing at all.
		/// </summary>
		private void btn_amazon_test_Click(object a, RoutedEventArgs e)
		{
			if (!amazon.test())
			{
				MessageBox.Show("Amazon bağlantısı doğrulanamadı!");
			}
			if (!amazon.get_access_token())
			{
				MessageBox.Show("Amazon erişim anahtarı alınamadı!");
			}
			if (!amazon.verification_token())
			{
				MessageBox.Show("Amazon anahtarı doğrulanamadı!");
			}
		}

		/// <summary>
		/// Follows the same pattern as btn_amazon_test_Click, but through this class's amazonEu_
		/// methods, with a fourth step, amazonEu_eucupdateToken, run last. Each false result shows
		/// its own message, and none of them stops the later steps.
		/// </summary>
		private void btn_amazon_eu_test_Click(object a, RoutedEventArgs e)
		{
			if (!amazonEu_test())
			{
				MessageBox.Show("Amazon bağlantısı doğrulanamadı!");
			}
			if (!amazonEu_get_access_token())
			{
				MessageBox.Show("Amazon erişim anahtarı alınamadı!");
			}
			if (!amazonEu_verification_token())
			{
				MessageBox.Show("Amazon anahtarı doğrulanamadı!");
			}
			if (!amazonEu_eucupdateToken())
			{
				MessageBox.Show("Amazon anahtarı güncellenemedi!");
			}
		}

		/// <summary>
		/// The user gets no feedback here, because nothing reads the outcome of
		/// modanisa.get_access_token.
		/// </summary>
		private void btn_modanisa_token_Click(object a, RoutedEventArgs e)
		{
			modanisa.get_access_token();
		}

		private void btn_etsy_authorize_Click(object a, RoutedEventArgs e)
		{
			string text = etsy.get_authorize_url();
			// If etsy.get_authorize_url returns an empty or null URL, no dialog opens and the
			// click shows nothing.
			if (text != "" && text != null)
			{
				EtsyGetCodeForm etsyGetCodeForm = new EtsyGetCodeForm(text);
				// ShowDialog blocks this handler until the code form is closed, and the dialog's
				// nullable bool result is discarded.
				_ = etsyGetCodeForm.ShowDialog();
			}
		}

		private void btn_etsy_token_Click(object a, RoutedEventArgs e)
		{
			try
			{
				// Any exception from the token request is caught and shown with its full ToString
				// text, stack trace included.
				etsy.get_access_token();
			}
			catch (Exception ex)
			{
				MessageBox.Show("" + ex.ToString());
			}
		}

		private void btn_etsy_refresh_token_Click(object a, RoutedEventArgs e)
		{
			etsy.refresh_access_token();
		}

		private void btn_etsy_login_Click(object a, RoutedEventArgs e)
		{
			// The bool from etsy.login alone picks which of the two messages appears.
			if (etsy.login())
			{
				MessageBox.Show("Oturum doğrulandı");
			}
			else
			{
				MessageBox.Show("Oturum doğrulanamadı!");
			}
		}

		private void btn_wish_code_Click(object a, RoutedEventArgs e)
		{
			// Opens a modal window, so this handler does not return until the form is closed.
			wishGetCodeForm wishGetCodeForm = new wishGetCodeForm();
			_ = wishGetCodeForm.ShowDialog();
		}

		private void btn_aliexpress_code_Click(object a, RoutedEventArgs e)
		{
			aliexpressGetCodeForm aliexpressGetCodeForm = new aliexpressGetCodeForm();
			_ = aliexpressGetCodeForm.ShowDialog();
		}

		/// <summary>
		/// Copies the password into a TextBox that is part of the PasswordBox's control template,
		/// so the template can show it. The routed event's Source picks the case. A PasswordBox
		/// source fills its template part txt_thumbnail. Any other source is taken as an element
		/// inside a PasswordBox template and fills that PasswordBox's txt_thumbnail_auto.
		/// </summary>
		private void PasswordBox_PasswordChanged(object a, RoutedEventArgs e)
		{
			if (e.Source.GetType() == typeof(PasswordBox))
			{
				PasswordBox passwordBox = (PasswordBox)e.Source;
				if (passwordBox != null)
				{
					// FindName gives null when the template has no part by that name, and the as
					// cast gives null for a part that is not a TextBox. In either case the
					// password is not copied.
					TextBox textBox = passwordBox.Template.FindName("txt_thumbnail", passwordBox) as TextBox;
					if (textBox != null)
					{
						textBox.Text = passwordBox.Password;
						return;
					}
				}
			}
			else
			{
				// The source's TemplatedParent is cast to PasswordBox, so this branch relies on
				// the event coming from an element inside a PasswordBox's template.
				PasswordBox passwordBox2 = (PasswordBox)((FrameworkElement)e.Source).TemplatedParent;
				TextBox textBox2 = passwordBox2.Template.FindName("txt_thumbnail_auto", passwordBox2) as TextBox;
				if (textBox2 != null)
				{
					textBox2.Text = passwordBox2.Password;
				}
			}
		}

		private void btn_aliexpress_token_Click(object a, RoutedEventArgs e)
		{
			try
			{
				// Exceptions are caught and shown with full text, the same as in
				// btn_etsy_token_Click.
				aliexpress.get_access_token();
			}
			catch (Exception ex)
			{
				MessageBox.Show("" + ex.ToString());
			}
		}

		/// <summary>
		/// The three flo handlers share one shape: a single service call wrapped so that any
		/// exception is shown in a MessageBox.
		/// </summary>
		private void btn_flo_test_token_Click(object a, RoutedEventArgs e)
		{
			try
			{
				flo.testToken();
			}
			catch (Exception ex)
			{
				MessageBox.Show("" + ex.ToString());
			}
		}

		private void btn_flo_token_Click(object a, RoutedEventArgs e)
		{
			try
			{
				flo.get_token();
			}
			catch (Exception ex)
			{
				MessageBox.Show("" + ex.ToString());
			}
		}

		private void btn_flo_check_api_Click(object a, RoutedEventArgs e)
		{
			try
			{
				flo.checkApi();
			}
			catch (Exception ex)
			{
				MessageBox.Show("" + ex.ToString());
			}
		}

		/// <summary>
		/// The aliniyor handlers only forward the click. They show no result and catch no
		/// exceptions.
		/// </summary>
		private void btn_aliniyor_settings_Click(object a, RoutedEventArgs e)
		{
			aliniyor.APIIntegrationSettings();
		}

		private void btn_aliniyor_test_token_Click(object a, RoutedEventArgs e)
		{
			aliniyor.testToken();
		}

		private void btn_aliniyor_token_Click(object a, RoutedEventArgs e)
		{
			aliniyor.getToken();
		}

		private void btn_narwoo_token_Click(object a, RoutedEventArgs e)
		{
			narwoo.get_access_token();
		}

		private void btn_needion_login_Click(object a, RoutedEventArgs e)
		{
			needion.login();
		}

		private void btn_needion_send_orders_Click(object a, RoutedEventArgs e)
		{
			needion.SipGonder();
		}

		private void btn_needion_send_products_Click(object a, RoutedEventArgs e)
		{
			needion.UrunGonder();
		}

		private void btn_needion_auth_Click(object a, RoutedEventArgs e)
		{
			// The bool from needion.Auth alone picks the message.
			if (needion.Auth())
			{
				MessageBox.Show("Oturum doğrulandı");
			}
			else
			{
				MessageBox.Show("Oturum doğrulanamadı");
			}
		}

		private void btn_gordumaldim_token_Click(object a, RoutedEventArgs e)
		{
			gordumaldim.get_access_token();
		}

		private void btn_bisifirat_token_Click(object a, RoutedEventArgs e)
		{
			bisifirat.getToken();
		}

		private void btn_bisifirat_test_token_Click(object a, RoutedEventArgs e)
		{
			bisifirat.testToken();
		}

		private void btn_bisifirat_check_api_Click(object a, RoutedEventArgs e)
		{
			bisifirat.checkApi();
		}

		private void btn_pazarama_token_Click(object a, RoutedEventArgs e)
		{
			pazarama.getTokens();
		}

		private void btn_pazarama_refresh_token_Click(object a, RoutedEventArgs e)
		{
			pazarama.getRefreshTokens();
		}

		private void btn_vodafonemall_token_Click(object a, RoutedEventArgs e)
		{
			vodafonemall.getToken();
		}

		private void btn_vodafonemall_test_token_Click(object a, RoutedEventArgs e)
		{
			vodafonemall.testToken();
		}

		private void btn_modanisa_auth_Click(object a, RoutedEventArgs e)
		{
			modanisa.Auth();
		}

		private void btn_modanisa_login_Click(object a, RoutedEventArgs e)
		{
			// get_token is called as soon as get_code returns, whatever get_code produced, so the
			// two calls always run in this order on one click.
			modanisa.get_code();
			modanisa.get_token();
		}

		private void btn_modanisa_refresh_token_Click(object a, RoutedEventArgs e)
		{
			modanisa.reflesh_token();
		}

		private void btn_iyifiyat_login_Click(object a, RoutedEventArgs e)
		{
			iyifiyat.doLogin();
		}

		private void btn_iyifiyat_test_Click(object a, RoutedEventArgs e)
		{
			iyifiyat.testApi();
		}

		private void btn_nevade_token_Click(object a, RoutedEventArgs e)
		{
			nevade.getToken();
		}

		private void btn_nevade_test_token_Click(object a, RoutedEventArgs e)
		{
			nevade.testToken();
		}

		private void btn_yapisepeti_login_Click(object a, RoutedEventArgs e)
		{
			// The three yapisepeti handlers show the same two messages, so the text does not say
			// which step (login, token or test) ran.
			if (yapisepeti.doLogin())
			{
				MessageBox.Show("Oturum doğrulandı");
			}
			else
			{
				MessageBox.Show("Oturum doğrulanamadı");
			}
		}

		private void btn_yapisepeti_token_Click(object a, RoutedEventArgs e)
		{
			if (yapisepeti.get_access_token())
			{
				MessageBox.Show("Oturum doğrulandı");
			}
			else
			{
				MessageBox.Show("Oturum doğrulanamadı");
			}
		}

		private void btn_yapisepeti_test_Click(object a, RoutedEventArgs e)
		{
			if (yapisepeti.testApi())
			{
				MessageBox.Show("Oturum doğrulandı");
			}
			else
			{
				MessageBox.Show("Oturum doğrulanamadı");
			}
		}

		private void btn_sumka_login_Click(object a, RoutedEventArgs e)
		{
			// The sumka handlers follow the same pattern: only the returned bool picks between the
			// two shared messages.
			if (sumka.doLogin())
			{
				MessageBox.Show("Oturum doğrulandı");
			}
			else
			{
				MessageBox.Show("Oturum doğrulanamadı");
			}
		}

		private void btn_sumka_token_Click(object a, RoutedEventArgs e)
		{
			if (sumka.get_access_token())
			{
				MessageBox.Show("Oturum doğrulandı");
			}
			else
			{
				MessageBox.Show("Oturum doğrulanamadı");
			}
		}

		private void btn_sumka_test_Click(object a, RoutedEventArgs e)
		{
			if (sumka.testApi())
			{
				MessageBox.Show("Oturum doğrulandı");
			}
			else
			{
				MessageBox.Show("Oturum doğrulanamadı");
			}
		}

		private void btn_products_transfer_Click(object a, RoutedEventArgs e)
		{
			// The transfer goes ahead only on Yes. No, or closing the box, does nothing.
			if (MessageBoxResult.Yes == MessageBox.Show("Kayıtlı Ürünlerinizi sitenizden Aktarmak istediğine emin misin?\nBu işlem açık ürünlerinizi Trendyol, Hepsiburada, N11, pttavm, OpenCart, Modanisa, Örnek Mağaza'ya Aktarır!", "", MessageBoxButton.YesNo))
			{
				// url_aktar runs synchronously on the UI thread, so it has finished before
				// ModPazaryeriProductSaveServer starts on the worker.
				DatabaseCore.DatabaseBase.ExecuteSql("url_aktar", new Hashtable());
				// A new Thread is a foreground thread by default, so the process does not exit
				// while the worker runs. Invariant culture keeps culture-sensitive formatting and
				// parsing in the worker independent of the user's regional settings.
				new Thread((ThreadStart)delegate
				{
					ModPazaryeriProductSaveServer();
				})
				{
					CurrentCulture = CultureInfo.InvariantCulture,
					CurrentUICulture = CultureInfo.InvariantCulture
				}.Start();
				// This message appears as soon as the thread starts, not when the transfer has
				// finished.
				MessageBox.Show("Aktarıldı");
			}
		}

		private void btn_etsy_update_products_Click(object a, RoutedEventArgs e)
		{
			// MessageBox.Show is modal, so the Etsy update thread starts only after the user
			// dismisses this notice.
			MessageBox.Show("Mevcut olan ürünlerinizin Etsy bilgileri güncellemeye başlayacak. Lütfen bekleyin. Bu işlem aktif ürün sayınıza bağlı olarak uzun sürebilir.");
			new Thread((ThreadStart)delegate
			{
				etsy.UpdateProductsAll();
			})
			{
				CurrentCulture = CultureInfo.InvariantCulture,
				CurrentUICulture = CultureInfo.InvariantCulture
			}.Start();
		}

		private void btn_n11_update_orders_Click(object a, RoutedEventArgs e)
		{
			// The date range covers whole days: the start date gets 00:00:00 and the end date gets
			// 23:59:59, so picking 2024-03-01 to 2024-03-02 asks for orders from 2024-03-01
			// 00:00:00 through 2024-03-02 23:59:59. Nothing runs unless both pickers hold a date.
			if (!mut_n11_start_dt.SelectedDate.HasValue || !mut_n11_end_dt.SelectedDate.HasValue)
			{
				MessageBox.Show("Lütfen tarih seçin.");
				return;
			}
			// The worker object gets both dates before the thread starts, and its Run method
			// becomes the thread body. The range is therefore fixed at click time, even if the
			// pickers change while the update runs.
			Thread thread = new Thread(new ThreadStart(new SettingsPazaryeri.N11OrderUpdate
			{
				start_date = genel.toDbDateTimeText(genel.jNKJ6QUJk0(mut_n11_start_dt.SelectedDate.Value.ToString("yyyy-MM-dd") + " 00:00:00")),
				end_date = genel.toDbDateTimeText(genel.jNKJ6QUJk0(mut_n11_end_dt.SelectedDate.Value.ToString("yyyy-MM-dd") + " 23:59:59"))
			}.Run));
			// The culture is set before Start, so it is in effect from Run's first statement.
			thread.CurrentCulture = CultureInfo.InvariantCulture;
			thread.CurrentUICulture = CultureInfo.InvariantCulture;
			thread.Start();
			MessageBox.Show("Kontrol edilip siparişler matbu sisteme aktarılacak!");
		}

		private void btn_flo_update_orders_Click(object a, RoutedEventArgs e)
		{
			// The order update goes ahead only on Yes.
			if (MessageBoxResult.Yes == MessageBox.Show("Flo kayıtlı siparişlerinizi kontrol edip MatbuIxvivia'ya yeni siparişleri aktarmak istediğine emin misin?\nBu işlem öncesinde tüm faturalarınızı ayarlar bölümünden faturaları ve irsaliye tarihlerini Aktar butonu ile iniz!", "", MessageBoxButton.YesNo))
			{
				// url_aktar completes on the UI thread before flo.UpdateOrders begins on the
				// worker.
				DatabaseCore.DatabaseBase.ExecuteSql("url_aktar", new Hashtable());
				new Thread((ThreadStart)delegate
				{
					flo.UpdateOrders();
				})
				{
					CurrentCulture = CultureInfo.InvariantCulture,
					CurrentUICulture = CultureInfo.InvariantCulture
				}.Start();
				MessageBox.Show("Kontrol edilip siparişler matbu sisteme aktarılacak!");
			}
		}

		private void btn_gg_update_orders_Click(object a, RoutedEventArgs e)
		{
			// The GittiGidiyor order update uses the same whole-day range as N11, and likewise needs
			// both dates.
			if (!mut_gg_start_dt.SelectedDate.HasValue || !mut_gg_end_dt.SelectedDate.HasValue)
			{
				MessageBox.Show("Lütfen tarih seçin.");
				return;
			}
			// Same construction as the N11 handler: the dates are captured in the worker object,
			// then Run runs on an invariant-culture thread.
			Thread thread = new Thread(new ThreadStart(new SettingsPazaryeri.GittigidiyorOrderUpdate
			{
				start_date = genel.toDbDateTimeText(genel.jNKJ6QUJk0(mut_gg_start_dt.SelectedDate.Value.ToString("yyyy-MM-dd") + " 00:00:00")),
				end_date = genel.toDbDateTimeText(genel.jNKJ6QUJk0(mut_gg_end_dt.SelectedDate.Value.ToString("yyyy-MM-dd") + " 23:59:59"))
			}.Run));
			thread.CurrentCulture = CultureInfo.InvariantCulture;
			thread.CurrentUICulture = CultureInfo.InvariantCulture;
			thread.Start();
			MessageBox.Show("Kontrol edilip siparişler matbu sisteme aktarılacak!");
		}

		private void btn_modanisa_update_orders_Click(object a, RoutedEventArgs e)
		{
			// Follows the same confirm, url_aktar, then worker sequence as the Flo handler, with
			// modanisa.UpdateOrders as the body.
			if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Modanisa kayıtlı siparişlerinizi kontrol edip MatbuIxvivia'ya yeni siparişleri aktarmak istediğine emin misin? \nBu işlem öncesinde tüm faturalarınızı ayarlar bölümünden faturaları ve irsaliye tarihlerini Aktar butonu ile iniz!", "", System.Windows.MessageBoxButton.YesNo))
			{
				DatabaseCore.DatabaseBase.ExecuteSql("url_aktar", new System.Collections.Hashtable());
				new System.Threading.Thread((System.Threading.ThreadStart)(() => { modanisa.UpdateOrders(); } ))	{
				CurrentCulture = System.Globalization.CultureInfo.InvariantCulture,
				CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture
				}.Start();
				System.Windows.MessageBox.Show("Kontrol edilip siparişler matbu sisteme aktarılacak!");
			}
		}

		private void btn_trendyol_update_orders_Click(object a, RoutedEventArgs e)
		{
			// Trendyol takes its range as timestamps from genel.dateToUnixTime, unlike N11 and
			// GittiGidiyor, which take date strings from genel.toDbDateTimeText. The same whole-day
			// bounds apply.
			if (!mut_trd_start_dt.SelectedDate.HasValue || !mut_trd_end_dt.SelectedDate.HasValue)
			{
				MessageBox.Show("Lütfen tarih seçin.");
				return;
			}
			// The picker values go through genel.jNKJ6QUJk0 before conversion, just as in the N11
			// and GittiGidiyor handlers. Only the final converter differs.
			Thread thread = new Thread(new ThreadStart(new SettingsPazaryeri.TrendyolOrderUpdate
			{
				start_date = genel.dateToUnixTime(genel.jNKJ6QUJk0(mut_trd_start_dt.SelectedDate.Value.ToString("yyyy-MM-dd") + " 00:00:00")),
				end_date = genel.dateToUnixTime(genel.jNKJ6QUJk0(mut_trd_end_dt.SelectedDate.Value.ToString("yyyy-MM-dd") + " 23:59:59"))
			}.Run));
			thread.CurrentCulture = CultureInfo.InvariantCulture;
			thread.CurrentUICulture = CultureInfo.InvariantCulture;
			thread.Start();
			// Shown right after Start, while the update may still be running.
			MessageBox.Show("Kontrol edilip siparişler matbu sisteme aktarılacak!");
		}

		private void txt_TextChanged(object a, TextChangedEventArgs e)
		{
		}

		private void btn_gg_widget_token_Click(object a, RoutedEventArgs e)
		{
			gg.get_access_token_GGWidget();
		}

		private void btn_gg_widget_callback_Click(object a, RoutedEventArgs e)
		{
			// Runs the named command with an empty parameter table. No result is read and nothing
			// is shown.
			DatabaseCore.DatabaseBase.ExecuteSql("gittigidiyor_widget_callback", new Hashtable());
		}

		private void btn_gg_n11widget_callback_Click(object a, RoutedEventArgs e)
		{
			DatabaseCore.DatabaseBase.ExecuteSql("gittigidiyor_n11widget_callback", new Hashtable());
		}

		private void btn_gg_widget_login_Click(object a, RoutedEventArgs e)
		{
			gg.loginGGWidget();
		}

		private void btn_lamoda_token_Click(object a, RoutedEventArgs e)
		{
			// The message appears whatever lamoda_get_access_token did, as long as it returned
			// without throwing.
			lamoda_get_access_token();
			_ = MessageBox.Show("Token Bilgisi Alındı...");
		}

		private void btn_eptt_token_Click(object a, RoutedEventArgs e)
		{
			try
			{
				eptt.get_tokenData();
			}
			catch (Exception ex)
			{
				// The caught exception's full text is appended straight after the fixed message,
				// with no separator.
				MessageBox.Show("Token alınamadı! Başka bir bilgisayar tarafından değişiklik yapılmış olabilir!" + ex.ToString());
			}
		}

		private void btn_eptt_headers_Click(object a, RoutedEventArgs e)
		{
			eptt.SetHeaderstamm();
		}

		private void btn_ozon_client_id_Click(object a, RoutedEventArgs e)
		{
			// The ozon_callback remote call comes before get_ozonsClientId. Here it is
			// sent the same way as the other callbacks.
			DatabaseCore.DatabaseBase.ExecuteSql("ozon_callback", new Hashtable());
			ozon.get_ozonsClientId();
		}

		private void btn_ozon_token_Click(object a, RoutedEventArgs e)
		{
			ozon.get_access_token();
		}

		private void btn_bamilo_token_Click(object a, RoutedEventArgs e)
		{
			// bamilo_callback is sent first and the token request second, both on the UI thread.
			DatabaseCore.DatabaseBase.ExecuteSql("bamilo_callback", new Hashtable());
			bamilo.get_access_token();
		}

		private void btn_bamilo_orders_Click(object a, RoutedEventArgs e)
		{
			bamilo.GetOrders();
		}

		private void btn_n11_category_update_Click(object a, RoutedEventArgs e)
		{
			// Show opens the window non-modally, so this handler returns at once, unlike the code
			// forms opened with ShowDialog.
			N11CategoryUpdate N11CategoryUpdate = new N11CategoryUpdate();
			N11CategoryUpdate.Show();
		}

		private void btn_hepsiburada_report_Click(object a, RoutedEventArgs e)
		{
			try
			{
				// Any failure in the daily report is caught and shown, prefixed with a fixed
				// message.
				hepsiburada.GetReportDaily();
			}
			catch (Exception ex)
			{
				MessageBox.Show("Raporlanamadı" + ex.ToString());
			}
		}

		private void btn_novadan_login_Click(object a, RoutedEventArgs e)
		{
			// The bool from novadan.login alone picks the message.
			if (novadan.login())
			{
				MessageBox.Show("Oturum doğrulandı");
			}
			else
			{
				MessageBox.Show("Oturum doğrulanamadı!");
			}
		}

		private void btn_sp_login_Click(object a, RoutedEventArgs e)
		{
			sp.getToken();
		}

		private void btn_gg_token_Click(object a, RoutedEventArgs e)
		{
			gg.get_access_token_GG();
		}

		private void btn_n11_token_Click(object a, RoutedEventArgs e)
		{
			n11.reGenerateToken();
		}

		private void btn_hepsiburada_callback_Click(object a, RoutedEventArgs e)
		{
			// Two named commands run one after the other. If the first throws, the second never
			// runs.
			DatabaseCore.DatabaseBase.ExecuteSql("hepsiburada_callback", new Hashtable());
			DatabaseCore.DatabaseBase.ExecuteSql("tyebat_callback", new Hashtable());
		}

		private void btn_gg_test_Click(object a, RoutedEventArgs e)
		{
			try
			{
				// A false result and an exception produce different messages: a fixed failure text
				// versus the exception's full text.
				if (gg.testApi())
				{
					MessageBox.Show("Doğrulandı!");
				}
				else
				{
					MessageBox.Show("Doğrulanamadı!");
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		private void btn_lazimolsada_update_products_Click(object a, RoutedEventArgs e)
		{
			// The update goes ahead only on Yes, and url_aktar runs first on the UI thread.
			if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Ürün bilgilerini aktarmak istediğine emin misin?", "", System.Windows.MessageBoxButton.YesNo))
			{
				DatabaseCore.DatabaseBase.ExecuteSql("url_aktar", new System.Collections.Hashtable());
				// The lazimolsada instance is created inside the lambda, so it is built on the
				// worker thread rather than the UI thread.
				System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(() => new lazimolsada().UpdateProducts()));
				thread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
				thread.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;
				thread.Start();
				// This confirmation appears as soon as the thread starts, before UpdateProducts
				// has finished.
				System.Windows.MessageBox.Show("Aktarıldı");
			}
		}
	}
}
