using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Threading;
using G8xy3WEmC3gcuu9BoWT7;
using PrVjLBOPJUjPViBdZLc;
using e5maRXEyYc1fIZdgEjFZ;

namespace ixvivia;

public class productOptionValueStorePricesForm : Window, IComponentConnector
{
	private sealed class StorePriceUpdate
	{
		public productOptionValueStorePricesForm owner;

		public long store_id;

		public DataRowView row;

		public StorePriceUpdate()
		{
			TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
		}

		internal void SavePrice()
		{
			_ = amRfXaOSEbqOdVCyXdE.GetItemRecords(owner.product_id, owner.product_option_value_id, genel.intConvert(store_id.ToString()), owner.kdv).Rows[0];
			double taxMultiplier = (owner.kdv + 100.0) / 100.0;
			amRfXaOSEbqOdVCyXdE.GetCashierStoreDetailId();
			string sync = row["sync"].ToString();
			double price = 0.0;
			if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["fiyat_tipi"].ToString() == "fiyat_tutari")
			{
				price = Math.Round(genel.doubleConvert(row["pf" + store_id].ToString()) / taxMultiplier, 4);
			}
			else
			{
				price = Math.Round(genel.doubleConvert(row["pu" + store_id].ToString()), 4);
			}
			Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(sync, price, owner.product_id, owner.product_option_value_id, store_id, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1763514023), null);
		}

		static StorePriceUpdate()
		{
			L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}

	public long product_id;

	public long product_option_value_id;

	public double kdv;

	internal DataGrid datagrid_store_prices;

	private bool _contentLoaded;

	public productOptionValueStorePricesForm(long product_id, long product_option_value_id, double kdv)
	{
		TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
		InitializeComponent();
		this.product_id = product_id;
		this.product_option_value_id = product_option_value_id;
		this.kdv = kdv;
		LoadStorePrices();
	}

	private void LoadStorePrices()
	{
		DataTable dataTable = amRfXaOSEbqOdVCyXdE.CCMOoJDPrB(product_id, product_option_value_id, kdv, 0, 0);
		datagrid_store_prices.ItemsSource = dataTable.DefaultView;
		DataGridTextColumn dataGridTextColumn = new DataGridTextColumn();
		dataGridTextColumn.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106230514);
		dataGridTextColumn.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003402888));
		datagrid_store_prices.Columns.Add(dataGridTextColumn);
		DataGridTextColumn dataGridTextColumn2 = new DataGridTextColumn();
		dataGridTextColumn2.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516972740);
		dataGridTextColumn2.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540682686));
		datagrid_store_prices.Columns.Add(dataGridTextColumn2);
		DataGridTextColumn dataGridTextColumn3 = new DataGridTextColumn();
		dataGridTextColumn3.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146290044);
		dataGridTextColumn3.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222501479));
		datagrid_store_prices.Columns.Add(dataGridTextColumn3);
		DataGridTextColumn dataGridTextColumn4 = new DataGridTextColumn();
		dataGridTextColumn4.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540682646);
		dataGridTextColumn4.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270070358));
		datagrid_store_prices.Columns.Add(dataGridTextColumn4);
		foreach (DataRow row in amRfXaOSEbqOdVCyXdE.GetStoreList().Rows)
		{
			DataGridTextColumn dataGridTextColumn5 = new DataGridTextColumn();
			dataGridTextColumn5.Header = row["store_name"].ToString();
			dataGridTextColumn5.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101801235) + row["store_id"].ToString());
			datagrid_store_prices.Columns.Add(dataGridTextColumn5);
		}
	}

	private void datagrid_store_prices_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
	{
		DataRowView item = e.Row.Item as DataRowView;
		DataGridTextColumn dataGridTextColumn = (DataGridTextColumn)e.Column;
		Action action = new StorePriceUpdate
		{
			owner = this,
			store_id = genel.longConvert(((Binding)dataGridTextColumn.Binding).Path.Path.ToString().Replace(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090197860), "")),
			row = item
		}.SavePrice;
		Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	public void InitializeComponent()
	{
		if (!_contentLoaded)
		{
			_contentLoaded = true;
			Uri resourceLocator = new Uri(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532398216), UriKind.Relative);
			Application.LoadComponent(this, resourceLocator);
		}
	}

	[DebuggerNonUserCode]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	void IComponentConnector.Connect(int connectionId, object target)
	{
		if (connectionId == 1)
		{
			datagrid_store_prices = (DataGrid)target;
			datagrid_store_prices.CellEditEnding += datagrid_store_prices_CellEditEnding;
		}
		else
		{
			_contentLoaded = true;
		}
	}

	static productOptionValueStorePricesForm()
	{
		L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
	}
}
