/*
 * Builds the settings control from its markup, then attaches its event handlers.
 */
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using HtmlAgilityPack;
using Microsoft.Win32;
using System.Web;
using System.Data.SQLite;

namespace ixvivia
{
    public partial class SettingsEticaret : UserControl
    {

        public SettingsEticaret()
        {
            InitializeComponent();
            // Comes after InitializeComponent so the controls defined in the markup exist first.
            AttachEventHandlers();
        }
    }
}
