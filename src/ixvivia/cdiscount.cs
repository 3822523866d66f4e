/*
 * Holds only two public flags, licence and enable, default false.
 */
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public static class cdiscount
    {
        public static bool licence;
        public static bool enable;
    }
}
