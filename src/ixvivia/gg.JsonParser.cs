namespace ixvivia
{
	public static partial class gg
	{
		/// <summary>
		/// Parses the category-spec JSON the product form builds its gg attribute fields from (it
		/// reads the "attributes" array).
		/// </summary>
		public static Newtonsoft.Json.Linq.JObject jsonParser(string json)
		{
			return Newtonsoft.Json.Linq.JObject.Parse(json);
		}
	}
}
