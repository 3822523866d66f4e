/*
 * A static module for one integration: an on/off flag toggled by start and stop, plus three remote
 * fetchers. Each fetcher calls a named remote method with no arguments, reads one keyed field from
 * the reply and deserializes that field's text into a typed list. getEticaretsoftSettings and
 * getSettings return the same element type but call different remote names. The category list
 * feeds eticaretsoftCategoryForm.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ixvivia
{
  public static class eticaretsoft
  {
    public static bool enable;
    public static bool licence;

    public static void start() => eticaretsoft.enable = true;

    public static void stop() => eticaretsoft.enable = false;

    /// <summary>
    /// If the reply field holds the JSON text null, the result is null rather than an empty list,
    /// and callers must allow for that.
    /// </summary>
    public static List<eticaretsoftSettings> getEticaretsoftSettings() => JsonConvert.DeserializeObject<List<eticaretsoftSettings>>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1582110722), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212847584)]).ToString());

    /// <summary>
    /// The text null deserializes to null here too, which is why eticaretsoftCategoryForm falls
    /// back to a new list.
    /// </summary>
    public static List<ComboBoxItemEx> activeModul_sync_category() => JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 83562327), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765113285)]).ToString());

    public static List<eticaretsoftSettings> getSettings() => JsonConvert.DeserializeObject<List<eticaretsoftSettings>>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794384719), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569083438)]).ToString());
  }
}
