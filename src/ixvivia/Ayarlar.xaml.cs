/*
 * Holds a settings window and a static helper that fills combo-box items from a depot list. The
 * constructor first runs a static call, builds the UI, then checks a user permission and loads
 * settings only if it is granted. The helper reads the shared workingDb table and builds entries
 * only when one of its values matches an expected string.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using Microsoft.CSharp;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;


namespace ixvivia
{
	public partial class SettingsForm : Window
	{
		string listingLogoFile = "";
		string siparisCekTologoFile = "";
		string xmlStokEkleLogoStokSatPlanFile = "";
		string updateDbPazarFiatFile = "";
		string stokAktarAnaDepoOnHazirlikFile = "";
		string stokAktarAnaDepoOnHazKatFile = "";
		string fiyatlariAktarLogoStokKartlariFile = "";
		string stokAktarLogoDepoKontrolFile = "";
		string siparisKartOlusturLogoCikisFatIrsFile = "";
		string siparisKartlariOlusturLogoRefTablosundanFile = "";
		DateTime dateReference = DateTime.Now;
		/// <summary>
		/// Static, so every instance and the static helper share it; if it is null, the lookup
		/// throws and the catch below handles it.
		/// </summary>
		static Hashtable workingDb;
		public SettingsForm()
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			InitializeComponent();
			// A failed permission check returns early, so the window exists but LoadSettings never
			// runs.
			if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25688214))) { return; }
			LoadSettings();
		}

		public static List<ComboBoxItemEx> getShopifyDepoList()
		{
			List<ComboBoxItemEx> json_data = new List<ComboBoxItemEx>();

			try
			{
				if (workingDb[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642999054)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847772435))
				{
					foreach (Hashtable item in shopify.getDepoList())
					{
						// Each Hashtable from the depot list yields one entry, taking its two
						// constructor arguments from two keys of that item.
						json_data.Add(new ComboBoxItemEx(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269716446)].ToString(), item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602111656)].ToString()));
					}
				}
			}
			catch (Exception)
			{
				// The exception is swallowed, so items added before the failure stay in the
				// returned list.
				Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116424925), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307178055), 0, null);
			}

			// The list is empty when the stored value does not match.
			return json_data;
		}

	}
}
