namespace ixvivia
{
    /// <summary>
    /// One row of the spec list on the XML import form. The form only adds, removes and lists
    /// rows; the grid's combo-box columns edit them: column1..column3 hold the feed tag chosen in
    /// specColumn1..specColumn3.
    /// </summary>
    public class XmlSpecItem
    {
        public string column1 { get; set; }
        public string column2 { get; set; }
        public string column3 { get; set; }
    }
}
