/*
 * Result object for inserting a product color, carrying an int identity plus an error code and
 * description. Each is a public read/write property over a private backing field, and WCF's data
 * contract serializer includes such properties for a type without a DataContract attribute.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace FenneDex.Web.ws
{
    public class Manager_ProductColors_CalriRixProductColorsNewRowReturnResults
    {
        /// <summary>
        /// Stays 0 until set, since int fields default to 0.
        /// </summary>
        private int __ICalriRixProductColorsIdentity;
        private int __IErrorCode;
        private string __SErrorDescription;
        public int ICalriRixProductColorsIdentity
        {
            get { return __ICalriRixProductColorsIdentity; }
            set { __ICalriRixProductColorsIdentity = value; }
        }
        public int IErrorCode
        {
            get { return __IErrorCode; }
            set { __IErrorCode = value; }
        }
        public string SErrorDescription
        {
            get { return __SErrorDescription; }
            set { __SErrorDescription = value; }
        }
    }


}
