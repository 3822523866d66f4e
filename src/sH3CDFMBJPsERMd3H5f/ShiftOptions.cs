/*
 * Holds two static flags, builds display-text/value option lists for months and shifts, and asks a
 * remote service whether work has started for an id. start and stop only toggle enable, and
 * nothing in this class changes active. The list methods keep no state, and IsWorkStarted's result
 * depends only on the remote reply.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using ixvivia;

namespace sH3CDFMBJPsERMd3H5f
{
    /// <summary>
    /// Being static, the flags below are one shared copy seen by every caller in the process.
    /// </summary>
    static class ShiftOptions
    {
        /// <summary>
        /// Starts false as a static bool; start sets it to true and stop sets it back to false.
        /// </summary>
        public static bool enable;
        /// <summary>
        /// Nothing in this class reads or writes this flag, so its value comes only from code
        /// outside it.
        /// </summary>
        public static bool active;
        /// <summary>
        /// Builds a new list on every call, so a caller can change the returned list without
        /// affecting later calls; each item passes the same string as both arguments.
        /// </summary>
        public static List<ComboBoxItemEx> GetMonths()
        {
            return new List<ComboBoxItemEx>
      {
        new ComboBoxItemEx("بهمن", "بهمن"),
        new ComboBoxItemEx("دی", "دی"),
        new ComboBoxItemEx("آذر", "آذر")
      };
        }
        /// <summary>
        /// Also returns a new list per call, in the order written here; the first entry is the only
        /// one whose second argument is an empty string.
        /// </summary>
        public static List<ComboBoxItemEx> GetShifts()
        {
            return new List<ComboBoxItemEx>
      {
        new ComboBoxItemEx("همه", ""),
        new ComboBoxItemEx("ظهر", "zohar"),
        new ComboBoxItemEx("عصر", "asr"),
        new ComboBoxItemEx("صبح", "sobh"),
        new ComboBoxItemEx("همه", "hame"),
        new ComboBoxItemEx("Back_to_Work", "Back_to_Work"),
        new ComboBoxItemEx("ظهر", "zohar"),
        new ComboBoxItemEx("همه", "hame"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab"),
        new ComboBoxItemEx("Back_to_Work", "Back_to_Work"),
        new ComboBoxItemEx("صبح", "sobh"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab"),
        new ComboBoxItemEx("عصر", "asr"),
        new ComboBoxItemEx("صبح", "sobh"),
        new ComboBoxItemEx("ظهر", "zohar"),
        new ComboBoxItemEx("Assurance HH+", "Assurance HH+"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab"),
        new ComboBoxItemEx("عصر", "asr"),
        new ComboBoxItemEx("شروع به کار", "shoro_be_kar"),
        new ComboBoxItemEx("همه", "hame"),
        new ComboBoxItemEx("Back_to_Work", "Back_to_Work"),
        new ComboBoxItemEx("Back_to_Work", "Back_to_Work"),
        new ComboBoxItemEx("Back_to_Work", "Back_to_Work"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab"),
        new ComboBoxItemEx("عصر", "asr"),
        new ComboBoxItemEx("صبح", "sobh"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab"),
        new ComboBoxItemEx("ظهر", "zohar"),
        new ComboBoxItemEx("شروع به کار", "shoro_be_kar"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab"),
        new ComboBoxItemEx("صبح", "sobh"),
        new ComboBoxItemEx("عصر", "asr"),
        new ComboBoxItemEx("شروع به کار", "shoro_be_kar"),
        new ComboBoxItemEx("Assurance HH+", "Assurance HH+"),
        new ComboBoxItemEx("Back_to_Work", "Back_to_Work"),
        new ComboBoxItemEx("عصر", "asr"),
        new ComboBoxItemEx("ظهر", "zohar"),
        new ComboBoxItemEx("صبح", "sobh"),
        new ComboBoxItemEx("شروع به کار", "shoro_be_kar"),
        new ComboBoxItemEx("عصر", "asr"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab"),
        new ComboBoxItemEx("Back_to_Work", "Back_to_Work"),
        new ComboBoxItemEx("ظهر", "zohar"),
        new ComboBoxItemEx("همه", "hame"),
        new ComboBoxItemEx("عصر", "asr"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab"),
        new ComboBoxItemEx("همه", "hame"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab"),
        new ComboBoxItemEx("Assurance HH+", "Assurance HH+"),
        new ComboBoxItemEx("صبح", "sobh"),
        new ComboBoxItemEx("شروع به کار", "shoro_be_kar"),
        new ComboBoxItemEx("همه", "hame"),
        new ComboBoxItemEx("ظهر", "zohar"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab"),
        new ComboBoxItemEx("Assurance HH+", "Assurance HH+"),
        new ComboBoxItemEx("عصر", "asr"),
        new ComboBoxItemEx("شروع به کار", "shoro_be_kar"),
        new ComboBoxItemEx("عصر", "asr"),
        new ComboBoxItemEx("صبح", "sobh"),
        new ComboBoxItemEx("شروع به کار", "shoro_be_kar"),
        new ComboBoxItemEx("ظهر", "zohar"),
        new ComboBoxItemEx("همه", "hame"),
        new ComboBoxItemEx("ظهر", "zohar"),
        new ComboBoxItemEx("Assurance HH+", "Assurance HH+"),
        new ComboBoxItemEx("صبح", "sobh"),
        new ComboBoxItemEx("همه", "hame"),
        new ComboBoxItemEx("ظهر", "zohar"),
        new ComboBoxItemEx("پاسی از شب", "pasi_az_shab")
      };
        }
        /// <summary>
        /// Only assigns enable, so calling it repeatedly leaves the flag true with no other effect.
        /// </summary>
        public static void start()
        {
            ShiftOptions.enable = true;
        }
        /// <summary>
        /// The counterpart of start; the last of the two to run decides the value of enable.
        /// </summary>
        public static void stop() => ShiftOptions.enable = false;
        /// <summary>
        /// Sends the id as the single argument, picks one key from the reply, turns that value into
        /// text and parses the text as JSON into a bool; text that is not a JSON boolean makes the
        /// parse throw instead of returning false.
        /// </summary>
        public static bool IsWorkStarted(long id) => JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("شروع به کار", new object[]
        {
      id
        }, 400000)["Back_to_Work"].ToString());
    }
}
