// Stand-in for Telerik.ReportViewer.WebForms, Telerik's commercial report viewer, which cannot be
// had here: shows its Report (see the Telerik.Reporting stand-in) as plain HTML in the page.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.ReportViewer.WebForms
{
    public class ReportViewer : WebControl
    {
        public Telerik.Reporting.Report Report { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Report != null)
                Report.Render(writer);
        }
    }
}
