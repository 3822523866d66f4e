namespace ixvivia
{
    /// <summary>
    /// One row of the spec list on the XML import form. The form only adds, removes and lists
    /// rows; the grid's combo-box columns edit them.
    /// </summary>
    public class XmlSpecItem
    {
    }
}
