using System.Collections;

namespace uGexd3ECKtm2GbDTjjE5
{
    /// <summary>
    /// One account (store) of the signed-in customer: where its agent server is reached, with
    /// which keys, its settings and its permissions. AccountSession fills it from the sign-in reply
    /// and ServiceClient builds every request's address and authorization from it.
    /// </summary>
    public class US3QabEC52fkq1sMyH02
    {
        long store_id;
        long version;
        Hashtable config = new Hashtable();

        public string ixvivia_name = "";
        public string ixvivia_apikey = "";
        public string ixvivia_apisecret = "";
        public string ixvivia_host = "";
        public string ixvivia_localhost = "";
        public long ixvivia_port;
        public string ixvivia_tunnel_servis = "";
        public long ixvivia_tunnelport;
        public long ixvivia_tunnel_enable;
        public long ixvivia_default;
        public string cdn_directory = "";
        public long cloud_enable;
        public string cloud_server = "";
        public Hashtable perms = new Hashtable();

        public void EYfEClHZG58(long id)
        {
            store_id = id;
        }

        public Hashtable noXECLHJUU2()
        {
            return config;
        }

        /// <summary>
        /// The store id set by EYfEClHZG58; the account list keeps it as the session's
        /// customer_ixvivia_id.
        /// </summary>
        public long getCustomerIxviviaId()
        {
            return store_id;
        }

        /// <summary>
        /// The version the account's agent reported in the account list's version check.
        /// </summary>
        public long getVersion()
        {
            return version;
        }

        public void setVersion(long version)
        {
            this.version = version;
        }

        /// <summary>
        /// The account list shows each account by its name.
        /// </summary>
        public override string ToString()
        {
            return ixvivia_name;
        }
    }
}
