using System.Linq;

namespace ixvivia
{
    public partial class productForm
    {
        /// <summary>
        /// An integration without a module of its own counts as connected when its switch in the
        /// settings table (the "..._enable" check box of the marketplace settings, saved as "1")
        /// is on; a missing key counts as off, as in genel.service_check.
        /// </summary>
        bool settingEnabled(string key)
        {
            return PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[key] != null
                && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[key].ToString() == "1";
        }

        /// <summary>
        /// A Mirakl-based marketplace counts as connected when the Mirakl settings hold an enabled
        /// entry of that integration name (no Mirakl settings at all: not connected).
        /// </summary>
        bool miraklEnabled(string integration_name)
        {
            var list = mirakl.getMiraklSettings();
            return list != null && list.Any(x => x.enable && x.integration_name == integration_name);
        }
    }
}
