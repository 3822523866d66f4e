namespace report_service
{
    /// <summary>
    /// Table names the report queries are built on.
    /// </summary>
    internal static class Constant
    {
        public const string DBTable_Enroll = "enroll";
    }
}
