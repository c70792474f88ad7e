/*
 * Checks, on the running site, rules that every service shares rather than one screen's data.
 * Calls need credentials on each request, and wrong passwords count toward a lock-out. Lists clamp
 * an out-of-range page, and order totals are recomputed on every change to an order. Each test
 * builds its own rows through the services and asserts on the codes, messages and figures that
 * come back.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using FenneDex.Web.dbclass;
using FenneDex.Web.ws;
using Xunit;

namespace FenneDex.Tests.Web
{
    /// <summary>
    /// The rules the services rest on: per-call sign-in with lock-out, paging of the lists, and the
    /// order totals that every change of an order's lines or shipping recomputes.
    /// </summary>
    public class ServicesRulesTests
    {
        [Fact]
        public void OnlyTheLoginAnswersCallsWithoutSignIn()
        {
            // This binding matches ServiceSite's but sets no authentication scheme, so no user
            // name or password travels with the requests.
            CustomBinding anonymous = new CustomBinding(new BinaryMessageEncodingBindingElement(), new HttpTransportBindingElement());

            IAuthenticationService login = new ChannelFactory<IAuthenticationService>(anonymous, new EndpointAddress(ServiceSite.Url + "/ws/AuthenticationServ.svc")).CreateChannel();
            Assert.True(login.Login("manager@yourdomain.com", "manager").IsAuthenticated);
            IManager_PaymentMethodMaintService service = new ChannelFactory<IManager_PaymentMethodMaintService>(anonymous, new EndpointAddress(ServiceSite.Url + "/ws/Manager_PaymentMethodServ.svc")).CreateChannel();
            // The same unsigned binding on another service is refused, and the refusal surfaces as
            // the fault's text, so the test only looks for the phrase inside it.
            Assert.Contains("Sign-in required.", Assert.ThrowsAny<Exception>(() => service.GetCalriRixPaymentMethodList("", 0, 10)).Message);
        }

        [Fact]
        public void EachCallSignsInAndThreeWrongPasswordsLockTheUserOut()
        {
            IManager_UsersMaintService users = ServiceSite.Open<IManager_UsersMaintService>("Manager_UsersServ");
            // A GUID in the user name gives each run a fresh user whose failure count starts at
            // zero, since this test leaves its user in the shared database.
            string name = "clerk" + Guid.NewGuid().ToString("N") + "@yourdomain.com";
            int id = users.InsertNewCalriRixUsersRow(new CalriRixUser { Username = name, Password = "clerk", Active = true, Lockout = false, IsAdmin = false }).ICalriRixUsersIdentity;
            // Each invocation opens a new channel with the given password and makes one list call,
            // so every call is one sign-in attempt, and a successful one yields IErrorCode 0.
            Func<string, int> call = password => ServiceSite.Open<IManager_ProductTypeMaintService>("Manager_ProductTypeServ", name, password).GetCalriRixProductTypeList("", 0, 10).IErrorCode;

            Assert.Contains("2 login attempts left", Assert.ThrowsAny<Exception>(() => call("wrong")).Message);
            // A right password after one failure succeeds and sets the failed count back to zero,
            // so the next wrong password again reports two attempts left rather than one.
            Assert.Equal(0, call("clerk"));
            Assert.Equal(0, users.GetCalriRixUsersRow(id).CalriRixUsersRow.LoginsFailedCount);
            Assert.Contains("2 login attempts left", Assert.ThrowsAny<Exception>(() => call("wrong")).Message);
            Assert.Contains("1 login attempts left", Assert.ThrowsAny<Exception>(() => call("wrong")).Message);
            // The third wrong password in a row locks the account: the messages run 2 left, 1
            // left, then lock-out.
            Assert.Contains("account lockout", Assert.ThrowsAny<Exception>(() => call("wrong")).Message);
            // Once locked, even the right password is refused, the user row's Lockout flag is set,
            // and the login operation reports the lock-out in its error description too.
            Assert.Contains("account lockout", Assert.ThrowsAny<Exception>(() => call("clerk")).Message);
            Assert.True(users.GetCalriRixUsersRow(id).CalriRixUsersRow.Lockout);
            Assert.Equal("Login failed, account lockout.", ServiceSite.Open<IAuthenticationService>("AuthenticationServ").Login(name, "clerk").SErrorDescription);
        }

        [Fact]
        public void ListsAreCutIntoPagesAndAPageBeyondTheLastGivesTheLast()
        {
            IManager_ProductTypeMaintService service = ServiceSite.Open<IManager_ProductTypeMaintService>("Manager_ProductTypeServ");
            // The three new types guarantee at least three rows; as the newest, the last of them
            // is expected at the very end of the list.
            int[] ids = Enumerable.Range(1, 3).Select(n => service.InsertNewCalriRixProductTypeRow(new CalriRixProductType { TypeName = "Paged " + n }).ICalriRixProductTypeIdentity).ToArray();

            Manager_ProductType_CalriRixProductTypeReturnList first = service.GetCalriRixProductTypeList("", 0, 2);
            Manager_ProductType_CalriRixProductTypeReturnList beyond = service.GetCalriRixProductTypeList("", 999, 2);
            // This is the index of the last page for pages of 2. With 7 rows, (7 - 1) / 2 = 3, so
            // pages run 0 to 3 and the last holds 7 - 2 x 3 = 1 row.
            int last = (first.iRowsCount - 1) / 2;

            Assert.True(first.iRowsCount >= 3);
            Assert.Equal(2, first.CalriRixProductTypeList.Count);
            // Page 999 is past the end, so the service answers with the last page instead of an
            // empty one and reports that page's number.
            Assert.Equal(last, beyond.ICurrentPageNumber);
            Assert.Equal(first.iRowsCount - 2 * last, beyond.CalriRixProductTypeList.Count);
            Assert.Equal(ids.Last(), beyond.CalriRixProductTypeList.Last().TypeID);

            // A search is cut into pages of its matches: one match, asked for its second page, is on its first.
            string name = "Paged " + Guid.NewGuid().ToString("N");
            IManager_CustomersMaintService customers = ServiceSite.Open<IManager_CustomersMaintService>("Manager_CustomersServ");
            int[] customerIds = new[] { name, name + " 2" }.Select(n => customers.InsertNewCalriRixCustomerRow(new CalriRixCustomer { FullName = n, CustomerType = 'I', ModifiedDate = DateTime.Now }).ICalriRixCustomerIdentity).ToArray();
            Assert.Equal(new[] { customerIds[0] }, customers.GetCalriRixCustomerList(name, 1, 1).CalriRixCustomerList.Select(c => c.CustomerID));
            Assert.Equal(new[] { "Touring Bike" }, ServiceSite.Open<IManager_ProductsMaintService>("Manager_ProductsServ").GetCalriRixProductList("Touring", 1, 1).CalriRixProductList.Select(p => p.ProductName));
            // A single matching tax rate asked for on page 1 comes back on page 0, and the clamped
            // page number is what the answer reports.
            Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList taxRates = ServiceSite.Open<IManager_SalesTaxRateMaintService>("Manager_SalesTaxRateServ").GetCalriRixSalesTaxRateList("98101", 1, 1);
            Assert.Equal(0, taxRates.ICurrentPageNumber);
            Assert.Equal(new[] { "98101" }, taxRates.CalriRixSalesTaxRateList.Select(t => t.ZipCode));
            foreach (int id in ids)
                service.DeleteRow(id);
            foreach (int id in customerIds)
                customers.DeleteRow(id);
        }

        /// <summary>
        /// Subtotal = the lines' quantity x price; shipping = each line's product weight x the ship
        /// method's rate; tax = the subtotal x the rate (a percent) of the shipping zip code.
        /// </summary>
        [Fact]
        public void OrderTotalsFollowTheLinesTheShipMethodAndTheZipCode()
        {
            IManager_OrdersMaintService service = ServiceSite.Open<IManager_OrdersMaintService>("Manager_OrdersServ");
            int customer = ServiceSite.Open<IManager_CustomersMaintService>("Manager_CustomersServ").InsertNewCalriRixCustomerRow(
                new CalriRixCustomer { FullName = "Totals", CustomerType = 'I', ModifiedDate = DateTime.Now }).ICalriRixCustomerIdentity;
            // The order and its first line are inserted together; ship method 1 and the zip code
            // pick the shipping and tax rates that the totals below use.
            Manager_Orders_CalriRixOrdersRow order = service.InsertNewCalriRixOrderItemLinesRow(
                new CalriRixOrder { OrderDate = DateTime.Now, CustomerID = customer, ShippingZipCode = "98101", ShipMethodID = 1 },
                new CalriRixOrderItemLine { ProductID = 1, ProductName = "Touring Bike", OrderQty = 1, Price = 699m });
            int line = order.CalriRixOrderItemsRowsList.Single().OrderItemLineID;

            // Quantity goes from 1 to 2. Subtotal is 2 x 699 = 1398, shipping 13.5 x 0.99 =
            // 13.365, tax 1398 x 6.5 / 100 = 90.87, and total 1502.235.
            AssertTotals(1398m, 13.5m * 0.99m, 1398m * 6.5m / 100, service.UpdateDeleteCalriRixOrderRow(line, 2, 0, "UPDATEQTY").CalriRixOrdersRow);
            CalriRixOrder changed = service.GetCalriRixOrdersRow(order.CalriRixOrdersRow.OrderID, "").CalriRixOrdersRow;
            changed.ShipMethodID = 2;
            changed.ShippingZipCode = "10001";
            // Same lines, new rates: shipping becomes 13.5 x 1.99 = 26.865 and tax 1398 x 8.875 /
            // 100 = 124.0725, so changing only the order header recomputes both.
            AssertTotals(1398m, 13.5m * 1.99m, 1398m * 8.875m / 100, service.UpdateCalriRixOrderRow(changed).CalriRixOrdersRow);
            // The price change is checked through a later read, so the recomputed totals must have
            // been stored, not just returned: 2 x 650 = 1300 and tax 115.375.
            service.UpdateDeleteCalriRixOrderRow(line, 0, 650m, "UPDATEPRICE");
            AssertTotals(1300m, 13.5m * 1.99m, 1300m * 8.875m / 100, service.GetCalriRixOrdersRow(changed.OrderID, "").CalriRixOrdersRow);
        }

        /// <summary>
        /// Compares to four decimal places and checks the order total against the sum of the
        /// expected parts rather than a separate figure.
        /// </summary>
        private static void AssertTotals(decimal subTotal, decimal shipping, decimal tax, CalriRixOrder order)
        {
            Assert.Equal(subTotal, order.OrderSubTotal.Value, 4);
            Assert.Equal(shipping, order.ShippingTotal.Value, 4);
            Assert.Equal(tax, order.TaxTotal.Value, 4);
            Assert.Equal(subTotal + shipping + tax, order.OrderTotal.Value, 4);
        }
    }
}
