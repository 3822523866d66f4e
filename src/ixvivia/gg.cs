namespace ixvivia
{
	/// <summary>
	/// gg marketplace module: the flags the data layer and the settings read, switched by
	/// the settings like the other modules.
	/// </summary>
	public static class gg
	{
		public static bool enable;
		public static bool licence;
		public static void start()
		{
			gg.enable = true;
		}
		public static void stop()
		{
			gg.enable = false;
		}
	}
}
