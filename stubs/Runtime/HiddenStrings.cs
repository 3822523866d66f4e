// Stand-in for the obfuscator's hidden-string lookup, which is outside code that can't be had.
// It decodes nothing: a lookup returns the id's decimal text, so one id always gives one string
// and no hidden string is recovered.
namespace e5maRXEyYc1fIZdgEjFZ
{
    public static class L98N0FEylFNIGjTrQY9c
    {
        public static string y4qEyDjTuTl(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static void IqdEytbhMQV() { }
    }
}
