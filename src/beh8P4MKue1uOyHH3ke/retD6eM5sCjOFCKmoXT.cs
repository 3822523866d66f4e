using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace beh8P4MKue1uOyHH3ke
{
    /// <summary>
    /// The e-Logo e-invoice module, as far as the order list tests it. Its body stands nowhere in
    /// the source; it stays off (enable/licence false). Partial, so the settings tab's lists can
    /// be added beside it.
    /// </summary>
    public static partial class retD6eM5sCjOFCKmoXT
    {
        public static bool enable = false;
        public static bool licence = false;
        
    }
}
