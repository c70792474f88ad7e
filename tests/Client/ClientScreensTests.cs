/*
 * Drives the site's sign-in and back-office maintenance services through their generated
 * asynchronous WCF clients, and each test follows one screen's sequence of calls against a live
 * site. Each client is built from the shared WebServConn binding and a service path. It is given
 * the manager's credentials before its first call. A Completed<T> collector is attached to each of
 * its Completed events before any call is made, so every ...Async call is followed by a Wait that
 * takes that call's answer. The tests create their own customers, orders, payment methods and
 * users and delete them at the end. They rely on the site only for the seeded manager account and
 * rows such as user 1 and payment method 2.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using FenneDex.AuthenticationClientServRef;
using FenneDex.Manager_CustomersClientServRef;
using FenneDex.Manager_OrdersClientServRef;
using FenneDex.Manager_PaymentMethodClientServRef;
using FenneDex.Manager_UsersClientServRef;
using Xunit;

namespace FenneDex.Tests.Client
{
    /// <summary>
    /// Each back-office screen's path through the client proxies to the services of the running
    /// site (FENNEDEX_SITE_URL), as the screen calls them: clients built from App.WebServConn's
    /// binding and addresses, the signed-in user as credentials, asynchronous calls answered by
    /// their Completed events.
    /// </summary>
    public class ClientScreensTests
    {
        private const string sUserName = "manager@yourdomain.com";
        private const string sPassword = "manager";

        /// <summary>
        /// The site's address comes from FENNEDEX_SITE_URL, with a local fallback. xUnit builds a
        /// new instance of the class for each test, so each test gets its own WebServConn.
        /// </summary>
        private readonly WebServConn oWebServConn = new WebServConn(new Uri(Environment.GetEnvironmentVariable("FENNEDEX_SITE_URL") ?? "http://127.0.0.1:8080/"));

        /// <summary>
        /// A Completed event's handler, attached once as the screens do; Wait takes the next answer.
        /// </summary>
        private class Completed<T> where T : AsyncCompletedEventArgs
        {
            /// <summary>
            /// Answers queue in the order the client raises them. Because one collector serves
            /// every call of its kind on a client, each Wait takes the oldest unread answer. If a
            /// Wait is left out, the next Wait gets the earlier call's answer instead of its own.
            /// </summary>
            private readonly BlockingCollection<T> oAnswers = new BlockingCollection<T>();

            public void Handler(object sender, T e)
            {
                // The client may raise Completed on a thread other than the test's.
                // BlockingCollection.Add is safe to call from there while Wait blocks on the test
                // thread.
                oAnswers.Add(e);
            }

            public T Wait()
            {
                T e;
                // The 60-second limit turns a call that never completes into a failed assertion
                // naming the event type, instead of a hung run. Reading Result on the answer
                // afterwards rethrows any fault the service returned.
                Assert.True(oAnswers.TryTake(out e, TimeSpan.FromSeconds(60)), typeof(T).Name + " was not raised");
                return e;
            }
        }

        /// <summary>
        /// As the screens set App.sUserName and App.sEncPassword on their clients.
        /// </summary>
        private static void SignIn(System.ServiceModel.Description.ClientCredentials oCredentials)
        {
            // This must run before the client's first call: WCF makes ClientCredentials read-only
            // once the channel is opened, so credentials cannot be changed between calls on the
            // same client.
            oCredentials.UserName.UserName = sUserName;
            oCredentials.UserName.Password = sPassword;
        }

        /// <summary>
        /// As the sign-in page calls it: a client per try, the typed name and password as its
        /// credentials and as the call's values.
        /// </summary>
        private Login_ReturnResults SignInPage(string sUser, string sPasswordTyped)
        {
            // A new client is made on each try because its credentials are fixed once it opens. A
            // second attempt with another password therefore needs its own client.
            AuthenticationServiceClient oClient = new AuthenticationServiceClient(oWebServConn.GetCustomBinding(), oWebServConn.GetEndpointAddress("/ws/AuthenticationServ.svc"));
            Completed<LoginCompletedEventArgs> oLogin = new Completed<LoginCompletedEventArgs>();
            oClient.LoginCompleted += oLogin.Handler;
            oClient.ClientCredentials.UserName.UserName = sUser;
            oClient.ClientCredentials.UserName.Password = sPasswordTyped;
            // The typed values go twice, once in the credentials the binding sends and once as the
            // Login arguments. A test of a wrong password therefore sends that wrong password both
            // ways.
            oClient.LoginAsync(sUser, sPasswordTyped);
            return oLogin.Wait().Result;
        }

        [Fact]
        public void SignInAcceptsTheRightPasswordOnly()
        {
            Login_ReturnResults oRight = SignInPage(sUserName, sPassword);
            Assert.True(oRight.IsAuthenticated);
            Assert.True(oRight.IsAdmin);
            Assert.Equal(0, oRight.IErrorCode);

            Login_ReturnResults oWrong = SignInPage(sUserName, "not" + sPassword);
            Assert.False(oWrong.IsAuthenticated);
            // A wrong password is reported with error code 1 and a description that mentions the
            // attempts left. A right one gives code 0, together with IsAuthenticated and IsAdmin
            // for the manager.
            Assert.Equal(1, oWrong.IErrorCode);
            Assert.Contains("login attempts left", oWrong.SErrorDescription);

            // the right password again clears the failed count the wrong one left
            Assert.True(SignInPage(sUserName, sPassword).IsAuthenticated);
        }

        [Fact]
        public void OrdersPageAndDialogListInsertLoadUpdateAndDeleteAnOrder()
        {
            // an order needs its customer: one is added through the customers service
            Manager_CustomersMaintServiceClient oCustomers = new Manager_CustomersMaintServiceClient(oWebServConn.GetCustomBinding(), oWebServConn.GetEndpointAddress("/ws/Manager_CustomersServ.svc"));
            SignIn(oCustomers.ClientCredentials);
            Completed<InsertNewCalriRixCustomerRowCompletedEventArgs> oNewCustomer = new Completed<InsertNewCalriRixCustomerRowCompletedEventArgs>();
            oCustomers.InsertNewCalriRixCustomerRowCompleted += oNewCustomer.Handler;
            // Only the insert's returned identity is kept. A zero identity is taken as a failed
            // insert, and the order rows below refer to this customer through it.
            oCustomers.InsertNewCalriRixCustomerRowAsync(new FenneDex.Manager_CustomersClientServRef.CalriRixCustomer { FullName = "Orders Test Customer", EmailAddress = "orders.test@example.com", CustomerType = 'I', ModifiedDate = new DateTime(2024, 5, 6) });
            int iCustomerId = oNewCustomer.Wait().Result.ICalriRixCustomerIdentity;
            Assert.NotEqual(0, iCustomerId);

            Manager_OrdersMaintServiceClient oOrders = new Manager_OrdersMaintServiceClient(oWebServConn.GetCustomBinding(), oWebServConn.GetEndpointAddress("/ws/Manager_OrdersServ.svc"));
            SignIn(oOrders.ClientCredentials);
            Completed<GetCalriRixOrdersListCompletedEventArgs> oList = new Completed<GetCalriRixOrdersListCompletedEventArgs>();
            Completed<InsertNewCalriRixOrdersRowCompletedEventArgs> oInsert = new Completed<InsertNewCalriRixOrdersRowCompletedEventArgs>();
            Completed<GetCalriRixOrdersRowCompletedEventArgs> oGet = new Completed<GetCalriRixOrdersRowCompletedEventArgs>();
            Completed<UpdateCalriRixOrdersRowCompletedEventArgs> oUpdate = new Completed<UpdateCalriRixOrdersRowCompletedEventArgs>();
            // Each service reference generates its own DeleteRowCompletedEventArgs. The full
            // namespace picks the orders one here, and the customers one further down.
            Completed<FenneDex.Manager_OrdersClientServRef.DeleteRowCompletedEventArgs> oDelete = new Completed<FenneDex.Manager_OrdersClientServRef.DeleteRowCompletedEventArgs>();
            oOrders.GetCalriRixOrdersListCompleted += oList.Handler;
            oOrders.InsertNewCalriRixOrdersRowCompleted += oInsert.Handler;
            oOrders.GetCalriRixOrdersRowCompleted += oGet.Handler;
            oOrders.UpdateCalriRixOrdersRowCompleted += oUpdate.Handler;
            oOrders.DeleteRowCompleted += oDelete.Handler;

            // the dialog's Save on a new row (OrderID 0) inserts it; its customer's name is this run's own
            string sCustomerName = "Pell " + Guid.NewGuid().ToString("N");
            FenneDex.Manager_OrdersClientServRef.CalriRixOrder oOrder = new FenneDex.Manager_OrdersClientServRef.CalriRixOrder
            {
                OrderDate = new DateTime(2024, 5, 6, 10, 30, 0), CustomerID = iCustomerId, UserID = 1, PaymentMethodID = 2, ShipMethodID = 1,
                WorkOrderValidDate = new DateTime(2024, 6, 6), ShippingTotal = 7.5m, HandlingTotal = 1.25m, TaxTotal = 3.1m, OrderTotal = 61.85m,
                BillingCity = "Springfield", Notes = "Leave at the back door", CustomerNameCompany = sCustomerName + " & Daughters"
            };
            oOrders.InsertNewCalriRixOrdersRowAsync(oOrder);
            int iOrderId = oInsert.Wait().Result.ICalriRixOrdersIdentity;
            Assert.NotEqual(0, iOrderId);
            // The second order carries only the fields the insert needs and a name without the
            // search text. It gives the unfiltered list something to include and the search
            // something to leave out.
            oOrders.InsertNewCalriRixOrdersRowAsync(new FenneDex.Manager_OrdersClientServRef.CalriRixOrder { OrderDate = oOrder.OrderDate, CustomerID = iCustomerId, UserID = 1, CustomerNameCompany = "Quist Bakery" });
            int iOtherOrderId = oInsert.Wait().Result.ICalriRixOrdersIdentity;

            // the page reloads its list after the dialog's save
            oOrders.GetCalriRixOrdersListAsync("", 0, 99);
            Manager_Orders_CalriRixOrdersReturnList oListed = oList.Wait().Result;
            Assert.Equal(0, oListed.IErrorCode);
            // Single also checks that the new order appears exactly once in the list, not merely
            // that it is there.
            Assert.Equal(61.85m, oListed.CalriRixOrdersList.Single(o => o.OrderID == iOrderId).OrderTotal);
            Assert.Contains(oListed.CalriRixOrdersList, o => o.OrderID == iOtherOrderId);

            // Search lists only the orders whose customer, phone number or order number holds the text
            oOrders.GetCalriRixOrdersListAsync(sCustomerName, 0, 99);
            // Comparing the whole sequence of ids to { iOrderId } shows the search returned the
            // one matching order and left out the other order inserted above.
            Assert.Equal(new[] { iOrderId }, oList.Wait().Result.CalriRixOrdersList.Select(o => o.OrderID));
            oOrders.GetCalriRixOrdersListAsync("zz-no-such-thing", 0, 99);
            Assert.Empty(oList.Wait().Result.CalriRixOrdersList);

            // the dialog's Edit loads the row, with its customer and sales rep
            oOrders.GetCalriRixOrdersRowAsync(iOrderId, "");
            Manager_Orders_CalriRixOrdersRow oLoaded = oGet.Wait().Result;
            Assert.Equal(0, oLoaded.IErrorCode);
            FenneDex.Manager_OrdersClientServRef.CalriRixOrder oRow = oLoaded.CalriRixOrdersRow;
            // All the fields are compared as two object arrays, so a single failure shows every
            // value that came back. The order number is left out because the client never set it.
            Assert.Equal(new object[] { oOrder.OrderDate, iCustomerId, 1, (int?)2, (int?)1, oOrder.WorkOrderValidDate, (decimal?)7.5m, (decimal?)1.25m, (decimal?)3.1m, (decimal?)61.85m, "Springfield", "Leave at the back door" },
                new object[] { oRow.OrderDate, oRow.CustomerID, oRow.UserID, oRow.PaymentMethodID, oRow.ShipMethodID, oRow.WorkOrderValidDate, oRow.ShippingTotal, oRow.HandlingTotal, oRow.TaxTotal, oRow.OrderTotal, oRow.BillingCity, oRow.Notes });
            // OrderNumber was not sent on insert, so a non-empty value shows the service filled it
            // in.
            Assert.False(string.IsNullOrEmpty(oRow.OrderNumber));
            Assert.Equal("Orders Test Customer", oLoaded.CalriRixOrderCustomerRow.FullName);
            // The row's UserID of 1 is expected to belong to the seeded manager account, so the
            // sales rep row returned with the order carries the same username the test signs in
            // with.
            Assert.Equal(sUserName, oLoaded.CalriRixSalesRepRow.Username);

            // Save on a loaded row updates it
            oRow.TaxTotal = 4.2m;
            oRow.OrderTotal = 62.95m;
            oRow.Notes = "Ring twice";
            // The update sends back the whole row as loaded, with three fields changed. The reload
            // that follows checks that those three changes were stored.
            oOrders.UpdateCalriRixOrdersRowAsync(oRow);
            Assert.Equal(0, oUpdate.Wait().Result.IErrorCode);
            oOrders.GetCalriRixOrdersRowAsync(iOrderId, "");
            oRow = oGet.Wait().Result.CalriRixOrdersRow;
            Assert.Equal(new object[] { (decimal?)4.2m, (decimal?)62.95m, "Ring twice" }, new object[] { oRow.TaxTotal, oRow.OrderTotal, oRow.Notes });

            // Delete, then the list reloads without it
            oOrders.DeleteRowAsync(iOrderId);
            Assert.Equal(0, oDelete.Wait().Result.IErrorCode);
            oOrders.DeleteRowAsync(iOtherOrderId);
            // The second order is deleted too, so the run leaves no orders behind before its
            // customer goes.
            Assert.Equal(0, oDelete.Wait().Result.IErrorCode);
            oOrders.GetCalriRixOrdersListAsync("", 0, 99);
            Assert.DoesNotContain(oList.Wait().Result.CalriRixOrdersList, o => o.OrderID == iOrderId);
            oOrders.GetCalriRixOrdersRowAsync(iOrderId, "");
            // Loading a deleted order gives error code 1, the same code the users test expects for
            // a deleted user.
            Assert.Equal(1, oGet.Wait().Result.IErrorCode);

            Completed<FenneDex.Manager_CustomersClientServRef.DeleteRowCompletedEventArgs> oDeleteCustomer = new Completed<FenneDex.Manager_CustomersClientServRef.DeleteRowCompletedEventArgs>();
            oCustomers.DeleteRowCompleted += oDeleteCustomer.Handler;
            // The customer is deleted last, after both orders that refer to it have been removed.
            oCustomers.DeleteRowAsync(iCustomerId);
            Assert.Equal(0, oDeleteCustomer.Wait().Result.IErrorCode);
        }

        [Fact]
        public void PaymentMethodFormInsertsLoadsUpdatesAndDeletes()
        {
            Manager_PaymentMethodMaintServiceClient oClient = new Manager_PaymentMethodMaintServiceClient(oWebServConn.GetCustomBinding(), oWebServConn.GetEndpointAddress("/ws/Manager_PaymentMethodServ.svc"));
            SignIn(oClient.ClientCredentials);
            Completed<InsertNewCalriRixPaymentMethodRowCompletedEventArgs> oInsert = new Completed<InsertNewCalriRixPaymentMethodRowCompletedEventArgs>();
            Completed<FenneDex.Manager_PaymentMethodClientServRef.GetCalriRixPaymentMethodRowCompletedEventArgs> oGet = new Completed<FenneDex.Manager_PaymentMethodClientServRef.GetCalriRixPaymentMethodRowCompletedEventArgs>();
            Completed<UpdateCalriRixPaymentMethodRowCompletedEventArgs> oUpdate = new Completed<UpdateCalriRixPaymentMethodRowCompletedEventArgs>();
            Completed<FenneDex.Manager_PaymentMethodClientServRef.DeleteRowCompletedEventArgs> oDelete = new Completed<FenneDex.Manager_PaymentMethodClientServRef.DeleteRowCompletedEventArgs>();
            oClient.InsertNewCalriRixPaymentMethodRowCompleted += oInsert.Handler;
            oClient.GetCalriRixPaymentMethodRowCompleted += oGet.Handler;
            oClient.UpdateCalriRixPaymentMethodRowCompleted += oUpdate.Handler;
            oClient.DeleteRowCompleted += oDelete.Handler;

            FenneDex.Manager_PaymentMethodClientServRef.CalriRixPaymentMethod oRow = new FenneDex.Manager_PaymentMethodClientServRef.CalriRixPaymentMethod { PaymentMethodName = "Gift card" };
            oClient.InsertNewCalriRixPaymentMethodRowAsync(oRow);
            int iId = oInsert.Wait().Result.ICalriRixPaymentMethodIdentity;
            // A zero identity from the insert is treated as a failure, so the id is asserted
            // before the row is loaded, updated and deleted.
            Assert.NotEqual(0, iId);

            oClient.GetCalriRixPaymentMethodRowAsync(iId);
            oRow = oGet.Wait().Result.CalriRixPaymentMethodRow;
            Assert.Equal(iId, oRow.PaymentMethodID);
            Assert.Equal("Gift card", oRow.PaymentMethodName);

            oRow.PaymentMethodName = "Store credit";
            oClient.UpdateCalriRixPaymentMethodRowAsync(oRow);
            Assert.Equal(0, oUpdate.Wait().Result.IErrorCode);
            oClient.GetCalriRixPaymentMethodRowAsync(iId);
            Assert.Equal("Store credit", oGet.Wait().Result.CalriRixPaymentMethodRow.PaymentMethodName);

            oClient.DeleteRowAsync(iId);
            Assert.Equal(0, oDelete.Wait().Result.IErrorCode);
            oClient.GetCalriRixPaymentMethodRowAsync(iId);
            // For a deleted payment method, any nonzero error code is accepted, unlike the orders
            // and users tests, which expect 1.
            Assert.NotEqual(0, oGet.Wait().Result.IErrorCode);
        }

        [Fact]
        public void UsersDialogInsertsAUserWhoCanSignInThenUpdatesAndDeletes()
        {
            Manager_UsersMaintServiceClient oClient = new Manager_UsersMaintServiceClient(oWebServConn.GetCustomBinding(), oWebServConn.GetEndpointAddress("/ws/Manager_UsersServ.svc"));
            SignIn(oClient.ClientCredentials);
            Completed<InsertNewCalriRixUsersRowCompletedEventArgs> oInsert = new Completed<InsertNewCalriRixUsersRowCompletedEventArgs>();
            Completed<GetCalriRixUsersRowCompletedEventArgs> oGet = new Completed<GetCalriRixUsersRowCompletedEventArgs>();
            Completed<UpdateCalriRixUsersRowCompletedEventArgs> oUpdate = new Completed<UpdateCalriRixUsersRowCompletedEventArgs>();
            Completed<FenneDex.Manager_UsersClientServRef.DeleteRowCompletedEventArgs> oDelete = new Completed<FenneDex.Manager_UsersClientServRef.DeleteRowCompletedEventArgs>();
            oClient.InsertNewCalriRixUsersRowCompleted += oInsert.Handler;
            oClient.GetCalriRixUsersRowCompleted += oGet.Handler;
            oClient.UpdateCalriRixUsersRowCompleted += oUpdate.Handler;
            oClient.DeleteRowCompleted += oDelete.Handler;

            // a new row as the form's LoadNewRow makes it, then filled in
            string sClerk = "clerk" + DateTime.Now.Ticks + "@yourdomain.com";
            FenneDex.Manager_UsersClientServRef.CalriRixUser oRow = new FenneDex.Manager_UsersClientServRef.CalriRixUser { Username = sClerk, Password = "clerk1", Active = true, IsAdmin = false, Lockout = false };
            oClient.InsertNewCalriRixUsersRowAsync(oRow);
            int iId = oInsert.Wait().Result.ICalriRixUsersIdentity;
            Assert.NotEqual(0, iId);

            oClient.GetCalriRixUsersRowAsync(iId);
            oRow = oGet.Wait().Result.CalriRixUsersRow;
            // The password is read back exactly as it was inserted, and LoginsFailedCount starts
            // at 0 for a new row.
            Assert.Equal(new object[] { iId, sClerk, "clerk1", (bool?)true, (bool?)false, (bool?)false, 0 },
                new object[] { oRow.UserId, oRow.Username, oRow.Password, oRow.Active, oRow.IsAdmin, oRow.Lockout, oRow.LoginsFailedCount });

            // the new user signs in with the password the form saved
            Login_ReturnResults oSignIn = SignInPage(sClerk, "clerk1");
            Assert.True(oSignIn.IsAuthenticated);
            // A user inserted with IsAdmin false signs in as a non-admin. This shows the sign-in
            // answer reflects the stored flag.
            Assert.False(oSignIn.IsAdmin);

            oRow.IsAdmin = true;
            oRow.Password = "clerk2";
            oClient.UpdateCalriRixUsersRowAsync(oRow);
            Assert.Equal(0, oUpdate.Wait().Result.IErrorCode);
            oClient.GetCalriRixUsersRowAsync(iId);
            oRow = oGet.Wait().Result.CalriRixUsersRow;
            // The new password and the admin flag both come back from the reload, which shows the
            // update wrote them.
            Assert.Equal(new object[] { "clerk2", (bool?)true }, new object[] { oRow.Password, oRow.IsAdmin });

            oClient.DeleteRowAsync(iId);
            Assert.Equal(0, oDelete.Wait().Result.IErrorCode);
            oClient.GetCalriRixUsersRowAsync(iId);
            // Loading the deleted user gives error code 1, as the orders test expects after its
            // delete.
            Assert.Equal(1, oGet.Wait().Result.IErrorCode);
        }
    }
}
