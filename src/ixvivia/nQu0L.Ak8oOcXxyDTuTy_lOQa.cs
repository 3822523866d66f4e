using DataLayer;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia
{
	public partial class orderForm : Window
	{
		public long id;

		private long customer_id;

		public DataTable order;

		public DataTable orderProduct;

		public DataTable orderTransaction;

		private static bool busy;

		private static JObject cache;

		internal DataGridComboBoxColumn variantColumn;

		private bool changed;

		/// <summary>
		/// Opens the window for the order whose key is passed in; the key is kept in the public id
		/// field so Window_Loaded can load that order once the window is shown.
		/// </summary>
		public orderForm(long id)
		{
			// The runtime hook is called before anything else in the constructor, ahead of field
			// assignment and InitializeComponent.
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			this.id = id;
			InitializeComponent();
			// The result of this permission check is discarded, so the constructor never blocks
			// opening the window; access is enforced only in Window_Loaded.
			users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999449140));
		}

		/// <summary>
		/// Runs after the visual tree exists, so the menu items and combo boxes below are already
		/// created. The order of steps matters: access is checked first, then the title,
		/// marketplace menus and supplier list are set up, definitions are loaded and the order is
		/// read last, so its values can be matched against filled lists.
		/// </summary>
		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			// A failed permission check shows a message and closes the window before any order
			// data is read; the return keeps the remaining setup from running on a closing window.
			if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1214961278)))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101682151));
				Close();
				return;
			}
			// The title is a fixed text followed by a value read from the settings table; ToString
			// throws if that settings entry holds null.
			Title = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1515196796) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790070836)].ToString();
			// Each marketplace's order actions are shown only when that marketplace is enabled.
			// The code here only ever makes them visible and never hides them, so their default
			// hidden state must come from the markup.
			if (lamoda.enable)
			{
				Lamoda_ReadyToShip.Visibility = Visibility.Visible;
				Lamoda_SetStatusToShipped.Visibility = Visibility.Visible;
				Lamoda_Canceled.Visibility = Visibility.Visible;
			}
			if (trendyol.enable)
			{
				trendyol_Checked.Visibility = Visibility.Visible;
				trendyol_Canceled.Visibility = Visibility.Visible;
			}
			if (modanisa.enable)
			{
				orderMissingProductByOrderProductId.Visibility = Visibility.Visible;
			}
			if (birvbiry.enable)
			{
				birvbiry_Canceled.Visibility = Visibility.Visible;
			}
			if (vodafonemall.enable)
			{
				vodafonemall_Canceled.Visibility = Visibility.Visible;
			}
			// The display and value paths are set before ItemsSource so each supplier row is shown
			// and selected by the right columns as soon as the list is bound.
			c_supplier.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177038718);
			c_supplier.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946710);
			// The supplier source is cast to IEnumerable because ItemsSource needs an enumerable;
			// the true argument is passed through to the supplier list unchanged.
			c_supplier.ItemsSource = (IEnumerable)PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetChannelComboItems(true);
			// The stored column order of the product grid is applied before the order is loaded.
			ColumnFilter(false);
			// The order is loaded by the id kept from the constructor, after all lists it depends
			// on are filled.
			loadOrder(id);
		}
	}
}
