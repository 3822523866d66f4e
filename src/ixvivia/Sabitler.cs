using System;

namespace ixvivia
{
    /// <summary>
    /// The Facebook app's id and secret, which facebookGetTokenForm reads. They stand nowhere in the
    /// program, so they are read from the account settings (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c) under keys
    /// named after the members; an absent key gives "" and Facebook then refuses the call.
    /// </summary>
    internal static class Sabitler
    {
        public static string Faceb_Id
        {
            get { return Convert.ToString(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["Faceb_Id"]); }
        }

        public static string Faceb_Secret
        {
            get { return Convert.ToString(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["Faceb_Secret"]); }
        }
    }
}
