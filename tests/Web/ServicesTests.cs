/*
 * Drives each back-office service over HTTP on the running site, one test per service, through
 * channels from ServiceSite.Open signed in as the default back-office user. Most tests follow one
 * round trip: insert a row and take the identity returned, read it back, change a field and update
 * it. They then find it in the list, check that one search term picks it out and another does not,
 * delete it, and expect a second read to give IErrorCode 1. The orders, payments and images tests
 * go further and follow the multi-step operations those screens use. Where a test refers to a low
 * ID such as product 1 or customer 1, that row is expected to exist in the database already.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using FenneDex.Web.dbclass;
using FenneDex.Web.ws;
using Xunit;

namespace FenneDex.Tests.Web
{
    /// <summary>
    /// Each service of ws/ called through HTTP on the running site, as the back office calls it:
    /// its list, row, insert, update and delete, and its other operations.
    /// </summary>
    public class ServicesTests
    {
        [Fact]
        public void LoginAnswersRightAndWrongPasswordsAndAnEmptyUserName()
        {
            // Login is called here on a signed-in channel, but its answer follows its arguments,
            // as the unknown-user case below shows.
            IAuthenticationService service = ServiceSite.Open<IAuthenticationService>("AuthenticationServ");

            Login_ReturnResults right = service.Login("manager@yourdomain.com", "manager");
            Assert.True(right.IsAuthenticated, right.SErrorDescription);
            // The default user is an administrator, and the login result reports that through
            // IsAdmin.
            Assert.True(right.IsAdmin);
            // An unknown user name gives the plain failure text.
            Assert.Equal("Login failed.", service.Login("nobody@yourdomain.com", "manager").SErrorDescription);
            // An empty user name gets its own message, distinct from the failed-login text.
            Assert.Equal("UserName can not be empty", service.Login("", "manager").SErrorDescription);
        }

        [Fact]
        public void PaymentMethods()
        {
            IManager_PaymentMethodMaintService service = ServiceSite.Open<IManager_PaymentMethodMaintService>("Manager_PaymentMethodServ");

            // The identity of the new row comes back in the insert result and keys every later
            // call of the test.
            int id = service.InsertNewCalriRixPaymentMethodRow(new CalriRixPaymentMethod { PaymentMethodName = "Gift card" }).ICalriRixPaymentMethodIdentity;
            CalriRixPaymentMethod row = service.GetCalriRixPaymentMethodRow(id).CalriRixPaymentMethodRow;
            row.PaymentMethodName = "Gift voucher";
            // The row read back is sent whole with one field changed, and IErrorCode 0 means the
            // update went through.
            Assert.Equal(0, service.UpdateCalriRixPaymentMethodRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixPaymentMethodList("", 0, 99).CalriRixPaymentMethodList, p => p.PaymentMethodID == id && p.PaymentMethodName == "Gift voucher");
            // Each search term maps to whether the new row appears in that search. A word from the
            // middle of the updated name finds it, and an unrelated word does not.
            Assert.Equal(new[] { true, false }, new[] { "voucher", "Visa" }.Select(s => service.GetCalriRixPaymentMethodList(s, 0, 99).CalriRixPaymentMethodList.Any(p => p.PaymentMethodID == id)));
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            // Reading a deleted row is not a fault but an answer with IErrorCode 1, which the
            // other tests below expect too.
            Assert.Equal(1, service.GetCalriRixPaymentMethodRow(id).IErrorCode);
        }

        [Fact]
        public void ProductTypes()
        {
            IManager_ProductTypeMaintService service = ServiceSite.Open<IManager_ProductTypeMaintService>("Manager_ProductTypeServ");

            // ProductID 1 is a product the database is expected to hold already.
            int id = service.InsertNewCalriRixProductTypeRow(new CalriRixProductType { TypeName = "Tandem", ProductID = 1 }).ICalriRixProductTypeIdentity;
            CalriRixProductType row = service.GetCalriRixProductTypeRow(id).CalriRixProductTypeRow;
            row.TypeName = "Tandem bike";
            Assert.Equal(0, service.UpdateCalriRixProductTypeRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixProductTypeList("", 0, 99).CalriRixProductTypeList, t => t.TypeID == id && t.TypeName == "Tandem bike");
            // The first word of the updated type name finds the row, and a different word does
            // not.
            Assert.Equal(new[] { true, false }, new[] { "Tandem", "Unicycle" }.Select(s => service.GetCalriRixProductTypeList(s, 0, 99).CalriRixProductTypeList.Any(t => t.TypeID == id)));
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixProductTypeRow(id).IErrorCode);
        }

        [Fact]
        public void CustomerAddresses()
        {
            IManager_CustomerAddressMaintService service = ServiceSite.Open<IManager_CustomerAddressMaintService>("Manager_CustomerAddressServ");

            int id = service.InsertNewCalriRixCustomerAddressRow(new CalriRixCustomerAddress { Attention = "Ann", Address1 = "1 Pike St", City = "Seattle", ZipCode = "98101" }).ICalriRixCustomerAddressIdentity;
            CalriRixCustomerAddress row = service.GetCalriRixCustomerAddressRow(id).CalriRixCustomerAddressRow;
            row.City = "Tacoma";
            Assert.Equal(0, service.UpdateCalriRixCustomerAddressRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixCustomerAddressList("", 0, 99).CalriRixCustomerAddressList, a => a.AddressID == id && a.City == "Tacoma");
            // The search reaches the city column, so the updated city finds the address.
            Assert.Equal(new[] { true, false }, new[] { "Tacoma", "Spokane" }.Select(s => service.GetCalriRixCustomerAddressList(s, 0, 99).CalriRixCustomerAddressList.Any(a => a.AddressID == id)));
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixCustomerAddressRow(id).IErrorCode);
        }

        [Fact]
        public void CustomersAndTheirEMailCheck()
        {
            IManager_CustomersMaintService service = ServiceSite.Open<IManager_CustomersMaintService>("Manager_CustomersServ");
            // A GUID keeps the address unique across runs of the shared database.
            string email = "ann" + Guid.NewGuid().ToString("N") + "@example.com";

            // CheckEMail follows the stored rows: false before the insert, true after it, and
            // false again once the row is deleted.
            Assert.False(service.CheckEMail(email).UserExists);
            int id = service.InsertNewCalriRixCustomerRow(new CalriRixCustomer { FullName = "Ann Try", EmailAddress = email, CustomerType = 'I', ModifiedDate = DateTime.Now }).ICalriRixCustomerIdentity;
            Assert.True(service.CheckEMail(email).UserExists);
            CalriRixCustomer row = service.GetCalriRixCustomerRow(id).CalriRixCustomerRow;
            row.PhoneNumber = "555-0199";
            Assert.Equal(0, service.UpdateCalriRixCustomerRow(row).IErrorCode);
            // Searching by the address must return exactly one customer, so Single also checks
            // that no other row matches. The phone number proves the update was stored.
            Assert.Equal("555-0199", service.GetCalriRixCustomerList(email, 0, 10).CalriRixCustomerList.Single().PhoneNumber);
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.False(service.CheckEMail(email).UserExists);
        }

        [Fact]
        public void OrderItemLines()
        {
            IManager_OrderItemLinesMaintService service = ServiceSite.Open<IManager_OrderItemLinesMaintService>("Manager_OrderItemLinesServ");

            // The line is attached to order 1, which the database is expected to hold; LinePrice
            // is set by the test alongside Price.
            int id = service.InsertNewCalriRixOrderItemLinesRow(new CalriRixOrderItemLine { OrderID = 1, ProductID = 5, ProductName = "Helmet", OrderQty = 1, Price = 39.99m, LinePrice = 39.99m }).ICalriRixOrderItemLinesIdentity;
            CalriRixOrderItemLine row = service.GetCalriRixOrderItemLinesRow(id).CalriRixOrderItemLinesRow;
            row.OrderQty = 3;
            Assert.Equal(0, service.UpdateCalriRixOrderItemLinesRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixOrderItemLinesList("", 0, 99).CalriRixOrderItemLinesList, l => l.OrderItemLineID == id && l.OrderQty == 3);
            Assert.Equal(new[] { true, false }, new[] { "Helmet", "Jersey" }.Select(s => service.GetCalriRixOrderItemLinesList(s, 0, 99).CalriRixOrderItemLinesList.Any(l => l.OrderItemLineID == id)));
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixOrderItemLinesRow(id).IErrorCode);
        }

        [Fact]
        public void ProductTransactionHistory()
        {
            IManager_ProdTransactionHistoryMaintService service = ServiceSite.Open<IManager_ProdTransactionHistoryMaintService>("Manager_ProdTransactionHistoryServ");

            int id = service.InsertNewCalriRixProdTransactionHistoryRow(new CalriRixProdTransactionHistory { ProductID = 1, TransactionDate = DateTime.Now, TransactionType = "S", Quantity = 2 }).ICalriRixProdTransactionHistoryIdentity;
            CalriRixProdTransactionHistory row = service.GetCalriRixProdTransactionHistoryRow(id).CalriRixProdTransactionHistoryRow;
            row.Quantity = 5;
            Assert.Equal(0, service.UpdateCalriRixProdTransactionHistoryRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixProdTransactionHistoryList("", 0, 99).CalriRixProdTransactionHistoryList, t => t.TransactionID == id && t.Quantity == 5);
            // The transaction type is the search target: S finds the row and P does not.
            Assert.Equal(new[] { true, false }, new[] { "S", "P" }.Select(s => service.GetCalriRixProdTransactionHistoryList(s, 0, 99).CalriRixProdTransactionHistoryList.Any(t => t.TransactionID == id)));
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixProdTransactionHistoryRow(id).IErrorCode);
        }

        [Fact]
        public void ProductColorsOfAProduct()
        {
            IManager_ProductColorsMaintService service = ServiceSite.Open<IManager_ProductColorsMaintService>("Manager_ProductColorsServ");

            int id = service.InsertNewCalriRixProductColorsRow(new CalriRixProductColor { ProductID = 2, ColorName = "Red" }).ICalriRixProductColorsIdentity;
            CalriRixProductColor row = service.GetCalriRixProductColorsRow(id).CalriRixProductColorsRow;
            row.ColorName = "Blue";
            Assert.Equal(0, service.UpdateCalriRixProductColorsRow(row).IErrorCode);
            // Colors are listed by product ID rather than by search and page, so the row shows
            // under product 2 and not under product 3.
            Assert.Contains(service.GetCalriRixProductColorsList(2).CalriRixProductColorsList, c => c.ColorID == id && c.ColorName == "Blue");
            Assert.DoesNotContain(service.GetCalriRixProductColorsList(3).CalriRixProductColorsList, c => c.ColorID == id);
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixProductColorsRow(id).IErrorCode);
        }

        [Fact]
        public void ProductCategories()
        {
            IManager_ProductsCategoryMaintService service = ServiceSite.Open<IManager_ProductsCategoryMaintService>("Manager_ProductsCategoryServ");

            int id = service.InsertNewCalriRixProductCategoryRow(new CalriRixProductCategory { CategoryName = "Tandems", ParentCategoryID = 1, ModifiedDate = DateTime.Now }).ICalriRixProductCategoryIdentity;
            CalriRixProductCategory row = service.GetCalriRixProductCategoryRow(id).CalriRixProductCategoryRow;
            row.CategoryName = "Tandem Bikes";
            Assert.Equal(0, service.UpdateCalriRixProductCategoryRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixProductCategoryList("", 0, 99).CalriRixProductCategoryList, c => c.ProductCategoryID == id && c.CategoryName == "Tandem Bikes");
            Assert.Equal(new[] { true, false }, new[] { "Tandem", "Clothing" }.Select(s => service.GetCalriRixProductCategoryList(s, 0, 99).CalriRixProductCategoryList.Any(c => c.ProductCategoryID == id)));
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixProductCategoryRow(id).IErrorCode);
        }

        [Fact]
        public void ProductsAndTheCategoriesToChooseFrom()
        {
            IManager_ProductsMaintService service = ServiceSite.Open<IManager_ProductsMaintService>("Manager_ProductsServ");

            // The products service also hands out the category list that the product form picks
            // from, and a category named Bikes must be in it.
            Assert.Contains(service.GetCalriRixProductCategoryList().CalriRixProductCategoryList, c => c.CategoryName == "Bikes");
            // Category 2 is one the database is expected to hold already.
            int id = service.InsertNewCalriRixProductRow(new CalriRixProduct { ProductName = "Bell", ProductNumber = "BL-1", ListPrice = 9.5m, ProcuctCategoryId = 2, ModifiedDate = DateTime.Now }).ICalriRixProductIdentity;
            CalriRixProduct row = service.GetCalriRixProductRow(id).CalriRixProductRow;
            row.ListPrice = 11m;
            Assert.Equal(0, service.UpdateCalriRixProductRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixProductList("", 0, 99).CalriRixProductList, p => p.ProductID == id && p.ListPrice == 11m);
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixProductRow(id).IErrorCode);
        }

        [Fact]
        public void SalesTaxRates()
        {
            IManager_SalesTaxRateMaintService service = ServiceSite.Open<IManager_SalesTaxRateMaintService>("Manager_SalesTaxRateServ");

            // A tax rate is held as a percent figure such as 10.25, which the order totals divide
            // by 100.
            int id = service.InsertNewCalriRixSalesTaxRateRow(new CalriRixSalesTaxRate { TaxType = "State", ZipCode = "60601", TaxRate = 10.25m }).ICalriRixSalesTaxRateIdentity;
            CalriRixSalesTaxRate row = service.GetCalriRixSalesTaxRateRow(id).CalriRixSalesTaxRateRow;
            row.TaxRate = 10.5m;
            Assert.Equal(0, service.UpdateCalriRixSalesTaxRateRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixSalesTaxRateList("", 0, 99).CalriRixSalesTaxRateList, t => t.SalesTaxRateID == id && t.TaxRate == 10.5m);
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixSalesTaxRateRow(id).IErrorCode);
        }

        [Fact]
        public void ShipMethods()
        {
            IManager_ShipMethodsMaintService service = ServiceSite.Open<IManager_ShipMethodsMaintService>("Manager_ShipMethodsServ");

            int id = service.InsertNewCalriRixShipMethodRow(new CalriRixShipMethod { ShipMethodName = "Bike courier", ShipRate = 0.5m, ModifiedDate = DateTime.Now }).ICalriRixShipMethodIdentity;
            CalriRixShipMethod row = service.GetCalriRixShipMethodRow(id).CalriRixShipMethodRow;
            row.ShipRate = 0.75m;
            Assert.Equal(0, service.UpdateCalriRixShipMethodRow(row).IErrorCode);
            // The ship method list takes no search or paging arguments.
            Assert.Contains(service.GetCalriRixShipMethodList().CalriRixShipMethodList, s => s.ShipMethodID == id && s.ShipRate == 0.75m);
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixShipMethodRow(id).IErrorCode);
        }

        [Fact]
        public void BackOfficeUsers()
        {
            IManager_UsersMaintService service = ServiceSite.Open<IManager_UsersMaintService>("Manager_UsersServ");

            // A GUID in the user name keeps each run's user distinct.
            int id = service.InsertNewCalriRixUsersRow(new CalriRixUser { Username = "clerk" + Guid.NewGuid().ToString("N"), Password = "clerk", Active = true, Lockout = false, IsAdmin = false }).ICalriRixUsersIdentity;
            CalriRixUser row = service.GetCalriRixUsersRow(id).CalriRixUsersRow;
            row.Password = "clerk2";
            Assert.Equal(0, service.UpdateCalriRixUsersRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixUsersList("", 0, 99).CalriRixUsersList, u => u.UserId == id && u.Password == "clerk2");
            // The user's own name finds it, and searching for another user's name does not.
            Assert.Equal(new[] { true, false }, new[] { row.Username, "manager" }.Select(s => service.GetCalriRixUsersList(s, 0, 99).CalriRixUsersList.Any(u => u.UserId == id)));
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixUsersRow(id).IErrorCode);
        }

        [Fact]
        public void WorkOrderItemLines()
        {
            IManager_WorkOrderItemLinesMaintService service = ServiceSite.Open<IManager_WorkOrderItemLinesMaintService>("Manager_WorkOrderItemLinesServ");

            int id = service.InsertNewCalriRixWorkOrderItemLinesRow(new CalriRixWorkOrderItemLine { ProductID = 6, ProductName = "Cycling Jersey", OrderQty = 1, Price = 34.99m, LinePrice = 34.99m }).ICalriRixWorkOrderItemLinesIdentity;
            CalriRixWorkOrderItemLine row = service.GetCalriRixWorkOrderItemLinesRow(id).CalriRixWorkOrderItemLinesRow;
            row.Price = 30m;
            Assert.Equal(0, service.UpdateCalriRixWorkOrderItemLinesRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixWorkOrderItemLinesList("", 0, 99).CalriRixWorkOrderItemLinesList, l => l.WorkOrderItemLineID == id && l.Price == 30m);
            Assert.Equal(new[] { true, false }, new[] { "Jersey", "Helmet" }.Select(s => service.GetCalriRixWorkOrderItemLinesList(s, 0, 99).CalriRixWorkOrderItemLinesList.Any(l => l.WorkOrderItemLineID == id)));
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixWorkOrderItemLinesRow(id).IErrorCode);
        }

        [Fact]
        public void WorkOrders()
        {
            IManager_WorkOrdersMaintService service = ServiceSite.Open<IManager_WorkOrdersMaintService>("Manager_WorkOrdersServ");

            // Customer 1 and user 1 are rows the database is expected to hold already.
            int id = service.InsertNewCalriRixWorkOrderRow(new CalriRixWorkOrder { WorkOrderDate = DateTime.Now, CustomerID = 1, UserId = 1, TotalAmount = 50m }).ICalriRixWorkOrderIdentity;
            CalriRixWorkOrder row = service.GetCalriRixWorkOrderRow(id).CalriRixWorkOrderRow;
            row.TotalAmount = 60m;
            Assert.Equal(0, service.UpdateCalriRixWorkOrderRow(row).IErrorCode);
            Assert.Contains(service.GetCalriRixWorkOrderList("", 0, 99).CalriRixWorkOrderList, w => w.WorkOrderID == id && w.TotalAmount == 60m);
            // Work orders are searched by number: the row's own ID as text finds it, and a much
            // larger number does not.
            Assert.Equal(new[] { true, false }, new[] { id.ToString(), "999999" }.Select(s => service.GetCalriRixWorkOrderList(s, 0, 99).CalriRixWorkOrderList.Any(w => w.WorkOrderID == id)));
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            Assert.Equal(1, service.GetCalriRixWorkOrderRow(id).IErrorCode);
        }

        /// <summary>
        /// The orders screen: products and customers to pick, an order made by adding lines (the
        /// signed-in user is its sales rep), found by number, search and list, its lines changed and
        /// removed, the order updated and deleted.
        /// </summary>
        [Fact]
        public void Orders()
        {
            IManager_OrdersMaintService service = ServiceSite.Open<IManager_OrdersMaintService>("Manager_OrdersServ");
            // A GUID makes the company name unique, so the searches below each return exactly one
            // customer and one order.
            string company = "Bo Bikes " + Guid.NewGuid().ToString("N");

            // The orders screen gets its own ship method and product lists, separate from the
            // maintenance services.
            Assert.Contains(service.GetCalriRixShipMethodList().CalriRixShipMethodList, s => s.ShipMethodName == "Ground");
            // A product search by name gives one product, and the list call with a lower-case word
            // still finds a product whose name has that word capitalised.
            Assert.Equal("Helmet", service.SearchCalriRixProductList("Helmet").CalriRixProductList.Single().ProductName);
            Assert.Contains(service.GetCalriRixProductList("bike").CalriRixProductList, p => p.ProductName == "Touring Bike");
            // The customer is made through the customers service, and its ID is then found through
            // the orders service's own customer search.
            ServiceSite.Open<IManager_CustomersMaintService>("Manager_CustomersServ").InsertNewCalriRixCustomerRow(
                new CalriRixCustomer { FullName = company, CompanyName = company, ShopPassword = "own secret", CustomerType = 'I', ModifiedDate = DateTime.Now });
            CalriRixCustomer customer = service.SearchCalriRixCustomerList(company).CalriRixCustomerList.Single();
            // The orders service also reads one customer by a search string, giving the same row.
            Assert.Equal(customer.CustomerID, service.GetCalriRixCustomerRow(company).CalriRixCustomerRow.CustomerID);
            // The order, which has no ID yet, and its first line go in together. The answer
            // carries the new order, its lines, the customer and a sales rep, who is the user the
            // channel signed in with.
            Manager_Orders_CalriRixOrdersRow added = service.InsertNewCalriRixOrderItemLinesRow(
                new CalriRixOrder { OrderDate = DateTime.Now, CustomerID = customer.CustomerID, CustomerNameCompany = company, PhoneNumber = "555-0142", ShippingZipCode = "98101", ShipMethodID = 1 },
                new CalriRixOrderItemLine { ProductID = 1, ProductName = "Touring Bike", OrderQty = 1, Price = 699m });
            Assert.Equal(0, added.IErrorCode);
            Assert.Equal("manager@yourdomain.com", added.CalriRixSalesRepRow.Username);
            // Passing the returned order row back adds a second line to that same order instead of
            // making another order.
            added = service.InsertNewCalriRixOrderItemLinesRow(added.CalriRixOrdersRow, new CalriRixOrderItemLine { ProductID = 5, ProductName = "Helmet", OrderQty = 2, Price = 39.99m });
            int id = added.CalriRixOrdersRow.OrderID;
            Assert.Equal(2, added.CalriRixOrderItemsRowsList.Count);
            // The returned customer row carries the phone number given on the order, while the
            // other field comes from the customer as stored.
            Assert.Equal("555-0142", added.CalriRixOrderCustomerRow.PhoneNumber);
            Assert.Equal("own secret", added.CalriRixOrderCustomerRow.ShopPassword);

            // Order ID 0 together with an order number looks the order up by its number.
            Manager_Orders_CalriRixOrdersRow found = service.GetCalriRixOrdersRow(0, added.CalriRixOrdersRow.OrderNumber);
            Assert.Equal(id, found.CalriRixOrdersRow.OrderID);
            Assert.Equal(customer.CustomerID, found.CalriRixOrderCustomerRow.CustomerID);
            // Searching orders by the company name finds this one order only.
            Assert.Equal(id, service.SearchCalriRixOrdersList(company).CalriRixOrdersList.Single().OrderID);
            Assert.Contains(service.GetCalriRixOrdersList("", 0, 999).CalriRixOrdersList, o => o.OrderID == id);

            CalriRixOrderItemLine helmet = found.CalriRixOrderItemsRowsList.Single(l => l.ProductID == 5);
            helmet.ProductName = "Helmet (red)";
            // A line can be updated as a whole row. The next two calls change it by operation name
            // instead, and each returns the order's lines as they now stand.
            Assert.Equal(0, service.UpdateCalriRixOrderItemLinesRow(helmet).IErrorCode);
            Assert.Equal(3, service.UpdateDeleteCalriRixOrderRow(helmet.OrderItemLineID, 3, 0, "UPDATEQTY").CalriRixOrderItemsRowsList.Single(l => l.ProductID == 5).OrderQty);
            // DEL removes the line, with quantity and price passed as zero, leaving only the first
            // line.
            Assert.Single(service.UpdateDeleteCalriRixOrderRow(helmet.OrderItemLineID, 0, 0, "DEL").CalriRixOrderItemsRowsList);

            CalriRixOrder order = service.GetCalriRixOrdersRow(id, "").CalriRixOrdersRow;
            order.Notes = "call first";
            order.HandlingTotal = 2.5m;
            // Updating the order header stores fields such as the handling total, which a fresh
            // read then shows.
            Assert.Equal(0, service.UpdateCalriRixOrdersRow(order).IErrorCode);
            Assert.Equal(2.5m, service.GetCalriRixOrdersRow(id, "").CalriRixOrdersRow.HandlingTotal);
            Assert.Equal(0, service.DeleteRow(id).IErrorCode);
            // After the delete, a read by ID answers with this description.
            Assert.Equal("Order not found!", service.GetCalriRixOrdersRow(id, "").SErrorDescription);
            // An order can also be inserted bare, with no lines, through
            // InsertNewCalriRixOrdersRow, which returns only its identity.
            int bare = service.InsertNewCalriRixOrdersRow(new CalriRixOrder { OrderDate = DateTime.Now, CustomerID = order.CustomerID, UserID = 1 }).ICalriRixOrdersIdentity;
            Assert.Equal(0, service.GetCalriRixOrdersRow(bare, "").IErrorCode);
        }

        /// <summary>
        /// An order's payment (written with a status change), the status alone, and the lists the
        /// payment screen offers.
        /// </summary>
        [Fact]
        public void OrderPaymentsAndStatus()
        {
            IManager_OrdersPaymentsMaintService service = ServiceSite.Open<IManager_OrdersPaymentsMaintService>("Manager_OrdersPaymentsServ");
            IManager_OrdersMaintService orders = ServiceSite.Open<IManager_OrdersMaintService>("Manager_OrdersServ");
            // A bare order for customer 1 and user 1 gives the payment calls something to attach
            // to.
            int orderId = orders.InsertNewCalriRixOrdersRow(new CalriRixOrder { OrderDate = DateTime.Now, CustomerID = 1, UserID = 1 }).ICalriRixOrdersIdentity;

            // Status code 1 must map to exactly one name, and the status list holds seven entries.
            Assert.Equal(new[] { "Pending review" }, service.GetOrderStatus().OrderStatus.Where(s => s.iStatusCode == 1).Select(s => s.sStatusName));
            Assert.Equal(7, service.GetOrderStatus().OrderStatus.Count);
            Assert.Contains(service.GetCalriRixPaymentMethodList().CalriRixPaymentMethodList, p => p.PaymentMethodName == "Visa");
            Assert.Contains(service.GetCalriRixShipMethodList().CalriRixShipMethodList, s => s.ShipMethodName == "Ground");
            // An order with no payment still answers with a payment row, whose ID is 0.
            Assert.Equal(0, service.GetCalriRixOrdersPaymentsRow(orderId).CalriRixOrdersPaymentsRow.OrdersPaymentID);

            // With no payment stored, the update writes one and sets the order's status to 2 in
            // the same call.
            Assert.Equal(0, service.UpdateCalriRixOrdersPaymentsRow(orderId, 2, new CalriRixOrdersPayment { PaymentMethodID = 1, PaymentAmount = 100m }).IErrorCode);
            CalriRixOrdersPayment payment = service.GetCalriRixOrdersPaymentsRow(orderId).CalriRixOrdersPaymentsRow;
            Assert.Equal(100m, payment.PaymentAmount);
            // The test expects status code 2 at index 1 of the status list, so the list is taken
            // to run in code order from 1.
            Assert.Equal(service.GetOrderStatus().OrderStatus[1].sStatusName, orders.GetCalriRixOrdersRow(orderId, "").CalriRixOrdersRow.OrderStatus);
            payment.PaymentAmount = 120m;
            // A second update on the same order changes the existing payment's amount, as the read
            // below shows, and sets status 5.
            Assert.Equal(0, service.UpdateCalriRixOrdersPaymentsRow(orderId, 5, payment).IErrorCode);
            Assert.Equal(120m, service.GetCalriRixOrdersPaymentsRow(orderId).CalriRixOrdersPaymentsRow.PaymentAmount);
            // The status can also be set alone, here to 7, and the order row then reports that ID.
            Assert.Equal(0, service.UpdateCalriRixOrderStatus(orderId, 7).IErrorCode);
            Assert.Equal(7, orders.GetCalriRixOrdersRow(orderId, "").CalriRixOrdersRow.OrderStatusID);

            // A payment inserted directly is a separate row from the one the update wrote.
            int second = service.InsertNewCalriRixOrdersPaymentsRow(new CalriRixOrdersPayment { OrderID = orderId, PaymentAmount = 5m }).ICalriRixOrdersPaymentsIdentity;
            Assert.Contains(service.GetCalriRixOrdersPaymentsList("", 0, 999).CalriRixOrdersPaymentsList, p => p.OrdersPaymentID == second);
            // Payments are searched by order ID as text, and a much larger number does not find
            // this payment.
            Assert.Equal(new[] { true, false }, new[] { orderId.ToString(), "999999" }.Select(s => service.GetCalriRixOrdersPaymentsList(s, 0, 999).CalriRixOrdersPaymentsList.Any(p => p.OrdersPaymentID == second)));
            Assert.Equal(0, service.DeleteRow(second).IErrorCode);
            Assert.DoesNotContain(service.GetCalriRixOrdersPaymentsList("", 0, 999).CalriRixOrdersPaymentsList, p => p.OrdersPaymentID == second);
        }

        /// <summary>
        /// A picture uploaded to FileReceiver.ashx by a signed-in user lands in the product's folder,
        /// which the images service lists, sends as bytes (also while the file is open for reading
        /// elsewhere) and deletes from; an upload without sign-in, or of no picture, is refused, and a
        /// name outside the folder is refused.
        /// </summary>
        [Fact]
        public void ProductImagesUploadedThroughTheFileReceiver()
        {
            IManager_ProductImages service = ServiceSite.Open<IManager_ProductImages>("Manager_ProductImagesServ");
            string name = "side" + Guid.NewGuid().ToString("N") + ".png";
            // A small fixed byte array serves as the picture, and the checks below compare it byte
            // for byte.
            byte[] picture = { 137, 80, 78, 71, 13, 10, 26, 10, 42 };

            // DocId picks the product folder, product 3 throughout, and the file name goes in the
            // query string.
            string upload = ServiceSite.Url + "/ws/FileReceiver.ashx?DocId=3&filename=";
            // A WebClient without credentials is answered with 401.
            Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)Assert.Throws<WebException>(() => new WebClient().UploadData(upload + name, picture)).Response).StatusCode);
            WebClient signedIn = new WebClient { Credentials = new NetworkCredential("manager@yourdomain.com", "manager") };
            // Once signed in, a name ending in .txt is refused with status 500. The list check
            // after it shows that neither refused attempt left a file.
            Assert.Equal(HttpStatusCode.InternalServerError, ((HttpWebResponse)Assert.Throws<WebException>(() => signedIn.UploadData(upload + name + ".txt", picture)).Response).StatusCode);
            Assert.DoesNotContain(service.GetProductImageList(3).ProductImagesList, i => i.FileName.StartsWith(name));
            signedIn.UploadData(upload + name, picture);

            Assert.Contains(service.GetProductImageList(3).ProductImagesList, i => i.FileName == name);
            // The bytes list returns file contents, and one of them must match the upload exactly.
            Assert.Contains(service.GetProductImageByteArrayList(3).ProductImagesByteArrayList, b => b.SequenceEqual(picture));
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, picture);
            // Another handle holds the temp file open for reading with read sharing;
            // GetByteFromFile, called in-process, must still read it in full.
            using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.Read))
                Assert.Equal(picture, new Manager_ProductImages().GetByteFromFile(file));
            File.Delete(file);
            // Deleting returns the folder's list as it stands afterwards, so the removal is
            // checked from the same answer.
            Manager_ProductImages_ReturnResults deleted = service.DeleteProductImage(3, name);
            Assert.Equal(0, deleted.IErrorCode);
            Assert.DoesNotContain(deleted.ProductImagesList, i => i.FileName == name);
            // A name that climbs out of the product folder with .. segments is refused with
            // IErrorCode 1.
            Assert.Equal(1, service.DeleteProductImage(3, "../../web.config").IErrorCode);
        }
    }
}
