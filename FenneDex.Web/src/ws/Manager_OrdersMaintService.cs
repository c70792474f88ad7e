/*
 * Exposes a WCF service for maintaining orders, their item lines, customers and sales reps through
 * a LINQ to SQL data context, along with the lookups an order screen needs for customers, products
 * and ship methods. Every operation opens its own ServersDataClassesDataContext, runs queries
 * built with PredicateBuilder, and reports problems through IErrorCode and SErrorDescription on a
 * result object instead of throwing. Any exception is caught, logged through ErrorHandler.LogEntry
 * and turned into error code 1. The three item-line methods share one total recalculation: each
 * line's price times quantity gives the subtotal, product weight times the ship method rate gives
 * freight, and a tax rate looked up by shipping zip code gives tax, and the results are written
 * back to the order. Nothing is cached between calls, so each call sees the current database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Sql;
using System.Linq;
using System.Linq.Expressions;
using FenneDex.Web.dbclass;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web;
using FenneDex.Web.Common;
using System.Security.Permissions;

namespace FenneDex.Web.ws
{
    /// <summary>
    /// Required compatibility mode runs the service inside the ASP.NET pipeline, so the hosting
    /// configuration must enable ASP.NET compatibility or the service will not activate.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_OrdersMaintService : IManager_OrdersMaintService
    {
        #region IManager_OrdersMaintService Members

        /// <summary>
        /// The PrincipalPermission demand runs before the method body, so an unauthenticated caller
        /// gets a SecurityException that this method's catch block never sees.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Orders_CalriRixOrdersReturnList GetCalriRixOrdersList
                     (string sSearchFor, int iCurrentPage, int iRowsCount)
        {
            // iPageNum holds the zero-based page of the row being scanned, found by integer
            // division of the row's position by the page size.
            int iPageNum = 0;
            Manager_Orders_CalriRixOrdersReturnList oRetVals =
                     new Manager_Orders_CalriRixOrdersReturnList();
            try
            {

                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                // PredicateBuilder.True starts from a condition that matches every row, so an
                // empty search string returns the whole table.
                var predicate = PredicateBuilder.True<CalriRixOrder>();

                // A null sSearchFor throws here, and the catch turns that into error code 1. In
                // LINQ to SQL, Contains becomes a substring LIKE match, while OrderNumber must
                // match exactly.
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(s => s.OrderNumber == sSearchFor ||
                            s.PhoneNumber.Contains(sSearchFor) ||
                            s.CustomerNameCompany.Contains(sSearchFor));

                var CalriRixOrdersList = from p in oDB.CalriRixOrders.Where(predicate) select p;

                // The page count is rounded up by comparing real and integer division. For
                // example, 23 rows at 10 per page give 2.3 against 2, so iTotalPages becomes 3. A
                // zero iRowsCount makes the integer division throw, and that ends in error code 1.
                double dTotalPages = Convert.ToDouble(CalriRixOrdersList.Count()) / Convert.ToDouble(iRowsCount);
                int iTotalPages = CalriRixOrdersList.Count() / iRowsCount;
                if (!dTotalPages.Equals(Convert.ToDouble(iTotalPages)))
                    iTotalPages++;

                // A requested page past the end is clamped to the last page. With 3 pages, a
                // request for page 5 becomes page 2 (zero-based).
                if (iCurrentPage + 1 > iTotalPages)
                    iCurrentPage = iTotalPages - 1;
                // With no matching rows iTotalPages is 0, so the clamp above gives -1, and this
                // resets it to page 0 and the method returns an empty list.
                if (iCurrentPage == -1)
                    iCurrentPage = 0;

                int iCt = 0;

                oRetVals.CalriRixOrdersList = new List<CalriRixOrder>();
                // The whole filtered result is read from the database and only rows whose position
                // falls on the current page are kept. With 23 rows, 10 per page and page 2, rows
                // 20 to 22 are returned.
                foreach (CalriRixOrder oRec in CalriRixOrdersList)
                {
                    iPageNum = iCt / iRowsCount;
                    if (iPageNum == iCurrentPage)
                    {
                        oRetVals.CalriRixOrdersList.Add(oRec);
                        iCurrentPage = iPageNum;
                    }
                    iCt++;
                }

                // The reported page number is the clamped value, which can differ from the page
                // the caller asked for.
                oRetVals.ICurrentPageNumber = iCurrentPage;
                // After the loop iCt counts every matching row, so iRowsCount returns the total
                // number of hits, not the page size.
                oRetVals.iRowsCount = iCt;

                return oRetVals;

            }
            catch (Exception e)
            {
                // Any failure, including a bad page size or a null search string, is reported as
                // code 1, and the caller also gets a list only if it was created before the
                // failure.
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error getting CalriRixOrders list";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);

                return oRetVals;
            }


        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Orders_CalriRixOrdersReturnList SearchCalriRixOrdersList
                     (string sSearchFor)
        {
            Manager_Orders_CalriRixOrdersReturnList oRetVals =
                     new Manager_Orders_CalriRixOrdersReturnList();
            try
            {
                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                var predicate = PredicateBuilder.True<CalriRixOrder>();

                // Same filter as the paged listing, but without paging: every match comes back in
                // one list.
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(s => s.OrderNumber == sSearchFor ||
                            s.PhoneNumber.Contains(sSearchFor) ||
                            s.CustomerNameCompany.Contains(sSearchFor));

                var CalriRixOrdersList = from s in oDB.CalriRixOrders.Where(predicate) select s;

                // ToList runs the query at once, inside the try block, so database errors are
                // caught here and not later during serialization.
                oRetVals.CalriRixOrdersList = CalriRixOrdersList.ToList();

                return oRetVals;

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error getting CalriRixOrders list";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);

                return oRetVals;
            }
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Customers_CalriRixCustomerReturnList SearchCalriRixCustomerList
                     (string sSearchFor)
        {
            Manager_Customers_CalriRixCustomerReturnList oRetVals =
                     new Manager_Customers_CalriRixCustomerReturnList();
            try
            {
                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                var predicate = PredicateBuilder.True<CalriRixCustomer>();

                // Customers match on a substring of either name, or on an exact phone number.
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(c => c.FullName.Contains(sSearchFor) ||
                            c.CompanyName.Contains(sSearchFor) ||
                            c.PhoneNumber == sSearchFor)
                            ;

                var CalriRixCustomerList = from c in oDB.CalriRixCustomers.Where(predicate) select c;

                oRetVals.CalriRixCustomerList = CalriRixCustomerList.ToList();

                return oRetVals;

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error getting CalriRixCustomer list";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);

                return oRetVals;
            }
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Products_CalriRixProductReturnList SearchCalriRixProductList
                     (string sSearchFor)
        {
            Manager_Products_CalriRixProductReturnList oRetVals =
                     new Manager_Products_CalriRixProductReturnList();
            try
            {
                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                var predicate = PredicateBuilder.True<CalriRixProduct>();

                // A product matches when the search text appears anywhere in any of the five text
                // columns.
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(p => p.ProductName.Contains(sSearchFor) ||
                            p.ProductModel.Contains(sSearchFor) ||
                            p.ProductDescription.Contains(sSearchFor) ||
                            p.ProductNumber.Contains(sSearchFor) ||
                            p.ProductDetailDescription.Contains(sSearchFor))
                            ;

                var CalriRixProductList = from p in oDB.CalriRixProducts.Where(predicate) select p;

                oRetVals.CalriRixProductList = CalriRixProductList.ToList();

                return oRetVals;

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error getting CalriRixProduct list";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);

                return oRetVals;
            }
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Orders_CalriRixOrdersRow GetCalriRixOrdersRow
                     (int iCalriRixOrdersPKID, string sOrderNumber)
        {
            Manager_Orders_CalriRixOrdersRow oRetVals =
                     new Manager_Orders_CalriRixOrdersRow();
            oRetVals.IErrorCode = 0;

            try
            {

                var predicate = PredicateBuilder.True<CalriRixOrder>();

                // A nonzero key takes priority, and the order number is used only when
                // iCalriRixOrdersPKID is 0.
                if (iCalriRixOrdersPKID != 0)
                    predicate = predicate.And(s => s.OrderID == iCalriRixOrdersPKID);
                else
                    predicate = predicate.And(s => s.OrderNumber == sOrderNumber);

                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                // The query runs twice, once to count and once to fetch. If the order number
                // matches more than one row, Single throws and the caller gets "Error getting
                // CalriRix Orders record" instead of "Order not found!".
                if (oDB.CalriRixOrders.Where(predicate).Count() > 0)
                {
                    // Item lines are loaded by the OrderID of the fetched order, so a lookup by
                    // order number still finds its lines.
                    oRetVals.CalriRixOrdersRow = oDB.CalriRixOrders.Where(predicate).Single();

                    var oOrderIData = from orI in oDB.CalriRixOrderItemLines
                                      where orI.OrderID == oRetVals.CalriRixOrdersRow.OrderID
                                      select orI;
                    oRetVals.CalriRixOrderItemsRowsList = oOrderIData.ToList();

                    // The order's customer must exist, because Single throws when no row matches
                    // and the whole lookup then reports error code 1.
                    CalriRixCustomer oCalriRixOrderCustomerRow = oDB.CalriRixCustomers.Single(orI => orI.CustomerID == oRetVals.CalriRixOrdersRow.CustomerID);
                    oRetVals.CalriRixOrderCustomerRow = oCalriRixOrderCustomerRow;

                    var oCalriRixSalesRepData = from orI in oDB.CalriRixUsers
                                               where orI.UserId == oRetVals.CalriRixOrdersRow.UserID
                                               select orI;

                    // The sales rep is optional: if no user matches the order's UserID,
                    // CalriRixSalesRepRow stays unset and no error is raised.
                    if (oCalriRixSalesRepData.Count() > 0)
                        oRetVals.CalriRixSalesRepRow = oCalriRixSalesRepData.Take(1).Single();
                }
                    else
                {
                    oRetVals.IErrorCode = 1;
                    oRetVals.SErrorDescription = "Order not found!";
                }

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error getting CalriRix Orders record";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);
            }

            return oRetVals;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Orders_ReturnResults UpdateCalriRixOrdersRow
                     (CalriRixOrder oCalriRixOrdersRow)
        {
            Manager_Orders_ReturnResults oRetVals =
                     new Manager_Orders_ReturnResults();
            oRetVals.IErrorCode = 0;
            try
            {

                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                // The stored row is loaded and tracked by the context, so assigning its properties
                // and then calling SubmitChanges issues an UPDATE. A missing OrderID makes Single
                // throw, which gives error code 1.
                CalriRixOrder oCalriRixOrdersData = oDB.CalriRixOrders.Single(s => s.OrderID == oCalriRixOrdersRow.OrderID);
                // Only the fields assigned below are written. Others on the incoming object, such
                // as OrderNumber, PhoneNumber and EmailAddress, keep their stored values.
                oCalriRixOrdersData.OrderDate = oCalriRixOrdersRow.OrderDate;
                oCalriRixOrdersData.CustomerID = oCalriRixOrdersRow.CustomerID;
                oCalriRixOrdersData.UserID = oCalriRixOrdersRow.UserID;
                oCalriRixOrdersData.PaymentMethodID = oCalriRixOrdersRow.PaymentMethodID;
                oCalriRixOrdersData.WorkOrderValidDate = oCalriRixOrdersRow.WorkOrderValidDate;

                oCalriRixOrdersData.BillingAddress1 = oCalriRixOrdersRow.BillingAddress1;
                oCalriRixOrdersData.BillingAddress2 = oCalriRixOrdersRow.BillingAddress2;
                oCalriRixOrdersData.BillingCity = oCalriRixOrdersRow.BillingCity;
                oCalriRixOrdersData.BillingState = oCalriRixOrdersRow.BillingState;
                oCalriRixOrdersData.BillingZipCode = oCalriRixOrdersRow.BillingZipCode;

                oCalriRixOrdersData.ShippingAddress1 = oCalriRixOrdersRow.ShippingAddress1;
                oCalriRixOrdersData.ShippingAddress2 = oCalriRixOrdersRow.ShippingAddress2;
                oCalriRixOrdersData.ShippingCity = oCalriRixOrdersRow.ShippingCity;
                oCalriRixOrdersData.ShippingState = oCalriRixOrdersRow.ShippingState;
                oCalriRixOrdersData.ShippingZipCode = oCalriRixOrdersRow.ShippingZipCode;

                oCalriRixOrdersData.ShipMethodID = oCalriRixOrdersRow.ShipMethodID;
                oCalriRixOrdersData.ShippingTotal = oCalriRixOrdersRow.ShippingTotal;
                oCalriRixOrdersData.HandlingTotal = oCalriRixOrdersRow.HandlingTotal;
                oCalriRixOrdersData.SalesTaxRateID = oCalriRixOrdersRow.SalesTaxRateID;
                oCalriRixOrdersData.OrderSubTotal = oCalriRixOrdersRow.OrderSubTotal;
                oCalriRixOrdersData.TaxTotal = oCalriRixOrdersRow.TaxTotal;
                oCalriRixOrdersData.OrderTotal = oCalriRixOrdersRow.OrderTotal;

                oCalriRixOrdersData.ModifiedByID = oCalriRixOrdersRow.ModifiedByID;
                oCalriRixOrdersData.Notes = oCalriRixOrdersRow.Notes;

                // SubmitChanges sends only the columns whose values changed since the row was
                // loaded.
                oDB.SubmitChanges();

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error updating CalriRixOrders";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);
            }

            return oRetVals;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Orders_CalriRixOrdersNewRowReturnResults InsertNewCalriRixOrdersRow
                     (CalriRixOrder oCalriRixOrdersRow)
        {
            Manager_Orders_CalriRixOrdersNewRowReturnResults oRetVals = new Manager_Orders_CalriRixOrdersNewRowReturnResults();
            oRetVals.IErrorCode = 0;
            try
            {

                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                // The caller's object is inserted as is. No defaults such as UserID or
                // WorkOrderValidDate are filled in, unlike the new-order branch of
                // InsertNewCalriRixOrderItemLinesRow.
                oDB.CalriRixOrders.InsertOnSubmit(oCalriRixOrdersRow);
                oDB.SubmitChanges();

                // The new key is read back from the same object after SubmitChanges, so the caller
                // can then load the order by that ID.
                oRetVals.ICalriRixOrdersIdentity = oCalriRixOrdersRow.OrderID;

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error Inserting CalriRixOrders Record";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);
            }

            return oRetVals;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Orders_ReturnResults DeleteRow
                     (int iRecId)
        {
            Manager_Orders_ReturnResults oRetVals =
                     new Manager_Orders_ReturnResults();
            oRetVals.IErrorCode = 0;
            try
            {

                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                // Only the order row is deleted here, and its item lines are not touched. If no
                // row has iRecId, Single throws and the result is error code 1.
                oDB.CalriRixOrders.DeleteOnSubmit(oDB.CalriRixOrders.Single(r => r.OrderID == iRecId));
                oDB.SubmitChanges();
            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error deleting Record.";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);
            }

            return oRetVals;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Orders_CalriRixOrdersRow InsertNewCalriRixOrderItemLinesRow
                     (CalriRixOrder oCalriRixOrdersRow, CalriRixOrderItemLine oCalriRixOrderItemLinesRow)
        {
            Manager_Orders_CalriRixOrdersRow oRetVals = new Manager_Orders_CalriRixOrdersRow();
            oRetVals.IErrorCode = 0;
            try
            {
                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                int iCustomerId = 0;
                // A positive CustomerID means the customer exists and gets the order's contact and
                // address fields copied onto it. Otherwise a new customer is created from the
                // order.
                if (oCalriRixOrdersRow.CustomerID > 0)
                {
                    iCustomerId = oCalriRixOrdersRow.CustomerID;
                    CalriRixCustomer oCalriRixCustomerRow = oDB.CalriRixCustomers.Single(c => c.CustomerID == iCustomerId);
                    oCalriRixCustomerRow.BillingAddress1 = oCalriRixOrdersRow.BillingAddress1;
                    oCalriRixCustomerRow.BillingAddress2 = oCalriRixOrdersRow.BillingAddress2;
                    oCalriRixCustomerRow.BillingCity = oCalriRixOrdersRow.BillingCity;
                    oCalriRixCustomerRow.BillingState = oCalriRixOrdersRow.BillingState;
                    oCalriRixCustomerRow.BillingZipCode = oCalriRixOrdersRow.BillingZipCode;

                    oCalriRixCustomerRow.ShippingAddress1 = oCalriRixOrdersRow.ShippingAddress1;
                    oCalriRixCustomerRow.ShippingAddress2 = oCalriRixOrdersRow.ShippingAddress2;
                    oCalriRixCustomerRow.ShippingCity = oCalriRixOrdersRow.ShippingCity;
                    oCalriRixCustomerRow.ShippingState = oCalriRixOrdersRow.ShippingState;
                    oCalriRixCustomerRow.ShippingZipCode = oCalriRixOrdersRow.ShippingZipCode;
                    // An existing ShopPassword is left as it is; only a null or empty one is
                    // filled from the order's phone number.
                    if (string.IsNullOrEmpty(oCalriRixCustomerRow.ShopPassword))
                        oCalriRixCustomerRow.ShopPassword = oCalriRixOrdersRow.PhoneNumber;

                    oCalriRixCustomerRow.PhoneNumber = oCalriRixOrdersRow.PhoneNumber;
                    oCalriRixCustomerRow.EmailAddress = oCalriRixOrdersRow.EmailAddress;
                    oCalriRixCustomerRow.ModifiedDate = DateTime.Now;

                    // Each SubmitChanges in this method commits on its own, so if a later step
                    // fails, the customer, order or line changes already submitted remain in the
                    // database.
                    oDB.SubmitChanges();
                }
                else
                {
                    // The new customer uses CustomerNameCompany for both CompanyName and FullName.
                    CalriRixCustomer oCalriRixCustomerRow = new CalriRixCustomer();
                    oCalriRixCustomerRow.CompanyName = oCalriRixOrdersRow.CustomerNameCompany;
                    oCalriRixCustomerRow.FullName = oCalriRixOrdersRow.CustomerNameCompany;
                    oCalriRixCustomerRow.BillingAddress1 = oCalriRixOrdersRow.BillingAddress1;
                    oCalriRixCustomerRow.BillingAddress2 = oCalriRixOrdersRow.BillingAddress2;
                    oCalriRixCustomerRow.BillingCity = oCalriRixOrdersRow.BillingCity;
                    oCalriRixCustomerRow.BillingState = oCalriRixOrdersRow.BillingState;
                    oCalriRixCustomerRow.BillingZipCode = oCalriRixOrdersRow.BillingZipCode;

                    oCalriRixCustomerRow.ShippingAddress1 = oCalriRixOrdersRow.ShippingAddress1;
                    oCalriRixCustomerRow.ShippingAddress2 = oCalriRixOrdersRow.ShippingAddress2;
                    oCalriRixCustomerRow.ShippingCity = oCalriRixOrdersRow.ShippingCity;
                    oCalriRixCustomerRow.ShippingState = oCalriRixOrdersRow.ShippingState;
                    oCalriRixCustomerRow.ShippingZipCode = oCalriRixOrdersRow.ShippingZipCode;
                    oCalriRixCustomerRow.ShopPassword = oCalriRixOrdersRow.PhoneNumber;

                    oCalriRixCustomerRow.PhoneNumber = oCalriRixOrdersRow.PhoneNumber;
                    oCalriRixCustomerRow.EmailAddress = oCalriRixOrdersRow.EmailAddress;
                    oCalriRixCustomerRow.ModifiedDate = DateTime.Now;


                    oDB.CalriRixCustomers.InsertOnSubmit(oCalriRixCustomerRow);
                    oDB.SubmitChanges();

                    // The database-generated key is copied onto the order so a new order inserted
                    // below points at this customer.
                    iCustomerId = oCalriRixCustomerRow.CustomerID;
                    oCalriRixOrdersRow.CustomerID = oCalriRixCustomerRow.CustomerID;
                }

                int iOrderId = 0;
                // A positive OrderID adds the line to an existing order, which is not re-saved. A
                // zero OrderID creates the order first.
                if (oCalriRixOrdersRow.OrderID > 0)
                {
                    iOrderId = oCalriRixOrdersRow.OrderID;
                }
                else
                {
                    // The sales rep is the authenticated caller. Their username must match exactly
                    // one CalriRixUsers row, or Single throws and nothing after the customer step
                    // is saved.
                    string sCurrentUsername = System.Threading.Thread.CurrentPrincipal.Identity.Name;

                    CalriRixUser oCalriRixUser = oDB.CalriRixUsers.Where(u => u.Username == sCurrentUsername).Single();
                    oCalriRixOrdersRow.UserID = oCalriRixUser.UserId;

                    // AddMonths keeps the day where possible and clamps to the month's end, so an
                    // order dated January 31 becomes valid until February 28 or 29.
                    oCalriRixOrdersRow.WorkOrderValidDate = oCalriRixOrdersRow.OrderDate.AddMonths(1);

                    oDB.CalriRixOrders.InsertOnSubmit(oCalriRixOrdersRow);
                    oDB.SubmitChanges();

                    iOrderId = oCalriRixOrdersRow.OrderID;
                }

                // For a newly inserted order, the context's identity cache returns the same
                // tracked object that was just inserted. For an existing order it loads the stored
                // row.
                oRetVals.CalriRixOrdersRow = oDB.CalriRixOrders.Single(or => or.OrderID == oCalriRixOrdersRow.OrderID);

                // iOrderId comes from whichever branch ran, so the line always belongs to the
                // order reloaded above.
                oCalriRixOrderItemLinesRow.OrderID = iOrderId;
                oDB.CalriRixOrderItemLines.InsertOnSubmit(oCalriRixOrderItemLinesRow);
                oDB.SubmitChanges();

                // The line list is re-queried after the insert so the totals include the new line
                // and every line saved earlier.
                var oOrderIData = from orI in oDB.CalriRixOrderItemLines
                                  where orI.OrderID == oRetVals.CalriRixOrdersRow.OrderID
                                  select orI;
                oRetVals.CalriRixOrderItemsRowsList = oOrderIData.ToList();

                decimal mOrderSubTotal = 0;
                decimal mShipFreightFee = 0;
                decimal mFreeightRate = 0;
                decimal mSalesTax = 0;
                decimal mTaxAmt = 0;
                decimal mOrderTotal = 0;


                // Ship method and shipping zip come from the order passed in, not from the stored
                // row. Without a ship method the freight rate stays 0, so freight is 0.
                if (oCalriRixOrdersRow.ShipMethodID != null && oCalriRixOrdersRow.ShipMethodID > 0)
                {
                    CalriRixShipMethod ziData = oDB.CalriRixShipMethods.Single(s => s.ShipMethodID == oCalriRixOrdersRow.ShipMethodID);
                    mFreeightRate = ziData.ShipRate;
                }

                // Each line's LinePrice is recomputed from Price times OrderQty, and because these
                // lines are tracked, the new values are saved by the SubmitChanges below.
                foreach (CalriRixOrderItemLine orderline in oRetVals.CalriRixOrderItemsRowsList)
                {
                    orderline.LinePrice = (orderline.Price * orderline.OrderQty);
                    mOrderSubTotal = mOrderSubTotal + (orderline.LinePrice);
                    CalriRixProduct ziDataP = oDB.CalriRixProducts.Single(p => p.ProductID == orderline.ProductID);
                    // Freight adds the product weight times the rate once per line, with no
                    // quantity factor. At a rate of 2.50, lines whose products weigh 4 and nothing
                    // give freight 10.00. Every line's ProductID must match a product or Single
                    // throws.
                    if (ziDataP.Weight != null && ziDataP.Weight > 0)
                        mShipFreightFee = mShipFreightFee + (((decimal)ziDataP.Weight)) * mFreeightRate;
                }

                // Only the first rate row for the zip code is used. If no row matches, tax stays
                // 0.
                var oSalesTaxLevel = from t in oDB.CalriRixSalesTaxRates
                                     where t.ZipCode == oCalriRixOrdersRow.ShippingZipCode
                                     select t;

                if (oSalesTaxLevel.Count() > 0)
                {
                    CalriRixSalesTaxRate tlData = oSalesTaxLevel.Take(1).Single();
                    mSalesTax = tlData.TaxRate;
                    // TaxRate is treated as a percentage. For example, a subtotal of 200.00 at
                    // 8.25 gives 16.50 tax.
                    mTaxAmt = ((mOrderSubTotal * mSalesTax) / 100);
                }

                // The total is the subtotal plus freight plus tax. In the example above, that is
                // 200.00 + 10.00 + 16.50 = 226.50.
                mOrderTotal = mOrderSubTotal + mShipFreightFee + mTaxAmt;

                //--- UPDATE Totals
                oRetVals.CalriRixOrdersRow.OrderSubTotal = mOrderSubTotal;
                oRetVals.CalriRixOrdersRow.ShippingTotal = mShipFreightFee;
                oRetVals.CalriRixOrdersRow.TaxTotal = mTaxAmt;
                oRetVals.CalriRixOrdersRow.OrderTotal = mOrderTotal;

                // This single SubmitChanges saves both the order totals and the recomputed line
                // prices.
                oDB.SubmitChanges();
                //---- END UPDATE TOTALS

                CalriRixCustomer oCalriRixOrderCustomerRow = oDB.CalriRixCustomers.Single(orI => orI.CustomerID == oRetVals.CalriRixOrdersRow.CustomerID);
                oRetVals.CalriRixOrderCustomerRow = oCalriRixOrderCustomerRow;

                // Unlike GetCalriRixOrdersRow, the sales rep here is required, and a missing user
                // fails the call after the totals were already saved.
                CalriRixUser oCalriRixSalesRepRow = oDB.CalriRixUsers.Single(orI => orI.UserId == oRetVals.CalriRixOrdersRow.UserID);
                oRetVals.CalriRixSalesRepRow = oCalriRixSalesRepRow;

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error Inserting CalriRixOrderItemLines Record";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);
            }

            return oRetVals;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Orders_CalriRixOrdersRow UpdateCalriRixOrderRow
                     (CalriRixOrder oCalriRixOrdersRow)
        {
            Manager_Orders_CalriRixOrdersRow oRetVals = new Manager_Orders_CalriRixOrdersRow();
            oRetVals.IErrorCode = 0;
            try
            {
                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                // The customer must already exist, because a zero or unknown CustomerID makes
                // Single throw before anything is saved. ShopPassword and the names are not
                // touched here.
                int iCustomerId = oCalriRixOrdersRow.CustomerID;
                CalriRixCustomer oCalriRixCustomerRow = oDB.CalriRixCustomers.Single(c => c.CustomerID == iCustomerId);
                oCalriRixCustomerRow.BillingAddress1 = oCalriRixOrdersRow.BillingAddress1;
                oCalriRixCustomerRow.BillingAddress2 = oCalriRixOrdersRow.BillingAddress2;
                oCalriRixCustomerRow.BillingCity = oCalriRixOrdersRow.BillingCity;
                oCalriRixCustomerRow.BillingState = oCalriRixOrdersRow.BillingState;
                oCalriRixCustomerRow.BillingZipCode = oCalriRixOrdersRow.BillingZipCode;

                oCalriRixCustomerRow.ShippingAddress1 = oCalriRixOrdersRow.ShippingAddress1;
                oCalriRixCustomerRow.ShippingAddress2 = oCalriRixOrdersRow.ShippingAddress2;
                oCalriRixCustomerRow.ShippingCity = oCalriRixOrdersRow.ShippingCity;
                oCalriRixCustomerRow.ShippingState = oCalriRixOrdersRow.ShippingState;
                oCalriRixCustomerRow.ShippingZipCode = oCalriRixOrdersRow.ShippingZipCode;

                oCalriRixCustomerRow.PhoneNumber = oCalriRixOrdersRow.PhoneNumber;
                oCalriRixCustomerRow.EmailAddress = oCalriRixOrdersRow.EmailAddress;
                oCalriRixCustomerRow.ModifiedDate = DateTime.Now;

                // The customer changes are committed before the order is loaded, so a later
                // failure leaves them saved.
                oDB.SubmitChanges();


                int iOrderId = oCalriRixOrdersRow.OrderID;

                // Only the address, ship method, tax rate ID, phone, email and notes are copied
                // from the caller. Customer, dates and sales rep keep their stored values.
                oRetVals.CalriRixOrdersRow = oDB.CalriRixOrders.Single(or => or.OrderID == oCalriRixOrdersRow.OrderID);

                oRetVals.CalriRixOrdersRow.BillingAddress1 = oCalriRixOrdersRow.BillingAddress1;
                oRetVals.CalriRixOrdersRow.BillingAddress2 = oCalriRixOrdersRow.BillingAddress2;
                oRetVals.CalriRixOrdersRow.BillingCity = oCalriRixOrdersRow.BillingCity;
                oRetVals.CalriRixOrdersRow.BillingState = oCalriRixOrdersRow.BillingState;
                oRetVals.CalriRixOrdersRow.BillingZipCode = oCalriRixOrdersRow.BillingZipCode;

                oRetVals.CalriRixOrdersRow.ShippingAddress1 = oCalriRixOrdersRow.ShippingAddress1;
                oRetVals.CalriRixOrdersRow.ShippingAddress2 = oCalriRixOrdersRow.ShippingAddress2;
                oRetVals.CalriRixOrdersRow.ShippingCity = oCalriRixOrdersRow.ShippingCity;
                oRetVals.CalriRixOrdersRow.ShippingState = oCalriRixOrdersRow.ShippingState;
                oRetVals.CalriRixOrdersRow.ShippingZipCode = oCalriRixOrdersRow.ShippingZipCode;

                // Changing ShipMethodID or ShippingZipCode changes the freight rate and tax lookup
                // used just below.
                oRetVals.CalriRixOrdersRow.ShipMethodID = oCalriRixOrdersRow.ShipMethodID;
                oRetVals.CalriRixOrdersRow.SalesTaxRateID = oCalriRixOrdersRow.SalesTaxRateID;
                oRetVals.CalriRixOrdersRow.PhoneNumber = oCalriRixOrdersRow.PhoneNumber;
                oRetVals.CalriRixOrdersRow.EmailAddress = oCalriRixOrdersRow.EmailAddress;
                oRetVals.CalriRixOrdersRow.Notes = oCalriRixOrdersRow.Notes;


                var oOrderIData = from orI in oDB.CalriRixOrderItemLines
                                  where orI.OrderID == oRetVals.CalriRixOrdersRow.OrderID
                                  select orI;
                oRetVals.CalriRixOrderItemsRowsList = oOrderIData.ToList();

                decimal mOrderSubTotal = 0;
                decimal mShipFreightFee = 0;
                decimal mFreeightRate = 0;
                decimal mSalesTax = 0;
                decimal mTaxAmt = 0;
                decimal mOrderTotal = 0;


                // Freight, tax and the total are computed the same way as when a line is inserted,
                // but here over the order's existing lines.
                if (oCalriRixOrdersRow.ShipMethodID != null && oCalriRixOrdersRow.ShipMethodID > 0)
                {
                    CalriRixShipMethod ziData = oDB.CalriRixShipMethods.Single(s => s.ShipMethodID == oCalriRixOrdersRow.ShipMethodID);
                    mFreeightRate = ziData.ShipRate;
                }

                // With no lines, the subtotal and freight stay 0, and the total is 0 plus any tax,
                // which is also 0.
                foreach (CalriRixOrderItemLine orderline in oRetVals.CalriRixOrderItemsRowsList)
                {
                    orderline.LinePrice = (orderline.Price * orderline.OrderQty);
                    mOrderSubTotal = mOrderSubTotal + (orderline.LinePrice);
                    CalriRixProduct ziDataP = oDB.CalriRixProducts.Single(p => p.ProductID == orderline.ProductID);
                    if (ziDataP.Weight != null && ziDataP.Weight > 0)
                        mShipFreightFee = mShipFreightFee + (((decimal)ziDataP.Weight)) * mFreeightRate;
                }


                // Tax depends on the shipping zip passed in, so editing the address can add or
                // remove tax even when no line changed.
                var oSalesTaxLevel = from t in oDB.CalriRixSalesTaxRates
                                     where t.ZipCode == oCalriRixOrdersRow.ShippingZipCode
                                     select t;

                if (oSalesTaxLevel.Count() > 0)
                {
                    CalriRixSalesTaxRate tlData = oSalesTaxLevel.Take(1).Single();
                    mSalesTax = tlData.TaxRate;
                    mTaxAmt = ((mOrderSubTotal * mSalesTax) / 100);
                }

                mOrderTotal = mOrderSubTotal + mShipFreightFee + mTaxAmt;

                //--- UPDATE Totals
                oRetVals.CalriRixOrdersRow.OrderSubTotal = mOrderSubTotal;
                oRetVals.CalriRixOrdersRow.ShippingTotal = mShipFreightFee;
                oRetVals.CalriRixOrdersRow.TaxTotal = mTaxAmt;
                oRetVals.CalriRixOrdersRow.OrderTotal = mOrderTotal;

                // The address edits, recomputed line prices and new totals are all saved in this
                // one submit.
                oDB.SubmitChanges();
                //---- END UPDATE TOTALS


                CalriRixCustomer oCalriRixOrderCustomerRow = oDB.CalriRixCustomers.Single(orI => orI.CustomerID == oRetVals.CalriRixOrdersRow.CustomerID);
                oRetVals.CalriRixOrderCustomerRow = oCalriRixOrderCustomerRow;

                CalriRixUser oCalriRixSalesRepRow = oDB.CalriRixUsers.Single(orI => orI.UserId == oRetVals.CalriRixOrdersRow.UserID);
                oRetVals.CalriRixSalesRepRow = oCalriRixSalesRepRow;

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error Inserting CalriRixOrderItemLines Record";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);
            }

            return oRetVals;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Orders_CalriRixOrdersRow UpdateDeleteCalriRixOrderRow
                     (int iOrderItemLineId, decimal dQty, decimal dAmount, string sAction)
        {
            Manager_Orders_CalriRixOrdersRow oRetVals = new Manager_Orders_CalriRixOrdersRow();
            oRetVals.IErrorCode = 0;
            try
            {
                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                // An unknown line ID makes Single throw, and the result is error code 1 with no
                // changes.
                CalriRixOrderItemLine vOrderItemRow = oDB.CalriRixOrderItemLines.Single(l => l.OrderItemLineID == iOrderItemLineId);

                // The action names are compared exactly and are case-sensitive. "DEL" deletes the
                // line, "UPDATEPRICE" changes the unit price, and any other value, including an
                // empty one, is treated as a quantity change. A null sAction throws and ends in
                // error code 1.
                if (sAction.Equals("DEL"))
                {
                    oDB.CalriRixOrderItemLines.DeleteOnSubmit(vOrderItemRow);
                }
                else
                if (sAction.Equals("UPDATEPRICE"))
                {
                    // In this branch dQty is ignored, and in the quantity branch dAmount is
                    // ignored.
                    vOrderItemRow.Price = dAmount;
                    vOrderItemRow.LinePrice = dAmount * vOrderItemRow.OrderQty;
                }
                else
                {
                    // For example, quantity 3 at a price of 4.00 gives a LinePrice of 12.00.
                    vOrderItemRow.OrderQty = dQty;
                    vOrderItemRow.LinePrice = dQty * vOrderItemRow.Price;
                }
                // The line change is committed before the totals are recomputed, so a deleted line
                // no longer appears in the query below.
                oDB.SubmitChanges();

                // After a delete, vOrderItemRow still holds its OrderID in memory, which is how
                // the remaining lines and the parent order are found.
                var oOrderIData = from orI in oDB.CalriRixOrderItemLines
                                  where orI.OrderID == vOrderItemRow.OrderID
                                  select orI;
                oRetVals.CalriRixOrderItemsRowsList = oOrderIData.ToList();

                decimal mOrderSubTotal = 0;
                decimal mShipFreightFee = 0;
                decimal mFreeightRate = 0;
                decimal mSalesTax = 0;
                decimal mTaxAmt = 0;
                decimal mOrderTotal = 0;

                // Unlike the other two recalculations, ship method and zip come from the stored
                // order row.
                var orderdata = oDB.CalriRixOrders.Single(or => or.OrderID == vOrderItemRow.OrderID);

                // A null or non-positive ShipMethodID gives a freight rate of 0.
                if (orderdata.ShipMethodID != null && orderdata.ShipMethodID > 0)
                {
                    CalriRixShipMethod ziData = oDB.CalriRixShipMethods.Single(s => s.ShipMethodID == orderdata.ShipMethodID);
                    mFreeightRate = ziData.ShipRate;
                }

                // LinePrice is recomputed from Price and OrderQty for every remaining line, which
                // also repeats the value set for the edited line above.
                foreach (CalriRixOrderItemLine orderline in oRetVals.CalriRixOrderItemsRowsList)
                {
                    orderline.LinePrice = (orderline.Price * orderline.OrderQty);
                    mOrderSubTotal = mOrderSubTotal + (orderline.LinePrice);
                    CalriRixProduct ziDataP = oDB.CalriRixProducts.Single(p => p.ProductID == orderline.ProductID);
                    if (ziDataP.Weight != null && ziDataP.Weight > 0)
                        mShipFreightFee = mShipFreightFee + (((decimal)ziDataP.Weight)) * mFreeightRate;
                }

                var oSalesTaxLevel = from t in oDB.CalriRixSalesTaxRates
                                     where t.ZipCode == orderdata.ShippingZipCode
                                     select t;


                // Tax is a percentage of the subtotal, taken from the first rate row for the zip.
                // If no row matches, tax is 0.
                if (oSalesTaxLevel.Count() > 0)
                {
                    CalriRixSalesTaxRate tlData = oSalesTaxLevel.Take(1).Single();
                    mSalesTax = tlData.TaxRate;
                    mTaxAmt = ((mOrderSubTotal * mSalesTax) / 100);
                }

                mOrderTotal = mOrderSubTotal + mShipFreightFee + mTaxAmt;

                //--- UPDATE Totals
                orderdata.OrderSubTotal = mOrderSubTotal;
                orderdata.ShippingTotal = mShipFreightFee;
                orderdata.TaxTotal = mTaxAmt;
                orderdata.OrderTotal = mOrderTotal;

                // The totals are saved in a second submit after the line change. If this step
                // fails, the line change stays saved and the old totals remain.
                oDB.SubmitChanges();
                //---- END UPDATE TOTALS

                oRetVals.CalriRixOrdersRow = orderdata;


                // The customer and sales rep must both exist, or Single throws after the changes
                // are already committed.
                CalriRixCustomer oCalriRixOrderCustomerRow = oDB.CalriRixCustomers.Single(orI => orI.CustomerID == oRetVals.CalriRixOrdersRow.CustomerID);
                oRetVals.CalriRixOrderCustomerRow = oCalriRixOrderCustomerRow;

                CalriRixUser oCalriRixSalesRepRow = oDB.CalriRixUsers.Single(orI => orI.UserId == oRetVals.CalriRixOrdersRow.UserID);
                oRetVals.CalriRixSalesRepRow = oCalriRixSalesRepRow;

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error Inserting CalriRixOrderItemLines Record";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);
            }

            return oRetVals;
        }
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrderItemLines_ReturnResults UpdateCalriRixOrderItemLinesRow
                     (CalriRixOrderItemLine oCalriRixOrderItemLinesRow)
        {
            Manager_OrderItemLines_ReturnResults oRetVals =
                     new Manager_OrderItemLines_ReturnResults();
            oRetVals.IErrorCode = 0;
            try
            {

                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                // The stored line is loaded by OrderItemLineID, and a missing line gives error
                // code 1.
                CalriRixOrderItemLine oCalriRixOrderItemLinesData = oDB.CalriRixOrderItemLines.Single(s => s.OrderItemLineID == oCalriRixOrderItemLinesRow.OrderItemLineID);
                // Copying OrderID means this call can move a line to another order.
                oCalriRixOrderItemLinesData.OrderID = oCalriRixOrderItemLinesRow.OrderID;
                oCalriRixOrderItemLinesData.ProductID = oCalriRixOrderItemLinesRow.ProductID;
                oCalriRixOrderItemLinesData.OrderQty = oCalriRixOrderItemLinesRow.OrderQty;
                oCalriRixOrderItemLinesData.ProductName = oCalriRixOrderItemLinesRow.ProductName;
                oCalriRixOrderItemLinesData.Price = oCalriRixOrderItemLinesRow.Price;
                oCalriRixOrderItemLinesData.IsItemTaxable = oCalriRixOrderItemLinesRow.IsItemTaxable;
                // LinePrice is stored exactly as the caller sent it, and the parent order's totals
                // are not recalculated here. They are updated the next time one of the
                // recalculating methods runs.
                oCalriRixOrderItemLinesData.LinePrice = oCalriRixOrderItemLinesRow.LinePrice;

                oDB.SubmitChanges();

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error updating CalriRixOrderItemLines";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);
            }

            return oRetVals;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_ShipMethods_CalriRixShipMethodReturnList GetCalriRixShipMethodList()
        {
            Manager_ShipMethods_CalriRixShipMethodReturnList oRetVals =
                     new Manager_ShipMethods_CalriRixShipMethodReturnList();
            try
            {

                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                // The True predicate adds no filter, so every ship method is returned.
                var predicate = PredicateBuilder.True<CalriRixShipMethod>();

                var CalriRixShipMethodList = from p in oDB.CalriRixShipMethods.Where(predicate) select p;

                oRetVals.CalriRixShipMethodList = CalriRixShipMethodList.ToList();
                oRetVals.IErrorCode = 0;

                return oRetVals;

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error getting CalriRixShipMethod list";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);

                return oRetVals;
            }
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Products_CalriRixProductReturnList GetCalriRixProductList(string sSearchFor)
        {
            Manager_Products_CalriRixProductReturnList oRetVals =
                     new Manager_Products_CalriRixProductReturnList();
            try
            {

                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                var predicate = PredicateBuilder.True<CalriRixProduct>();

                // This has the same filter as SearchCalriRixProductList. An empty search string
                // returns every product, and a null one ends in error code 1.
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(p => p.ProductName.Contains(sSearchFor) ||
                                                      p.ProductModel.Contains(sSearchFor) ||
                                                      p.ProductDescription.Contains(sSearchFor) ||
                                                      p.ProductNumber.Contains(sSearchFor) ||
                                                      p.ProductDetailDescription.Contains(sSearchFor));

                var CalriRixProductList = from p in oDB.CalriRixProducts.Where(predicate) select p;

                oRetVals.CalriRixProductList = CalriRixProductList.ToList();
                oRetVals.IErrorCode = 0;

                return oRetVals;

            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error getting CalriRixProduct list";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);

                return oRetVals;
            }
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Customers_CalriRixCustomerRow GetCalriRixCustomerRow
                     (string sCustomerSearch)
        {
            Manager_Customers_CalriRixCustomerRow oRetVals =
                     new Manager_Customers_CalriRixCustomerRow();
            oRetVals.IErrorCode = 0;

            try
            {
                ServersDataClassesDataContext oDB = new ServersDataClassesDataContext();

                // Every comparison is an exact equality on one of five columns, so a partial name
                // or phone number finds nothing.
                var oCalriRixCustomerData = from cu in oDB.CalriRixCustomers
                                           where
                                               cu.AccountNumber == sCustomerSearch ||
                                               cu.CompanyName == sCustomerSearch ||
                                               cu.EmailAddress == sCustomerSearch ||
                                               cu.FullName == sCustomerSearch ||
                                               cu.PhoneNumber == sCustomerSearch
                                           select cu;

                // Count and Single each run the query separately, so the database is queried up to
                // three times.
                if (oCalriRixCustomerData.Count() == 0 )
                {
                    oRetVals.IErrorCode = 1;
                    oRetVals.SErrorDescription = "No customer found";
                }
                else
                if (oCalriRixCustomerData.Count() > 1)
                {
                    // Code 2 is returned only for an ambiguous match. Code 1 means either no match
                    // or an exception, and the two are told apart only by SErrorDescription.
                    oRetVals.IErrorCode = 2;
                    oRetVals.SErrorDescription = "More that one customer found";
                }
                else
                {
                    oRetVals.IErrorCode = 0;
                    // CalriRixCustomerRow is set only when exactly one row matched, and in every
                    // other case it stays unset.
                    oRetVals.CalriRixCustomerRow = oCalriRixCustomerData.Single();
                }
            }
            catch (Exception e)
            {
                oRetVals.IErrorCode = 1;
                oRetVals.SErrorDescription = "Error getting CalriRixCustomer record";

                ErrorHandler oErr = new ErrorHandler();
                oErr.LogEntry(e.Message, EventLogEntryType.Error);
            }

            return oRetVals;
        }

        #endregion


    }
}
