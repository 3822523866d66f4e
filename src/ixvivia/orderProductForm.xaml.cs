/*
 * Code-behind for the orderProductForm window; its constructor only loads the XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// orderProductForm.xaml etkileşim mantığı
    /// </summary>
    public partial class orderProductForm : Window
    {
        public orderProductForm()
        {
            InitializeComponent();
        }
    }
}
