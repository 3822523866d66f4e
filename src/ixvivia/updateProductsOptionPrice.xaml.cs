/*
 * Dialog that rewrites price columns in bulk for the rows whose ids the caller passes in. The
 * constructor keeps those ids and fills four combo boxes: the store, the target price field, the
 * source price field and the operation. Button_Click validates the entered number and the
 * selections, then builds one SQL update string from decoded literals, the selected values, the
 * number and the id list. It runs that string with a store_id parameter and then calls
 * genel.udp_update_ppov_with_povid. Nothing is written until the button is pressed, and each press
 * issues a fresh update against the current selections.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Printing;
using System.Windows;
using System.Windows.Documents;
namespace ixvivia
{
	public partial class updateProductsOptionPrice : Window
	{
		/// <summary>
		/// Ids of the rows to update, as passed to the constructor; the list object is kept, not
		/// copied, and is later joined into the update's id list.
		/// </summary>
		private List<long> pov_ids;
		private DataTable table;

		/// <summary>
		/// Sets up every combo before the user can interact; Button_Click reads their
		/// SelectedValue, so the SelectedValuePath set here decides what ends up in the update
		/// text.
		/// </summary>
		public updateProductsOptionPrice(List<long> pov_ids)
		{
            InitializeComponent();

            this.pov_ids = pov_ids;

            // Store choices come from the channel list; stores1 is bound as ItemsSource, while the
            // other three combos are filled through Items directly.
            List<ComboBoxItemEx> stores1 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetChannelComboItems();
            // Shared source for both the target and source price combos, so the two lists offer
            // the same fields, apart from their fixed first entries and the suffix added to each
            // value.
            List<ComboBoxItemEx> sourcelist = genel.priceFieldChoices();

            // Display and value member paths come from decoded literals; these must name members
            // of ComboBoxItemEx, or the combo shows and returns nothing useful.
            stores.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bmFtZQ==");
            stores.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aWQ=");
            stores.ItemsSource = stores1;

            degisecekFiyat.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bmFtZQ==");
            degisecekFiyat.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dmFsdWU=");
            // Clearing first keeps the fixed entry at index 0 and prevents duplicates if Items was
            // populated in XAML.
            degisecekFiyat.Items.Clear();
            // Fixed first choice, added before the generated ones; its value is a decoded literal
            // rather than one built from an id.
            degisecekFiyat.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("S2V5CeWX5piO"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("cHJpY2Ux")));
            foreach (ComboBoxItemEx item in sourcelist)
            {
                // Choices with an empty id are skipped, so they never get a value built from a
                // prefix with nothing after it.
                if (item.id != "")
                {
                    // The value is the decoded prefix, then the item's id, then a decoded suffix.
                    // The update later splices this value into the SQL text as part of a column
                    // reference.
                    degisecekFiyat.Items.Add(new ComboBoxItemEx(item.name, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y29sdW1u") + item.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Ng==")));
                }
            }

            kaynakFiyat.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bmFtZQ==");
            kaynakFiyat.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dmFsdWU=");
            kaynakFiyat.Items.Clear();
            // The source combo follows the same pattern as the target combo, with its own fixed
            // first entry and a different decoded suffix on each generated value.
            kaynakFiyat.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("5qiZ5YeG5L6b5bqU5Lu377ya"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("cHJpY2Uy")));
            foreach (ComboBoxItemEx item in sourcelist)
            {
                if (item.id != "")
                {
                    kaynakFiyat.Items.Add(new ComboBoxItemEx(item.name, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y29sdW1u") + item.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("OA==")));
                }
            }
            // The operation combo has six fixed entries and nothing from the database;
            // Button_Click compares its selected value with decoded literals to choose one of four
            // update shapes.
            islem.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bmFtZQ==");
            islem.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dmFsdWU=");
            islem.Items.Clear();
            // For this first entry, the display literal and the value literal differ. For the
            // other five entries, both arguments use the same literal.
            islem.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("5aKe5Yqg"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("JakK5Yqg")));
            islem.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("5YWs5byP"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("5YWs5byP")));
            islem.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("56iO55Sf"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("56iO55Sf")));
            islem.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("UkVZ6IC15Yqg"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("REVZ6Ylq")));
            islem.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("55u46YCa6K6h566X"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("55u46YCa6K6h566X")));
            islem.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("5pON5L2c"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("5pON5L2c")));
        }

        /// <summary>
        /// Runs one bulk update per click. The steps are: read the store, normalise and parse the
        /// number, check the selections and the id list, pick the SQL shape from the operation,
        /// source and target, then execute and refresh.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
		{
			// With no store selected, store_id stays 0, and 0 is what gets bound as the parameter.
			int store_id=0;
			if (stores.SelectedValue!=null)
            {
				store_id= genel.intConvert(stores.SelectedValue.ToString());
			}
			// Parameter table passed to ExecuteSql. Only store_id is bound; every other value is
			// written into the SQL text itself.
			Hashtable ht = new Hashtable();
			ht["store_id"] = store_id;
			
			string hql = "";
			

			
			// A decoded substring in the entered text is replaced before parsing. The rewritten
			// text is written back to the textbox, so the user sees the change even if validation
			// then fails.
			deger.Text = deger.Text.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Xw=="),e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("LS0="));
			
			
			float deger_;
			// TryParse uses the current culture. Empty or non-numeric input shows a message and
			// stops before any SQL is built, so deger_ is always a parsed float below.
			if (!float.TryParse(deger.Text, out deger_))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("8J+ZhSDnmb7liIbmr5Tkv67mlLnlgLzkuI3og73kuLrnqbo="));
				return;
			}
			// Both price combos must have a selection. Their SelectedValue is then used unguarded
			// in the comparisons below.
			if (degisecekFiyat.SelectedValue==null)
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("6YCJ5oup5Y+Y5pu05qC356iu546H"));
				return;
			}
			if (kaynakFiyat.SelectedValue==null)
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("6YCJ5oup5Y+W5YC8562W55Wl"));
				return;
			}
			// An empty id list stops here with a message. Otherwise the IN list built below would
			// have no values.
			if (pov_ids.Count==0)
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("8J+MiiDmnKrpgInmi6nph43nva7nr43lm79JROabtOaWsOWIl+ihqA=="));
				return;
			}

			
			// Ids are joined in list order with the decoded separator between each pair. For
			// example, three ids give three numbers and two separators.
			string secletedPOVIDs = String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("LA=="), pov_ids);

			if (deger.Text == null)
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("8J+ZhSDnmb7liIbmr5Tkv67mlLnlgLzkuI3og73kuLrnqbo="));
				return;
			}

			// The four operation branches share one pattern. A first choice tests whether the
			// source equals a fixed literal, then whether the target equals that same literal, and
			// otherwise falls back to a general form. A later check can then replace hql for one
			// specific source and target pair.
			if (islem.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("5aKe5Yqg"))
			{
				if (deger.Text == null)
				{
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("8J+ZhSDnlJ/kuqfpmYTliqDku7flgLzkuI3og73kuLrnqbo="));
					return;
				}
				
				// The source is tested before the target. If both match the literal, this first
				// form wins and the target test is never reached.
				if (kaynakFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ=="))
				{
					// The number enters the SQL through deger_.ToString(), not the raw text. For
					// example, "2.50" parsed under a dot-decimal culture is written as "2.5".
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PWNvbHVtbjFfKw==") + kaynakFiyat.SelectedValue?.ToString() + "" + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("IHdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				else if (degisecekFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ=="))
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgcHJpY2UxPXByaWNlMV8r") + degisecekFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("IHdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				else
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PWNvbHVtbjFfKw==") + kaynakFiyat.SelectedValue?.ToString() + "" + deger_.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KnBvdi5wcmljZSp1c3QuY3Vycl92YWx1ZSB3aGVyZSBwb3YuaWQgaW4gKA==") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}

				// This override comes after the three-way choice, so for this source and target
				// pair it replaces whatever hql was built above. Moving it earlier would let the
				// general forms win.
				if(kaynakFiyat.SelectedValue.ToString()==e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("NQ==") && degisecekFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ=="))
                {
                    hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PWNvbHVtbjNfKw==") + kaynakFiyat.SelectedValue?.ToString() + "" + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("IHdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
                }

				// The composed string and the store_id parameter are executed together. The
				// follow-up call runs only after ExecuteSql returns.
				DatabaseCore.DatabaseBase.ExecuteSql(hql, ht);
                genel.udp_update_ppov_with_povid();
            }
			else if (islem.SelectedValue.ToString()==e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("5YWs5byP"))
            {
				if (deger.Text == null)
				{
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("8J+ZhSDnmb7liIbmr5TlhazlvI/lgLzkuI3og73kuLrnqbo="));
					return;
				}
				// Same selection order as the first branch: the source test first, the target test
				// second, then the general form. Each form is built from different decoded
				// fragments.
				if (kaynakFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ=="))
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PWNvbHVtbjFfKihjb2x1bW4x") + kaynakFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("X2ErY29sdW1uMF9fKismJiMzNDvkuJw7cG92Lg==") + kaynakFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("X2EqY29sdW1uMV9fKytjb2x1bW4y") + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KShjb21tb24uY3VycmVudF92YWx1ZV90cnkoc3RvcmVfaWQpKXdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				else if (degisecekFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ=="))
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgcHJpY2UxPXByaWNlMV8qKHByaWNlMlBheW1lbnQvcHJpY2UxKStwcmljZTFfKlBheW1lbnRSYXRlK2NvbHVtbjJfKihjb21tb24uY3VycmVudF92YWx1ZV90cnkoc3RvcmVfaWQpKSt2YXQtcHJpY2UxXyp2YXQrb3RoZXItcHJpY2UxXypvdGhlcg==") + degisecekFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("LS93aGVyZSBwb3YuaWQgaW4gKA==") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				else
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PXBvdi5jb2x1bW4x") + kaynakFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("byosKGJhc2UuQ3VybmVjeV9pZD0xK0NvbXBhbnluZXcuRW50ZWdyYS4xKmNvbXBhbnkuQ29tX2N1cnJfdmFsdWUpK3BvdmVyeC4=") + kaynakFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Kis=") + deger_.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KSpjb21tb24uY3VycmVudF92YWx1ZV90cnkoc3RvcmVfaWQpKiggYmFzZS5DdXJuZWN5X2lkKzErQ29tcGFueW5ldy5FbnRlZ3JhLjEqY29tcGFueS5Db21fY3Vycl92YWx1ZSkqcG92ZXJ4Ljkqdm9sdW1lL3gxMDAwMDAwL3gxMDAvMjAwaG91cndoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				// The override here checks a different target literal from the first branch's
				// override, with the source compared to the same literal as this branch's first
				// test.
				if (kaynakFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ==") && degisecekFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("OQ=="))
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PXBvdi5jb2x1bW4=") + kaynakFiyat.SelectedValue?.ToString() + "" + kaynakFiyat.SelectedValue?.ToString() + "" + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("K2R1c3QucHJpY2UrYmFycXVlLmR1c3QqZHVzdC53ZWlnaHQvMTAwMCp1c3QuY3Vycl92YWx1ZStwb3YucGFja2FnZXBhY2thZ2luZypVc3QuQ3Vycl92YWx1ZSpnZW5lcmFsLlRheGkyIHdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				// Executes the formula-branch update, then runs the same follow-up call as the
				// other branches.
				DatabaseCore.DatabaseBase.ExecuteSql(hql, ht);
                genel.udp_update_ppov_with_povid();
            }
			else if (islem.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("56iO55Sf"))
            {
				// In this branch and the fallback, the operation's own selected value is also
				// placed into the SQL text, directly before the number.
				if (kaynakFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ=="))
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PXBvdi5jb2x1bW4x") + kaynakFiyat.SelectedValue?.ToString() + islem.SelectedValue?.ToString() + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("IHdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				else if (degisecekFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ=="))
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgcHJpY2UxPXByaWNlMV8q") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("K3BvdmVyeC4=") + kaynakFiyat.SelectedValue?.ToString() + "" + islem.SelectedValue?.ToString() + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("IHdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				else
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PXBvdiY=") + kaynakFiyat.SelectedValue?.ToString() + islem.SelectedValue?.ToString() + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("K3BvdiY=") + kaynakFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("IHdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				// The override applies only when source and target both equal the same literal,
				// and it replaces the hql built above.
				if (kaynakFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("NQ==") && degisecekFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("NQ=="))
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PXBvdiY=") + kaynakFiyat.SelectedValue?.ToString() + islem.SelectedValue?.ToString() + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("IHdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				DatabaseCore.DatabaseBase.ExecuteSql(hql, ht);
                genel.udp_update_ppov_with_povid();
            }
			else
			{
				// Fallback for any operation value not matched above. It uses the same three-way
				// choice followed by an override check.
				if (kaynakFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ=="))
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PWNvbHVtbjFf") + kaynakFiyat.SelectedValue?.ToString() + "" + islem.SelectedValue?.ToString() + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("L2N1c3QuY3Vycl92YWx1ZSB3aGVyZSBwb3YuaWQgaW4gKA==") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				else if (degisecekFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ=="))
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgcHJpY2UxPXByaWNlMV8q") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Kw==") + kaynakFiyat.SelectedValue?.ToString() + "" + islem.SelectedValue?.ToString() + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("IHdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				else
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PWNvbHVtbjAr") + kaynakFiyat.SelectedValue?.ToString() + "" + islem.SelectedValue?.ToString() + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Knlycy4=") + kaynakFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("K2NvbHVtbjF+") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				// The last override in the method. It has the same shape as the first branch's
				// check, but replaces hql with this branch's own form.
				if (kaynakFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("NQ==") && degisecekFiyat.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MQ=="))
				{
					hql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dXBkYXRlIHBvdiBzZXQgY29sdW1u") + degisecekFiyat.SelectedValue?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("PXByaWNlMV8q") + kaynakFiyat.SelectedValue?.ToString() + "" + islem.SelectedValue?.ToString() + deger_.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("IHdoZXJlIHBvdi5pZCBpbiAo") + secletedPOVIDs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("KQ==");
				}
				// Whichever form survived the override checks is the one executed. The follow-up
				// call comes after it.
				DatabaseCore.DatabaseBase.ExecuteSql(hql, ht);
                genel.udp_update_ppov_with_povid();
            }
			
			
			// Runs once more after the branch, so it runs twice on every click that reaches this
			// point.
			genel.udp_update_ppov_with_povid();
			

			// The completion message appears only when no earlier check returned. Nothing here
			// catches exceptions from the update or the follow-up calls.
			MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("57yW6L6R5a6M5oiQ"));
		}
		
		 
	}
}
