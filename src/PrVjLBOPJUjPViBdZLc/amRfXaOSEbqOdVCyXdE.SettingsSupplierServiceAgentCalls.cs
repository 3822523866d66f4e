using System.Collections;
using System.Collections.Generic;
using System.Data;
using ixvivia;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Data-layer members the settings window calls through made-up roots (DovizEx, ms_stock2,
    /// Supplier_updateService_settings, ftpSettings_updateService_settings) whose bodies and SQL
    /// stand nowhere: each is a call to the account's agent under its own name.
    /// </summary>
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>Was DovizEx.bagpropstableExUpdate: updates the linked-attribute row of the attribute.</summary>
        public static void bagpropstableExUpdate(Hashtable values, long ozellikid)
        {
            RemoteService.ServiceClient.call("bagpropstableExUpdate", new object[] { values, ozellikid }, 400000);
        }
        /// <summary>Was DovizEx.bagpropstableExInsert: inserts a linked-attribute row for the attribute.</summary>
        public static void bagpropstableExInsert(Hashtable values, long ozellikid)
        {
            RemoteService.ServiceClient.call("bagpropstableExInsert", new object[] { values, ozellikid }, 400000);
        }
        /// <summary>Was DovizEx.ozelliktableExUpdate: updates the attribute row.</summary>
        public static void ozelliktableExUpdate(Hashtable values, long ozellikid)
        {
            RemoteService.ServiceClient.call("ozelliktableExUpdate", new object[] { values, ozellikid }, 400000);
        }
        /// <summary>Was DovizEx.SecilenXmlOzellikGetir: the chosen XML attributes.</summary>
        public static List<ComboBoxItemEx> SecilenXmlOzellikGetir()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("SecilenXmlOzellikGetir", null, 400000)["data"].ToString());
        }

        /// <summary>The filter ms_stock2.set_parameters kept for the next get_data.</summary>
        static Hashtable stock2_parameters = new Hashtable();
        /// <summary>Was ms_stock2.set_parameters: keeps the filter for the store-quantity read.</summary>
        public static void stock2_set_parameters(Hashtable parameters)
        {
            stock2_parameters = parameters;
        }
        /// <summary>Was ms_stock2.get_data: the marketplace store-quantity rows for the kept filter.</summary>
        public static DataTable stock2_get_data()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ms_stock2_get_data", new object[] { stock2_parameters }, 400000)["data"].ToString());
        }

        /// <summary>The supplier URL update services (was the window's get_updateService_list source).</summary>
        public static List<SupplierUpdateService> get_updateService_list()
        {
            return JsonConvert.DeserializeObject<List<SupplierUpdateService>>(RemoteService.ServiceClient.call("get_updateService_list", null, 400000)["data"].ToString());
        }
        /// <summary>Was Supplier_updateService_settings.delete_updateService_settings.</summary>
        public static bool delete_updateService_settings(string firma_kodu)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("delete_updateService_settings", new object[] { firma_kodu }, 400000)["data"].ToString());
        }
        /// <summary>Was Supplier_updateService_settings.insert_updateService_settings.</summary>
        public static void insert_updateService_settings(SupplierUpdateService item)
        {
            RemoteService.ServiceClient.call("insert_updateService_settings", new object[] { item }, 400000);
        }
        /// <summary>The supplier FTP update services.</summary>
        public static List<FtpSupplierUpdateService> get_ftp_updateService_list()
        {
            return JsonConvert.DeserializeObject<List<FtpSupplierUpdateService>>(RemoteService.ServiceClient.call("get_ftp_updateService_list", null, 400000)["data"].ToString());
        }
        /// <summary>Was ftpSettings_updateService_settings.delete_updateService_settings.</summary>
        public static bool delete_ftp_updateService_settings(string tedarikci_kodu)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("delete_ftp_updateService_settings", new object[] { tedarikci_kodu }, 400000)["data"].ToString());
        }
        /// <summary>Was ftpSettings_updateService_settings.insert_updateService_settings.</summary>
        public static void insert_ftp_updateService_settings(FtpSupplierUpdateService item)
        {
            RemoteService.ServiceClient.call("insert_ftp_updateService_settings", new object[] { item }, 400000);
        }
    }
}
