/*
 * Holds one unmatched exported product for lidyanaFark's grid: its id, name and barcode as text,
 * plus tanimli and product_id, which the comparison sets to 0 and button2 later sends on.
 */
namespace ixvivia
{
	public class lidyanaFarktemp
	{
		private string _id;

		private string _name;

		private string _barcode;

		private int _tanimli;

		private int _product_id;

		public string id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string barcode
		{
			get
			{
				return _barcode;
			}
			set
			{
				_barcode = value;
			}
		}

		public int tanimli
		{
			get
			{
				return _tanimli;
			}
			set
			{
				_tanimli = value;
			}
		}

		public int product_id
		{
			get
			{
				return _product_id;
			}
			set
			{
				_product_id = value;
			}
		}

		public lidyanaFarktemp()
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
		}

		static lidyanaFarktemp()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}
}
