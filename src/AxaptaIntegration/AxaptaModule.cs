namespace AxaptaIntegration
{
	/// <summary>
	/// Axapta module whose flag shows the order list's Axapta cancel item. Nothing in the program switches it on, so its order-list items stay hidden.
	/// </summary>
	public static partial class AxaptaModule
	{
		public static bool enable;
	}
}
