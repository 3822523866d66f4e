using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace aN0kGqLz4oCQ2t53meA
{
    /// <summary>
    /// The EDM e-invoice module, as far as the order list tests it. Its body stands nowhere in
    /// the source; it stays off (enable/licence false). Partial, so the settings tab's lists can
    /// be added beside it.
    /// </summary>
    public static partial class Eb5gvLLJbeMUrX8PM0m
    {
        public static bool enable = false;
        public static bool licence = false;
        
    }
}
