/*
 * Holds one order's shipping details for binding: ids, company, product name, four long measures,
 * a list of offered slots with the chosen slot id, and a status and tracking id. Only status and
 * trackingId raise PropertyChanged when set. A bound view therefore refreshes just those two, and
 * changes to any other property show only after a rebind or a fresh read.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia;

[Serializable]
public class EasyShipData : INotifyPropertyChanged
{
	private long _orderId;

	private string _orderNumber;

	private string _company;

	private string _storeProductName;

	private long _length;

	private long _width;

	private long _height;

	private long _weight;

	private ObservableCollection<EasyShipSlot> _slotList;

	private string _slotId;

	/// <summary>
	/// status and trackingId start as empty strings, while the other string fields start as null
	/// and the long fields as 0.
	/// </summary>
	private string _status = "";

	private string _trackingId = "";

	public long order_id
	{
		get
		{
			return _orderId;
		}
		set
		{
			_orderId = value;
		}
	}

	public string order_number
	{
		get
		{
			return _orderNumber;
		}
		set
		{
			_orderNumber = value;
		}
	}

	public string company
	{
		get
		{
			return _company;
		}
		set
		{
			_company = value;
		}
	}

	public string store_product_name
	{
		get
		{
			return _storeProductName;
		}
		set
		{
			_storeProductName = value;
		}
	}

	public long length
	{
		get
		{
			return _length;
		}
		set
		{
			_length = value;
		}
	}

	public long width
	{
		get
		{
			return _width;
		}
		set
		{
			_width = value;
		}
	}

	public long height
	{
		get
		{
			return _height;
		}
		set
		{
			_height = value;
		}
	}

	public long weight
	{
		get
		{
			return _weight;
		}
		set
		{
			_weight = value;
		}
	}

	public ObservableCollection<EasyShipSlot> slotList
	{
		get
		{
			return _slotList;
		}
		set
		{
			_slotList = value;
		}
	}

	public string slotId
	{
		get
		{
			return _slotId;
		}
		set
		{
			_slotId = value;
		}
	}

	public string trackingId
	{
		get
		{
			return _trackingId;
		}
		set
		{
			_trackingId = value;
			// The property name passed to the event is computed by y4qEyDjTuTl from the integer
			// expression. The event is raised even when the new value equals the old one.
			NotifyPropertyChanged(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1032555));
		}
	}

	public string status
	{
		get
		{
			return _status;
		}
		set
		{
			_status = value;
			NotifyPropertyChanged(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459279775));
		}
	}

	public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// Raises PropertyChanged with this object as sender, and does nothing when no handler is
	/// subscribed.
	/// </summary>
	private void NotifyPropertyChanged(string PropertyName)
	{
		if (this.PropertyChanged != null)
		{
			this.PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
		}
	}
}
