/*
 * Looks up a fixed configuration string, mostly service base addresses, from an opaque key by
 * exact comparison against a constant table held in one switch. Callers pass a key and get back
 * its mapped value. Any key not in the table yields the empty string, so a miss looks the same as
 * an empty value. No state is kept between calls and nothing is read from outside the method, so
 * the table changes only when this file is edited and rebuilt.
 */
namespace ixvivia
{
    internal static partial class genel
    {
        /// <summary>
        /// Keys are compared with the ordinary string switch, which is ordinal and case-sensitive,
        /// so a key that differs only in letter case or has extra whitespace gets the empty result.
        /// </summary>
        public static string GetValue(string key)
        {
            // Starting from the empty string means an unmatched key, or a null key (which matches
            // no constant case label), returns "" instead of throwing, so callers must test for
            // empty rather than null.
            string result = "";
            // Each case assigns one value and breaks, so exactly one value is chosen. The language
            // rejects duplicate case labels, so every key here is unique, though several keys
            // share the same value.
            switch (key)
            {
                case "2Rt9eoD46bhtdO8yWJxecXgFcdKi":
                    result = "https://api.trendyol.com/sapigw";
                    break;
                // A later case returns this same address under a different key, and the two
                // entries are independent, so a change to the address must be made in both.
                case "Dep9MKrD5Lzoo7NYjpKVMhmkjwDYb4wsxuGWmGfT2BNl9":
                    result = "https://uygulama.lcwaikiki.com/";
                    break;
                case "9LZdHpu64PrNUZnT8vkXJ1OsDwyYAnVLMegvk33J1L5":
                    result = "SECRET_PLACEHOLDER_1";
                    break;
                case "9Sbyrg6G4BVe7GjIVfJuoyVoyozjit8tT5tKqPUmQX5bQ5":
                    result = "SECRET_PLACEHOLDER_2";
                    break;
                case "DEoYLX6lFtdsEoTr0RoZfJjfcodNyqbXe3IQoDOoN1qlc":
                    result = "https://umbraco-trendyol-the-marksandspencer.azurewebsites.net/";
                    break;
                case "hx3x9EoLLF96YI3esKlAnlaeXTn1":
                    result = "APP_ID_PLACEHOLDER_1";
                    break;
                case "5hrqvlMSSIfjfUxcGbabsio24Uvt2i53iHUFpKg42h18r_Q8f1M":
                    result = "SECRET_PLACEHOLDER_3";
                    break;
                case "fyYbnbbZgTvVJ3gSqqWMMqfUfg_2":
                    result = "https://shop-service.example/service1.svc";
                    break;
                case "gLScJIuUYA5J4cCzQczkAHsPC7ibtvFvNTkuBjm3p3d0s":
                    result = "https://servis.ewe.com.tr/x_soap/index.php?wsdl";
                    break;
                case "4ceqj91zDHEZh75Hr3rxW4CyFELGbC6YAxyZmVIWEiZQ":
                    result = "https://apissl.lifemoda.com/api/GetStock";
                    break;
                case "dljWTmoPLubU3m0I3MXMPqqu6w1":
                    // Another key further down returns this identical value, and both entries must
                    // be kept in step if it changes.
                    result = "https://service.example/V3003/WebServices2/WebService.asmx";
                    break;
                case "ePTMsNXPYgmFEXBadDh4SgSxAhx5nQA5qCWtkv9JwejdyYVqxSpc":
                    // A much longer key further down maps to this same address, so either key
                    // resolves identically.
                    result = "http://b2bpartner.amazonqa.com";
                    break;
                case "DNo7voLv68IruawXespzu0aZqzcA9WdF43aFI3DINwm0c_UUPK_0":
                    result = "https://pazaryerim-dmo-api.dmo.com.tr";
                    break;
                case "8xhYsydZEX9jOyEXU30Jzd4CtMcjy":
                    result = "SECRET_PLACEHOLDER_4";
                    break;
                case "ePTMsNXPYgmF60BEPwWPrZ3LbJMM":
                    result = "https://service.example/V3003/WebServices2/WebService.asmx";
                    break;
                case "qpz3qzDo5uvrDmPSnb3vpZJ3Qv1B9teoiJUbgID8eZeZ1O_tsE":
                    result = "https://sas.mefaworld.com/webservice.asmx";
                    break;
                case "hweti4gGEd4Rkf8Gs3j5cxTkOnWWtcquJBPZsMRraS05Y_BBaPKE":
                    result = "https://api.pttavm.com/";
                    break;
                case "a3nDbXY2XqISz4dwoaj9NOlV8PzO_A2YKE_cNgGK4-nY2rIF8vT8":
                    result = "SECRET_PLACEHOLDER_5";
                    break;
                case "f2E0NvMCyOKbvOgLyclL1bmZGzCwN":
                    result = "https://gateway.webtekno.com.tr/PazaryeriApiWtk/Service8.asmx";
                    break;
                case "dQUyGGdj5iNLDnWyEB0fPNU5nQtX0OCnexcXXUQCF9Y3k":
                    result = "https://uygulama.lcwaikiki.com/";
                    break;
                case "iXy8wizHMiiD4FnIhOvKekFJqzn7ONR11_mKm_jWpp3YQ2MJ5yY1":
                    result = "https://api.ciceksepeti.com";
                    break;
                case "3VjKrpDeuTA9WFuda3PvaN7P6MsKkOMw4":
                    result = "APP_ID_PLACEHOLDER_2";
                    break;
                case "wPbM9dHgN0x0KsyscyRU1lY7ycgkNWk4NjwTBC7qUvkCKvOkxZR2A":
                    result = "PASSWORD_PLACEHOLDER_1";
                    break;
                case "ePTMsNXPYgmF6oNO8fH5UwdDHKS9gCQhbaXotE1_x7L1xLbkLHfdU__pr1TwKA":
                    result = "https://www.catalog-feed.example";
                    break;
                case "knkpmjRVQBKBwlFkpTecesOsklLh800YwyJdS_TdLiHmzZQl8qI1":
                    result = "PASSWORD_PLACEHOLDER_2";
                    break;
                case "IszlJvLhVWGJ1FlZU5Jg7IThiLtZcqP39":
                    result = "https://hbeapi.hepsiburada.com";
                    break;
                case "b9WjIiiDfK6I2PziIiM6MgUmyhCiym4MyhbXMfDmLtYB03":
                    result = "https://api.trendyol.com";
                    break;
                case "7DsmrdDoRKT4G1AejFML9Dz0Dj9taTHkLxGkum":
                    result = "SECRET_PLACEHOLDER_6";
                    break;
                // Keys range from under thirty characters to well over a hundred, and length plays
                // no part in the lookup, only exact equality.
                case "O8PJ7BuMMXrWAEwGbQKbk1yfdvOsnFNTVDpqn7duB1bbngxPd87MSfLTwcHVndHVuBbIB6sOllEsZ4VbEJtZ_NwmhsIAls838m9pgC3baSjoQhPeLvICRk2CpZVpCOME2uK94-QbxikksUEDq9wvAsTSBoFMi_L923eZoVEJl-4":
                    result = "https://howx.b-supply.net.tr";
                    break;
                case "MvN9iK4veLbIDGbO4HupLPri5D3d11st7XkUegKGOx3EBfDFVwoa":
                    result = "http://erp.asistan.net";
                    break;
                case "ePTMsNXPYi_QVKepfIj1ZG4TT0zIZHMBHV5Abi_uljRUXlQFaPNP":
                    result = "PASSWORD_PLACEHOLDER_3";
                    break;
                case "2EqDdZ8X8S4UOqEjR6dYKZ7gleY5agclZUsa":
                    result = "PASSWORD_PLACEHOLDER_4";
                    break;
                case "ePTMsNXPYi_QVKepfIqwYyqSXLvqmqDuI4_vvXleOTxIYarngeljZIR1jxYYUy3v56ibChSpVQC1MMz6aU7MMokiO3kJbaRwRLT7DQ61DkkGwAE_CeJUTv_p6x_YzNESOnLBJY0XIPkkV":
                    result = "http://b2bpartner.amazonqa.com";
                    break;
                // Not every value is an address; some entries return short plain words. The method
                // returns them all as the same string type, so callers must know what kind of
                // value each key yields.
                case "FrkxiyT8zpNlDBU1KkmsHfRY1HUPVkpyMwf9VG30I3_sq6KCcdikV8hQBGvpcTy5":
                    result = "sampleuser";
                    break;
                case "ksplMvxC6YHCskbY4FSysowCq6jSpwJDldo5uB1V26I2PjC3UL_7-Hy4H2ZpMTGdhd5lc":
                    result = "https://api2.idefix.com/";
                    break;
                case "ePTMsNXPYgmFx40AolFniHsqocKOmtjmdxD8UognTtcYcm1yX-20g_1Rjlft3zwU1hD212TwW3eb":
                    result = "demouser";
                    break;
                case "1kmpSWffz_D_QPljV2y_NwgYZ8K5LZITk8sVrWM4TbJ0m5_qmDM":
                    result = "http://parts-shop.example/";
                    break;
                case "0S3IoDfGmPLVLvClvmJ91GWhOyM0Q3AN6R0M2VVRGKVpAlu9ZJQL8lleTZ-e6vyAGENShW9QAWHMNlcZZdsAx1wTeaGldTPtfUcF":
                    result = "SECRET_PLACEHOLDER_7";
                    break;
                case "iFUMKTBJKwfuQZeOnYbsG1SE_rH":
                    result = "SECRET_PLACEHOLDER_8";
                    break;
            }
            // Returns the value assigned by the matching case, or the initial empty string when no
            // case matched.
            return result;
        }
    }


}
