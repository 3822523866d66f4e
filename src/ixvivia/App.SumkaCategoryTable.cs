namespace ixvivia
{
    public partial class App
    {
        /// <summary>
        /// Table of the Sumka category tree that sumkaCategoryForm searches by name; each row
        /// carries the picked value in its "categories" column.
        /// </summary>
        internal const string _sumka_categories = "sumka_categories";
    }
}
