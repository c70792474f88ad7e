/*
 * Serves work order records through a WCF service that lists, reads, updates, inserts and deletes
 * rows of the CalriRixWorkOrders table using a LINQ to SQL data context. Each call builds its own
 * ServersDataClassesDataContext, so calls share no state, and each demands an authenticated caller
 * before its body runs. Exceptions raised inside a call are logged to the event log through
 * ErrorHandler and turned into IErrorCode 1 with a fixed description in the returned object, so
 * the client gets a result object and not a fault. The list call filters on a search value matched
 * against two ID columns, computes the page count and picks the requested page in memory. The
 * classes after the service are the result shapes the calls fill in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using FenneDex.Web.Common;

namespace FenneDex.Web.ws
{
    /// <summary>
    /// Compatibility mode is mandatory: the host must enable ASP.NET compatibility or this service
    /// will not start. In return, each call runs with the ASP.NET request context available.
    /// </summary>
    [System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode =
System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_WorkOrdersMaintService : IManager_WorkOrdersMaintService
    {
        #region GET CalriRixWorkOrder List
        /// <summary>
        /// Authorization is checked by the runtime before the body runs. An anonymous call
        /// therefore fails with a SecurityException outside the method's own error handling, and no
        /// IErrorCode result is produced.
        /// </summary>
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand,
        Authenticated = true)]
        public Manager_WorkOrders_CalriRixWorkOrderReturnList GetCalriRixWorkOrderList(string sSearchFor, int
iCurrentPage, int iRowsCount)
        {
            int iStartRow = 0;
            // CREATE INSTANCE OF RETURN CLASS
            Manager_WorkOrders_CalriRixWorkOrderReturnList oCalriRixWorkOrderReturnList = new
Manager_WorkOrders_CalriRixWorkOrderReturnList();
            // The try covers the whole query and the paging. A null search string, a page size of
            // 0 (integer division by zero below) or a database error are all reported as
            // IErrorCode 1.
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext oCalriRixWorkOrder = new
FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // Starts from a predicate that is true for every row; with an empty search no
                // condition is added and all work orders are listed.
                System.Linq.Expressions.Expression<Func<FenneDex.Web.dbclass.CalriRixWorkOrder, bool>>
myWhereClause = FenneDex.Web.Common.PredicateBuilder.True<FenneDex.Web.dbclass.CalriRixWorkOrder>();
                // The search text is passed to GetIntFromString, and the result is compared with
                // both WorkOrderID and CustomerID, with no text column searched. If it yields 57,
                // both work order 57 and every order of customer 57 are returned together.
                if (sSearchFor.Length > 0)
                    myWhereClause = myWhereClause.And(w => w.WorkOrderID == FenneDex.Web.Common.GeneralTools.GetIntFromString(sSearchFor) ||
                        w.CustomerID == FenneDex.Web.Common.GeneralTools.GetIntFromString(sSearchFor));

                // Deferred query: the two Count() calls and the foreach below each run it against
                // the database separately.
                var oTestCalriRixWorkOrderListHolder =
oCalriRixWorkOrder.CalriRixWorkOrders.Where(myWhereClause);

                // Comparing the double quotient with the integer quotient gives a rounded-up page
                // count. For example, 45 orders at 20 per page give 2.25 against 2, so iNumRows
                // becomes 3, while 40 orders give 2 against 2 and get no extra page.
                double iCountHolder = Convert.ToDouble(oTestCalriRixWorkOrderListHolder.Count()) / Convert.ToDouble(iRowsCount);
                // Truncating integer division counts only the pages that are completely filled.
                int iNumRows = oTestCalriRixWorkOrderListHolder.Count() / iRowsCount;
                if (!iCountHolder.Equals(Convert.ToDouble(iNumRows)))
                {
                    iNumRows += 1;
                }

                // Pages are zero-based, so page n exists only while n + 1 is at most iNumRows; a
                // request for page 5 when there are 3 pages is moved to page 2, the last one.
                if ((iCurrentPage + 1) > iNumRows)
                {
                    iCurrentPage = iNumRows - 1;
                }

                // An empty result gives iNumRows 0, and the clamp then sets the page to -1; only
                // that value is reset here, to 0.
                if (iCurrentPage == -1)
                {
                    iCurrentPage = 0;
                }

                int iRowCounter = 0;
                int iCurrentPageHolder;

                // The list is created before enumeration so that a search with no matches still
                // returns an empty list and not null.
                oCalriRixWorkOrderReturnList.CalriRixWorkOrderList = new List<FenneDex.Web.dbclass.CalriRixWorkOrder>();

                // Every matching work order is pulled from the database, in whatever order the
                // query yields since no ordering is given. A row is kept when its zero-based
                // position divided by the page size equals the page. With 20 per page and page 1,
                // positions 20 to 39 map to 1 and are kept, while positions 0 to 19 and 40 onward
                // are skipped.
                foreach (FenneDex.Web.dbclass.CalriRixWorkOrder oTestCalriRixWorkOrder in oTestCalriRixWorkOrderListHolder)
                {
                    // FIGURE OUT WHICH PAGE IS SELECTED FIRST
                    iCurrentPageHolder = iRowCounter / iRowsCount;
                    if (iCurrentPageHolder == iCurrentPage)
                    {
                        // IF CURRENT PAGE IS SELECTED BIND LIST
                        // oTestCalriRixWorkOrderListHolder is a 'var' so I must fill a generic list in order to return it
                        oCalriRixWorkOrderReturnList.CalriRixWorkOrderList.Add(oTestCalriRixWorkOrder);
                        iStartRow = iCurrentPageHolder;
                    }
                    // Counting every enumerated row makes iRowCounter the total number of matches
                    // once the loop ends.
                    iRowCounter += 1;
                }

                // FILL RETURN CLASS
                oCalriRixWorkOrderReturnList.ICurrentPageNumber = iCurrentPage;
                // The total number of matching orders (45 in the example above), not the page
                // size, so the caller can rebuild the page count.
                oCalriRixWorkOrderReturnList.iRowsCount = iRowCounter;
                return oCalriRixWorkOrderReturnList;
            }
            catch (Exception ex)
            {
                // On failure the page number and total are never assigned, and the list is null or
                // partly filled, so the caller has only IErrorCode and the fixed text to go by.
                oCalriRixWorkOrderReturnList.IErrorCode = 1;
                oCalriRixWorkOrderReturnList.SErrorDescription = "Error getting CalriRixWorkOrder list";
                Common.ErrorHandler oErrorHandler = new Common.ErrorHandler();
                // Logs just ex.Message at Error level; the exception text is never sent back to
                // the client.
                oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
                return oCalriRixWorkOrderReturnList;
            }
        }
        #endregion

        #region GET CalriRixWorkOrder Record
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand,
Authenticated = true)]
        public Manager_WorkOrders_CalriRixWorkOrderRow GetCalriRixWorkOrderRow(int iCalriRixWorkOrderPKID)
        {
            Manager_WorkOrders_CalriRixWorkOrderRow oCalriRixWorkOrderRow = new Manager_WorkOrders_CalriRixWorkOrderRow();
            // Set to 0 up front; only the catch changes it to 1.
            oCalriRixWorkOrderRow.IErrorCode = 0;
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext oCalriRixWorkOrder = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // Single requires exactly one order with this WorkOrderID. None or several throw,
                // which leaves CalriRixWorkOrderRow null in the returned object.
                FenneDex.Web.dbclass.CalriRixWorkOrder oCalriRixWorkOrderRowHolder = oCalriRixWorkOrder.CalriRixWorkOrders.Single(s => s.WorkOrderID == iCalriRixWorkOrderPKID);
                oCalriRixWorkOrderRow.CalriRixWorkOrderRow = oCalriRixWorkOrderRowHolder;
            }
            catch (Exception ex)
            {
                oCalriRixWorkOrderRow.IErrorCode = 1;
                oCalriRixWorkOrderRow.SErrorDescription = "Error getting CalriRixWorkOrder record";
                Common.ErrorHandler oErrorHandler = new Common.ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            // The result is returned on both paths, so callers have to test IErrorCode before
            // reading the row.
            return oCalriRixWorkOrderRow;
        }
        #endregion

        #region UPDATE CalriRixWorkOrder Record
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand,
Authenticated = true)]
        public Manager_WorkOrders_ReturnResults UpdateCalriRixWorkOrderRow(FenneDex.Web.dbclass.CalriRixWorkOrder oCalriRixWorkOrderRow)
        {
            Manager_WorkOrders_ReturnResults oReturnResult = new Manager_WorkOrders_ReturnResults();
            oReturnResult.IErrorCode = 0;
            try
            {
                // UPDATE A CalriRixWorkOrder RECORD

                FenneDex.Web.dbclass.ServersDataClassesDataContext oCalriRixWorkOrder = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // Looks up the stored order by the WorkOrderID of the passed object, which itself
                // is never attached to the context. An unknown ID throws before anything is
                // written.
                FenneDex.Web.dbclass.CalriRixWorkOrder oCalriRixWorkOrderHolder =
oCalriRixWorkOrder.CalriRixWorkOrders.Single(s => s.WorkOrderID == oCalriRixWorkOrderRow.WorkOrderID);

                // Nine columns are copied over. Any other column of the stored order is left as it
                // is, and WorkOrderID itself is never changed.
                oCalriRixWorkOrderHolder.WorkOrderDate = oCalriRixWorkOrderRow.WorkOrderDate;
                oCalriRixWorkOrderHolder.CustomerID = oCalriRixWorkOrderRow.CustomerID;
                oCalriRixWorkOrderHolder.UserId = oCalriRixWorkOrderRow.UserId;
                oCalriRixWorkOrderHolder.WorkOrderValidDate = oCalriRixWorkOrderRow.WorkOrderValidDate;
                oCalriRixWorkOrderHolder.PaymentMethodID = oCalriRixWorkOrderRow.PaymentMethodID;
                oCalriRixWorkOrderHolder.ShipToCustomerAddressID = oCalriRixWorkOrderRow.ShipToCustomerAddressID;
                oCalriRixWorkOrderHolder.ShippingAmount = oCalriRixWorkOrderRow.ShippingAmount;
                oCalriRixWorkOrderHolder.HandlingAmount = oCalriRixWorkOrderRow.HandlingAmount;
                oCalriRixWorkOrderHolder.TotalAmount = oCalriRixWorkOrderRow.TotalAmount;
                // The update is sent to the database only here; if it throws, the catch reports
                // IErrorCode 1 and the stored order is not changed by this call.
                oCalriRixWorkOrder.SubmitChanges();
            }
            catch (Exception ex)
            {
                oReturnResult.IErrorCode = 1;
                oReturnResult.SErrorDescription = "Error updating CalriRixWorkOrder";
                Common.ErrorHandler oErrorHandler = new Common.ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResult;
        }
        #endregion

        #region INSERT NEW CalriRixWorkOrder Record
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand,
Authenticated = true)]
        public Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults
InsertNewCalriRixWorkOrderRow(FenneDex.Web.dbclass.CalriRixWorkOrder oCalriRixWorkOrderRow)
        {
            Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults oReturnResult = new
Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults();
            oReturnResult.IErrorCode = 0;
            try
            {
                // INSERT NEW CalriRixWorkOrder RECORD
                FenneDex.Web.dbclass.ServersDataClassesDataContext oCalriRixWorkOrder = new
FenneDex.Web.dbclass.ServersDataClassesDataContext();

                // The caller's own object is queued for insert, so it becomes the entity the
                // context tracks.
                oCalriRixWorkOrder.CalriRixWorkOrders.InsertOnSubmit(oCalriRixWorkOrderRow);
                oCalriRixWorkOrder.SubmitChanges();

                // WorkOrderID is read from that object after submitting, which depends on
                // SubmitChanges having copied the generated key into it. If anything failed, the
                // identity remains 0.
                oReturnResult.ICalriRixWorkOrderIdentity = oCalriRixWorkOrderRow.WorkOrderID;
            }
            catch (Exception ex)
            {
                oReturnResult.IErrorCode = 1;
                oReturnResult.SErrorDescription = "Error Inserting CalriRixWorkOrder Record";
                Common.ErrorHandler oErrorHandler = new Common.ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResult;
        }
        #endregion

        #region DELETE Row

        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand,
Authenticated = true)]
        public Manager_WorkOrders_ReturnResults DeleteRow(int iRecId)
        {
            Manager_WorkOrders_ReturnResults oReturnResults = new Manager_WorkOrders_ReturnResults();
            oReturnResults.IErrorCode = 0;
            try
            {
                // DELETE A CalriRixWorkOrder RECORD

                FenneDex.Web.dbclass.ServersDataClassesDataContext oCalriRixWorkOrder = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // Deletion needs the loaded entity, so Single runs first. A missing WorkOrderID
                // throws, and the call reports IErrorCode 1 instead of treating the order as
                // already gone.
                oCalriRixWorkOrder.CalriRixWorkOrders.DeleteOnSubmit(oCalriRixWorkOrder.CalriRixWorkOrders.Single(r => r.WorkOrderID == iRecId));
                oCalriRixWorkOrder.SubmitChanges();
            }
            catch (Exception ex)
            {
                oReturnResults.IErrorCode = 1;
                oReturnResults.SErrorDescription = "Error deleting Record.";
                Common.ErrorHandler oErrorHandler = new Common.ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResults;
        }

        #endregion
    }

    #region CalriRixWorkOrder - GET List - RETURN CLASS
    /// <summary>
    /// Filled by the list call with one page of orders, the page actually served, the total match
    /// count in iRowsCount, and the error fields.
    /// </summary>
    public class Manager_WorkOrders_CalriRixWorkOrderReturnList
    {
        private int iCurrentPageNumberHolder;
        public int ICurrentPageNumber
        {
            get { return iCurrentPageNumberHolder; }
            set { iCurrentPageNumberHolder = value; }
        }

        private int iCurrentRecordIndexHolder;
        public int ICurrentRecordIndex
        {
            get { return iCurrentRecordIndexHolder; }
            set { iCurrentRecordIndexHolder = value; }
        }

        private int iRowsCountHolder;
        /// <summary>
        /// Carries the total number of matches for the search, which can be far larger than
        /// CalriRixWorkOrderList.Count.
        /// </summary>
        public int iRowsCount
        {
            get { return iRowsCountHolder; }
            set { iRowsCountHolder = value; }
        }

        /// <summary>
        /// 0 means success and 1 means the service caught an exception; the service sets no other
        /// values.
        /// </summary>
        private int iErrorCodeHolder;
        public int IErrorCode
        {
            get { return iErrorCodeHolder; }
            set { iErrorCodeHolder = value; }
        }

        private string sErrorDescriptionHolder;
        public string SErrorDescription
        {
            get { return sErrorDescriptionHolder; }
            set { sErrorDescriptionHolder = value; }
        }

        // USE GENERIC LIST SO A QUERY CAN BE RETURNED
        private List<FenneDex.Web.dbclass.CalriRixWorkOrder> CalriRixWorkOrderListHolder;
        public List<FenneDex.Web.dbclass.CalriRixWorkOrder> CalriRixWorkOrderList
        {
            get { return CalriRixWorkOrderListHolder; }
            set { CalriRixWorkOrderListHolder = value; }
        }
    }

    #endregion

    #region CalriRixWorkOrder - GET Row - RETURN CLASS
    /// <summary>
    /// Result of the single-order lookup; CalriRixWorkOrderRow is set only on success.
    /// </summary>
    public class Manager_WorkOrders_CalriRixWorkOrderRow
    {
        private int iErrorCodeHolder;
        public int IErrorCode
        {
            get { return iErrorCodeHolder; }
            set { iErrorCodeHolder = value; }
        }
        private string sErrorDescriptionHolder;
        public string SErrorDescription
        {
            get { return sErrorDescriptionHolder; }
            set { sErrorDescriptionHolder = value; }
        }
        private FenneDex.Web.dbclass.CalriRixWorkOrder CalriRixWorkOrderRowHolder;
        public FenneDex.Web.dbclass.CalriRixWorkOrder CalriRixWorkOrderRow
        {
            get { return CalriRixWorkOrderRowHolder; }
            set { CalriRixWorkOrderRowHolder = value; }
        }
    }
    #endregion

    #region CalriRixWorkOrder - GENERAL RETURN CLASS
    /// <summary>
    /// Shared by update and delete, which report nothing beyond success or failure.
    /// </summary>
    public class Manager_WorkOrders_ReturnResults
    {
        private int iErrorCodeHolder;
        public int IErrorCode
        {
            get { return iErrorCodeHolder; }
            set { iErrorCodeHolder = value; }
        }
        private string sErrorDescriptionHolder;
        public string SErrorDescription
        {
            get { return sErrorDescriptionHolder; }
            set { sErrorDescriptionHolder = value; }
        }
    }
    #endregion

    #region CalriRixWorkOrder - INSERT New Row - RETURN CLASS
    /// <summary>
    /// Result of an insert; ICalriRixWorkOrderIdentity is the new WorkOrderID on success and 0
    /// after a failure.
    /// </summary>
    public class Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults
    {

        private int iCalriRixWorkOrderIdentityHolder;
        public int ICalriRixWorkOrderIdentity
        {
            get { return iCalriRixWorkOrderIdentityHolder; }
            set { iCalriRixWorkOrderIdentityHolder = value; }
        }

        private int iErrorCodeHolder;
        public int IErrorCode
        {
            get { return iErrorCodeHolder; }
            set { iErrorCodeHolder = value; }
        }
        private string sErrorDescriptionHolder;
        public string SErrorDescription
        {
            get { return sErrorDescriptionHolder; }
            set { sErrorDescriptionHolder = value; }
        }
    }
    #endregion
}
