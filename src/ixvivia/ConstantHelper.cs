/*
 * Shared values: the key for reading call results and the third argument to call.
 */
namespace ixvivia
{
    public class ConstantHelper
    {

        public static string DataString = "CsW7Bp9ADMv8EoM62zo5";
        public static int ckeys = 400000;

    }
}
