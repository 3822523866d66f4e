/*
 * Turns free text into ASCII-only identifiers: URL-style slugs and stock or product codes. Each
 * method works on its argument alone. It changes case, maps Turkish letters to ASCII, uses a
 * regular expression to replace or delete whatever falls outside an allowed character set, and
 * trims the ends. No state is shared and no call order is needed.
 */
using System;

namespace ixvivia
{
internal static partial class genel
{
    /// <summary>
    /// Lowercases the text and maps Turkish letters. It then turns every character outside digits,
    /// lowercase ASCII letters and hyphen into a hyphen, merges runs of hyphens and trims them from
    /// both ends. For example "Güzel Ev!" becomes "güzel ev!", then "guzel ev!", then "guzel-ev-"
    /// and finally "guzel-ev".
    /// </summary>
    public static string toSlug(string a)
    {
            a = a.ToLower();

            a = a.Replace("Ü", "U");
            a = a.Replace("Ö", "O");
            a = a.Replace("I", "I");
            a = a.Replace("ç", "C");
            a = a.Replace("Ğ", "G");
            a = a.Replace("ü", "u");
            a = a.Replace("ö", "o");
            a = a.Replace("ı", "i");
            a = a.Replace("ç", "c");
            a = a.Replace("ğ", "g");
            a = a.Replace("Ü", "U");
            a = a.Replace("Ö", "O");
            a = a.Replace("I", "I");
            a = a.Replace("Ç", "C");
            a = a.Replace("Ğ", "G");

            // Replacing rather than deleting keeps word boundaries: each space or punctuation mark
            // becomes a separator.
            a = System.Text.RegularExpressions.Regex.Replace(a, "[^0-9a-z-]", "-");

            a = System.Text.RegularExpressions.Regex.Replace(a, "-+", "-");

            a = a.Trim('-');
            a = a.Trim(' ');


            return a;
        }

        /// <summary>
        /// Unlike toSlug, characters outside the class are deleted, not replaced, and inner spaces
        /// and slashes survive. So "Ab.12/c" becomes "ab12/c".
        /// </summary>
        public static string toStockCode(string a)
        {

            a = a.ToLower();

            a = a.Replace("ü", "u");
            a = a.Replace("ö", "o");
            a = a.Replace("ı", "i");
            a = a.Replace("ç", "c");
            a = a.Replace("ğ", "g");
            a = a.Replace("Ü", "U");
            a = a.Replace("Ö", "O");
            a = a.Replace("I", "I");
            a = a.Replace("Ç", "C");
            a = a.Replace("Ğ", "G");


            a = System.Text.RegularExpressions.Regex.Replace(a, "[^0-9a-zA-Z-/ ]", "");

            a = System.Text.RegularExpressions.Regex.Replace(a, "-+", "-");

            a = a.Trim('_');
            a = a.Trim(' ');


            return a;
        }


        public static string toStockCodeWithVe(string a)
        {
            a = a.ToLower();
            a = a.Replace("Ü", "U");
            a = a.Replace("Ö", "O");
            a = a.Replace("I", "I");
            a = a.Replace("ç", "c");
            a = a.Replace("Ğ", "G");
            a = a.Replace("ü", "u");
            a = a.Replace("ö", "o");
            a = a.Replace("ı", "i");
            a = a.Replace("ç", "c");
            a = a.Replace("ğ", "g");
            a = a.Replace("Ü", "U");
            a = a.Replace("Ö", "O");
            a = a.Replace("I", "I");
            a = a.Replace("Ç", "C");
            a = a.Replace("Ğ", "G");
            // Spelling out the ampersand here keeps it from being deleted by the regex that
            // follows.
            a = a.Replace("&", "ve");
            a = System.Text.RegularExpressions.Regex.Replace(a, "[^0-9a-zA-Z-/ ]", "");

            a = System.Text.RegularExpressions.Regex.Replace(a, "-+", "-");

            a = a.Trim('-');
            a = a.Trim(' ');


            // With more than two slash-separated parts, only the first two and the last are kept,
            // so "a/b/c/d" becomes "a/b-d". One or two parts pass through unchanged.
            var t = a.Split('/');
            if (t.Length > 2)
            {
                a = t[0] + "/" + t[1] + "-" + t[t.Length - 1];
            }


            return a;
        }

        /// <summary>
        /// Uppercases the text, maps Turkish letters and deletes everything except digits, ASCII
        /// letters, slash and space. So "ab-12/c" becomes "AB-12/C" and then "AB12/C".
        /// </summary>
        public static string toUpperCode(string a)
        {
            a = a.ToUpper();
            a = a.Replace("Ü", "U");
            a = a.Replace("Ö", "O");
            a = a.Replace("I", "I");
            a = a.Replace("Ç", "C");
            a = a.Replace("Ğ", "G");
            a = a.Replace("ü", "U");
            a = a.Replace("ö", "O");
            a = a.Replace("ı", "I");
            a = a.Replace("ç", "C");
            a = a.Replace("ğ", "G");
            a = a.Replace("Ü", "U");
            a = a.Replace("Ö", "O");
            a = a.Replace("I", "I");
            a = a.Replace("Ç", "C");
            a = a.Replace("Ğ", "G");
            a = System.Text.RegularExpressions.Regex.Replace(a, "[^0-9A-Za-z/ ]", "");

            a = System.Text.RegularExpressions.Regex.Replace(a, "-+", "-");

            a = a.Trim('-');
            a = a.Trim(' ');


            return a;
        }


        /// <summary>
        /// Only swaps Turkish letters for ASCII ones. Case, spacing and all other characters are
        /// left as they are.
        /// </summary>
        public static string replaceTurkishChars(string a)
        {

            a = a.Replace("ü", "u");
            a = a.Replace("ö", "o");
            a = a.Replace("ı", "i");
            a = a.Replace("ç", "c");
            a = a.Replace("ğ", "g");
            a = a.Replace("Ü", "U");
            a = a.Replace("Ö", "O");
            a = a.Replace("I", "I");
            a = a.Replace("Ç", "C");
            a = a.Replace("Ğ", "G");
            return a;
        }


        public static string toUpperSlug(string a)
        {
            a = a.ToUpper();
            a = a.Replace("Ü", "U");
            a = a.Replace("Ö", "O");
            a = a.Replace("Í", "I");
            a = a.Replace("Ç", "C");
            a = a.Replace("Ğ", "G");
            a = a.Replace("Ü", "U");
            a = a.Replace("Ö", "O");
            a = a.Replace("Í", "I");
            a = a.Replace("Ç", "C");
            a = a.Replace("Ğ", "G");


            // Runs of hyphens are not merged here, so "A  B" becomes "A--B". Only the ends are
            // trimmed.
            a = System.Text.RegularExpressions.Regex.Replace(a, "[^0-9A-Z-]", "-");

            a = a.Trim('-');


            return a;
        }

    }
}
