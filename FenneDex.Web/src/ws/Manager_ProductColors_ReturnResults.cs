/*
 * Result object carrying an error code and description for product-color operations, exposed as
 * public read/write properties that the serializer picks up.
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
    public class Manager_ProductColors_ReturnResults
    {
        private int __IErrorCode;
        /// <summary>
        /// Stays null until set, since string fields default to null.
        /// </summary>
        private string __SErrorDescription;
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
