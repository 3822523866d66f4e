namespace ArasKuryeIntegration
{
	/// <summary>
	/// Aras Kurye module whose flag shows the order list's Aras Kurye invoice print item. Nothing in the program switches it on, so its order-list items stay hidden.
	/// </summary>
	public static partial class ArasKuryeModule
	{
		public static bool enable;
	}
}
