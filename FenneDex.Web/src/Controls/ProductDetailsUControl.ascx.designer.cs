namespace FenneDex.Web.Controls
{
    public partial class ProductDetailsUControl
    {
        protected global::Telerik.Web.UI.RadPanelBar RadPanelBarItemDetails;

        protected global::Telerik.Web.UI.RadPanelItem Title;

        protected global::Telerik.Web.UI.RadPanelItem AccountDetails;
    }
}
