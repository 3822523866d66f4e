/*
 * Gives a second integration the same static pattern in shorter form: an enable flag toggled by
 * start and stop, a fixed list of status pairs, and two remote calls made through
 * RemoteService.ServiceClient.call with a 400000 argument. login reads one field of the reply, and
 * gonder discards its reply.
 */
#pragma warning disable
using System;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    static partial class novadan
    {
        public static bool enable = false;
        /// <summary>
        /// A public static flag that starts true and can be changed from anywhere in the process.
        /// </summary>
        public static bool Accept_Cookie_Require = true;

        public class nStatus
        {
            private String _name;
            private String _value;
            private Boolean _status;
            public String sname
            {
                get
                {
                    return _name;
                }
                set
                {
                    _name = value;
                }
            }
            public String svalue
            {
                get
                {
                    return _value;
                }
                set
                {
                    _value = value;
                }
            }
            public Boolean sstatus
            {
                get
                {
                    return _status;
                }
                set
                {
                    _status = value;
                }
            }
        }

        /// <summary>
        /// Builds a new four-item list on each call, all unticked, pairing Turkish display names
        /// with the values NEW, AWAITING, PENDING and UNSUPPLIED. These are the same value strings
        /// used in the other integration's list.
        /// </summary>
        public static ObservableCollection<nStatus> getns()
        {
            ObservableCollection<nStatus> statuses = new ObservableCollection<nStatus>();
            statuses.Add(new nStatus { sname = "Aktif", svalue = "NEW", sstatus = false });
            statuses.Add(new nStatus { sname = "Ödeme Bekliyor", svalue = "AWAITING", sstatus = false });
            statuses.Add(new nStatus { sname = "Beklemede", svalue = "PENDING", sstatus = false });
            statuses.Add(new nStatus { sname = "Ödeme Yapılmadı", svalue = "UNSUPPLIED", sstatus = false });
            return statuses;
        }

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static bool login()
        {
            // Reads the "sessionid" field and deserializes it as a boolean, so that field must
            // hold text Json.NET accepts as true or false, or the call throws.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("novadan_login", null, 400000)["sessionid"].ToString());
        }

        public static void gonder(List<string> Orders)
        {
            // Sends the whole order list as a single argument.
            RemoteService.ServiceClient.call("novadan_gonder", new object[] { Orders }, 400000);
        }
    }
}
