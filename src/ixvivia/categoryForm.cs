/*
 * Builds the category window, then stores the id and loads the form only if the current user holds
 * the required permission.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        public categoryForm(long id)
        {
            
            InitializeComponent();

            if (!users.getUserPerm("categoryForm_MiraklCategoriesSatellite"))
            {
                // Returning here leaves the window built but unloaded, with id never assigned.
                return;
            }
            this.id = id;

            LoadForm();


        }
    }
}
