using System;
using System.Collections;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Attributes, attribute types (groups) and attribute values, for attributeList,
    /// attributeGroupList and attributeValueList. Every statement takes its values as parameters
    /// and runs through the database base class.
    /// </summary>
    internal static class attributeData
    {
        /// <summary>
        /// The active e-commerce module; "name" is empty until a module is set, so the module's
        /// own attribute sync is skipped and only the JSON sync runs.
        /// </summary>
        public static Hashtable activeModule = new Hashtable() { ["name"] = "" };

        public static DataTable getAttributeList()
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT attribute.attribute_id, attribute.attribute_group_id, attribute.suffix, attribute.sort_order, attribute_group.suffix AS group_name FROM attribute LEFT JOIN attribute_group ON attribute_group.attribute_group_id = attribute.attribute_group_id ORDER BY attribute.sort_order", new Hashtable());
        }

        public static DataTable getAttributeGroupList()
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT attribute_group_id, suffix, sort_order FROM attribute_group ORDER BY sort_order", new Hashtable());
        }

        public static long addAttribute(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, "attribute");
        }

        public static long updateAttribute(Hashtable values, long attribute_id)
        {
            return DatabaseCore.DatabaseBase.UpdateRowsByKey(values, "attribute_id", attribute_id, "attribute");
        }

        public static void deleteAttribute(long attribute_id)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM attribute WHERE attribute_id = @attribute_id", new Hashtable() { ["attribute_id"] = attribute_id });
        }

        public static long addAttributeGroup(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, "attribute_group");
        }

        public static long updateAttributeGroup(Hashtable values, long attribute_group_id)
        {
            return DatabaseCore.DatabaseBase.UpdateRowsByKey(values, "attribute_group_id", attribute_group_id, "attribute_group");
        }

        public static void deleteAttributeGroup(long attribute_group_id)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM attribute_group WHERE attribute_group_id = @attribute_group_id", new Hashtable() { ["attribute_group_id"] = attribute_group_id });
        }

        /// <summary>
        /// Sends the whole attribute list, with its types, to the backend as JSON.
        /// </summary>
        public static void syncAttributesJson()
        {
            RemoteService.ServiceClient.call("syncAttributesJson", new object[] { Newtonsoft.Json.JsonConvert.SerializeObject(getAttributeList()), Newtonsoft.Json.JsonConvert.SerializeObject(getAttributeGroupList()) }, 400000);
        }

        public static DataTable getAttributeValues(long attribute_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT id, attribute_id, label, sort_order FROM attribute_value WHERE attribute_id = @attribute_id ORDER BY sort_order", new Hashtable() { ["attribute_id"] = attribute_id });
        }

        public static long attributevaluecreate(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, "attribute_value");
        }

        public static long attributevalueupdate(Hashtable values, long id)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(values, "attribute_value", id);
        }

        public static void attributevaluedelete(long id)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM attribute_value WHERE id = @id", new Hashtable() { ["id"] = id });
        }
    }
}
