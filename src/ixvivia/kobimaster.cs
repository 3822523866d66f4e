/*
 * A static module for a third integration: an on/off flag toggled by start and stop, and four
 * remote fetchers. Each fetcher calls a named remote method with no arguments and deserializes the
 * text of one keyed reply field into a typed list. Three of them return KobimasterSettings lists
 * from different remote names, and one returns the category list as ComboBoxItemEx items.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ixvivia
{
  public static class kobimaster
  {
    public static bool enable;
    public static bool licence;

    public static void start() => kobimaster.enable = true;

    public static void stop() => kobimaster.enable = false;

    /// <summary>
    /// Despite its name, this returns KobimasterSettings elements. A reply field holding null gives
    /// a null list.
    /// </summary>
    public static List<KobimasterSettings> getEticaretsoftSettings() => JsonConvert.DeserializeObject<List<KobimasterSettings>>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1287702225), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146682071)]).ToString());

    /// <summary>
    /// JSON text null yields null rather than an empty list, so callers should handle both.
    /// </summary>
    public static List<ComboBoxItemEx> activeModul_sync_category() => JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-1733394662)) ^ 1735798216), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665781528)]).ToString());

    /// <summary>
    /// Reads the same reply key as activeModul_sync_category but calls its own remote name.
    /// </summary>
    public static List<KobimasterSettings> getSettings() => JsonConvert.DeserializeObject<List<KobimasterSettings>>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-664338357 - -2032355268) ^ 1370350965), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665781528)]).ToString());

    /// <summary>
    /// Like the other fetchers, this throws if the field text is not a JSON array of settings
    /// objects.
    /// </summary>
    public static List<KobimasterSettings> getKobimasterSettings() => JsonConvert.DeserializeObject<List<KobimasterSettings>>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -385600874), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043031075)]).ToString());
  }
}
