/*
 * Handles the shop's sign-in and new-customer registration. Both paths end with the customer's
 * email in Session["UserName"], the id in Session["UserId"], and a redirect to
 * ShopReviewOrder.aspx. Page_Load sends any session that already has a non-empty UserName straight
 * there. Login matches email and password against the customer table through a LINQ data context.
 * Registration checks that the two password boxes match, rejects an email already on file, and
 * inserts a new customer row.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FenneDex.Web.dbclass;
using FenneDex.Web.Common;

namespace FenneDex.Web
{
    public partial class ShopCustomers : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["UserName"] != null && Session["UserName"].ToString().Length > 0)
            {
                Response.Redirect("~/ShopReviewOrder.aspx");
            }
        }

        protected void RadButtonLogin_Click(object sender, EventArgs e)
        {
            var sUserName = TextBoxUserName.Text;
            var sUserPass = TextBoxPassword.Text;

            ServersDataClassesDataContext oContext = new ServersDataClassesDataContext();

            var qUser = from u in oContext.CalriRixCustomers where u.EmailAddress == sUserName && u.ShopPassword == sUserPass select u;
            // Count runs one query and Take(1).Single runs a second. If several rows match, only
            // the first returned is used, and Single cannot throw because Count has shown that at
            // least one row exists.
            if (qUser.Count() > 0)
            {
                CalriRixCustomer oCustomer = qUser.Take(1).Single();
                Session["UserName"] = sUserName;
                Session["UserId"] = oCustomer.CustomerID;
                // Response.Redirect with one argument ends the response, so nothing after it in
                // this handler runs.
                Response.Redirect("~/ShopReviewOrder.aspx");
            }
            else
            {
                LabelLoginResponse.Text = "login failed";
            }
        }

        protected void RadButtonRegisterCustomer_Click(object sender, EventArgs e)
        {
            if (TextBoxPassword1.Text != TextBoxRePassword1.Text)
            {
                LabelRegistrationResponse.Text = "The password does not match!";
                return;
            }

            ServersDataClassesDataContext oContext = new ServersDataClassesDataContext();
            // The address is lowercased and trimmed both for this lookup and for the stored
            // EmailAddress below, so input " ABC " and "abc" count as the same email.
            var q = from u in oContext.CalriRixCustomers where u.EmailAddress == TextBoxEMail.Text.ToLower().Trim() select u;
            if (q.Count() > 0)
            {
                LabelRegistrationResponse.Text = "Your email is on file, please login.";
                return;
            }

            CalriRixCustomer oCustomer = new CalriRixCustomer();

            oCustomer.BillingAddress1 = TextBoxBillingAddress1.Text;
            oCustomer.BillingAddress2 = TextBoxBillingAddress2.Text;
            oCustomer.BillingCity = TextBoxBillingCity.Text;
            oCustomer.BillingState = TextBoxBillingState.Text;
            oCustomer.BillingZipCode = TextBoxBillingZip.Text;
            oCustomer.CompanyName = TextBoxFullName.Text;
            oCustomer.FullName = TextBoxFullName.Text;
            // New registrations always get type 'I' and zero discount, and CompanyName receives
            // the same text as FullName.
            oCustomer.CustomerType = 'I';
            oCustomer.Discount = 0;
            oCustomer.EmailAddress = TextBoxEMail.Text.ToLower().Trim();
            oCustomer.ShopPassword = TextBoxPassword1.Text;
            oCustomer.ShippingAddress1 = TextBoxShippingAddress1.Text;
            oCustomer.ShippingAddress2 = TextBoxShippingAddress2.Text;
            oCustomer.ShippingCity = TextBoxShippingCity.Text;
            oCustomer.ShippingState = TextBoxShippingState.Text;
            oCustomer.ShippingZipCode = TextBoxShippingZip.Text;
            oCustomer.PhoneNumber = TextBoxPhone.Text;
            oCustomer.ModifiedDate = DateTime.Now;
            oContext.CalriRixCustomers.InsertOnSubmit(oCustomer);
            // CustomerID is read after SubmitChanges, so any key the database assigns on insert is
            // on the entity before it goes into the session.
            oContext.SubmitChanges();

            Session["UserName"] = oCustomer.EmailAddress;
            Session["UserId"] = oCustomer.CustomerID;
            Response.Redirect("~/ShopReviewOrder.aspx");
        }

        private bool CheckEMail(string sUserName)
        {

            ServersDataClassesDataContext dc = new ServersDataClassesDataContext();
            // PredicateBuilder.True starts from a condition that matches every row, and the email
            // clause is added only for a non-empty name. An empty sUserName therefore returns true
            // whenever the table holds any customer.
            var predicate = FenneDex.Web.Common.PredicateBuilder.True<CalriRixCustomer>();

            if (sUserName.Length > 0)
                predicate = predicate.And(s => s.EmailAddress == sUserName);

            var users = from u in dc.CalriRixCustomers.Where(predicate) select u;
            if (users.Count() > 0) return true; else return false;
        }

        protected void CheckBoxSameBilling_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking the box copies values; unchecking leaves the shipping fields as they
            // are.
            if (!CheckBoxSameBilling.Checked) return;

            TextBoxShippingAddress1.Text = TextBoxBillingAddress1.Text;
            TextBoxShippingAddress2.Text = TextBoxBillingAddress2.Text;
            TextBoxShippingCity.Text = TextBoxBillingCity.Text;
            TextBoxShippingState.Text = TextBoxBillingState.Text;
            TextBoxShippingZip.Text = TextBoxBillingZip.Text;
        }
    }
}
