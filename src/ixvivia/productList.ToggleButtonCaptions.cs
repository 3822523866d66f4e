using System.Collections.Generic;

namespace ixvivia
{
    public partial class productList
    {
        /// <summary>Caption keys of the product list's toggle buttons.</summary>
        static class T
        {
            public const string VARYANTLISTESI = "VARYANTLISTESI";
            public const string PAKETE_EKLE = "PAKETE_EKLE";
            public const string PAKETTEN_CIKAR = "PAKETTEN_CIKAR";
        }

        static readonly Dictionary<string, string> captions = new Dictionary<string, string>
        {
            [T.VARYANTLISTESI] = "Varyant Listesi",
            [T.PAKETE_EKLE] = "Pakete Ekle",
            [T.PAKETTEN_CIKAR] = "Paketten Çıkar",
        };

        /// <summary>The caption of a key; one key always gives the same text, so the packet button's toggle compares equal texts.</summary>
        string read(string key)
        {
            string text;
            return captions.TryGetValue(key, out text) ? text : key;
        }
    }
}
