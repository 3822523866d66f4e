using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;

namespace ixvivia
{
    public partial class orderList
    {
        /// <summary>
        /// One cargo label page: the barcode text drawn as a Code 128 barcode with the text
        /// under it, at the top left of the printable area. The order label prints (order, ePTT,
        /// MNG and the comma-separated label lists) all print through it.
        /// </summary>
        public class OrderBarcodePrinter
        {
            public string barcode = "";

            public void PrintBarcode(object sender, PrintPageEventArgs e)
            {
                using (Image image = Zen.Barcode.BarcodeDrawFactory.Code128WithChecksum.Draw(barcode, 60, 2))
                {
                    float x = e.MarginBounds.Left;
                    float y = e.MarginBounds.Top;
                    e.Graphics.DrawImage(image, x, y);
                    using (Font font = new Font("Arial", 10))
                    {
                        e.Graphics.DrawString(barcode, font, Brushes.Black, x, y + image.Height + 4);
                    }
                }
                e.HasMorePages = false;
            }
        }

        /// <summary>
        /// A label page sent by the marketplace as a base64 picture (urlBase64), drawn to fit the
        /// printable area.
        /// </summary>
        public class base64TrendyolAmazonEtsy
        {
            public string urlBase64 = "";

            public void imgHandle(object sender, PrintPageEventArgs e)
            {
                using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(urlBase64)))
                using (Image image = Image.FromStream(stream))
                {
                    Rectangle area = e.MarginBounds;
                    float scale = Math.Min((float)area.Width / image.Width, (float)area.Height / image.Height);
                    if (scale > 1f)
                    {
                        scale = 1f;
                    }
                    e.Graphics.DrawImage(image, area.Left, area.Top, image.Width * scale, image.Height * scale);
                }
                e.HasMorePages = false;
            }
        }
    }
}
