namespace FenneDex.Web
{
    public partial class WebForm1
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::Telerik.ReportViewer.WebForms.ReportViewer ReportViewer1;
    }
}
