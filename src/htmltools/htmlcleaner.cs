/*
 * Holds an on/off flag that start and stop switch, and sends one remove_htmlelement request to the
 * remote service without arguments or reading the reply.
 */
using ixvivia;

namespace htmltools
{
    static class htmlcleaner
    {

        public static bool enable = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void remove_htmlelement()
        {
            RemoteService.ServiceClient.call("pAhduvFzPiBYMQj2lLkp/remove_htmlelement", null, ConstantHelper.ckeys);
        }
    }
}
