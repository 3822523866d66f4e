using System;

namespace ixvivia
{
    /// <summary>
    /// The Facebook app's id and secret, which facebookGetTokenForm reads: the account settings
    /// (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c) under the keys SettingsForm's Facebook tab saves them to
    /// (facebook_app_id, facebook_app_secret); an absent key gives "" and Facebook then refuses the call.
    /// </summary>
    internal static class Sabitler
    {
        public static string Faceb_Id
        {
            get { return Convert.ToString(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["facebook_app_id"]); }
        }

        public static string Faceb_Secret
        {
            get { return Convert.ToString(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["facebook_app_secret"]); }
        }
    }
}
