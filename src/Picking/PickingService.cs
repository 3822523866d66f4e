/*
 * Calls the remote service for picking: marking an order as picked or not, and fetching two
 * strings for an order. Each query takes one reply entry and parses its text as JSON, so a string
 * result must arrive as a JSON string. enable is switched by start and stop, and busy is not set
 * here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Picking
{
    static class PickingService
    {
        static public bool enable;
        static public bool busy;
        static public void start()
        {
            enable = true;
        }
        static public void stop()
        {
            enable = false;
        }

        static public bool SetPicked(long order_number, bool Picked)
        {
            // The order number and the flag go by position, and the bool result is whatever the
            // server's reply entry holds.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -353741219), new object[] { order_number, Picked }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467073178)].ToString());
        }

        static public string Barkod(string order_number)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2024629022), new object[] { order_number }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102172773)].ToString());
        }
        static public string GetLabel(string order_number)
        {
            // Same shape as Barkod, with a different operation name and reply key.
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 246525654), new object[] { order_number }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214574534)].ToString());
        }
    }
}
