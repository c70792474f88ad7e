/*
 * Converts bitmaps between pixel formats and draws text onto a caller's Graphics using fonts
 * loaded from font files. ConvertTo1BPP reads the image as 32-bit ARGB, making a temporary copy
 * when needed, and packs one bit per pixel by comparing the sum of the colour channels with a
 * fixed threshold. The text helpers each build a brush, font and format, draw the text and release
 * them again. AddAccountNumber lays out its fields as one fixed-width line and draws it with a
 * second font file at a fixed position.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using System.Web.UI;

namespace FenneDex.Web.Common
{
    public class ImageLib
    {
        public ImageLib()
        {
        }
        /// <summary>
        /// Makes a new ARGB bitmap of the same size and DPI and draws the original unscaled at the
        /// origin, so pixels map one to one; the caller owns both bitmaps.
        /// </summary>
        public static Bitmap ConvertTo32BPP(Bitmap original)
        {
            Bitmap result = new Bitmap(original.Width, original.Height, PixelFormat.Format32bppArgb);
            result.SetResolution(original.HorizontalResolution, original.VerticalResolution);

            using (Graphics g = Graphics.FromImage(result))
            {
                g.DrawImageUnscaled(original, 0, 0);
                g.Dispose();
            }

            return result;
        }
        /// <summary>
        /// Produces a new 1-bit-per-pixel bitmap at 200 DPI; the caller owns the result, and the
        /// input is neither changed nor disposed.
        /// </summary>
        public static Bitmap ConvertTo1BPP(Bitmap original)
        {
            Bitmap conv32 = null;
            // Other formats are drawn into a temporary 32bpp copy so the loop below can always
            // read 4 bytes per pixel.
            if (original.PixelFormat != PixelFormat.Format32bppArgb)
            {
                conv32 = new Bitmap(original.Width, original.Height, PixelFormat.Format32bppArgb);
                conv32.SetResolution(original.HorizontalResolution, original.VerticalResolution);

                using (Graphics g = Graphics.FromImage(conv32))
                {
                    g.DrawImageUnscaled(original, 0, 0);
                }
            }
            else
            {
                // Input that is already 32bpp ARGB is read in place, with no copy.
                conv32 = original;
            }
            // Only the temporary copy gets 200 DPI; the caller's bitmap keeps its resolution.
            if (conv32 != original)
                conv32.SetResolution(200, 200);

            BitmapData data32 = conv32.LockBits(new Rectangle(0, 0, conv32.Width, conv32.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            // This is the total byte count of the locked image, not one row; rows are reached
            // later by multiplying y by Stride, which can include row padding.
            int stride32 = data32.Stride * data32.Height;
            byte[] bmpData32 = new byte[stride32];
            Marshal.Copy(data32.Scan0, bmpData32, 0, stride32);
            conv32.UnlockBits(data32);

            Bitmap newBitmap = new Bitmap(conv32.Width, conv32.Height, PixelFormat.Format1bppIndexed);
            newBitmap.SetResolution(200, 200);
            BitmapData data1 = newBitmap.LockBits(new Rectangle(0, 0, newBitmap.Width, newBitmap.Height), ImageLockMode.WriteOnly, PixelFormat.Format1bppIndexed);
            // Each output row packs 8 pixels per byte, first pixel in the high bit, padded to its
            // own Stride.
            int stride1 = data1.Stride * data1.Height;
            byte[] bmpData1 = new byte[stride1];

            int ofst32 = 0;
            int ofst1 = 0;
            int resval = 0;

            byte mask = 0;
            // thrse is the bit for the current pixel within the byte being built, starting at 0x80
            // for the leftmost pixel.
            byte thrse = 128;
            int height = conv32.Height;
            int width = conv32.Width;
            // Threshold for the sum of three 0–255 channels (maximum 765); for example 200+180+150
            // = 530 sets the bit, while 170+160+150 = 480 leaves it clear.
            int thrint = 500;

            for (int y = 0; y < height; y++)
            {
                ofst32 = y * data32.Stride;
                ofst1 = y * data1.Stride;
                mask = 0;
                thrse = 0x80;

                for (int x = 0; x < width; x++)
                {
                    // In 32bpp ARGB memory the bytes per pixel are blue, green, red, alpha, so
                    // this sums the three colours and ignores alpha.
                    resval = bmpData32[ofst32] + bmpData32[ofst32 + 1] + bmpData32[ofst32 + 2];

                    if (resval > thrint)
                    {
                        // A set bit selects palette index 1 for this pixel.
                        mask |= thrse;
                    }

                    // Once the lowest bit has been filled, the byte holds 8 pixels and is stored
                    // before the next byte starts.
                    if (thrse == 0x1)
                    {
                        bmpData1[ofst1] = mask;
                        ofst1++;

                        mask = 0;
                        thrse = 0x80;
                    }
                    else
                    {
                        thrse >>= 1;
                    }

                    ofst32 += 4;
                }

                // Flushes a partly filled last byte: with width 10, one byte is stored after 8
                // pixels, the next 2 fill bits 0x80 and 0x40, and thrse stops at 0x20, so that
                // byte is written here with its low bits zero.
                if (thrse != 0x80)
                {
                    bmpData1[ofst1] = mask;
                }
            }

            // The whole buffer goes back, including zeroed row padding.
            Marshal.Copy(bmpData1, 0, data1.Scan0, stride1);
            newBitmap.UnlockBits(data1);

            // Only the temporary copy is disposed, never the caller's bitmap.
            if (conv32 != original)
            {
                conv32.Dispose();
            }

            return newBitmap;
        }

        // ---------------------------------------------------------------------------------
        public static void AddText(Graphics g, string sText, float x, float y, int iSize, FontStyle oFontStyle, StringFormatFlags stringFormatFlags)
        {
            // Text is always drawn in black, whatever the caller's image holds.
            Color oBacgroundColor = Color.FromName("Black");
            SolidBrush oSolidBrush = new SolidBrush(oBacgroundColor);

            // A bare file name, not a full path, so the font file must be found from where the
            // process runs; a missing file makes AddFontFile throw.
            string fontName = "arial.ttf";

            // Create a private font collection object.
            PrivateFontCollection pfc = new PrivateFontCollection();

            // Add a font file to the font collection.
            pfc.AddFontFile(fontName);

            // Takes the first and only family loaded from the file.
            FontFamily oFontFamily = pfc.Families[0];
            // GraphicsUnit.Pixel makes iSize a height in pixels rather than points.
            Font oFont = new Font(oFontFamily, iSize, oFontStyle, GraphicsUnit.Pixel);

            //Format String For Text.
            StringFormat drawFormat = new StringFormat();
            drawFormat.FormatFlags = stringFormatFlags;

            //Draw String on Image.
            g.DrawString(sText, oFont, oSolidBrush, x, y, drawFormat);
            // The font is released before the collection that supplied its family.
            drawFormat.Dispose();
            oFont.Dispose();
            pfc.Dispose();
            oSolidBrush.Dispose();
        }

        // ---------------------------------------------------------------------------------
        public static void AddText(Graphics g, string sText, float x, float y, int iSize, FontStyle oFontStyle, StringFormatFlags stringFormatFlags, StringAlignment stringAlignment)
        {
            Color oBacgroundColor = Color.FromName("Black");
            SolidBrush oSolidBrush = new SolidBrush(oBacgroundColor);

            string fontName = "arial.ttf";

            // Create a private font collection object.
            PrivateFontCollection pfc = new PrivateFontCollection();

            // Add a font file to the font collection.
            pfc.AddFontFile(fontName);

            FontFamily oFontFamily = pfc.Families[0];
            Font oFont = new Font(oFontFamily, iSize, oFontStyle, GraphicsUnit.Pixel);

            //Format String For Text.
            StringFormat drawFormat = new StringFormat();
            // With a point origin, alignment is relative to x: Center centres the text on x and
            // Far ends it at x.
            drawFormat.Alignment = stringAlignment;
            drawFormat.FormatFlags = stringFormatFlags;

            //Draw String on Image.
            g.DrawString(sText, oFont, oSolidBrush, x, y, drawFormat);
            drawFormat.Dispose();
            oFont.Dispose();
            pfc.Dispose();
            oSolidBrush.Dispose();
        }

        // ---------------------------------------------------------------------------------
        public static void AddTextArea(Graphics g, string sText, float x, float y, float width, float height, int iSize, FontStyle oFontStyle, StringFormatFlags stringFormatFlags)
        {
            Color oBacgroundColor = Color.FromName("Black");
            SolidBrush oSolidBrush = new SolidBrush(oBacgroundColor);

            string fontName = "arial.ttf";

            // Create a private font collection object.
            PrivateFontCollection pfc = new PrivateFontCollection();

            // Add a font file to the font collection.
            pfc.AddFontFile(fontName);

            FontFamily oFontFamily = pfc.Families[0];
            Font oFont = new Font(oFontFamily, iSize, oFontStyle, GraphicsUnit.Pixel);

            //Format String For Text.
            StringFormat drawFormat = new StringFormat();
            drawFormat.FormatFlags = stringFormatFlags;

            // Drawing into a rectangle wraps the text to the given width instead of drawing one
            // line from a point.
            RectangleF rectangleF = new RectangleF(x, y, width, height);
            g.DrawString(sText, oFont, oSolidBrush, rectangleF);
            drawFormat.Dispose();
            oFont.Dispose();
            pfc.Dispose();
            oSolidBrush.Dispose();
        }
        // ---------------------------------------------------------------------------------
        public static void AddAccountNumber(Graphics g, string m_Serial, string m_EPC, string m_ABA, string m_OptionalOnUs, string m_TranCode, string m_AccountNumber, string m_Amount)
        {
            // Each field is either wrapped in its delimiter or replaced by spaces, so the later
            // fields keep their columns: empty serial gives 8 spaces, empty EPC 1, empty ABA 11,
            // empty optional field 4.
            string m_BarcodeString = "";
            string suffix = "";

            if (m_Serial != "")
            {
                m_BarcodeString = m_BarcodeString + "#" + m_Serial + "#";
            }
            else
                m_BarcodeString += "        ";

            if (m_EPC != "")
            {
                m_BarcodeString += m_EPC;
            }
            else
                m_BarcodeString += " ";

            if (m_ABA != "")
            {
                m_BarcodeString = m_BarcodeString + "!" + m_ABA + "!";
            }
            else
                m_BarcodeString += "           ";

            if (m_OptionalOnUs != "")
            {
                suffix = suffix + m_OptionalOnUs + "#";
            }
            else
                suffix += "    ";

            // Account number is right-aligned in 17 characters and the tran code left-aligned in
            // 8; a null value for either, or for the amount, throws here; for example an empty
            // optional field, account "12345" and tran "01" give 4 spaces, 12 spaces, "12345#01"
            // and 6 spaces (30 characters).
            suffix = suffix + m_AccountNumber.PadLeft(17, ' ') + "#";
            suffix += m_TranCode.PadRight(8, ' ');
            while (suffix.Length < 28)
            {
                suffix = " " + suffix;
            }
            m_BarcodeString += suffix;
            // Amount is zero-filled to 10 digits between @ signs, so "1234" becomes
            // "@0000001234@".
            m_BarcodeString = m_BarcodeString + "@" + m_Amount.PadLeft(10, '0') + "@";

            Color oBacgroundColor = Color.FromName("Black");
            SolidBrush oSolidBrush = new SolidBrush(oBacgroundColor);

            string fontName = "wmicr.ttf";

            // Create a private font collection object.
            PrivateFontCollection pfc = new PrivateFontCollection();

            // Add a font file to the font collection.
            pfc.AddFontFile(fontName);

            FontFamily oFontFamily = pfc.Families[0];
            // Fixed 25-pixel size, regular style.
            Font oFont = new Font(oFontFamily, 25, FontStyle.Regular, GraphicsUnit.Pixel);

            //Format String For Text.
            StringFormat drawFormat = new StringFormat();

            // Drawn at the fixed point (160, 435) of the target graphics.
            g.DrawString(m_BarcodeString, oFont, oSolidBrush, 160, 435, drawFormat);

        }
    }
}
