namespace ixvivia
{
    /// <summary>
    /// One row in the column-visibility list: the display name, the id and whether the column is
    /// shown.
    /// </summary>
    public class ColumnVisibility
    {
        private string _name;
        private string _id;
        private bool _value;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        public bool value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
