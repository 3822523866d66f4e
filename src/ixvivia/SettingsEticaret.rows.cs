using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class SettingsEticaret
    {
        /// <summary>
        /// One row of the OpenCart special price grid, stored as a JSON array under
        /// "ocart_specialprice". The row's own fields stand nowhere in the source, so a row keeps
        /// every stored JSON member as read and writes it back unchanged; a new row is empty.
        /// </summary>
        public class SpecialPriceSetting
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the OpenCart product filter grid ("ocart_productfilter"), kept member for
        /// member like SpecialPriceSetting.
        /// </summary>
        public class ProductFilterSetting
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// One row of the OpenCart order custom field grid ("ocart_ordercustomfield"), kept
        /// member for member like SpecialPriceSetting.
        /// </summary>
        public class OrderCustomField
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }
    }
}
