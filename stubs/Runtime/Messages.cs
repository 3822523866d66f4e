// Stand-in for the obfuscator's hidden strings of the N11 category-spec bulk window
// (updateProductsN11CategorySpecForm), which the decompiler shows as members of a class Messages
// (three SQL texts, the row-flag values and a few column/key names hidden by the obfuscator).
// It decodes nothing: each member gives the hidden name back as it stands, so no hidden string
// is recovered. The caller sits in namespace ixvivia with no using for ixvivia.Properties, so
// the class stands in namespace ixvivia.
namespace ixvivia
{
    public static class Messages
    {
        public static string False { get { return "False"; } }
        public static string Hata_Sayisi { get { return "Hata_Sayisi"; } }
        public static string Indirilen { get { return "Indirilen"; } }
        public static string ONLY_NUMBER { get { return "ONLY_NUMBER"; } }
        public static string P { get { return "P"; } }
        public static string TEXT { get { return "TEXT"; } }
        public static string _Yes { get { return "_Yes"; } }
        public static string __No { get { return "__No"; } }
        public static string categorySpecQuery { get { return "categorySpecQuery"; } }
        public static string category_id { get { return "category_id"; } }
        public static string deger { get { return "deger"; } }
        public static string id { get { return "id"; } }
        public static string n11SpecName { get { return "n11SpecName"; } }
        public static string n11_cat_id { get { return "n11_cat_id"; } }
        public static string n11_spec_name { get { return "n11_spec_name"; } }
        public static string p_id { get { return "p_id"; } }
        public static string productSpecQuery { get { return "productSpecQuery"; } }
        public static string product_name { get { return "product_name"; } }
        public static string selected_value { get { return "selected_value"; } }
        public static string v { get { return "v"; } }
        public static string value { get { return "value"; } }
    }
}
