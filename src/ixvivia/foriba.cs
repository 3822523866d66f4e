/*
 * Holds process-wide switches and lookup data for an e-invoice feature, and forwards invoice sends
 * to a remote service. The enable flag is turned on and off only through start and stop, while
 * licence is a plain public field that any caller may set. KdvIstisna and getUrunAdiList build
 * fresh combo box item lists for the UI on every call. sendFatura and thread_sendFatura both
 * invoke the same remote method, "thread_service.sendFatura". The first sends one order id and
 * waits for a boolean answer; the second sends a list of ids and discards the reply.
 */
using System.Collections.Generic;

namespace ixvivia
{
	public static class foriba
	{
		/// <summary>
		/// Static and public, so every caller in the process sees one shared value; it starts false
		/// until start is called.
		/// </summary>
		public static bool enable = false;
		/// <summary>
		/// Starts false, and nothing in this class ever changes it, so whatever reads it depends on
		/// outside code assigning it.
		/// </summary>
		public static bool licence = false;
		/// <summary>
		/// Returns a new list on every call, so a caller can add, remove or reorder items without
		/// affecting later calls or other combo boxes.
		/// </summary>
		public static List<ComboBoxItemEx> KdvIstisna()
		{
			// Each item passes the same text as both constructor arguments, so the visible text
			// and the stored value match. Code that reads the selected value back gets the full
			// description with its numeric prefix, for example "801-İhracat", not just the code.
			return new List<ComboBoxItemEx>()
			{
				  new ComboBoxItemEx("301-Fuelda KDV uygulanmaması","301-Fuelda KDV uygulanmaması" )
				, new ComboBoxItemEx("302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)"  , "302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)" )
				, new ComboBoxItemEx("350-Diğer Hesaplanan Vergiler","350-Diğer Hesaplanan Vergiler")
				, new ComboBoxItemEx("801-İhracat","801-İhracat")
				, new ComboBoxItemEx("807-Teslimlerden Sayılmayan Diğer İşlemler"                   , "807-Teslimlerden Sayılmayan Diğer İşlemler")
				, new ComboBoxItemEx("808-İhraç Kayıtlı Teslim"                   , "808-İhraç Kayıtlı Teslim")
				, new ComboBoxItemEx("809-Uluslararası Taşımacılık"                   , "809-Uluslararası Taşımacılık")
				, new ComboBoxItemEx("815-KDV’siz Satışlar"                   , "815-KDV’siz Satışlar")
				, new ComboBoxItemEx("816-KDV’siz Tevkifat"                   , "816-KDV’siz Tevkifat")
				, new ComboBoxItemEx("301-Fuelda KDV uygulanmaması","301-Fuelda KDV uygulanmaması" )
				, new ComboBoxItemEx("302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)"  , "302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)" )
				, new ComboBoxItemEx("350-Diğer Hesaplanan Vergiler","350-Diğer Hesaplanan Vergiler")
				, new ComboBoxItemEx("801-İhracat","801-İhracat")
				, new ComboBoxItemEx("807-Teslimlerden Sayılmayan Diğer İşlemler"                   , "807-Teslimlerden Sayılmayan Diğer İşlemler")
				, new ComboBoxItemEx("808-İhraç Kayıtlı Teslim"                   , "808-İhraç Kayıtlı Teslim")
				, new ComboBoxItemEx("809-Uluslararası Taşımacılık"                   , "809-Uluslararası Taşımacılık")
				, new ComboBoxItemEx("815-KDV’siz Satışlar"                   , "815-KDV’siz Satışlar")
				, new ComboBoxItemEx("816-KDV’siz Tevkifat"                   , "816-KDV’siz Tevkifat")
				, new ComboBoxItemEx("301-Fuelda KDV uygulanmaması","301-Fuelda KDV uygulanmaması" )
				, new ComboBoxItemEx("302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)"  , "302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)" )
				, new ComboBoxItemEx("350-Diğer Hesaplanan Vergiler","350-Diğer Hesaplanan Vergiler")
				, new ComboBoxItemEx("801-İhracat","801-İhracat")
				, new ComboBoxItemEx("807-Teslimlerden Sayılmayan Diğer İşlemler"                   , "807-Teslimlerden Sayılmayan Diğer İşlemler")
				, new ComboBoxItemEx("808-İhraç Kayıtlı Teslim"                   , "808-İhraç Kayıtlı Teslim")
				, new ComboBoxItemEx("809-Uluslararası Taşımacılık"                   , "809-Uluslararası Taşımacılık")
				, new ComboBoxItemEx("815-KDV’siz Satışlar"                   , "815-KDV’siz Satışlar")
				, new ComboBoxItemEx("816-KDV’siz Tevkifat"                   , "816-KDV’siz Tevkifat")
				, new ComboBoxItemEx("301-Fuelda KDV uygulanmaması","301-Fuelda KDV uygulanmaması" )
				, new ComboBoxItemEx("302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)"  , "302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)" )
				, new ComboBoxItemEx("350-Diğer Hesaplanan Vergiler","350-Diğer Hesaplanan Vergiler")
				, new ComboBoxItemEx("801-İhracat","801-İhracat")
				, new ComboBoxItemEx("807-Teslimlerden Sayılmayan Diğer İşlemler"                   , "807-Teslimlerden Sayılmayan Diğer İşlemler")
				, new ComboBoxItemEx("808-İhraç Kayıtlı Teslim"                   , "808-İhraç Kayıtlı Teslim")
				, new ComboBoxItemEx("809-Uluslararası Taşımacılık"                   , "809-Uluslararası Taşımacılık")
				, new ComboBoxItemEx("815-KDV’siz Satışlar"                   , "815-KDV’siz Satışlar")
				, new ComboBoxItemEx("816-KDV’siz Tevkifat"                   , "816-KDV’siz Tevkifat")
				, new ComboBoxItemEx("301-Fuelda KDV uygulanmaması","301-Fuelda KDV uygulanmaması" )
				, new ComboBoxItemEx("302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)"  , "302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)" )
				, new ComboBoxItemEx("350-Diğer Hesaplanan Vergiler","350-Diğer Hesaplanan Vergiler")
				, new ComboBoxItemEx("801-İhracat","801-İhracat")
				, new ComboBoxItemEx("807-Teslimlerden Sayılmayan Diğer İşlemler"                   , "807-Teslimlerden Sayılmayan Diğer İşlemler")
				, new ComboBoxItemEx("808-İhraç Kayıtlı Teslim"                   , "808-İhraç Kayıtlı Teslim")
				, new ComboBoxItemEx("809-Uluslararası Taşımacılık"                   , "809-Uluslararası Taşımacılık")
				, new ComboBoxItemEx("815-KDV’siz Satışlar"                   , "815-KDV’siz Satışlar")
				, new ComboBoxItemEx("816-KDV’siz Tevkifat"                   , "816-KDV’siz Tevkifat")
				, new ComboBoxItemEx("301-Fuelda KDV uygulanmaması","301-Fuelda KDV uygulanmaması" )
				, new ComboBoxItemEx("302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)"  , "302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)" )
				, new ComboBoxItemEx("350-Diğer Hesaplanan Vergiler","350-Diğer Hesaplanan Vergiler")
				, new ComboBoxItemEx("801-İhracat","801-İhracat")
				, new ComboBoxItemEx("807-Teslimlerden Sayılmayan Diğer İşlemler"                   , "807-Teslimlerden Sayılmayan Diğer İşlemler")
				, new ComboBoxItemEx("808-İhraç Kayıtlı Teslim"                   , "808-İhraç Kayıtlı Teslim")
				, new ComboBoxItemEx("809-Uluslararası Taşımacılık"                   , "809-Uluslararası Taşımacılık")
				, new ComboBoxItemEx("815-KDV’siz Satışlar"                   , "815-KDV’siz Satışlar")
				, new ComboBoxItemEx("816-KDV’siz Tevkifat"                   , "816-KDV’siz Tevkifat")
				, new ComboBoxItemEx("301-Fuelda KDV uygulanmaması","301-Fuelda KDV uygulanmaması" )
				, new ComboBoxItemEx("302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)"  , "302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)" )
				, new ComboBoxItemEx("350-Diğer Hesaplanan Vergiler","350-Diğer Hesaplanan Vergiler")
				, new ComboBoxItemEx("801-İhracat","801-İhracat")
				, new ComboBoxItemEx("807-Teslimlerden Sayılmayan Diğer İşlemler"                   , "807-Teslimlerden Sayılmayan Diğer İşlemler")
				, new ComboBoxItemEx("808-İhraç Kayıtlı Teslim"                   , "808-İhraç Kayıtlı Teslim")
				, new ComboBoxItemEx("809-Uluslararası Taşımacılık"                   , "809-Uluslararası Taşımacılık")
				, new ComboBoxItemEx("815-KDV’siz Satışlar"                   , "815-KDV’siz Satışlar")
				, new ComboBoxItemEx("816-KDV’siz Tevkifat"                   , "816-KDV’siz Tevkifat")
				, new ComboBoxItemEx("301-Fuelda KDV uygulanmaması","301-Fuelda KDV uygulanmaması" )
				, new ComboBoxItemEx("302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)"  , "302-YİD-KDV Yurt içi Teşvik Hükümlerine Göre İndirimli Olarak Uygulanan KDV (%1)" )
				, new ComboBoxItemEx("350-Diğer Hesaplanan Vergiler","350-Diğer Hesaplanan Vergiler")
			};
		}

		/// <summary>
		/// Like KdvIstisna, builds a fresh three-item list on each call, so callers may modify it
		/// freely.
		/// </summary>
		public static List<ComboBoxItemEx> getUrunAdiList()
		{
			// The display and value strings are identical and case-sensitive as written: "MOTORİN"
			// and "MAZOT" are upper case but "Benzin" is not. Any code comparing a selected value
			// must match this exact text.
			return new List<ComboBoxItemEx>()
			{
				  new ComboBoxItemEx("MOTORİN","MOTORİN")
				, new ComboBoxItemEx("Benzin","Benzin")
				, new ComboBoxItemEx("MAZOT","MAZOT")
			};
		}
		/// <summary>
		/// Only sets the shared flag; it starts no thread or timer itself. Calling it twice has the
		/// same effect as calling it once.
		/// </summary>
		public static void start()
		{
			enable = true;
		}

		/// <summary>
		/// Only clears the shared flag. The send methods below never check enable, so stopping does
		/// not block them.
		/// </summary>
		public static void stop()
		{
			enable = false;
		}

		/// <summary>
		/// Sends one order synchronously and returns the boolean the remote side reports. The
		/// caller blocks until the remote call returns.
		/// </summary>
		public static bool sendFatura(long order_id)
		{
			// The reply is indexed by "data", converted to a string, and parsed by Json.NET as a
			// bool. The result is true only when that text parses to true. Text that does not
			// parse as a bool makes DeserializeObject throw instead of returning false.
			return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("thread_service.sendFatura", new object[] {order_id}, 400000 )["data"].ToString());
		}
		
		/// <summary>
		/// Batch variant that returns nothing, so the caller gets no per-order success result. It
		/// still waits for the remote call to return.
		/// </summary>
		public static void thread_sendFatura(List<long> order_ids)
		{
			// The whole list is passed as one element of the argument array, so the remote method
			// receives a single list argument rather than one argument per id. It uses the same
			// method name and third argument as sendFatura, and its return value is discarded.
			RemoteService.ServiceClient.call("thread_service.sendFatura", new object[] { order_ids }, 400000);
		}
	}
}
