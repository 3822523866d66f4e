/*
 * Predicates for filtering JSON records, comparing each token's "firma_id" text with a selector's
 * selected value; both sides compare as strings, so a numeric 5 matches a text "5".
 */
using System.Windows.Threading;
using Newtonsoft.Json;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsErp.xaml
    /// </summary>
    public partial class SettingsErp : UserControl
    {
        private bool MatchesSelectedFirma(JToken a)
        {
            return a["firma_id"].ToString() == dia_firmakodu.SelectedValue.ToString();
        }

        private bool MatchesSelectedFirmaBranch(JToken a)
        {
            return a["firma_id"].ToString() == dia_firmakodu.SelectedValue.ToString();
        }

        /// <summary>
        /// Compares against dia_siparis_kaynaksube rather than dia_firmakodu; a null SelectedValue
        /// throws here.
        /// </summary>
        private bool MatchesSelectedSourceBranch(JToken a)
        {
            return a["firma_id"].ToString() == dia_siparis_kaynaksube.SelectedValue.ToString();
        }
    }
}
