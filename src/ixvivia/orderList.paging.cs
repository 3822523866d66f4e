using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    public partial class orderList
    {
        /// <summary>
        /// Shows that the list is loading (the wait cursor over the window) or that it is done.
        /// </summary>
        private void setProgressVisible(bool visible)
        {
            Cursor = visible ? Cursors.Wait : null;
        }

        /// <summary>
        /// Lets the page buttons step only to pages that exist: no previous page from the first,
        /// no next page from the last.
        /// </summary>
        private void pageButtonControl()
        {
            previous_page_button.IsEnabled = page > 1;
            next_page_button.IsEnabled = page < pageCount;
        }
    }
}
