namespace AseIntegration
{
	/// <summary>
	/// Module whose flag shows the order list's ASE items (get CWB, get invoice). Nothing in the program switches it on, so its order-list items stay hidden.
	/// </summary>
	public static partial class AseModule
	{
		public static bool enable;
	}
}
