/*
 * A WCF service for maintaining order payment records. It lists and searches payments one page at
 * a time, fetches the payment for an order, and updates, inserts or deletes payments. It can also
 * change an order's status, and it returns the status, ship method and payment method lists used
 * for picking values. Every method opens its own ServersDataClassesDataContext, so no state is
 * shared between calls. Each method except GetOrderStatus catches exceptions, logs the message
 * through ErrorHandler and returns IErrorCode 1 with a fixed description. Status text always comes
 * from the database function ufnGetSalesOrderStatusText, so the stored text matches the numeric
 * status.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Permissions;
using System.ServiceModel.Activation;
using FenneDex.Web.dbclass;
using FenneDex.Web.Common;

namespace FenneDex.Web.ws
{
    /// <summary>
    /// With RequirementsMode Required, the service activates only when the host enables ASP.NET
    /// compatibility mode; without it, activation fails.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_OrdersPaymentsMaintService : IManager_OrdersPaymentsMaintService
    {
        /// <summary>
        /// The PrincipalPermission demand throws a SecurityException before the body runs if the
        /// caller's principal is not authenticated. This method returns one page of payments plus
        /// the clamped page number and the total number of matching rows.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList GetCalriRixOrdersPaymentsList(string sSearchFor, int iCurrentPage, int iRowsCount)
        {
            Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList oResult = new Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList();
            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();

                // Starting from an always-true predicate means an empty search string returns
                // every payment.
                Expression<Func<CalriRixOrdersPayment, bool>> predicate = PredicateBuilder.True<CalriRixOrdersPayment>();
                // A null search string throws here, so the catch below reports the error instead
                // of a list.
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(p => p.OrderID == GeneralTools.GetIntFromString(sSearchFor) ||
                            p.Confirmation == sSearchFor);
                IQueryable<CalriRixOrdersPayment> query = db.CalriRixOrdersPayments.Where(predicate);

                // Page count is the row count divided by page size, rounded up. For example, 25
                // rows at 10 per page gives 2.5 and an integer 2; they differ, so iPages becomes
                // 3. With 20 rows, 2.0 equals 2 and no page is added. A page size of 0 makes the
                // integer division throw, which goes to the catch.
                double dPages = Convert.ToDouble(query.Count()) / Convert.ToDouble(iRowsCount);
                int iPages = query.Count() / iRowsCount;
                if (!dPages.Equals(Convert.ToDouble(iPages)))
                    iPages++;
                // A requested page past the end is moved to the last page; with 3 pages, a request
                // for page 5 becomes page 2.
                if (iCurrentPage + 1 > iPages)
                    iCurrentPage = iPages - 1;
                // With no matching rows iPages is 0, so the clamp above yields -1; this resets it
                // to page 0, which then returns an empty list.
                if (iCurrentPage == -1)
                    iCurrentPage = 0;

                int iRowIndex = 0;
                oResult.CalriRixOrdersPaymentsList = new List<CalriRixOrdersPayment>();
                // The whole filtered set is read from the database, and only rows whose zero-based
                // index falls on the current page are kept. With 10 rows per page, page 2 keeps
                // rows 20 to 29.
                foreach (CalriRixOrdersPayment oPayment in query)
                {
                    int iPage = iRowIndex / iRowsCount;
                    if (iPage == iCurrentPage)
                        oResult.CalriRixOrdersPaymentsList.Add(oPayment);
                    iRowIndex++;
                }

                oResult.ICurrentPageNumber = iCurrentPage;
                // iRowsCount receives the total number of matching rows, not the page size, so the
                // caller can work out the page count.
                oResult.iRowsCount = iRowIndex;
                return oResult;
            }
            catch (Exception ex)
            {
                // The list may be null or partly filled when an error reaches this point.
                oResult.IErrorCode = 1;
                oResult.SErrorDescription = "Error getting CalriRixOrdersPayments list";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
                return oResult;
            }
        }

        /// <summary>
        /// The lookup is by OrderID, not by payment ID. If no payment exists for the order, a new
        /// empty entity is returned, so the caller always gets a non-null row when there is no
        /// error.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrdersPayments_CalriRixOrdersPaymentsRow GetCalriRixOrdersPaymentsRow(int iSOrderId)
        {
            Manager_OrdersPayments_CalriRixOrdersPaymentsRow oResult = new Manager_OrdersPayments_CalriRixOrdersPaymentsRow();
            oResult.IErrorCode = 0;
            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                IQueryable<CalriRixOrdersPayment> query = db.CalriRixOrdersPayments.Where(s => s.OrderID == iSOrderId);
                // When several payments share the order, Take(1) returns the first one in the
                // order the database gives, since the query has no ordering.
                if (query.Count() > 0)
                    oResult.CalriRixOrdersPaymentsRow = query.Take(1).Single();
                else
                    oResult.CalriRixOrdersPaymentsRow = new CalriRixOrdersPayment();
            }
            catch (Exception ex)
            {
                oResult.IErrorCode = 1;
                oResult.SErrorDescription = "Error getting CalriRixOrdersPayments record";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return oResult;
        }

        /// <summary>
        /// A row with a positive OrdersPaymentID updates the existing payment. A non-null row
        /// without one is inserted under iOrderId. A null row leaves payments untouched. In every
        /// case the order's status is set, and one SubmitChanges saves the payment and status
        /// changes together.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrdersPayments_ReturnResults UpdateCalriRixOrdersPaymentsRow(int iOrderId, int iStatusId, CalriRixOrdersPayment oCalriRixOrdersPaymentsRow)
        {
            Manager_OrdersPayments_ReturnResults oResult = new Manager_OrdersPayments_ReturnResults();
            oResult.IErrorCode = 0;
            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                if (oCalriRixOrdersPaymentsRow != null && oCalriRixOrdersPaymentsRow.OrdersPaymentID > 0)
                {
                    // Single throws if no payment has that ID; the exception happens before
                    // SubmitChanges, so nothing is saved.
                    CalriRixOrdersPayment oPayment = db.CalriRixOrdersPayments.Single(s => s.OrdersPaymentID == oCalriRixOrdersPaymentsRow.OrdersPaymentID);
                    oPayment.PaymentMethodID = oCalriRixOrdersPaymentsRow.PaymentMethodID;
                    // The OrderID here comes from the incoming row, not from iOrderId, so it is
                    // the incoming value that is stored for an existing payment.
                    oPayment.OrderID = oCalriRixOrdersPaymentsRow.OrderID;
                    oPayment.CustomerID = oCalriRixOrdersPaymentsRow.CustomerID;
                    oPayment.PaymentDate = oCalriRixOrdersPaymentsRow.PaymentDate;
                    oPayment.PaymentAmount = oCalriRixOrdersPaymentsRow.PaymentAmount;
                    oPayment.PaymentAccount = oCalriRixOrdersPaymentsRow.PaymentAccount;
                    oPayment.Confirmation = oCalriRixOrdersPaymentsRow.Confirmation;
                }
                else if (oCalriRixOrdersPaymentsRow != null)
                {
                    // A new payment is always tied to iOrderId, whatever OrderID the caller sent.
                    oCalriRixOrdersPaymentsRow.OrderID = iOrderId;
                    db.CalriRixOrdersPayments.InsertOnSubmit(oCalriRixOrdersPaymentsRow);
                }

                // Single throws if the order does not exist, which also discards any pending
                // payment change because SubmitChanges is never reached.
                CalriRixOrder oOrder = db.CalriRixOrders.Single(o => o.OrderID == iOrderId);
                oOrder.OrderStatusID = iStatusId;
                oOrder.OrderStatus = db.ufnGetSalesOrderStatusText(iStatusId);
                // LINQ to SQL runs SubmitChanges in a transaction when none is open, so the
                // payment and order changes are saved together or not at all.
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                oResult.IErrorCode = 1;
                oResult.SErrorDescription = "Error updating CalriRixOrdersPayments";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return oResult;
        }

        /// <summary>
        /// Only the order's status ID and its matching text are changed; no payment is touched.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrdersPayments_ReturnResults UpdateCalriRixOrderStatus(int iOrderId, int iStatusId)
        {
            Manager_OrdersPayments_ReturnResults oResult = new Manager_OrdersPayments_ReturnResults();
            oResult.IErrorCode = 0;
            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                CalriRixOrder oOrder = db.CalriRixOrders.Single(o => o.OrderID == iOrderId);
                oOrder.OrderStatusID = iStatusId;
                oOrder.OrderStatus = db.ufnGetSalesOrderStatusText(iStatusId);
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                oResult.IErrorCode = 1;
                oResult.SErrorDescription = "Error updating CalriRixOrdersPayments";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return oResult;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults InsertNewCalriRixOrdersPaymentsRow(CalriRixOrdersPayment oCalriRixOrdersPaymentsRow)
        {
            Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults oResult = new Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults();
            oResult.IErrorCode = 0;
            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                db.CalriRixOrdersPayments.InsertOnSubmit(oCalriRixOrdersPaymentsRow);
                db.SubmitChanges();
                // The identity is read from the entity after the submit. If an exception occurs
                // before this line, the result keeps its default of 0. Unlike the update path, the
                // OrderID is taken as sent.
                oResult.ICalriRixOrdersPaymentsIdentity = oCalriRixOrdersPaymentsRow.OrdersPaymentID;
            }
            catch (Exception ex)
            {
                oResult.IErrorCode = 1;
                oResult.SErrorDescription = "Error Inserting CalriRixOrdersPayments Record";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return oResult;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrdersPayments_ReturnResults DeleteRow(int iRecId)
        {
            Manager_OrdersPayments_ReturnResults oResult = new Manager_OrdersPayments_ReturnResults();
            oResult.IErrorCode = 0;
            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                // Single throws when no payment has this ID, so deleting a missing record returns
                // IErrorCode 1 rather than succeeding quietly.
                db.CalriRixOrdersPayments.DeleteOnSubmit(db.CalriRixOrdersPayments.Single(r => r.OrdersPaymentID == iRecId));
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                oResult.IErrorCode = 1;
                oResult.SErrorDescription = "Error deleting Record.";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return oResult;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrdersPayments_OrderStatus GetOrderStatus()
        {
            Manager_OrdersPayments_OrderStatus oResult = new Manager_OrdersPayments_OrderStatus();
            ServersDataClassesDataContext db = new ServersDataClassesDataContext();
            oResult.OrderStatus = new List<Manager_OrdersPayments_StatusItem>();
            // Status codes 1 to 7 are fixed by this loop, and each name costs one call to the
            // database function. There is no try block here, so a failure goes back to the WCF
            // caller and is not reported through IErrorCode.
            for (int iStatus = 1; iStatus < 8; iStatus++)
            {
                Manager_OrdersPayments_StatusItem oItem = new Manager_OrdersPayments_StatusItem();
                oItem.iStatusCode = iStatus;
                oItem.sStatusName = db.ufnGetSalesOrderStatusText(iStatus);
                oResult.OrderStatus.Add(oItem);
            }
            return oResult;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_ShipMethods_CalriRixShipMethodReturnList GetCalriRixShipMethodList()
        {
            Manager_ShipMethods_CalriRixShipMethodReturnList oResult = new Manager_ShipMethods_CalriRixShipMethodReturnList();
            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                Expression<Func<CalriRixShipMethod, bool>> predicate = PredicateBuilder.True<CalriRixShipMethod>();
                // The always-true predicate returns the whole ship method table.
                IQueryable<CalriRixShipMethod> query = db.CalriRixShipMethods.Where(predicate);
                // ToList runs the query here, so the returned list no longer needs the data
                // context.
                oResult.CalriRixShipMethodList = query.ToList();
                return oResult;
            }
            catch (Exception ex)
            {
                oResult.IErrorCode = 1;
                oResult.SErrorDescription = "Error getting CalriRixShipMethod list";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
                return oResult;
            }
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_PaymentMethod_CalriRixPaymentMethodReturnList GetCalriRixPaymentMethodList()
        {
            Manager_PaymentMethod_CalriRixPaymentMethodReturnList oResult = new Manager_PaymentMethod_CalriRixPaymentMethodReturnList();
            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                Expression<Func<CalriRixPaymentMethod, bool>> predicate = PredicateBuilder.True<CalriRixPaymentMethod>();
                IQueryable<CalriRixPaymentMethod> query = db.CalriRixPaymentMethods.Where(predicate);
                // ToList loads every payment method before returning, so no query is left pending.
                oResult.CalriRixPaymentMethodList = query.ToList();
                return oResult;
            }
            catch (Exception ex)
            {
                oResult.IErrorCode = 1;
                oResult.SErrorDescription = "Error getting CalriRixPaymentMethod list";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
                return oResult;
            }
        }
    }

    /// <summary>
    /// The paging result from GetCalriRixOrdersPaymentsList carries IErrorCode 1 and
    /// SErrorDescription when the call fails.
    /// </summary>
    public class Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList
    {
        public int ICurrentPageNumber { get; set; }
        public int ICurrentRecordIndex { get; set; }
        /// <summary>
        /// Holds the total count of matching rows across all pages, as set by the list method.
        /// </summary>
        public int iRowsCount { get; set; }
        public int IErrorCode { get; set; }
        public string SErrorDescription { get; set; }
        public List<CalriRixOrdersPayment> CalriRixOrdersPaymentsList { get; set; }
    }

    public class Manager_OrdersPayments_CalriRixOrdersPaymentsRow
    {
        public int IErrorCode { get; set; }
        public string SErrorDescription { get; set; }
        public CalriRixOrdersPayment CalriRixOrdersPaymentsRow { get; set; }
    }

    public class Manager_OrdersPayments_ReturnResults
    {
        public int IErrorCode { get; set; }
        public string SErrorDescription { get; set; }
    }

    public class Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults
    {
        /// <summary>
        /// Holds the new payment's OrdersPaymentID, or stays 0 when the insert fails.
        /// </summary>
        public int ICalriRixOrdersPaymentsIdentity { get; set; }
        public int IErrorCode { get; set; }
        public string SErrorDescription { get; set; }
    }

    public class Manager_OrdersPayments_OrderStatus
    {
        public int IErrorCode { get; set; }
        public string SErrorDescription { get; set; }
        public List<Manager_OrdersPayments_StatusItem> OrderStatus { get; set; }
    }

    public class Manager_OrdersPayments_StatusItem
    {
        /// <summary>
        /// The status code, in the range 1 to 7 as produced by GetOrderStatus; sStatusName is the
        /// database text for that code.
        /// </summary>
        public int iStatusCode { get; set; }
        public string sStatusName { get; set; }
    }
}
