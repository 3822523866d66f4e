/*
 * Partial constructor of a settings user control that fetches nine option lists from helper
 * classes into private fields, then builds the XAML-defined controls.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using System.Web.UI.WebControls;
using ixvivia;
using TweetSharp;
using System.Windows.Documents;
using System.IO.Compression;

namespace ixvivia
{
    /// <summary>
    /// SettingsCargo.xaml etkileşim mantığı
    /// </summary>
    public partial class SettingsCargo : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Each list holds ComboBoxItemEx entries and stays null until the constructor assigns it.
        /// </summary>
        List<ComboBoxItemEx> mngMyCargoBranchList, mngStatu, upsUpsType, upsPackType, horozTransferTypeList, arasPayorType, hepsijetShippingType, hepsijetPaymentType, netkargoAtfStatusList;
        public SettingsCargo()
        {
            // Every list is assigned before InitializeComponent, so any code that call triggers
            // already finds the lists set.
            mngMyCargoBranchList = mng.getTypeList();
            mngStatu = mng.getStatusList();
            upsUpsType = ups.getTypeList();
            upsPackType = ups.getStatusList();
            horozTransferTypeList = horoz.GetOptions();
            arasPayorType = aras.getStatusList();
            hepsijetShippingType = hepsijet.getTypeList();
            hepsijetPaymentType= hepsijet.getStatusList();
            netkargoAtfStatusList = netkargo.getAtfStatusBeg();
            InitializeComponent();
        }
    }
}
