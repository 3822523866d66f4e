namespace ub3fIYFAdpEOni6NAp2s
{
	/// <summary>
	/// E-invoice module whose flag shows the order list's e-invoice send items. Nothing in the program switches it on, so its order-list items stay hidden.
	/// </summary>
	public static partial class lKUbvtFAiFbwrUfw2mrn
	{
		public static bool enable;
	}
}
