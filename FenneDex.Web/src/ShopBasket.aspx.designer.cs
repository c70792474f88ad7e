namespace FenneDex.Web
{
    public partial class ShopBasket
    {
        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::System.Web.UI.WebControls.Image Image1;

        protected global::System.Web.UI.WebControls.Image Image2;

        protected global::Telerik.Web.UI.RadGrid RadGridBasketProductsList;

        protected global::Telerik.Web.UI.RadButton RadButtonUpdateBacket;

        protected global::Telerik.Web.UI.RadButton RadButton2222;

        protected global::Telerik.Web.UI.RadButton RadButtonCheckout;
    }
}
