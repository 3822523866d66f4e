namespace ixvivia.Language
{
    /// <summary>
    /// Labels of the fixed choice lists of the n11Pro shipping template window
    /// (n11ProShipmentTemplate): the first entry of each list carries an empty id.
    /// </summary>
    public static class Strings
    {
        public static string year = "Seçiniz";
        public static string before = "Dün";
        public static string day2 = "2 gün önce";
        public static string day3 = "3 gün önce";
        public static string two = "Seçiniz";
        public static string no = "Vade yok";
        public static string day22 = "Seçiniz";
        public static string before1 = "Dün";
        public static string day23 = "2 gün önce";
    }
}
