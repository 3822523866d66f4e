using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using e5maRXEyYc1fIZdgEjFZ;
using DatabaseCore;

namespace ixvivia
{
	public partial class narwooCategoryForm : Window
	{
		public string lastCategory;

		static narwooCategoryForm()
		{
			L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}

		public narwooCategoryForm()
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			lastCategory = "";
			InitializeComponent();
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
		}

		private void search_button_Click(object sender, RoutedEventArgs e)
		{
			SearchCategories();
		}

		private void SearchCategories()
		{
			string requestUri = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -122715828);
			Hashtable hashtable = new Hashtable();
			hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935287669)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870377056) + search_text.Text.Replace(' ', '%') + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116452391);
			DataTable dt = DatabaseBase.SelectTable(requestUri, hashtable);
			dataGrid1.ItemsSource = dt.DefaultView;
		}

		private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			if (dataGrid1.SelectedItem != null)
			{
				DataRowView dataRowView = (DataRowView)dataGrid1.SelectedItem;
				lastCategory = dataRowView[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481593998)].ToString();
				Close();
			}
		}
	}
}
