using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// An e-invoice integration the order list only tests for being on. Its module stands
    /// nowhere in the source; it stays off (enable/licence false).
    /// </summary>
    public static class Combine2bir
    {
        public static bool enable = false;
        public static bool licence = false;
    }
}
