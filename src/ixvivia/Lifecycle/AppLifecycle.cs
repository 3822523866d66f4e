/*
 * Ends work in one of two ways: a remote call that sends no arguments and ignores the reply, or
 * exiting the process with code a, where c is ignored.
 */
using ixvivia.Lifecycle;

namespace ixvivia.Lifecycle
{
  internal static class AppLifecycle
  {
    public static void Shutdown() => RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1456611981), (object[]) null, 400000);

    public static void Exit(int a, string c) => System.Environment.Exit(a);
  }
}
