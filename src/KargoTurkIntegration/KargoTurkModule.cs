namespace KargoTurkIntegration
{
	/// <summary>
	/// Kargo Turk module whose flag shows the order list's Kargo Turk barcode print and cancel items. Nothing in the program switches it on, so its order-list items stay hidden.
	/// </summary>
	public static partial class KargoTurkModule
	{
		public static bool enable;
	}
}
