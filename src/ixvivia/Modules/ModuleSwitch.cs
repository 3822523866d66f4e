/*
 * Holds a module on/off flag that start sets and stop clears; licence is never set in this file.
 */
using ixvivia.Modules;

namespace ixvivia.Modules
{
  internal static class ModuleSwitch
  {
    public static bool enable;
    public static bool licence;

    public static void start() => ModuleSwitch.enable = true;

    public static void stop() => ModuleSwitch.enable = false;
  }
}
