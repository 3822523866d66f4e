using Microsoft.Win32;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
namespace ixvivia {
    /// <summary>
    /// Interaction logic for importXmlForm.xaml
    /// </summary>
    public partial class importXmlForm : System.Windows.Window {
        /// <summary>
        /// An empty id or an empty name leaves product_tags unchanged. The id is checked first, and
        /// the name is checked only after it.
        /// </summary>
        private void AddProductTag(string tagName, string tagId)
        {
            if (tagId == "")
            {
                return;
            }
            if (tagName == "")
            {
                return;
            }
            // Adds only when no existing entry in product_tags has this id.
            if (product_tags.Where(x => x.id == tagId).Count() == 0) {
                product_tags.Add(new ComboBoxItemEx(tagName, tagId));
            }
        }
    }
}
