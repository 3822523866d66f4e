namespace ixvivia
{
	/// <summary>
	/// ePTT marketplace module: the flags the data layer and the settings read, switched by the
	/// settings like the other modules.
	/// </summary>
	public static class eptt
	{
		public static bool enable;
		public static bool licence;
		public static void start()
		{
			eptt.enable = true;
		}
		public static void stop()
		{
			eptt.enable = false;
		}
	}
}
