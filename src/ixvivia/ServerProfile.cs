/*
 * Holds one server profile's settings as a plain mutable object: identity, API credentials, host
 * and local host, port, tunnel and cloud options, status flags, a JSON object and a permission
 * table. Every property is a direct get/set over its backing field with no checks, so any value,
 * including null, is stored and returned unchanged. String fields start empty and numeric fields
 * start at zero. JsonL and perms start as fresh empty instances, so a newly built profile returns
 * no null from its getters until a caller assigns one.
 */
using System.Windows;
using System.Collections;
using System.Windows.Controls;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Win32;

namespace ixvivia
{
    class ServerProfile
    {

        long _id;

        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        string _name = "";

        public string ixvivia_name
        {
            get { return _name; }
            set { _name = value; }
        }

        string _apikey = "";

        public string ixvivia_apikey
        {
            get { return _apikey; }
            set { _apikey = value; }
        }

        string _apisecret = "";

        public string ixvivia_apisecret
        {
            get { return _apisecret; }
            set { _apisecret = value; }
        }

        string _host = "";

        public string ixvivia_host
        {
            get { return _host; }
            set { _host = value; }
        }

        string _localhost = "";
        public string ixvivia_localhost
        {
            get { return _localhost; }
            set { _localhost = value; }
        }

        string _cdn_directory = "";

        public string cdn_directory
        {
            get { return _cdn_directory; }
            set { _cdn_directory = value; }
        }

        string _cloud_server = "";

        public string cloud_server
        {
            get { return _cloud_server; }
            set { _cloud_server = value; }
        }

        /// <summary>
        /// cloud_enable is held as a long rather than a bool, and nothing here limits it to
        /// particular values, so code that reads it decides what a nonzero value means.
        /// </summary>
        long _cloud_enable;

        public long cloud_enable
        {
            get { return _cloud_enable; }
            set { _cloud_enable = value; }
        }


        long _port;

        public long ixvivia_port
        {
            get { return _port; }
            set { _port = value; }
        }


        long _tunnel_enable;

        public long ixvivia_tunnel_enable
        {
            get { return _tunnel_enable; }
            set { _tunnel_enable = value; }
        }


        string _tunnel_servis = "";

        public string ixvivia_tunnel_servis
        {
            get { return _tunnel_servis; }
            set { _tunnel_servis = value; }
        }


        long _tunnelport;

        public long ixvivia_tunnelport
        {
            get { return _tunnelport; }
            set { _tunnelport = value; }
        }


        long _default;

        public long ixvivia_default
        {
            get { return _default; }
            set { _default = value; }
        }


        long _is_active;

        public long is_active
        {
            get { return _is_active; }
            set { _is_active = value; }
        }

        /// <summary>
        /// Each profile gets its own JObject, and assigning through JsonL replaces the reference
        /// rather than merging into the existing contents.
        /// </summary>
        JObject _jsonL = new JObject();

        public JObject JsonL
        {
            get { return _jsonL; }
            set { _jsonL = value; }
        }

        /// <summary>
        /// Hashtable keys and values are untyped objects, so callers must cast whatever they read
        /// back from perms.
        /// </summary>
        Hashtable _perms = new Hashtable();

        public Hashtable perms
        {
            get { return _perms; }
            set { _perms = value; }
        }
    }
}
