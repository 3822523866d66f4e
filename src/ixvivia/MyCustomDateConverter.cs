/*
 * Converts between DateTime values and "yyyy-MM-dd" strings for WPF bindings, using the binding's
 * culture, and records in the static flag s which direction ran last.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

using Control = System.Windows.Controls.Control;
using FontFamily = System.Windows.Media.FontFamily;
using System.Windows.Threading;
namespace ixvivia
{
    public class MyCustomDateConverter : IValueConverter
    {
        /// <summary>
        /// Static, so it is shared by every converter instance: Convert sets it true and
        /// ConvertBack sets it false.
        /// </summary>
        public static bool s = true;

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            s = true;
            // A null source gives null rather than text, and any non-null value must be a DateTime
            // or the cast throws.
            if (value != null)
                return ((DateTime)value).ToString("yyyy-MM-dd",culture);
            else
                return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            s = false;
            // ParseExact throws FormatException unless the text matches the pattern exactly, so a
            // month or day typed without its leading zero fails.
            return DateTime.ParseExact(((string)value), "yyyy-MM-dd", culture);
        }
    }


}
