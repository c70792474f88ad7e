/*
 * Drives the shop's shared page frame: on every load it shows either a login form or the logged-in
 * user's name, depending on the UserName session value. The login button doubles as logout,
 * checking the customer table for a matching email address and password and storing UserName and
 * UserId in the session, which the load handler and the account button then read. Other buttons
 * redirect to fixed pages, and the search button passes the trimmed search text to whichever
 * content page has subscribed to SearchClick.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FenneDex.Web.dbclass;

namespace FenneDex.Web
{
    public class ShopMaster : System.Web.UI.MasterPage
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder2;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.ImageButton pageDesign_r2_c2;
        protected System.Web.UI.WebControls.TextBox TextBoxUserName;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected System.Web.UI.HtmlControls.HtmlImage pageDesign_r4_c17;
        protected System.Web.UI.WebControls.Label LabelLogout;
        protected System.Web.UI.WebControls.TextBox TextBoxPassword;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected System.Web.UI.WebControls.ImageButton pageDesign_r7_c3;
        protected System.Web.UI.WebControls.ImageButton pageDesign_r7_c6;
        protected System.Web.UI.WebControls.TextBox TextBoxSearch;
        protected System.Web.UI.WebControls.ImageButton pageDesign_r9_c15;
        protected System.Web.UI.WebControls.ImageButton pageDesign_r9_c17;
        protected System.Web.UI.WebControls.ImageButton pageDesign_r10_c4;
        protected System.Web.UI.WebControls.ImageButton pageDesign_r10_c7;
        protected System.Web.UI.WebControls.Label labelResponse;
        protected System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder3;
        protected System.Web.UI.WebControls.HyperLink HyperLink1;

        /// <summary>
        /// Content pages subscribe to SearchClick to run their own search; the master only supplies
        /// the text.
        /// </summary>
        public delegate void SearchClickEventHandler(string sSearchFor);
        public event SearchClickEventHandler SearchClick;
        private int _IPublicProp;
        public int IPublicProp
        {
            get { return _IPublicProp; }
            set { _IPublicProp = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Cleared first so a message such as "login failed" from an earlier postback does not
            // carry over to this one.
            labelResponse.Text = "";
            // Logout stores an empty string instead of removing the key, so both the null check
            // and the length check are needed to tell a logged-in user apart.
            if (Session["UserName"] != null && Session["UserName"].ToString().Length > 0)
            {
                //Existing login user
                //Do not open login menu
                pageDesign_r4_c17.Visible = false;
                TextBoxPassword.Visible = false;
                TextBoxUserName.Text = Session["UserName"].ToString();
                TextBoxUserName.ReadOnly = true;
                LabelLogout.Visible = true;
            }
            else
            {
                //Open login menu
                pageDesign_r4_c17.Visible = true;
                TextBoxPassword.Visible = true;
                LabelLogout.Visible = false;
                TextBoxUserName.ReadOnly = false;
            }
        }

        /// <summary>
        /// One button serves both login and logout; which branch runs depends only on whether the
        /// session already holds a user name.
        /// </summary>
        protected void ButtonMLogin_Click(object sender, EventArgs e)
        {
            var sUserName = TextBoxUserName.Text;
            var sUserPass = TextBoxPassword.Text;
            if (Session["UserName"] != null && Session["UserName"].ToString().Length > 0)
            {
                //Logout
                Session["UserName"] = "";
                Session["UserId"] = "";
                // Response.Redirect with one argument ends the current response, so nothing after
                // it in this handler runs.
                Response.Redirect("~/Default.aspx");
            }
            else
            {
                //Login
                //Create a database connection  
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                //  Filter records for 1 record  
                var dsQry = db.CalriRixCustomers.Where(u => u.EmailAddress == sUserName && u.ShopPassword == sUserPass);
                // A customer matches only when both the email address and the password equal the
                // entered text exactly; zero matches shows the failure message instead.
                if (dsQry.Count() > 0)
                {
                    // If several customers match, the first one returned supplies the id stored in
                    // the session.
                    var dsUser = dsQry.Take(1).Single();
                    Session["UserName"] = sUserName;
                    Session["UserId"] = dsUser.CustomerID;

                    pageDesign_r4_c17.Visible = false;
                    Response.Redirect("~/ShopMyAccount.aspx");
                }
                else
                {
                    labelResponse.Text = "login failed";
                }
            }
        }

        protected void ButtonMyAccount_Click(object sender, EventArgs e)
        {
            if (Session["UserName"] != null && Session["UserName"].ToString().Length > 0)
                Response.Redirect("~/ShopMyAccount.aspx");
            else
                labelResponse.Text = "Please login";
        }

        protected void ButtonBasket_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/ShopBasket.aspx");
        }

        protected void ButtonHome_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Default.aspx");
        }

        protected void ButtonSearch_Click(object sender, EventArgs e)
        {
            // With no subscriber the event is null and nothing happens; otherwise surrounding
            // spaces are removed first, so "  bolt " reaches handlers as "bolt".
            if (this.SearchClick != null)
                this.SearchClick(TextBoxSearch.Text.Trim());
        }
    }
}
