using System;
using System.CodeDom.Compiler;
using System.Collections;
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
using DatabaseCore;

namespace ixvivia;

public class productOptionValueStoreQuantityForm : Window, IComponentConnector
{
	private sealed class StoreQuantityUpdate
	{
		public productOptionValueStoreQuantityForm owner;

		public DataRowView row;

		public StoreQuantityUpdate()
		{
			TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
		}

		internal void SaveQuantity()
		{
			DataRow storedRow = amRfXaOSEbqOdVCyXdE.HxpOhZc79t(owner.product_id, owner.product_option_value_id, genel.intConvert(row["store_id"].ToString())).Rows[0];
			long productStoreId = genel.longConvert(row["product_store_id"].ToString());
			Hashtable hashtable = new Hashtable();
			hashtable["product_option_quantity"] = genel.intConvert(row["quantity"].ToString());
			if (owner.quantity2Control == 1)
			{
				hashtable["product_option_quantity2"] = genel.intConvert(row["quantity2"].ToString());
			}
			DatabaseBase.UpdateRow(hashtable, "product_store", productStoreId);
			bool quantityChanged = genel.intConvert(row["quantity"].ToString()) != genel.intConvert(storedRow["quantity"].ToString());
			if (quantityChanged)
			{
				hashtable = new Hashtable();
				hashtable["task_status"] = 1;
				Hashtable hashtable2 = new Hashtable();
				hashtable2["task_status_description"] = "Stok güncellenmesi tamamlandı.";
				hashtable2["module_id"] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
				hashtable2["module_user_id"] = ixvivia.Software.AccountSession.customer_id;
				hashtable2["api_id"] = ixvivia.Software.AccountSession.S0SEcWFJFdf;
				hashtable2["log_description"] = ixvivia.Software.AccountSession.PfWEcw7Zh1W + "-" + ixvivia.Software.AccountSession.ysrEcGQcimL;
				amRfXaOSEbqOdVCyXdE.oSdvfEdGgH(hashtable, owner.product_id, hashtable2);
				amRfXaOSEbqOdVCyXdE.quHun7FJuZ(owner.product_id);
				ixvivia.lorsalix.setAllSyncProduct(owner.product_id, 0L, "");
			}
		}

		static StoreQuantityUpdate()
		{
			L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}

	public long product_id;

	public long product_option_value_id;

	public int quantity2Control;

	internal DataGrid datagrid_store_quantity;

	private bool _contentLoaded;

	public productOptionValueStoreQuantityForm(long product_id, long product_option_value_id, int quantity2Control)
	{
		TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
		InitializeComponent();
		this.product_id = product_id;
		this.product_option_value_id = product_option_value_id;
		this.quantity2Control = quantity2Control;
		LoadStoreQuantities();
	}

	private void LoadStoreQuantities()
	{
		DataTable dataTable = amRfXaOSEbqOdVCyXdE.faROxt2lQp(product_id, product_option_value_id, quantity2Control);
		datagrid_store_quantity.ItemsSource = dataTable.DefaultView;
		DataGridTextColumn dataGridTextColumn = new DataGridTextColumn();
		dataGridTextColumn.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701427426);
		dataGridTextColumn.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584127072));
		datagrid_store_quantity.Columns.Add(dataGridTextColumn);
		DataGridTextColumn dataGridTextColumn2 = new DataGridTextColumn();
		dataGridTextColumn2.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80635920);
		dataGridTextColumn2.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795017371));
		datagrid_store_quantity.Columns.Add(dataGridTextColumn2);
		DataGridTextColumn dataGridTextColumn3 = new DataGridTextColumn();
		dataGridTextColumn3.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003708236);
		dataGridTextColumn3.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579779853));
		datagrid_store_quantity.Columns.Add(dataGridTextColumn3);
		DataGridTextColumn dataGridTextColumn4 = new DataGridTextColumn();
		dataGridTextColumn4.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666464392);
		dataGridTextColumn4.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871827857));
		datagrid_store_quantity.Columns.Add(dataGridTextColumn4);
		DataGridTextColumn dataGridTextColumn5 = new DataGridTextColumn();
		dataGridTextColumn5.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235266281);
		dataGridTextColumn5.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80637806));
		datagrid_store_quantity.Columns.Add(dataGridTextColumn5);
		DataGridTextColumn dataGridTextColumn6 = new DataGridTextColumn();
		dataGridTextColumn6.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014138881);
		dataGridTextColumn6.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340029105));
		datagrid_store_quantity.Columns.Add(dataGridTextColumn6);
		if (quantity2Control == 1)
		{
			DataGridTextColumn dataGridTextColumn7 = new DataGridTextColumn();
			dataGridTextColumn7.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477177374);
			dataGridTextColumn7.Binding = new Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244334840));
			datagrid_store_quantity.Columns.Add(dataGridTextColumn7);
		}
	}

	private void datagrid_store_quantity_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
	{
		DataRowView dataRowView = e.Row.Item as DataRowView;
		Action action = new StoreQuantityUpdate
		{
			owner = this,
			row = dataRowView
		}.SaveQuantity;
		Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	public void InitializeComponent()
	{
		if (!_contentLoaded)
		{
			_contentLoaded = true;
			Uri resourceLocator = new Uri(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 62972921), UriKind.Relative);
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
			datagrid_store_quantity = (DataGrid)target;
			datagrid_store_quantity.RowEditEnding += datagrid_store_quantity_RowEditEnding;
		}
		else
		{
			_contentLoaded = true;
		}
	}

	static productOptionValueStoreQuantityForm()
	{
		L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
	}
}
