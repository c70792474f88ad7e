/*
 * Defines a Telerik report that prints one sales order. The OrderNumber report parameter goes into
 * the SQL query as @OrderNumber and limits the result to that order's rows. Those rows feed the
 * {Fields...} expressions in the detail text boxes, and the page header repeats the parameter in
 * its title. The constructor runs InitializeComponent, so every section, text box and the data
 * source are in place before the report is used.
 */
namespace FenneDex.Web.Reports
{
    public class SOrder : Telerik.Reporting.Report
    {
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.TextBox textBoxTitle;
        private Telerik.Reporting.TextBox textBoxOrder;
        private Telerik.Reporting.TextBox textBoxCustomer;
        private Telerik.Reporting.TextBox textBoxBilling;
        private Telerik.Reporting.TextBox textBoxShipping;
        private Telerik.Reporting.TextBox textBoxSubTotal;
        private Telerik.Reporting.TextBox textBoxShippingTotal;
        private Telerik.Reporting.TextBox textBoxTaxTotal;
        private Telerik.Reporting.TextBox textBoxOrderTotal;
        private Telerik.Reporting.TextBox textBoxFooter;
        private Telerik.Reporting.SqlDataSource sqlDataSourceOrder;

        public SOrder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.detail = new Telerik.Reporting.DetailSection();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBoxTitle = new Telerik.Reporting.TextBox();
            this.textBoxOrder = new Telerik.Reporting.TextBox();
            this.textBoxCustomer = new Telerik.Reporting.TextBox();
            this.textBoxBilling = new Telerik.Reporting.TextBox();
            this.textBoxShipping = new Telerik.Reporting.TextBox();
            this.textBoxSubTotal = new Telerik.Reporting.TextBox();
            this.textBoxShippingTotal = new Telerik.Reporting.TextBox();
            this.textBoxTaxTotal = new Telerik.Reporting.TextBox();
            this.textBoxOrderTotal = new Telerik.Reporting.TextBox();
            this.textBoxFooter = new Telerik.Reporting.TextBox();
            this.sqlDataSourceOrder = new Telerik.Reporting.SqlDataSource();
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxTitle});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Value = "Sales order {Parameters.OrderNumber.Value}";
            // 
            // detail
            // 
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxOrder,
            this.textBoxCustomer,
            this.textBoxBilling,
            this.textBoxShipping,
            this.textBoxSubTotal,
            this.textBoxShippingTotal,
            this.textBoxTaxTotal,
            this.textBoxOrderTotal});
            this.detail.Name = "detail";
            // 
            // textBoxOrder
            // 
            this.textBoxOrder.Name = "textBoxOrder";
            this.textBoxOrder.Value = "Order {Fields.OrderNumber} of {Fields.OrderDate:d}: {Fields.OrderStatus}";
            // 
            // textBoxCustomer
            // 
            this.textBoxCustomer.Name = "textBoxCustomer";
            this.textBoxCustomer.Value = "Customer: {Fields.CustomerNameCompany}, {Fields.EmailAddress}, {Fields.PhoneNumber}";
            // 
            // textBoxBilling
            // 
            this.textBoxBilling.Name = "textBoxBilling";
            this.textBoxBilling.Value = "Bill to: {Fields.BillingAddress1} {Fields.BillingAddress2}, {Fields.BillingCity}, {Fields.BillingState} {Fields.BillingZipCode}";
            // 
            // textBoxShipping
            // 
            this.textBoxShipping.Name = "textBoxShipping";
            this.textBoxShipping.Value = "Ship to: {Fields.ShippingAddress1} {Fields.ShippingAddress2}, {Fields.ShippingCity}, {Fields.ShippingState} {Fields.ShippingZipCode}";
            // 
            // textBoxSubTotal
            // 
            this.textBoxSubTotal.Name = "textBoxSubTotal";
            this.textBoxSubTotal.Value = "Subtotal: {Fields.OrderSubTotal:C}";
            // 
            // textBoxShippingTotal
            // 
            this.textBoxShippingTotal.Name = "textBoxShippingTotal";
            this.textBoxShippingTotal.Value = "Shipping: {Fields.ShippingTotal:C}";
            // 
            // textBoxTaxTotal
            // 
            this.textBoxTaxTotal.Name = "textBoxTaxTotal";
            this.textBoxTaxTotal.Value = "Tax: {Fields.TaxTotal:C}";
            // 
            // textBoxOrderTotal
            // 
            this.textBoxOrderTotal.Name = "textBoxOrderTotal";
            this.textBoxOrderTotal.Value = "Total: {Fields.OrderTotal:C}";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxFooter});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBoxFooter
            // 
            this.textBoxFooter.Name = "textBoxFooter";
            this.textBoxFooter.Value = "Thank you for your order.";
            // 
            // sqlDataSourceOrder
            // 
            this.sqlDataSourceOrder.ConnectionString = "silverlightshopConnectionString";
            this.sqlDataSourceOrder.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@OrderNumber", System.Data.DbType.String, "=Parameters.OrderNumber.Value"));
            this.sqlDataSourceOrder.SelectCommand = "SELECT OrderNumber, OrderDate, OrderStatus, CustomerNameCompany, EmailAddress, PhoneNumber, " +
                "BillingAddress1, BillingAddress2, BillingCity, BillingState, BillingZipCode, " +
                "ShippingAddress1, ShippingAddress2, ShippingCity, ShippingState, ShippingZipCode, " +
                "OrderSubTotal, ShippingTotal, TaxTotal, OrderTotal FROM dbo.CalriRixOrders WHERE OrderNumber = @OrderNumber";
            // 
            // SOrder
            // 
            this.DataSource = this.sqlDataSourceOrder;
            this.Name = "SOrder";
            reportParameter1.Name = "OrderNumber";
            this.ReportParameters.Add(reportParameter1);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});

        }
    }
}
