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
            o_ErrorDescription = "";

            ImageCodecInfo myImageCodecInfo;
            EncoderParameters myEncoderParameters;
            EncoderParameter myEncoderParameter;

            string errorDescription;
            string sBlack;
            string sWhite;
            short error;

            myImageCodecInfo = GetEncoder(ImageFormat.Tiff);

            myEncoderParameters = new EncoderParameters();
            myEncoderParameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Compression, 4L);

            errorDescription = "No Errors";
            error = 0;

            try
            {
                // itemize marker and line vertical spacing
                int currentImageTop = 50, iTextMaxWidth = 1, iLineSpace = 1,  imageMaxWidth = 1275, iHeight = 1300;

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
                        g.FillRectangle(new SolidBrush(Color.White), rect);

                        // create the boxes
                        g.DrawRectangle(new Pen(blackbrush), 15, 315, 1245, 2);
                        g.DrawRectangle(new Pen(blackbrush), 15, 375, 1245, 2);
                        g.DrawRectangle(new Pen(blackbrush), 15, 415, 1245, 2);
                        g.DrawRectangle(new Pen(blackbrush), 15, 1115, 1245, 2);

                        StringFormat sf = new StringFormat();
                        FontStyle fBold = FontStyle.Bold;

                        ImageLib.AddText(g, "Harbor Parts Co", (int)30, (int)20, 30, FontStyle.Bold, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Order Number:", (int)900, (int)30, 25, FontStyle.Bold, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Date:", (int)1013, (int)65, 25, FontStyle.Bold, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "SO00000007", (int)1085, (int)30, 25, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "07/07/2010", (int)1085, (int)65, 25, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "100 Sample Street", (int)30, (int)60, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Springfield, State 00000", (int)30, (int)85, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Phone: 555.555.0100 Fax: 555.555.0101", (int)30, (int)110, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Customer #:", (int)930, (int)100, 25, FontStyle.Bold, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "CU004854", (int)1085, (int)100, 25, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "SOLD TO:", (int)30, (int)150, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "John Sample", (int)30, (int)175, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "200 Sample Court", (int)30, (int)200, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Springfield", (int)30, (int)225, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "555-555-0102", (int)30, (int)250, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "SHIP TO:", (int)500, (int)150, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "John Sample", (int)500, (int)175, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "200 Sample Court", (int)500, (int)200, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "Springfield", (int)500, (int)225, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "SHIP VIA:", (int)50, (int)325, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "UPS Ground", (int)50, (int)350, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "F.O.B.", (int)500, (int)325, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "TERMS", (int)750, (int)325, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "ITEM NUMBER", (int)50, (int)385, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "QUANTITY", (int)470, (int)385, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "PRICE", (int)700, (int)385, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "AMOUNT", (int)950, (int)385, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Garmin GPS", (int)50, (int)430, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "2", (int)500, (int)430, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "$1,500.00", (int)700, (int)430, 20, FontStyle.Regular, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "$3,000.00", (int)1000, (int)430, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Garmin Cables", (int)50, (int)460, 20, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Net Order:", (int)950, (int)1130, 25, FontStyle.Bold, StringFormatFlags.NoWrap);
                        ImageLib.AddText(g, "$3,000.00", (int)1100, (int)1130, 25, FontStyle.Bold, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Freight:", (int)982, (int)1170, 25, FontStyle.Bold, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Sales Tax:", (int)945, (int)1210, 25, FontStyle.Bold, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "Order Total:", (int)918, (int)1245, 27, FontStyle.Bold, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "$150.00", (int)1122, (int)1170, 27, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "$100.00", (int)1122, (int)1210, 27, FontStyle.Regular, StringFormatFlags.NoWrap);

                        ImageLib.AddText(g, "$3,250.00", (int)1083, (int)1245, 30, FontStyle.Bold, StringFormatFlags.NoWrap);

                        using (MemoryStream ms = new MemoryStream())
                        {
                            using (Bitmap oConverted = ImageLib.ConvertTo1BPP(myBitmap))
                                oConverted.Save(ms, myImageCodecInfo, myEncoderParameters);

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
                errorDescription = s.ToString();
                error = 1;
            }

            o_ErrorDescription = errorDescription;
            return error;
        }

        //------------------------------------------------------------------
        private static ImageCodecInfo GetEncoder(ImageFormat format)
        {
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
