// Stand-in for the WPF Toolkit's System.Windows.Controls.DataVisualization namespace, which is
// outside code that no registry here serves. Three files import the namespace and use none of
// its types; Title (a chart's heading in the toolkit) is here so that the namespace exists.
namespace System.Windows.Controls.DataVisualization
{
    public class Title : ContentControl
    {
    }
}
