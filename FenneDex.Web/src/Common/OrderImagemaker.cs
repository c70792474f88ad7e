/*
 * Draws a fixed order document as a 1275×1300 pixel image and writes it to a file as a TIFF. It
 * returns 0 on success, or 1 with the exception text on failure. CreateOrderImage gets the TIFF
 * encoder through GetEncoder and paints a white canvas. It then draws horizontal rules and literal
 * text through ImageLib.AddText, converts the picture with ImageLib.ConvertTo1BPP, encodes it into
 * memory and copies the bytes to p_ImageFullPath. All positions are hand-set pixel coordinates,
 * and every figure on the page is a literal string.
 */
using System;
using System.Linq;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace FenneDex.Web.Common
{
    public class OrderImageMaker
    {
        /// <summary>
        /// Returns 0 when the file was written and 1 when any step inside the try threw.
        /// o_ErrorDescription then holds "No Errors" on success or the full exception text on
        /// failure.
        /// </summary>
        public int CreateOrderImage(
            string p_Header,
            string p_Part1,
            string p_Part2,
            string p_Part3,
            string p_Part4,
            string p_Part5,
            string p_Part6,
            string p_Part7,
            string p_DepositAccount,
            string p_CreditABA,
            string p_CreditTC,
            string p_Trandate,
            string p_TotalAmount,
            string p_ImageFullPath,
            out string o_ErrorDescription)
        {
            // An out parameter must be assigned on every path, so it is set here first and
            // overwritten with the final description after the try/catch.
            o_ErrorDescription = "";

            ImageCodecInfo myImageCodecInfo;
            EncoderParameters myEncoderParameters;
            EncoderParameter myEncoderParameter;

            string errorDescription;
            string sBlack;
            string sWhite;
            short error;

            // This call is outside the try. If no TIFF encoder is registered it returns null
            // rather than throwing, and the later Save inside the try then fails and is reported
            // as error 1.
            myImageCodecInfo = GetEncoder(ImageFormat.Tiff);

            // The parameterless EncoderParameters has exactly one slot, so Param[0] is the only
            // entry to fill. The value 4 is EncoderValue.CompressionCCITT4, a one-bit-per-pixel
            // fax compression, which is why the image goes through ConvertTo1BPP before Save.
            myEncoderParameters = new EncoderParameters();
            myEncoderParameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Compression, 4L);

            errorDescription = "No Errors";
            error = 0;

            try
            {
                // itemize marker and line vertical spacing
                int currentImageTop = 50, iTextMaxWidth = 1, iLineSpace = 1,  imageMaxWidth = 1275, iHeight = 1300;

                // The drawing surface is 24-bit colour. All coordinates below are pixels, with x
                // growing rightward and y downward from the top-left corner.
                using (Bitmap myBitmap = new Bitmap(imageMaxWidth, iHeight, PixelFormat.Format24bppRgb))
                {
                    using (Graphics g = Graphics.FromImage(myBitmap))
                    {
                        sBlack = "Black";
                        sWhite = "White";
                        Color oBlack = Color.FromName(sBlack);
                        Color oWhite = Color.FromName(sWhite);
                        SolidBrush blackbrush = new SolidBrush(oBlack);
                        SolidBrush whitebrush = new SolidBrush(oWhite);



                        RectangleF rect = new RectangleF(0f, 0f, 1275, 1405);
                        // A new 24bpp bitmap starts zeroed (black), so the canvas is painted white
                        // first. The fill is 1405 pixels high, and whatever lies past the bitmap's
                        // 1300 rows is clipped.
                        g.FillRectangle(new SolidBrush(Color.White), rect);

                        // create the boxes
                        g.DrawRectangle(new Pen(blackbrush), 15, 315, 1245, 2);
                        // Each rule is a 1245×2 outline drawn with a one-pixel pen, so it prints
                        // as a 3-pixel band from x 15 to x 1260. The rules at y 315, 375 and 415
                        // frame the shipping row (text at 325 and 350) and the column headings
                        // (385).
                        g.DrawRectangle(new Pen(blackbrush), 15, 375, 1245, 2);
                        g.DrawRectangle(new Pen(blackbrush), 15, 415, 1245, 2);
                        // This rule separates the item area from the totals block, whose first
                        // line is drawn just below it at y 1130.
                        g.DrawRectangle(new Pen(blackbrush), 15, 1115, 1245, 2);

                        StringFormat sf = new StringFormat();
                        FontStyle fBold = FontStyle.Bold;

                        // AddText takes the text, a left and a top position, a size, a style and a
                        // wrap flag. Label and value pairs share the same top value, such as Order
                        // Number and its value at y 30, so they print on one row.
                        ImageLib.AddText(g, "Harbor Parts Co", 30, 20, 30, FontStyle.Bold, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Order Number:", 900, 30, 25, FontStyle.Bold, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Date:", 1013, 65, 25, FontStyle.Bold, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "SO00000007", 1085, 30, 25, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "07/07/2010", 1085, 65, 25, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "100 Sample Street", 30, 60, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Springfield, State 00000", 30, 85, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Phone: 555.555.0100 Fax: 555.555.0101", 30, 110, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Customer #:", 930, 100, 25, FontStyle.Bold, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "CU004854", 1085, 100, 25, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "SOLD TO:", 30, 150, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "John Sample", 30, 175, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "200 Sample Court", 30, 200, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Springfield", 30, 225, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "555-555-0102", 30, 250, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "SHIP TO:", 500, 150, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "John Sample", 500, 175, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "200 Sample Court", 500, 200, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Springfield", 500, 225, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "SHIP VIA:", 50, 325, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "UPS Ground", 50, 350, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "F.O.B.", 500, 325, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "TERMS", 750, 325, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "ITEM NUMBER", 50, 385, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        // Column headings sit at y 385. Item rows below step down 30 pixels (430,
                        // 460), with each entry placed near its heading's x.
                        ImageLib.AddText(g, "QUANTITY", 470, 385, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "PRICE", 700, 385, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "AMOUNT", 950, 385, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Garmin GPS", 50, 430, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "2", 500, 430, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "$1,500.00", 700, 430, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "$3,000.00", 1000, 430, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Garmin Cables", 50, 460, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        // The totals labels and amounts are separate strings at hand-set x
                        // positions, and nothing computes them. The shown total 3,250.00 equals
                        // 3,000.00 + 150.00 + 100.00 only because the literals agree.
                        ImageLib.AddText(g, "Net Order:", 950, 1130, 25, FontStyle.Bold, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "$3,000.00", 1100, 1130, 25, FontStyle.Bold, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Freight:", 982, 1170, 25, FontStyle.Bold, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Sales Tax:", 945, 1210, 25, FontStyle.Bold, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Order Total:", 918, 1245, 27, FontStyle.Bold, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "$150.00", 1122, 1170, 27, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "$100.00", 1122, 1210, 27, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "$3,250.00", 1083, 1245, 30, FontStyle.Bold, StringFormatFlags.NoWrap);

                        // The TIFF is encoded into memory first, and the file is opened only after
                        // Save succeeds. An encoding failure therefore leaves any existing file at
                        // p_ImageFullPath untouched.
                        using (MemoryStream ms = new MemoryStream())
                        {
                            // The converted bitmap is what gets encoded, and it is disposed right
                            // after Save. myBitmap itself is never written out.
                            using (Bitmap oConverted = ImageLib.ConvertTo1BPP(myBitmap))
                                oConverted.Save(ms, myImageCodecInfo, myEncoderParameters);

                            // FileMode.Create makes a new file or truncates an existing one, so an
                            // earlier image at the same path is replaced.
                            using (FileStream fs = new FileStream(p_ImageFullPath, FileMode.Create))
                            {
                                byte[] bytes = ms.ToArray();
                                fs.Write(bytes, 0, bytes.Length);
                                fs.Flush();
                                fs.Close();
                                bytes = null;
                            }
                            ms.Close();
                            ms.Dispose();
                        }
                    }
                    myBitmap.Dispose();
                }
            }
            catch (System.Exception s)
            {
                // ToString carries the exception type, message and stack trace, and that text
                // becomes the returned description.
                errorDescription = s.ToString();
                error = 1;
            }

            o_ErrorDescription = errorDescription;
            return error;
        }

        //------------------------------------------------------------------
        private static ImageCodecInfo GetEncoder(ImageFormat format)
        {
            // Scans every installed GDI+ encoder and returns the first whose FormatID equals the
            // requested format's Guid. Null means no encoder for that format exists.
            ImageCodecInfo[] codecs = ImageCodecInfo.GetImageEncoders();
            foreach (ImageCodecInfo codec in codecs)
            {
                if (codec.FormatID == format.Guid)
                {
                    return codec;
                }
            }
            return null;
        }
    }
}
