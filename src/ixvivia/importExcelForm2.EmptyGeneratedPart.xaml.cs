namespace ixvivia {
    using System.ComponentModel;
    using System.Printing;
    using System.Windows;
    using System.Windows.Controls;
    
    
    /// <summary>
    /// importExcelForm2
    /// </summary>
    public partial class importExcelForm2 : System.Windows.Window {

    }
}
