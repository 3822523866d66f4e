using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using e5maRXEyYc1fIZdgEjFZ;
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;

namespace ixvivia
{
	public partial class updateProductsN11Discount : Window
	{
		private List<long> productIds;

		private DataTable table;

		static updateProductsN11Discount()
		{
			L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}

		public updateProductsN11Discount(List<long> product_ids)
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			InitializeComponent();
			productIds = product_ids;
			n11_discountValue.DisplayMemberPath = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467076128);
			n11_discountValue.SelectedValuePath = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934942007);
			n11_discountValue.Items.Clear();
			n11_discountValue.Items.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 28088037), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26186085)));
			n11_discountValue.Items.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -457439183), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846746)));
			n11_discountValue.Items.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082855401), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388302021)));
		}

		private void button2_Click(object sender, RoutedEventArgs e)
		{
			deger.Text = deger.Text.Replace(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554034799), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983844972));
			if (n11_discountValue.SelectedValue == null)
			{
				MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -599849102));
				return;
			}
			if (!float.TryParse(deger.Text, out _))
			{
				MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868057468));
				return;
			}
			string text = string.Join(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602088294), productIds);
			DatabaseBase.ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1483527644) + n11_discountValue.SelectedValue?.ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710617224) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236505901), new Hashtable());
			DatabaseBase.ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 713588549) + deger.Text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082862339) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1267557122), new Hashtable());
			if (n11_discountValue.SelectedValue.ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062039))
			{
				DatabaseBase.ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 28086781) + n11_discountValue.SelectedValue?.ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 618497) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116449119), new Hashtable());
				DatabaseBase.ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2116463038) + deger.Text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 342355237) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 950253510), new Hashtable());
			}
			amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
			amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();
			MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38235256));
		}

		private void button1_Click(object sender, RoutedEventArgs e)
		{
			string text = string.Join(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768238840), productIds);
			DatabaseBase.ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1456912677) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022323568), new Hashtable());
			DatabaseBase.ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -143059106) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1456912501), new Hashtable());
			amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
			amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();
			MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003829008));
		}

		private void button3_Click(object sender, RoutedEventArgs e)
		{
			if (n11_discountValue.SelectedValue == null)
			{
				MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1498150363));
				return;
			}
			string text = string.Join(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715891613), productIds);
			DatabaseBase.ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1224373011) + n11_discountValue.SelectedValue?.ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235192233) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206119459), new Hashtable());
			amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
			amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();
			MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51346784));
		}
	}
}
