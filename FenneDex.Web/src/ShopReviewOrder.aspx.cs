/*
 * Code-behind for the checkout review page: it fills the form with the signed-in customer's
 * addresses, the shipping and payment choices and the basket totals, then saves the order when it
 * is submitted. LoadCustomerRow runs on the first load, and LoadBasketData prices the basket from
 * the basket items that ShopBTools returns. Changing the shipping service re-runs that pricing
 * with the chosen method. The submit handler repeats the same pricing, then writes the order, its
 * item lines and a payment row, clears the basket and redirects to the account page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FenneDex.Web.dbclass;
using FenneDex.Web.Common;

namespace FenneDex.Web
{
    public partial class ShopReviewOrder : System.Web.UI.Page
    {
        /// <summary>
        /// Reads and clears the basket through the current Request and Response.
        /// </summary>
        FenneDex.Web.Common.ShopBacketTools ShopBTools = new ShopBacketTools();

        IQueryable<CalriRixProduct> ProductsTable;
        /// <summary>
        /// Priced basket rows; each pricing pass starts a new list, so rows never carry over
        /// between passes.
        /// </summary>
        List<ProductRow> ProductList;
        /// <summary>
        /// Ship method used for the shipping charge. A new page object is built on every request,
        /// so this is null unless set earlier in the same request, and then shipping comes out as
        /// zero.
        /// </summary>
        CalriRixShipMethod vCalriRixShipMethod;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling only on the first load keeps any address or phone edits the user posts back.
            if (!Page.IsPostBack)
                LoadCustomerRow();
        }

        /// <summary>
        /// Copies the customer's saved addresses and phone into the form, binds the shipping and
        /// payment lists with the first entry selected, and prices the basket.
        /// </summary>
        private void LoadCustomerRow()
        {
            // Response.Redirect ends the response by default, so none of the lines below run
            // without a signed-in user.
            if (Session["UserId"] == null || Session["UserId"].ToString().Length == 0)
            {
                Response.Redirect("~/Default.aspx");
            }
            string sUserName = Session["UserName"].ToString();
            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            // The customer is matched by e-mail against the session user name; Single throws if no
            // row or more than one row matches.
            CalriRixCustomer c = db.CalriRixCustomers.Where(u => u.EmailAddress == sUserName).Single();
            TextBoxBillingAddress1.Text = c.BillingAddress1;
            TextBoxBillingAddress2.Text = c.BillingAddress2;
            TextBoxBillingCity.Text = c.BillingCity;
            TextBoxBillingState.Text = c.BillingState;
            TextBoxBillingZip.Text = c.BillingZipCode;

            TextBoxShippingAddress1.Text = c.ShippingAddress1;
            TextBoxShippingAddress2.Text = c.ShippingAddress2;
            TextBoxShippingCity.Text = c.ShippingCity;
            TextBoxShippingState.Text = c.ShippingState;
            TextBoxShippingZip.Text = c.ShippingZipCode;

            TextBoxPhone.Text = c.PhoneNumber;

            var vCalriRixShipMethods = from srm in db.CalriRixShipMethods
                                      select srm;

            List<CalriRixShipMethod> lShipMethod = vCalriRixShipMethods.ToList();
            DropDownShippingService.DataSource = lShipMethod;
            DropDownShippingService.DataBind();
            if (DropDownShippingService.Items.Count > 0)
            {
                DropDownShippingService.SelectedIndex = 0;
                // The first method in the list is the one shown as selected, so the initial
                // shipping charge matches the dropdown.
                vCalriRixShipMethod = lShipMethod.Take(1).Single();
            }
            var vPaymentMethods = from mth in db.CalriRixPaymentMethods
                                  select mth;

            List<CalriRixPaymentMethod> pMethods = vPaymentMethods.ToList();
            DropDownPaymentMethods.DataSource = pMethods;
            DropDownPaymentMethods.DataBind();
            if (pMethods.Count > 0)
                DropDownPaymentMethods.SelectedIndex = 0;

            // Load Basket
            List<BacketItem> vBasketItems = ShopBTools.GetBasketItems(Response, Request);
            LoadBasketData(vBasketItems);
        }

        /// <summary>
        /// Turns basket items into priced rows and writes the subtotal, shipping, tax and order
        /// totals into the form.
        /// </summary>
        private void LoadBasketData(List<BacketItem> vBasketItems)
        {
            ProductList = new List<ProductRow>();
            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            foreach (BacketItem bItem in vBasketItems)
            {
                ProductRow r = new ProductRow();
                // ItemNumber is converted to a product ID inside the query, once for each basket
                // item.
                IQueryable<CalriRixProduct> vProducts = db.CalriRixProducts.Where(p => p.ProductID == GeneralTools.GetIntFromString(bItem.ItemNumber));
                // Items that match no product, or more than one, are left out of the rows and out
                // of every total.
                if (vProducts.Count() == 1)
                {
                    CalriRixProduct prod = vProducts.Single();

                    r.ProductId = prod.ProductID;
                    r.ProductName = prod.ProductName;
                    r.ProductPrice = prod.ListPrice;
                    r.sProductPrice = r.ProductPrice.ToString("C");
                    r.ProductShortDesc = prod.ProductDescription;
                    r.OrderQty = GeneralTools.GetDecimalFromString(bItem.ItemQty);
                    // For example, price 12.50 times quantity 3 gives a line amount of 37.50.
                    r.LineAmount = r.ProductPrice * r.OrderQty;
                    r.sLineAmount = r.LineAmount.ToString("C");
                    // A product with no stored weight counts as zero weight.
                    r.ProductWeight = prod.Weight.GetValueOrDefault();

                    ProductList.Add(r);
                }
            }
            int i = ProductList.Count();
            int j = 0;
            decimal DdlLineAmountSum = 0;
            decimal dShipRate = 0;
            decimal dShippingTotal = 0;
            decimal dWeightTotal = 0;
            decimal dTaxRate = 0;
            decimal dTaxTotal = 0;
            decimal dOrderTotal = 0;

            foreach (ProductRow r in ProductList)
            {
                DdlLineAmountSum = DdlLineAmountSum + r.LineAmount;
                // Each basket row adds its product's weight.
                dWeightTotal = dWeightTotal + r.ProductWeight;
            }

            if (vCalriRixShipMethod != null)
                dShipRate = vCalriRixShipMethod.ShipRate;

            // Shipping is total weight times the method's rate, for example weights 2 and 3 at
            // rate 1.50 give 7.50.
            dShippingTotal = dWeightTotal * dShipRate;

            // Tax is looked up by the shipping zip currently in the form, with surrounding spaces
            // trimmed.
            var vTaxRates = from tx in db.CalriRixSalesTaxRates
                            where tx.ZipCode == TextBoxShippingZip.Text.Trim()
                            select tx;
            // With no rate for that zip, tax stays zero.
            if (vTaxRates.Count() > 0)
            {
                CalriRixSalesTaxRate txRate = vTaxRates.Take(1).Single();
                dTaxRate = txRate.TaxRate;
                // The stored rate is a percent: a subtotal of 100.00 at rate 8 gives tax of 8.00.
                // Shipping is not taxed.
                dTaxTotal = (DdlLineAmountSum) * dTaxRate / 100;
            }

            dOrderTotal = DdlLineAmountSum + dTaxTotal + dShippingTotal;
            TextBoxSubTotal.Text = DdlLineAmountSum.ToString("C");
            TextBoxShippingTotal.Text = dShippingTotal.ToString("C");
            TextBoxTaxTotal.Text = dTaxTotal.ToString("C");
            TextBoxOrderTotal.Text = dOrderTotal.ToString("C");
        }

        /// <summary>
        /// Reloads the chosen ship method by its ID and reprices the basket, so the shipping and
        /// order totals follow the dropdown.
        /// </summary>
        protected void DropDownShippingService_SelectedIndexChanged(object sender, EventArgs e)
        {
            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            int iShippingMethodId = GeneralTools.GetIntFromString(DropDownShippingService.SelectedValue.ToString());
            // Single throws if the selected value matches no ship method.
            vCalriRixShipMethod = db.CalriRixShipMethods.Single(s => s.ShipMethodID == iShippingMethodId);
            List<BacketItem> vBasketItems = ShopBTools.GetBasketItems(Response, Request);
            LoadBasketData(vBasketItems);
        }

        /// <summary>
        /// Reprices the basket from the current form and saves an order, one line per priced row
        /// and one payment row, in that order.
        /// </summary>
        protected void RadButtonSubmitOrder_Click(object sender, EventArgs e)
        {
            // Same session check as the first load; the redirect stops the handler.
            if (Session["UserId"] == null || Session["UserId"].ToString().Length == 0)
                Response.Redirect("~/Default.aspx");
            string sUserName = Session["UserName"].ToString();
            ProductList = new List<ProductRow>();

            List<BacketItem> vBasketItems = ShopBTools.GetBasketItems(Response, Request);
            // Starts as an empty rate object, so an order whose zip has no rate is saved with this
            // object's default SalesTaxRateID.
            CalriRixSalesTaxRate txRate = new CalriRixSalesTaxRate();
            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            int iShippingMethodId = GeneralTools.GetIntFromString(DropDownShippingService.SelectedValue.ToString());
            // Submit reads the ship method from the dropdown again, because the field set on
            // earlier requests does not survive.
            vCalriRixShipMethod = db.CalriRixShipMethods.Single(s => s.ShipMethodID == iShippingMethodId);

            // The basket is priced again here rather than taken from the page, so the saved totals
            // come from current product prices.
            foreach (BacketItem bItem in vBasketItems)
            {
                ProductRow r = new ProductRow();
                IQueryable<CalriRixProduct> vProducts = db.CalriRixProducts.Where(p => p.ProductID == GeneralTools.GetIntFromString(bItem.ItemNumber));
                if (vProducts.Count() == 1)
                {
                    CalriRixProduct prod = vProducts.Single();

                    r.ProductId = prod.ProductID;
                    r.ProductName = prod.ProductName;
                    r.ProductPrice = prod.ListPrice;
                    r.sProductPrice = r.ProductPrice.ToString("C");
                    r.ProductShortDesc = prod.ProductDescription;
                    r.OrderQty = GeneralTools.GetDecimalFromString(bItem.ItemQty);
                    r.LineAmount = r.ProductPrice * r.OrderQty;
                    r.sLineAmount = r.LineAmount.ToString("C");
                    r.ProductWeight = prod.Weight.GetValueOrDefault();

                    ProductList.Add(r);
                }
            }
            int i = ProductList.Count();
            int j = 0;
            decimal DdlLineAmountSum = 0;
            decimal dShipRate = 0;
            decimal dShippingTotal = 0;
            decimal dWeightTotal = 0;
            decimal dTaxRate = 0;
            decimal dTaxTotal = 0;
            decimal dOrderTotal = 0;

            foreach (ProductRow r in ProductList)
            {
                DdlLineAmountSum = DdlLineAmountSum + r.LineAmount;
                dWeightTotal = dWeightTotal + r.ProductWeight;
            }

            if (vCalriRixShipMethod != null)
                dShipRate = vCalriRixShipMethod.ShipRate;

            dShippingTotal = dWeightTotal * dShipRate;

            var vTaxRates = from tx in db.CalriRixSalesTaxRates
                            where tx.ZipCode == TextBoxShippingZip.Text.Trim()
                            select tx;
            if (vTaxRates.Count() > 0)
            {
                txRate = vTaxRates.Take(1).Single();
                dTaxRate = txRate.TaxRate;
                dTaxTotal = (DdlLineAmountSum) * dTaxRate / 100;
            }

            dOrderTotal = DdlLineAmountSum + dTaxTotal + dShippingTotal;

            // The customer row supplies the ID, name and e-mail stored on the order and on the
            // payment.
            var vCustomers = db.CalriRixCustomers.Single(c => c.EmailAddress == sUserName);
            CalriRixOrder NewOrder = new CalriRixOrder();

            int iPaymentMethodId = GeneralTools.GetIntFromString(DropDownPaymentMethods.SelectedValue.ToString());

            NewOrder.BillingAddress1 = TextBoxBillingAddress1.Text;
            NewOrder.BillingAddress2 = TextBoxBillingAddress2.Text;
            NewOrder.BillingCity = TextBoxBillingCity.Text;
            NewOrder.BillingState = TextBoxBillingState.Text;
            NewOrder.BillingZipCode = TextBoxBillingZip.Text;
            NewOrder.CustomerID = vCustomers.CustomerID;
            NewOrder.CustomerNameCompany = vCustomers.FullName;
            NewOrder.EmailAddress = vCustomers.EmailAddress;
            NewOrder.OrderDate = DateTime.Now;
            // New orders start in the status text "Pending review" with status ID 1.
            NewOrder.OrderStatus = "Pending review";
            NewOrder.OrderStatusID = 1;
            NewOrder.PaymentMethodID = iPaymentMethodId;
            NewOrder.PhoneNumber = TextBoxPhone.Text;
            NewOrder.SalesTaxRateID = txRate.SalesTaxRateID;
            NewOrder.ShipMethodID = vCalriRixShipMethod.ShipMethodID;
            NewOrder.ShippingAddress1 = TextBoxShippingAddress1.Text;
            NewOrder.ShippingAddress2 = TextBoxShippingAddress2.Text;
            NewOrder.ShippingCity = TextBoxShippingCity.Text;
            NewOrder.ShippingState = TextBoxShippingState.Text;
            NewOrder.ShippingZipCode = TextBoxShippingZip.Text;
            NewOrder.OrderSubTotal = DdlLineAmountSum;
            NewOrder.ShippingTotal = dShippingTotal;
            NewOrder.TaxTotal = dTaxTotal;
            NewOrder.OrderTotal = dOrderTotal;
            db.CalriRixOrders.InsertOnSubmit(NewOrder);
            // The order is saved on its own first so that its generated OrderID is available for
            // the item lines and payment below.
            db.SubmitChanges();
            int iOrderId = NewOrder.OrderID;

            // Each line is saved with its own SubmitChanges, so a failure part way leaves the
            // order and earlier lines already stored.
            foreach (ProductRow r in ProductList)
            {
                DdlLineAmountSum = DdlLineAmountSum + r.LineAmount;
                dWeightTotal = dWeightTotal + r.ProductWeight;
                CalriRixOrderItemLine lineItem = new CalriRixOrderItemLine();
                lineItem.OrderID = iOrderId;
                // Every line is marked taxable, matching the tax on the whole subtotal above.
                lineItem.IsItemTaxable = true;
                lineItem.Price = r.ProductPrice;
                lineItem.ProductID = r.ProductId;
                lineItem.ProductName = r.ProductName;
                lineItem.OrderQty = r.OrderQty;
                lineItem.LinePrice = r.OrderQty * r.ProductPrice;
                db.CalriRixOrderItemLines.InsertOnSubmit(lineItem);
                db.SubmitChanges();
            }

            CalriRixOrdersPayment oneOrdersPayment = new CalriRixOrdersPayment();
            oneOrdersPayment.OrderID = iOrderId;
            // Card number, expiry and the third card field are joined into one string with "~"
            // between them.
            oneOrdersPayment.PaymentAccount = TextBoxCardNumber.Text + "~" + TextBoxCardExp.Text + "~" + TextBoxBCCode.Text;
            // The payment amount is the full order total, including shipping and tax.
            oneOrdersPayment.PaymentAmount = dOrderTotal;
            oneOrdersPayment.PaymentDate = DateTime.Now;
            oneOrdersPayment.PaymentMethodID = iPaymentMethodId;
            oneOrdersPayment.CustomerID = vCustomers.CustomerID;
            db.CalriRixOrdersPayments.InsertOnSubmit(oneOrdersPayment);
            db.SubmitChanges();

            // The order number is read only after the last save.
            string sOrderNumber = NewOrder.OrderNumber;

            // Remove Backet
            ShopBTools.DeleteBasketItems(Response, Request);

            // The basket has already been cleared, so the account page opens with the new order
            // number and an empty basket.
            Response.Redirect("~/ShopMyAccount.aspx?OrderNumber=" + sOrderNumber);
        }
    }
}
