/*
 * Holds a module on/off flag that start sets and stop clears, and fetches a count from the remote
 * service.
 */
using ixvivia.Modules;

namespace ixvivia.Modules
{
  internal static class CountModule
  {
    public static bool enable;
    public static bool licence;

    public static void start() => CountModule.enable = true;

    public static void stop() => CountModule.enable = false;

    /// <summary>
    /// Sends a as the only argument, reads one field of the reply, turns it into text and parses
    /// that text as JSON. A field holding 42 gives 42, and a null field throws at ToString.
    /// </summary>
    public static int GetCount(long a) => Newtonsoft.Json.JsonConvert.DeserializeObject<int>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 66764663), new object[1]{ (object) a }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301835047)]).ToString());
  }
}
