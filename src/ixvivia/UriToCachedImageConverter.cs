/*
 * A one-way WPF binding converter that turns a file path into a frozen BitmapImage held fully in
 * memory, giving null for a null or empty value or for any load failure.
 */
using System;
using System.Windows.Media.Imaging;
using System.IO;
using System.Windows.Data;

namespace ixvivia
{
    public class UriToCachedImageConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                return null;
            if (!String.IsNullOrEmpty(value.ToString()))
            {
                var image = new BitmapImage();
                try
                {
                    using (var stream = new FileStream(value.ToString(), FileMode.Open, FileAccess.Read))
                    {
                        image.BeginInit();
                        image.StreamSource = stream;
                        // OnLoad makes EndInit read the whole stream, so the image stays valid
                        // after the using block closes the file, and the file is not kept open.
                        image.CacheOption = BitmapCacheOption.OnLoad;
                        image.EndInit();
                    }

                    image.Freeze(); // be sure it's cross-threaded.

                    return image;
                }
                catch (Exception)
                {
                    // A missing file, a file that cannot be read or an image that cannot be
                    // decoded all end here as null.
                    return null;
                }
            }
            else
            {
                return null;
            }

        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }

    }
}
