using Newtonsoft.Json.Linq;

namespace ixvivia
{
    internal static partial class genel
    {
        /// <summary>
        /// The rows of the Excel file an import form's settings name, mapped for the preview:
        /// config holds, per product field, the sheet column it is read from (the settings
        /// importExcelForm2.BuildProductJson builds). Each sheet row gives one object with every
        /// field whose column the sheet has, set to that row's cell text.
        /// </summary>
        public static JArray importExceltoData(JObject config)
        {
            JArray rows = new JArray();
            JObject file = new JObject();
            // The file path sits under the key BuildProductJson stores FileName under.
            file["data"] = config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213553040)];
            System.Data.DataTable sheet = importExceltoDataTable(file);
            foreach (System.Data.DataRow row in sheet.Rows)
            {
                JObject item = new JObject();
                foreach (JProperty field in config.Properties())
                {
                    if (field.Value.Type == JTokenType.String && field.Value.ToString() != "" && sheet.Columns.Contains(field.Value.ToString()))
                    {
                        item[field.Name] = row[field.Value.ToString()].ToString();
                    }
                }
                rows.Add(item);
            }
            return rows;
        }
    }
}
