// Stand-in for Zen.Barcode (Zen.Barcode.Rendering.Framework), which is outside code that no
// registry here serves. The names and the Draw signature are Zen's; ZXing.Net draws the codes,
// so labels get real barcodes.
using System.Drawing;
using ZXing;
using ZXing.Common;

namespace Zen.Barcode
{
    public static class BarcodeDrawFactory
    {
        private static readonly Code128BarcodeDraw code128WithChecksum = new Code128BarcodeDraw();
        private static readonly CodeQrBarcodeDraw codeQr = new CodeQrBarcodeDraw();

        public static Code128BarcodeDraw Code128WithChecksum
        {
            get { return code128WithChecksum; }
        }

        public static CodeQrBarcodeDraw CodeQr
        {
            get { return codeQr; }
        }
    }

    public abstract class BarcodeDraw
    {
        /// <summary>
        /// Draws text as a barcode: maxBarHeight is the height of the bars in pixels and scale the
        /// width in pixels of one module (the narrowest bar), as in Zen. Text the symbology cannot
        /// hold throws, as Zen does.
        /// </summary>
        public abstract Image Draw(string text, int maxBarHeight, int scale);
    }

    public class Code128BarcodeDraw : BarcodeDraw
    {
        public override Image Draw(string text, int maxBarHeight, int scale)
        {
            // Code 128 always ends in its check character, which ZXing adds.
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = BarcodeFormat.CODE_128,
                Options = new EncodingOptions { Height = maxBarHeight, PureBarcode = true }
            };
            // One pixel a module first, to learn the code's width in modules.
            BitMatrix modules = writer.Encode(text);
            writer.Options.Width = modules.Width * scale;
            return writer.Write(text);
        }
    }

    public class CodeQrBarcodeDraw : BarcodeDraw
    {
        /// <summary>
        /// A QR code is square: each module is scale pixels wide and high, and maxBarHeight is
        /// not used.
        /// </summary>
        public override Image Draw(string text, int maxBarHeight, int scale)
        {
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new EncodingOptions { PureBarcode = true }
            };
            BitMatrix modules = writer.Encode(text);
            writer.Options.Width = modules.Width * scale;
            writer.Options.Height = modules.Height * scale;
            return writer.Write(text);
        }
    }
}
