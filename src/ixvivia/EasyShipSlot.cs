/*
 * Describes one offered handover slot: its id, handover method, and start and end times, with
 * slotName built from them for display.
 */
using System;

namespace ixvivia;

[Serializable]
public class EasyShipSlot
{
	private string _slotId;

	private DateTime _startTime;

	private DateTime _endTime;

	private string _handoverMethod;

	public string slotName
	{
		get
		{
			// A default DateTime has year 1, so an unset startTime gives just handoverMethod.
			// Otherwise both times, formatted by DateTime.ToString() in the current culture, are
			// joined on with separator strings. A null handoverMethod adds nothing.
			return handoverMethod + ((startTime.Year > 1) ? (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947928222) + startTime.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933963595) + endTime.ToString()) : "");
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

	public DateTime startTime
	{
		get
		{
			return _startTime;
		}
		set
		{
			_startTime = value;
		}
	}

	public DateTime endTime
	{
		get
		{
			return _endTime;
		}
		set
		{
			_endTime = value;
		}
	}

	public string handoverMethod
	{
		get
		{
			return _handoverMethod;
		}
		set
		{
			_handoverMethod = value;
		}
	}
}
