namespace BoltKargoIntegration
{
	/// <summary>
	/// Bolt Kargo module whose flag shows the order list's Bolt Kargo barcode print item. Nothing in the program switches it on, so its order-list items stay hidden.
	/// </summary>
	public static partial class BoltKargoModule
	{
		public static bool enable;
	}
}
