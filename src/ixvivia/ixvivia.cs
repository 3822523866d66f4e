namespace ixvivia
{
    /// <summary>
    /// The number representation of FontSize
    /// </summary>
    public enum FontSize
    {
        /// <summary>
        /// The font is one character size
        /// </summary>
        One,
 
        /// <summary>
        /// The font is two characters size
        /// </summary>
        Two,
 
        /// <summary>
        /// The font is three characters size
        /// </summary>
        Three,
 
        /// <summary>
        /// The font is four character size
        /// </summary>
        Four,
 
        /// <summary>
        /// The font is five character size
        /// </summary>
        Five,
 
        /// <summary>
        /// The font is six character size
        /// </summary>
        Six,
 
        /// <summary>
        /// The font is seven character size
        /// </summary>
        Seven,
 
        /// <summary>
        /// Font not specified
        /// </summary>
        NA
    }
    /// <summary>
    /// Values run from 0 to 4 in load order, so a numeric comparison shows whether a document has
    /// reached a given stage.
    /// </summary>
    public enum ReadyState
    {
        Uninitialized = 0,
 
        Loading = 1,
 
        Loaded = 2,
 
        Interactive = 3,
 
        /// <summary>
        /// Only at this value has the document finished loading.
        /// </summary>
        Complete = 4
    }
    /// <summary>
    /// Defines the selection type
    /// </summary>
    public enum SelectionType
    {
 
        /// <summary>
        /// Indicates a text selection
        /// </summary>
        Text,
 
        /// <summary>
        /// Indicates a control element selection
        /// </summary>
        Control,
 
        /// <summary>
        /// Indicates that nothing is selected.
        /// </summary>
        None
    }
}
