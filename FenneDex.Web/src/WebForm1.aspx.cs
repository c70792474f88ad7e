/*
 * Shows the SOrder report: on every request, postbacks included, a new SOrder instance is created
 * and handed to the Telerik ReportViewer declared in the designer file.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using FenneDex.Web.Reports;

namespace FenneDex.Web
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            SOrder ord = new SOrder();
            this.ReportViewer1.Report = ord;
        }
    }
}
