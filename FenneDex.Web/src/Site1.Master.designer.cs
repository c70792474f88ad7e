namespace FenneDex.Web
{
    public partial class Site1
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder2;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.ImageButton pageDesign_r2_c2;

        protected global::System.Web.UI.WebControls.ImageButton pageDesign_r7_c3;

        protected global::System.Web.UI.WebControls.ImageButton pageDesign_r10_c4;

        protected global::System.Web.UI.WebControls.ImageButton pageDesign_r10_c7;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder3;
    }
}
