/*
 * Shows a fixed document sequence in a window for printing: the constructor stores the document
 * and page orientation, and when the window loads, both are handed to a new viewer added to the
 * sayfa panel.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup; 
using System.Printing;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for PrintForm.xaml
    /// </summary>
    public partial class printForm : Window
    {
        public FixedDocumentSequence _doc;
        public PageOrientation _pageOrientation;

        public printForm(FixedDocumentSequence doc, PageOrientation pageOrientation)
        {
            // Sets the tr-tr culture on the document before storing it, so the viewer gets it
            // already set.
            doc.Language = XmlLanguage.GetLanguage("tr-tr");
            InitializeComponent();
            _pageOrientation = pageOrientation;
            _doc = doc;
        }

        private void PrintForm_Loaded(object sender, RoutedEventArgs e)
        {
            // The viewer is created only once the window has loaded.
            MyDocumentViewer myDocumentViewer = new MyDocumentViewer();
            myDocumentViewer.pageOrientation = _pageOrientation;
            sayfa.Children.Add(myDocumentViewer);
            myDocumentViewer.Document = _doc;
        }
    }
}
