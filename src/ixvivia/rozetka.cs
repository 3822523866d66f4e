/*
 * Declares just the enable and licence flags, with no start, stop or remote calls.
 */
using HtmlAgilityPack;
using System.Windows;
using System.Security;
using System.IO.Compression;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public static class rozetka
    {
        public static bool enable = false;
        public static bool licence;
    }
}
