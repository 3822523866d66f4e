/*
 * Holds only two public flags, enable and licence, default false.
 */
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public static class evidea
    {
        public static bool enable;
        public static bool licence;
    }
}
