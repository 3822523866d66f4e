namespace ixvivia.Models
{
    /// <summary>
    /// Row types that productList hands to its classification helper. The list only names them as
    /// item types, so they carry no members here.
    /// </summary>
    public class amazon_kategori
    {
    }

    public class eticaret_siparis
    {
    }
}
