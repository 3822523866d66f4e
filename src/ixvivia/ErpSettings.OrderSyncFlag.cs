namespace ixvivia
{
    public static partial class ErpSettings
    {
        /// <summary>
        /// Whether a stored order is queued for the ERP order sync (Orders.OrderStore). No call
        /// sets it, so it stays false and no ERP order sync is queued.
        /// </summary>
        public static bool enable;
    }
}
