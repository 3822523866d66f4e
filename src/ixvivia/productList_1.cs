using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using e5maRXEyYc1fIZdgEjFZ;
using G8xy3WEmC3gcuu9BoWT7;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Windows.Markup;

namespace ixvivia
{
    public partial class productList : Window, IComponentConnector
    {
        static productList()
        {
            jsonObject = new JObject();
        }

        private void openPageSizeBox()
        {
            page_size_box.IsDropDownOpen = true;
        }
    }
}
