/*
 * Hosts a Telerik report viewer; Page_Load is empty, so no code here sets up the viewer or its
 * report.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Telerik.Reporting;
using Telerik.Reporting.XmlSerialization;

namespace FenneDex.Web
{
  public class WebForm2 : System.Web.UI.Page
  {
      protected Telerik.ReportViewer.WebForms.ReportViewer ReportViewer1;

      protected void Page_Load(object sender, EventArgs e)
      { 
      }
  }
}
