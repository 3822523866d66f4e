namespace tuoo3wFAQh57rnDq992A
{
	/// <summary>
	/// Marketplace module listed as "BilgeHolo" (value snqO3A08sAlG3IfhXRGc) in the data layer's
	/// marketplace lists; its enable flag also shows the order list's cargo-code column.
	/// </summary>
	public static class xICrUmFATY0PLoceC2sj
	{
		public static bool enable;
		public static void start()
		{
			xICrUmFATY0PLoceC2sj.enable = true;
		}
		public static void stop()
		{
			xICrUmFATY0PLoceC2sj.enable = false;
		}
	}
}
