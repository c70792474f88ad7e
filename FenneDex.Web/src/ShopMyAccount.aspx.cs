/*
 * Shows a signed-in shop customer's orders. The customer is found by matching the session user
 * name to a stored e-mail address. A panel lists all of that customer's orders, newest first, and
 * a report viewer shows one order. On first load that order is the OrderNumber query-string value
 * if it belongs to the customer, and otherwise the first order the database returns; clicking a
 * panel item later swaps the report to that order.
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
using Telerik.Web.UI;
using Telerik.Reporting;
using FenneDex.Web.dbclass;
using FenneDex.Web.Reports;

namespace FenneDex.Web
{
    public class ShopMyAccount : System.Web.UI.Page
    {
        /// <summary>
        /// Protected so that the page markup's server controls with the same IDs bind to these
        /// fields.
        /// </summary>
        protected RadAjaxManager RadAjaxManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadPanelBar RadPanelBarOrders;
        protected Telerik.ReportViewer.WebForms.ReportViewer ReportViewer1;
      
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                LoadData();
            }
        }

        private void LoadData()
        {
            string vOrderNumber="";
            string sUserName="";            
            CalriRixOrder vOrderRow;
            CalriRixCustomer vCustomerRow;
            // With no non-empty session user name the method returns early, leaving the panel
            // empty and no report assigned.
            if (Session["UserName"] != null && Session["UserName"].ToString().Length>0)
                sUserName = Session["UserName"].ToString();
            else
                return;

            ServersDataClassesDataContext vDataContext;
            IQueryable<CalriRixOrder> vSelectCommand;

            vOrderNumber = "";
            vDataContext = new ServersDataClassesDataContext();
            // Single throws unless exactly one customer has this e-mail address.
            vCustomerRow = vDataContext.CalriRixCustomers.Single(c => c.EmailAddress == sUserName);

            if (Request.QueryString["OrderNumber"] != null && Request.QueryString["OrderNumber"].Length > 0)
            {
                string sOrderNumber = Request.QueryString["OrderNumber"].ToString();
                // A query-string order is used only when it belongs to this customer; otherwise
                // vOrderNumber stays empty and the report opens with an empty parameter.
                if (vDataContext.CalriRixOrders.Where(o => o.OrderNumber == sOrderNumber && o.CustomerID == vCustomerRow.CustomerID).Count() > 0)
                {
                    vOrderNumber = sOrderNumber;
                }                    
            }
            else
            {
                vSelectCommand = vDataContext.CalriRixOrders.Where(o => o.CustomerID == vCustomerRow.CustomerID);
                if (vSelectCommand.Count() > 0)
                {
                    // The query has no ordering, so the order shown is whichever row the database
                    // returns first, not necessarily the newest.
                    vOrderRow = vSelectCommand.Take(1).Single();
                    vOrderNumber = vOrderRow.OrderNumber;
                }
            }

            #region Order refferals
            IOrderedQueryable<CalriRixOrder> vSelectCommand3 = vDataContext.CalriRixOrders.Where(o => o.CustomerID == vCustomerRow.CustomerID).OrderByDescending(f => f.OrderDate);
            RadPanelItem root = new RadPanelItem();
            root.Text = "Resent Orders";
            root.Value = "";
            root.Expanded = true;
            root.ToolTip = "Orders";
            root.PreventCollapse = true;

            foreach (CalriRixOrder row in vSelectCommand3)                
            {                                    
                RadPanelItem child = new RadPanelItem();
                // An item shows the short date, a dash and the order number, as in date-SO1001,
                // while Value holds only SO1001 for the click handler to read back.
                child.Text = row.OrderDate.ToShortDateString() + "-" + row.OrderNumber;
                child.Value = row.OrderNumber;
                child.Expanded = true;
                child.ToolTip = row.OrderNumber;
                
                root.Items.Add(child);
            }
            RadPanelBarOrders.Items.Add(root);
            #endregion
            SOrder vReport;
            vReport = new SOrder();

            // The order number goes into the report's first parameter by position, not by name.
            Telerik.Reporting.ReportParameter parameterSO = vReport.ReportParameters[0];
            parameterSO.Value = vOrderNumber;
            ReportViewer1.Report = vReport;
        }

        /// <summary>
        /// Builds a new report for the clicked item's Value; the root item's Value is empty, so a
        /// click carrying it gives an empty order number.
        /// </summary>
        protected void RadPanelBarOrders_ItemClick(object sender, RadPanelBarEventArgs e)
        {
            string vOrderNumber = e.Item.Value.ToString();
            SOrder vReport;
            vReport = new SOrder();

            Telerik.Reporting.ReportParameter parameterSO = vReport.ReportParameters[0];
            parameterSO.Value = vOrderNumber;
            ReportViewer1.Report = vReport;
        }
    }
}
