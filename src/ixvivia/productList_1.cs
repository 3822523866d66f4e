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
    public partial class productList : Window, IComponentConnector, IStyleConnector
    {
        static productList()
        {
            jsonObject = new JObject();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void IStyleConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 2:
                    ((Button)target).Click += this.BKCFiNRyxhd;
                    break;
                case 232:
                    ((Expander)target).Expanded += this.PoxFi6fYDnK;
                    ((Expander)target).Collapsed += this.M3oFi1KO4VN;
                    break;
                case 233:
                    ((DataGrid)target).SelectionChanged += this.ProductGrid_SelectionChanged;
                    break;
                case 234:
                    ((Button)target).Click += this.JC9Fi3iVOG7;
                    break;
                case 251:
                    ((Button)target).Click += this.J43FieOe8TY;
                    break;
                case 255:
                    ((CheckBox)target).Unchecked += this.update_product_Unchecked;
                    ((CheckBox)target).Checked += this.update_product_Checked;
                    break;
            }
        }

        private void sEGFiuSDnQ7()
        {
            page_size_box.IsDropDownOpen = true;
        }
    }
}
