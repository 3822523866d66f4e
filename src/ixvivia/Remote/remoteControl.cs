/*
 * Keeps a static on/off flag that start and stop set, while send makes a remote call through
 * RemoteService.ServiceClient.call with no argument array.
 */
namespace ixvivia.remote
{
    class remoteControl
    {
        public static bool enable = false;

        public static bool pending = false;

        public static void start()
        {
            remoteControl.enable = true;
        }

        public static void stop()
        {
            remoteControl.enable = false;
        }
        
        public static void send()
        {
            RemoteService.ServiceClient.call("fUKaAIMpEKnyOdpg1phW", null, 400000);
        }
      
    }
}
