/*
 * Exposes a WCF service, run in ASP.NET compatibility mode, that lists, reads, updates, inserts
 * and deletes CalriRixProdTransactionHistory rows through LINQ to SQL. Every operation opens its
 * own ServersDataClassesDataContext, so nothing is shared between calls and they may be made in
 * any order. Each method does its work inside a try block; any exception raised there is logged
 * through ErrorHandler and turned into a result carrying Manager_ErrorCode.GeneralError and a
 * fixed description, so the caller reads the error code rather than catching. The four classes
 * after the service are the result shapes its methods return.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel.Activation;
using System.Web;
using FenneDex.Web.dbclass;
using FenneDex.Web.Common;
using System.Security.Permissions;

namespace FenneDex.Web.ws
{
    /// <summary>
    /// Required compatibility mode means the host must run the service with ASP.NET compatibility
    /// enabled, or activation fails.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_ProdTransactionHistoryMaintService : IManager_ProdTransactionHistoryMaintService
    {
        public Manager_ProdTransactionHistoryMaintService()
        {
        }

        /// <summary>
        /// Returns one page of transaction history rows, optionally filtered by a search text. The
        /// requested page is clamped to the range of existing pages before rows are picked, and the
        /// result reports the page actually used plus the total number of matching rows. The
        /// PrincipalPermission demand rejects unauthenticated callers with a security exception
        /// before the body runs.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated=true)]
        public Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList GetCalriRixProdTransactionHistoryList(string sSearchFor, int iCurrentPage, int iRowsCount)
        {
            // Assigned in the loop below but not copied into the result.
            int iRowIndex = 0;
			
            Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList returnResult = new Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList();
            try
            {
                // A fresh context per call; entities returned from it are detached once the method
                // ends.
                ServersDataClassesDataContext context = new ServersDataClassesDataContext();

                // Starts from an always-true predicate, so an empty search text leaves every row
                // in the query.
                var predicate = PredicateBuilder.True<CalriRixProdTransactionHistory>();
                // A null search text throws here, inside the try, and ends as a GeneralError
                // result. A non-empty text matches the transaction type exactly, or the product or
                // reference order ID equal to the integer GeneralTools.GetIntFromString gives for
                // the same text.
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(t => t.TransactionType == sSearchFor ||
                            t.ProductID == GeneralTools.GetIntFromString(sSearchFor) ||
                            t.ReferenceOrderID == GeneralTools.GetIntFromString(sSearchFor));

                // The query is deferred; it runs once for each Count call below and again when the
                // loop enumerates it.
                var oQuery = context.CalriRixProdTransactionHistories.Where(predicate);

                // Figure out how many pages we have, and make sure iCurrentPage is legit.
                double dblPageCount = Convert.ToDouble(oQuery.Count()) / Convert.ToDouble(iRowsCount);
                // Integer division floors the page count; the line below rounds it up when the
                // double division left a fraction.
                int iPageCount = oQuery.Count() / iRowsCount;
                // Example: 25 rows at 10 per page gives 2.5 against 2, so the count becomes 3; 20
                // rows gives 2.0 against 2 and stays 2.
                if (!dblPageCount.Equals(Convert.ToDouble(iPageCount))) iPageCount++;
                // A page past the end is pulled back to the last page, e.g. page 5 of 3 pages
                // becomes page 2 (pages are zero-based).
                if (iCurrentPage + 1 > iPageCount) iCurrentPage = iPageCount - 1;
                // With no matching rows the page count is 0 and the line above yields -1, which is
                // reset to page 0 so an empty list comes back.
                if (iCurrentPage == -1) iCurrentPage = 0;

                int iRowNumber = 0;
                returnResult.CalriRixProdTransactionHistoryList = new List<CalriRixProdTransactionHistory>();
                // Every matching row is read from the database; only the rows of the chosen page
                // are kept.
                foreach (CalriRixProdTransactionHistory bsd in oQuery)
                {
                    // Row numbers are zero-based, so with 10 rows per page, rows 20 to 29 fall in
                    // group 2.
                    int iGroupNumber = iRowNumber / iRowsCount;
                    if (iGroupNumber == iCurrentPage)
                    {
                        returnResult.CalriRixProdTransactionHistoryList.Add(bsd);
                        iRowIndex = iGroupNumber;
                    }
                    iRowNumber++;
                }
                // Reports the clamped page, which can differ from the page the caller asked for.
                returnResult.ICurrentPageNumber = iCurrentPage;
                // After the loop this holds the count of all matching rows, not the number of rows
                // on the page.
                returnResult.iRowsCount = iRowNumber;
                return returnResult;
            }
            catch (Exception ex)
            {
                // No Success code is written on this path; on success IErrorCode keeps the int
                // default unless this catch sets it.
                returnResult.IErrorCode = (int)Manager_ErrorCode.GeneralError;
                returnResult.SErrorDescription = "Error getting CalriRixProdTransactionHistory list";
                ErrorHandler errorHandler = new ErrorHandler();
                errorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
                return returnResult;
            }
        }
       
        /// <summary>
        /// Loads one row by its TransactionID. Single throws when no row or more than one row
        /// matches; that is caught, so the caller gets GeneralError and a null row.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated=true)]
        public Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow GetCalriRixProdTransactionHistoryRow(int iCalriRixProdTransactionHistoryPKID)
        {
            Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow returnResults;
            returnResults = new Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow();
            returnResults.IErrorCode = (int)Manager_ErrorCode.Success;
            try
            {
                ServersDataClassesDataContext context = new ServersDataClassesDataContext();
                CalriRixProdTransactionHistory bsd = context.CalriRixProdTransactionHistories.Single(s => s.TransactionID == iCalriRixProdTransactionHistoryPKID);
                returnResults.CalriRixProdTransactionHistoryRow = bsd;
            }
            catch (Exception ex)
            {
                returnResults.IErrorCode = (int)Manager_ErrorCode.GeneralError;
                returnResults.SErrorDescription = "Error getting CalriRixProdTransactionHistory record";
                ErrorHandler errorHandler = new ErrorHandler();
                errorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return returnResults;
        }

        /// <summary>
        /// Overwrites the stored row matching the incoming object's TransactionID with the incoming
        /// values. The key itself is never changed; a missing key makes Single throw, and the
        /// result reports GeneralError.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated=true)]
        public Manager_ProdTransactionHistory_ReturnResults UpdateCalriRixProdTransactionHistoryRow(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow)
        {
            Manager_ProdTransactionHistory_ReturnResults returnResults;
            returnResults = new Manager_ProdTransactionHistory_ReturnResults();
            returnResults.IErrorCode = (int)Manager_ErrorCode.Success;
            try
            {
                ServersDataClassesDataContext context = new ServersDataClassesDataContext();
                // The row is loaded into this context first so that SubmitChanges sees the field
                // assignments below as tracked changes.
                CalriRixProdTransactionHistory bsd = context.CalriRixProdTransactionHistories.Single(s => s.TransactionID == oCalriRixProdTransactionHistoryRow.TransactionID);
                bsd.ProductID = oCalriRixProdTransactionHistoryRow.ProductID;
                bsd.ReferenceOrderID = oCalriRixProdTransactionHistoryRow.ReferenceOrderID;
                bsd.TransactionDate = oCalriRixProdTransactionHistoryRow.TransactionDate;
                bsd.TransactionType = oCalriRixProdTransactionHistoryRow.TransactionType;
                bsd.Quantity = oCalriRixProdTransactionHistoryRow.Quantity;
                bsd.ActualCost = oCalriRixProdTransactionHistoryRow.ActualCost;
                bsd.ActualPrice = oCalriRixProdTransactionHistoryRow.ActualPrice;
                // Writes all seven copied fields in one update; if it fails, the catch reports
                // GeneralError and nothing is kept.
                context.SubmitChanges();
            }
            catch (Exception ex)
            {
                returnResults.IErrorCode = (int)Manager_ErrorCode.GeneralError;
                returnResults.SErrorDescription = "Error updating CalriRixProdTransactionHistory";
                ErrorHandler errorHandler = new ErrorHandler();
                errorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return returnResults;
        }

        /// <summary>
        /// Adds the caller's object as a new row and returns its TransactionID after saving. If
        /// saving fails, the identity field stays at its default and the error code is
        /// GeneralError.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated=true)]
        public Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults InsertNewCalriRixProdTransactionHistoryRow(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow)
        {
            Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults returnResults = new Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults();
            returnResults.IErrorCode = (int)Manager_ErrorCode.Success;
            try
            {
                ServersDataClassesDataContext context = new ServersDataClassesDataContext();
                // Only queues the insert; nothing reaches the database until SubmitChanges.
                context.CalriRixProdTransactionHistories.InsertOnSubmit(oCalriRixProdTransactionHistoryRow);

                context.SubmitChanges();
                // Read from the same object after SubmitChanges, so whatever key the save left on
                // it is what the caller receives.
                returnResults.ICalriRixProdTransactionHistoryIdentity = oCalriRixProdTransactionHistoryRow.TransactionID;
            }
            catch (Exception ex)
            {
                returnResults.IErrorCode = (int)Manager_ErrorCode.GeneralError;
                returnResults.SErrorDescription = "Error Inserting CalriRixProdTransactionHistory Record";
                ErrorHandler errorHandler = new ErrorHandler();
                errorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return returnResults;
        }        
        
        /// <summary>
        /// Deletes the row whose TransactionID equals iRecId. A missing ID makes Single throw
        /// before anything is queued, so the result is GeneralError and no row is touched.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated=true)]
        public Manager_ProdTransactionHistory_ReturnResults DeleteRow (int iRecId)
        {
            Manager_ProdTransactionHistory_ReturnResults returnResult;
            returnResult = new Manager_ProdTransactionHistory_ReturnResults();
            returnResult.IErrorCode = (int)Manager_ErrorCode.Success;

            try
            {
                ServersDataClassesDataContext context = new ServersDataClassesDataContext();

                // The row must be loaded into this context before DeleteOnSubmit, since LINQ to
                // SQL only deletes entities it tracks.
                context.CalriRixProdTransactionHistories.DeleteOnSubmit(context.CalriRixProdTransactionHistories.Single(r => r.TransactionID == iRecId));
                context.SubmitChanges();
            }
            catch (Exception ex)
            {
                returnResult.IErrorCode = (int)Manager_ErrorCode.GeneralError;
                returnResult.SErrorDescription = "Error deleting Record.";
                ErrorHandler errorHandler = new ErrorHandler();
                errorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
 
            }

            return returnResult;
        }        
    }
        
    /// <summary>
    /// Result of the paged list call: page number used, total matching row count, error fields and
    /// the rows of that page.
    /// </summary>
    public class Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList
    {
        private int iICurrentPageNumber;

        public int ICurrentPageNumber
        {
            get {return iICurrentPageNumber;}
            set {iICurrentPageNumber = value;}
        }

        private int iICurrentRecordIndex;

        public int ICurrentRecordIndex
        {
            get {return iICurrentRecordIndex;}
            set {iICurrentRecordIndex = value;}
        }

        private int iIRowsCount;

        /// <summary>
        /// Set by the list method to the total of all matching rows.
        /// </summary>
        public int iRowsCount
        {
            get {return iIRowsCount;}
            set {iIRowsCount = value;}
        }

        private int iIErrorCode;

        public int IErrorCode
        {
            get {return iIErrorCode;}
            set {iIErrorCode = value;}
        }

        private string sSErrorDescription;

        public string SErrorDescription
        {
            get {return sSErrorDescription;}
            set {sSErrorDescription = value;}
        }

        /// <summary>
        /// Null until the list method creates it inside the try; stays null if the query fails
        /// before that point.
        /// </summary>
        private List<CalriRixProdTransactionHistory> CalriRixProdTransactionHistoryObjectList;

        public List<CalriRixProdTransactionHistory> CalriRixProdTransactionHistoryList
        {
            get {return CalriRixProdTransactionHistoryObjectList;}
            set {CalriRixProdTransactionHistoryObjectList = value;}
        }
    }

    /// <summary>
    /// Result of a single-row read; the row is null when the lookup failed.
    /// </summary>
    public class Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow
    {
        private int iIErrorCode;

        public int IErrorCode
        {
            get {return iIErrorCode;}
            set {iIErrorCode = value;}
        }

        private string sSErrorDescription;

        public string SErrorDescription
        {
            get {return sSErrorDescription;}
            set {sSErrorDescription = value;}
        }

        private CalriRixProdTransactionHistory CalriRixProdTransactionHistoryObjectRow;

        public CalriRixProdTransactionHistory CalriRixProdTransactionHistoryRow
        {
            get {return CalriRixProdTransactionHistoryObjectRow;}
            set {CalriRixProdTransactionHistoryObjectRow = value;}
        }
    }     
    /// <summary>
    /// Result for update and delete, which return only an error code and description.
    /// </summary>
    public class Manager_ProdTransactionHistory_ReturnResults
    {
        private int iIErrorCode;

        public int IErrorCode
        {
            get {return iIErrorCode;}
            set {iIErrorCode = value;}
        }

        private string sSErrorDescription;

        public string SErrorDescription
        {
            get {return sSErrorDescription;}
            set {sSErrorDescription = value;}
        }
    }
    /// <summary>
    /// Result of an insert, carrying the new row's TransactionID alongside the error fields.
    /// </summary>
    public class Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults
    {
        private int iICalriRixProdTransactionHistoryIdentity;
        public int ICalriRixProdTransactionHistoryIdentity
        {
            get {return iICalriRixProdTransactionHistoryIdentity;}
            set {iICalriRixProdTransactionHistoryIdentity = value;}
        }

        private int iIErrorCode;
        public int IErrorCode
        {
            get {return iIErrorCode;}
            set {iIErrorCode = value;}
        }

        private string sSErrorDescription;
        public string SErrorDescription
        {
            get {return sSErrorDescription;}
            set {sSErrorDescription = value;}
        }
    }
}
