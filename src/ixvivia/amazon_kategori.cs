namespace ixvivia.Models
{
    /// <summary>
    /// Row type of productList's amazon_kategories_list. The list only names it as an item type, so
    /// it carries no members here.
    /// </summary>
    public class amazon_kategori
    {
    }
}
