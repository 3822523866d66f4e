/*
 * Constructs the control by creating an empty miraklSettingForm list, loading the XAML, then
 * calling AttachControlEvents.
 */
using System.Collections.Generic;
using System.Web;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Web.UI;


namespace ixvivia
{
    public partial class SettingsPazaryeri : System.Windows.Controls.UserControl
    {
        public SettingsPazaryeri()
        {
            miraklSettingList = new List<miraklSettingForm>();
            InitializeComponent();
            // Runs after InitializeComponent, which is where WPF assigns the XAML-named elements.
            AttachControlEvents();
        }
    }
}
