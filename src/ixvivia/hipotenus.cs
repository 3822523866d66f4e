/*
 * A static module for another integration: an on/off flag toggled by start and stop, and wrappers
 * over remote methods that take no arguments. Some wrappers deserialize one keyed reply field into
 * a typed list: the category cache and two settings lists that call different remote names. Two
 * others only start remote sync work and discard the reply. hipotenusCategoryForm reads the
 * category cache.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ixvivia
{
  public static class hipotenus
  {
    public static bool enable;
    public static bool licence;

    public static void start() => hipotenus.enable = true;

    public static void stop() => hipotenus.enable = false;

    /// <summary>
    /// Uses the non-generic DeserializeObject with an explicit Type and then casts the result. JSON
    /// text null gives a null list, and the cast lets that through.
    /// </summary>
    public static List<ComboBoxItemEx> activeModul_getCategoriesCache() => (List<ComboBoxItemEx>) JsonConvert.DeserializeObject(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1909793940), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458930223)]).ToString(), typeof (List<ComboBoxItemEx>));

    /// <summary>
    /// The reply is ignored, so a caller learns of failure only through an exception from call.
    /// </summary>
    public static void activeModul_sync_brands() => RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(1379084110)) ^ -1377078366), (object[]) null, 400000);

    /// <summary>
    /// Has the same element type as getHipotenusSettings but calls a different remote name and
    /// reads a different key.
    /// </summary>
    public static List<HipotenusSettings> getSettings() => JsonConvert.DeserializeObject<List<HipotenusSettings>>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 972996523), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1376112659 + 1490112323) ^ 113998278)]).ToString());

    public static List<HipotenusSettings> getHipotenusSettings() => JsonConvert.DeserializeObject<List<HipotenusSettings>>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -385600008), (object[]) null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (1170784507 - -544261134) ^ 1715045375)]).ToString());

    /// <summary>
    /// The reply is discarded, like activeModul_sync_brands.
    /// </summary>
    public static void activeModul_thread_sync_attribute() => RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 384738940), (object[]) null, 400000);
  }
}
