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

        // The code's other way of hiding its strings, as Base64 literals under made-up decoder names:
        // decoded nothing either, the hidden text is given back as it stands.
        public static string Base64Decode(string hidden)
        {
            return hidden;
        }
    }
}
