/*
 * Exposes create, read, update, delete and paged search for work order item lines as a WCF service
 * that must run under ASP.NET compatibility. Every operation creates its own
 * ServersDataClassesDataContext and does its work inside a try block. It returns a small result
 * object whose IErrorCode is 0 on success and 1 on any caught exception, with a fixed
 * SErrorDescription. The exception message goes to ErrorHandler.LogEntry, not to the caller.
 * Paging, clamping of the requested page and the optional product name filter all happen in
 * GetCalriRixWorkOrderItemLinesList, while the single-row methods find rows by
 * WorkOrderItemLineID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Security.Principal;
using System.Security.Permissions;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Diagnostics;
using FenneDex.Web.dbclass;
using FenneDex.Web.Common;

namespace FenneDex.Web.ws
{
    /// <summary>
    /// The Required mode runs each call inside the ASP.NET pipeline, so the host configuration must
    /// enable ASP.NET compatibility or activation of this service fails.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode=AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_WorkOrderItemLinesMaintService : IManager_WorkOrderItemLinesMaintService
    {
        /// <summary>
        /// gets the list selection of CalriRixWorkOrderItemLines records
        /// </summary>
        /// <param name="sSearchFor"></param>
        /// <param name="iCurrentPage"></param>
        /// <param name="iRowsCount"></param>
        /// <returns>the records of the requested page, the page number and the number of records; IErrorCode is 1 on error else 0</returns>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList GetCalriRixWorkOrderItemLinesList(string sSearchFor, int iCurrentPage, int iRowsCount)
        {
            // PrincipalPermission checks Thread.CurrentPrincipal before this body runs. An
            // unauthenticated caller gets a SecurityException that this try/catch never sees, and
            // the same holds for every method in this class.
            int iPageCounter = 0;
            Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList oReturnValues = new Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList();

            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();

                // Starts from an always-true predicate so the ProductName filter is added only for
                // a non-empty sSearchFor. An empty string returns all rows, while a null
                // sSearchFor throws on Length and comes back as error code 1.
                var predicate = PredicateBuilder.True<CalriRixWorkOrderItemLine>();
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(l => l.ProductName.Contains(sSearchFor));
                var oCalriRixWorkOrderItemLinesRow = from records in db.CalriRixWorkOrderItemLines.Where(predicate) select records;

                // The page count is the rounded-up quotient: 25 rows at 10 per page give 2.5
                // against the integer 2, so iTotal becomes 3. Each Count() runs its own query. An
                // iRowsCount of 0 makes the integer division throw, which returns error code 1.
                double iPageTotalNumber = Convert.ToDouble(oCalriRixWorkOrderItemLinesRow.Count()) / Convert.ToDouble(iRowsCount);
                Int32 iTotal = oCalriRixWorkOrderItemLinesRow.Count() / iRowsCount;
                if (!iPageTotalNumber.Equals(Convert.ToDouble(iTotal)))
                    iTotal += 1;

                // Clamps a page past the end to the last page, so page 5 of 3 becomes 2. With no
                // matching rows iTotal is 0, the clamp yields -1, and the next check resets it to
                // 0. Values below -1 pass through unchanged.
                if (iCurrentPage + 1 > iTotal)
                    iCurrentPage = iTotal - 1;
                if (iCurrentPage == -1)
                    iCurrentPage = 0;

                Int32 iIndexCounter = 0;
                oReturnValues.CalriRixWorkOrderItemLinesList = new List<CalriRixWorkOrderItemLine>();
                // Reads every matching row and keeps only those whose zero-based index divided by
                // iRowsCount equals the current page. For example, page 2 at 10 per page keeps
                // indices 20 to 29.
                foreach (CalriRixWorkOrderItemLine oRow in oCalriRixWorkOrderItemLinesRow)
                {
                    iPageCounter = iIndexCounter / iRowsCount;
                    if (iPageCounter == iCurrentPage)
                    {
                        oReturnValues.CalriRixWorkOrderItemLinesList.Add(oRow);
                        iCurrentPage = iPageCounter;
                    }
                    iIndexCounter = iIndexCounter + 1;
                }
                // iRowsCount receives the total number of matching rows, not the size of the
                // returned page.
                oReturnValues.ICurrentPageNumber = iCurrentPage;
                oReturnValues.iRowsCount = iIndexCounter;
                return oReturnValues;
            }
            catch (Exception e)
            {
                // On failure the list is null or partly filled, depending on where the exception
                // was thrown, and ICurrentPageNumber stays 0.
                oReturnValues.IErrorCode = 1;
                oReturnValues.SErrorDescription = "Error getting CalriRixWorkOrderItemLines list";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(e.Message, EventLogEntryType.Error);
                return oReturnValues;
            }
        }

        /// <summary>
        /// gets a particular CalriRixWorkOrderItemLines
        /// </summary>
        /// <param name="iCalriRixWorkOrderItemLinesPKID"></param>
        /// <returns>the CalriRixWorkOrderItemLines record, ErrorCode are the errors returned</returns>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow GetCalriRixWorkOrderItemLinesRow (int iCalriRixWorkOrderItemLinesPKID)
        {
            Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow oReturnValues = new Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow();
            oReturnValues.IErrorCode = 0;

            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                // Single throws when no row or more than one row has this ID. A missing ID
                // therefore returns error code 1 with CalriRixWorkOrderItemLinesRow left null.
                CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow = (from records in db.CalriRixWorkOrderItemLines where (records.WorkOrderItemLineID == iCalriRixWorkOrderItemLinesPKID) select records).Single();
                oReturnValues.CalriRixWorkOrderItemLinesRow = oCalriRixWorkOrderItemLinesRow;
            }
            catch (Exception e)
            {
                oReturnValues.IErrorCode = 1;
                oReturnValues.SErrorDescription = "Error getting CalriRixWorkOrderItemLines record";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(e.Message, EventLogEntryType.Error);
            }
            return oReturnValues;
        }

        /// <summary>
        /// updates a particular CalriRixWorkOrderItemLines
        /// </summary>
        /// <param name="oCalriRixWorkOrderItemLinesRow"></param>
        /// <returns>ErrorCode = Error Code</returns>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_WorkOrderItemLines_ReturnResults UpdateCalriRixWorkOrderItemLinesRow(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow)
        {
            Manager_WorkOrderItemLines_ReturnResults oReturnValues = new Manager_WorkOrderItemLines_ReturnResults();
            oReturnValues.IErrorCode = 0;

            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                // Loads the stored row and copies only these six columns from the argument before
                // SubmitChanges, so every other column keeps its database value. LinePrice is
                // stored as sent and is not recalculated from Price and OrderQty. An unknown ID
                // makes Single throw and returns error code 1.
                CalriRixWorkOrderItemLine oRecord = (from records in db.CalriRixWorkOrderItemLines where (records.WorkOrderItemLineID == oCalriRixWorkOrderItemLinesRow.WorkOrderItemLineID) select records).Single();
                oRecord.ProductID = oCalriRixWorkOrderItemLinesRow.ProductID;
                oRecord.OrderQty = oCalriRixWorkOrderItemLinesRow.OrderQty;
                oRecord.ProductName = oCalriRixWorkOrderItemLinesRow.ProductName;
                oRecord.Price = oCalriRixWorkOrderItemLinesRow.Price;
                oRecord.IsItemTaxable = oCalriRixWorkOrderItemLinesRow.IsItemTaxable;
                oRecord.LinePrice = oCalriRixWorkOrderItemLinesRow.LinePrice;
                db.SubmitChanges();
            }
            catch (Exception e)
            {
                oReturnValues.IErrorCode = 1;
                oReturnValues.SErrorDescription = "Error updating CalriRixWorkOrderItemLines";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(e.Message, EventLogEntryType.Error);
            }
            return oReturnValues;
        }

        /// <summary>
        /// Inserts a new record into the CalriRixWorkOrderItemLines table
        /// </summary>
        /// <param name="oCalriRixWorkOrderItemLinesRow"></param>
        /// <returns>ICalriRixWorkOrderItemLinesIdentity = The PKID of the Inserted Record, ErrorMessage = Error Message</returns>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults InsertNewCalriRixWorkOrderItemLinesRow(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow)
        {
            Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults oReturnValues = new Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults();
            oReturnValues.IErrorCode = 0;

            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();

                // The caller's own entity object is inserted, and after SubmitChanges its
                // WorkOrderItemLineID is read back from that same object. If anything throws,
                // ICalriRixWorkOrderItemLinesIdentity stays 0.
                db.CalriRixWorkOrderItemLines.InsertOnSubmit(oCalriRixWorkOrderItemLinesRow);
                db.SubmitChanges();
                oReturnValues.ICalriRixWorkOrderItemLinesIdentity = oCalriRixWorkOrderItemLinesRow.WorkOrderItemLineID;
            }
            catch (Exception e)
            {
                oReturnValues.IErrorCode = 1;
                oReturnValues.SErrorDescription = "Error Inserting CalriRixWorkOrderItemLines Record";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(e.Message, EventLogEntryType.Error);
            }
            return oReturnValues;
        }

        /// <summary>
        /// Deletes a particular row form the CalriRixWorkOrderItemLines record
        /// </summary>
        /// <param name="iRecId">record primary key identity field id</param>
        /// <returns>ErrorCode, if 0 then the record was deleted correctly else an error has occured and SErrorDescription describes it</returns>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_WorkOrderItemLines_ReturnResults DeleteRow(int iRecId)
        {
            Manager_WorkOrderItemLines_ReturnResults oReturnValues = new Manager_WorkOrderItemLines_ReturnResults();
            oReturnValues.IErrorCode = 0;

            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                // The row is loaded first so it can be marked for deletion. A missing ID makes
                // Single throw, so deleting a row that no longer exists reports error code 1
                // instead of succeeding.
                db.CalriRixWorkOrderItemLines.DeleteOnSubmit((from records in db.CalriRixWorkOrderItemLines where (records.WorkOrderItemLineID == iRecId) select records).Single());
                db.SubmitChanges();
            }
            catch (Exception e)
            {
                oReturnValues.IErrorCode = 1;
                oReturnValues.SErrorDescription = "Error deleting Record.";
                ErrorHandler oErrorHandler = new ErrorHandler();
                oErrorHandler.LogEntry(e.Message, EventLogEntryType.Error);
            }
            return oReturnValues;
        }


    }

    /// <summary>
    /// The Return values for the Paged List data
    /// </summary>
    public class Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList
    {
        /// <summary>
        /// Page record list 
        /// </summary>
        private Int32 iCurrentPageNumber;
        /// <summary>
        /// Record Index of record in data table
        /// </summary>
        private Int32 iCurrentRecordIndex;
        /// <summary>
        /// Number of rows returned
        /// </summary>
        private Int32 iRowCount;
        /// <summary>
        /// will typically be zero
        /// </summary>
        private Int32 iErrorCode;
        /// <summary>
        /// any error messages returned by the data function
        /// </summary>
        private string sErrorDescription;
        /// <summary>
        /// The Records that have been returned
        /// </summary>
        private List<CalriRixWorkOrderItemLine> oCalriRixWorkOrderItemLinesList;

        public int ICurrentPageNumber
        {
            get { return iCurrentPageNumber; }
            set { iCurrentPageNumber = value; }
        }

        public int ICurrentRecordIndex
        {
            get { return iCurrentRecordIndex; }
            set { iCurrentRecordIndex = value; }
        }

        /// <summary>
        /// When filled by GetCalriRixWorkOrderItemLinesList, this is the match count across all
        /// pages, from which a caller can derive the page count.
        /// </summary>
        public int iRowsCount
        {
            get { return iRowCount; }
            set { iRowCount = value; }
        }

        /// <summary>
        /// 0 on success, 1 when the service method caught an exception.
        /// </summary>
        public int IErrorCode
        {
            get { return iErrorCode; }
            set { iErrorCode = value; }
        }

        public string SErrorDescription
        {
            get { return sErrorDescription; }
            set { sErrorDescription = value; }
        }

        /// <summary>
        /// Holds only the rows of the page given in ICurrentPageNumber.
        /// </summary>
        public List<CalriRixWorkOrderItemLine> CalriRixWorkOrderItemLinesList
        {
            get { return oCalriRixWorkOrderItemLinesList; }
            set { oCalriRixWorkOrderItemLinesList = value; }
        }
    }

    /// <summary>
    /// Return the row data and associated variables
    /// </summary>
    public class Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow
    {
        private Int32 iErrorCode;
        private string sErrorDescription;
        private CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow;

        public int IErrorCode
        {
            get { return iErrorCode; }
            set { iErrorCode = value; }
        }

        public string SErrorDescription
        {
            get { return sErrorDescription; }
            set { sErrorDescription = value; }
        }

        public CalriRixWorkOrderItemLine CalriRixWorkOrderItemLinesRow
        {
            get { return oCalriRixWorkOrderItemLinesRow; }
            set { oCalriRixWorkOrderItemLinesRow = value; }
        }
    }

    /// <summary>
    /// Return the results from updating or deleting a row depending on the ID field
    /// </summary>
    public class Manager_WorkOrderItemLines_ReturnResults
    {
        private Int32 iErrorCode;
        private string sErrorDescription;

        /// <summary>
        /// Set to 0 before the data call and to 1 if the update or delete throws.
        /// </summary>
        public int IErrorCode
        {
            get { return iErrorCode; }
            set { iErrorCode = value; }
        }

        public string SErrorDescription
        {
            get { return sErrorDescription; }
            set { sErrorDescription = value; }
        }
    }

    /// <summary>
    /// Return the results from adding a new row
    /// </summary>
    public class Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults
    {
        private Int32 iCalriRixWorkOrderItemLinesIdentity;
        private Int32 iErrorCode;
        private string sErrorDescription;

        /// <summary>
        /// Set only after a successful insert and 0 otherwise.
        /// </summary>
        public int ICalriRixWorkOrderItemLinesIdentity
        {
            get { return iCalriRixWorkOrderItemLinesIdentity; }
            set { iCalriRixWorkOrderItemLinesIdentity = value; }
        }

        public int IErrorCode
        {
            get { return iErrorCode; }
            set { iErrorCode = value; }
        }

        public string SErrorDescription
        {
            get { return sErrorDescription; }
            set { sErrorDescription = value; }
        }
    }
}
