/*
 * Gives the window one empty shared column JSON object and a way to open its page-size drop-down.
 */
using Newtonsoft.Json.Linq;
namespace ixvivia
{
    public partial class productPacketList : System.Windows.Window
    {
        /// <summary>
        /// Runs once before the type is first used, so every window instance shares this one
        /// object.
        /// </summary>
        static productPacketList()
        {
            all_columns_json = new JObject();
        }

        private void OpenPageSizeBox()
        {
            page_size_box.IsDropDownOpen = true;
        }
    }
}
