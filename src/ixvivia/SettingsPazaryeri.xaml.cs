/*
 * Declares a partial WPF user control's state: a non-generic hash table and a public list of
 * miraklSettingForm entries.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Markup;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// Pazaryeri API ayarlarının yönetildiği kullanıcı kontrolü.
    /// Bu sınıf, çeşitli pazaryerlerinin ixviviasyon ayarlarını yönetir.
    /// </summary>
    public partial class SettingsPazaryeri : UserControl
    {
        #region Fields

        /// <summary>
        /// Keys and values are typed object, so each read needs a cast.
        /// </summary>
        private Hashtable ControlListForm;
        /// <summary>
        /// Stays null until assigned; being public, outside code can replace it.
        /// </summary>
        public List<miraklSettingForm> miraklSettingList;

        #endregion

        #region Controls


        #endregion
    }
}
