// Stand-ins for the obfuscator's per-type runtime hooks, which are outside code that can't be had.
namespace G8xy3WEmC3gcuu9BoWT7
{
    // The first line of many constructors; the stand-in does nothing.
    public static class TpeyBQEmpvbf7BCMI84X
    {
        public static void oFxETgCMxIS() { }
    }
}

namespace itbdbuEmK1HutQHXhZpv
{
    // The hidden type-token lookup; the stand-in resolves nothing and gives the handle of object.
    public static class Psyq7NEm5vT4DqWD2xmG
    {
        public static System.RuntimeTypeHandle MgjETSIVKpm(int token)
        {
            return typeof(object).TypeHandle;
        }
    }
}
