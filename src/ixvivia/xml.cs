/*
 * Holds a static enable flag that start and stop set, declares static string events for messages
 * and data, and forwards sendUzak and tabloKontrol as named remote calls through
 * RemoteService.ServiceClient.call, packing their arguments into an object array.
 */
using System.Collections;
using System.Net.Sockets;
using System.Windows;
using System.Windows.Forms;

namespace ixvivia
{
    partial class xml
    {
        public static bool enable = false;

        public delegate void MessageArrivedHandler(string message);

        public delegate void DataArrivedHandler(string data);

        public static event MessageArrivedHandler MessageArrived;

        public static event DataArrivedHandler DataArrived;

        public static int state;

        public static void start()
        {
            enable = true;
        }
        public static void stop()
        {
            enable = false;
        }

        public static void sendUzak(string nameOfEvent, Hashtable dataToSend, string desPcId)
        {
            // The Hashtable goes in as one element of the array, next to the event name and the
            // destination id.
            RemoteService.ServiceClient.call("sendUzak", new object[] { nameOfEvent, dataToSend, desPcId }, 400000);
        }
        public static void tabloKontrol(long desPcId)
        {
            RemoteService.ServiceClient.call("tabloKontrol", new object[] { desPcId }, 400000);
        }
    }
}
