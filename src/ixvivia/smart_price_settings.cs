namespace ixvivia
{
    /// <summary>
    /// The smart-pricing module's switch, read by productForm to show the smart-price checkbox, button and
    /// option-value setting together. Like the marketplace modules' enable flags it starts false; no code in the
    /// project turns it on (the licence flag SettingsForm.smartPrice.licence is never granted either).
    /// </summary>
    internal static class smart_price_settings
    {
        public static bool enable = false;
    }
}
