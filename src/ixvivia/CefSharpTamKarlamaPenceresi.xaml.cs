/*
 * A WPF user control with no behaviour of its own beyond loading its XAML-defined layout.
 */
using System.Windows.Controls;
using System.Windows;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// CefSharpTamKarlamaPenceresi.xaml etkileşim mantığı
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            // Without this call, the elements declared in the paired XAML are never created.
            this.InitializeComponent();
        }
    }
}
