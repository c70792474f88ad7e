/*
 * Defines a principal whose roles come only from the identity name, and the master page whose
 * buttons send the user to the basket page or the home page. CustomPrincipal has effect only after
 * something places it on Thread.CurrentPrincipal. Until then, Current returns null.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Threading;
using System.Security.Principal;

namespace FenneDex.Web
{
    internal class CustomPrincipal : IPrincipal
    {
        private IIdentity _identity;
        private string[] _roles;

        public CustomPrincipal(IIdentity identity)
        {
            _identity = identity;
        }

        public static CustomPrincipal Current
        {
            get { return Thread.CurrentPrincipal as CustomPrincipal; }
        }

        public IIdentity Identity
        {
            get { return _identity; }
        }

        public string[] Roles
        {
            get
            {
                EnsureRoles();
                return _roles;
            }
        }

        public bool IsInRole(string role)
        {
            EnsureRoles();
            return _roles.Contains(role);
        }

        /// <summary>
        /// Recomputes the roles on every IsInRole or Roles call. The one fixed user name maps to
        /// ADMIN, and every other name, including an empty one, maps to USER. A null identity
        /// throws here.
        /// </summary>
        protected virtual void EnsureRoles()
        {
            if (_identity.Name == "SampleAdmin")
                _roles = new string[] { "ADMIN" };
            else
                _roles = new string[] { "USER" };
        }
    }

    public partial class Site1 : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        protected void ButtonBasket_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/ShopBasket.aspx");
        }

        protected void ButtonHome_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Default.aspx");
        }
    }
}
