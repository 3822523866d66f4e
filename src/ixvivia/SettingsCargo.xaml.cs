/*
 * Declares per-instance state for a WPF UserControl: lists of ComboBoxItemEx entries, a list of
 * netkargo.sender_info_setting values and a Hashtable.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Mail;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using MessageBox = System.Windows.MessageBox;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsCargo.xaml
    /// </summary>
    public partial class SettingsCargo : UserControl
    {
        /// <summary>
        /// These List fields have no initializer, so each stays null until it is assigned, and
        /// using one before then throws NullReferenceException.
        /// </summary>
        List<ComboBoxItemEx> items_py;
        List<ComboBoxItemEx> items_do;
        List<ComboBoxItemEx> items_tp;
        List<ComboBoxItemEx> items_shb;
        List<ComboBoxItemEx> items_mng;
        List<ComboBoxItemEx> items_ys_content;
        List<ComboBoxItemEx> items_sendby;
        List<ComboBoxItemEx> items_cng_selection_country;
        List<ComboBoxItemEx> items_borusan_senderCity;
        List<netkargo.sender_info_setting> netkargo_sender_info_settings;
        /// <summary>
        /// Unlike the lists, this Hashtable is created along with the instance, so it starts empty
        /// rather than null.
        /// </summary>
        Hashtable ptt_il = new Hashtable();
    }
}
