/*
 * Serves user records through a WCF service that lists, reads, updates, inserts and deletes rows
 * of the CalriRixUsers table using a LINQ to SQL data context. Each operation creates its own
 * ServersDataClassesDataContext, so calls share no state, and each demands an authenticated caller
 * before its body runs. Failures inside an operation are not thrown to the client. Instead the
 * exception message is written to the event log through ErrorHandler, and the returned object
 * carries IErrorCode 1 and a fixed description, while success leaves IErrorCode at 0. The list
 * operation pages the results in memory, and the small classes after the service are the result
 * shapes the operations fill in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using FenneDex.Web.Common;

namespace FenneDex.Web.ws
{
    /// <summary>
    /// Requires the WCF host to run in ASP.NET compatibility mode; if the hosting configuration
    /// does not enable it, the service fails to open instead of running outside the ASP.NET
    /// pipeline.
    /// </summary>
    [System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode =
System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_UsersMaintService : IManager_UsersMaintService
    {
        #region GET CalriRixUsers List
        /// <summary>
        /// The demand is checked before the method body runs, so an unauthenticated caller gets a
        /// SecurityException that the try/catch below never sees, and no result object is returned.
        /// </summary>
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand,
        Authenticated = true)]
        public Manager_Users_CalriRixUsersReturnList GetCalriRixUsersList(string sSearchFor, int
iCurrentPage, int iRowsCount)
        {
            int iStartRow = 0;
            // CREATE INSTANCE OF RETURN CLASS
            Manager_Users_CalriRixUsersReturnList oCalriRixUsersReturnList = new
Manager_Users_CalriRixUsersReturnList();
            // The query and the paging both sit inside this try. A null sSearchFor (its Length
            // throws), an iRowsCount of zero (the integer division below throws) or a database
            // failure all end in the catch with IErrorCode 1.
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext oCalriRixUsers = new
FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // The filter starts as a predicate that is true for every row so that conditions
                // can be ANDed onto it; an empty search adds nothing and every user is listed.
                System.Linq.Expressions.Expression<Func<FenneDex.Web.dbclass.CalriRixUser, bool>>
myWhereClause = FenneDex.Web.Common.PredicateBuilder.True<FenneDex.Web.dbclass.CalriRixUser>();
                // A non-empty search keeps users whose Username contains the text as a substring.
                // The predicate is an expression tree, so the match becomes part of the database
                // query and is not done in memory.
                if (sSearchFor.Length > 0)
                    myWhereClause = myWhereClause.And(u => u.Username.Contains(sSearchFor));

                // This only builds the query. The two Count() calls and the foreach below each
                // execute it against the database separately.
                var oTestCalriRixUsersListHolder =
oCalriRixUsers.CalriRixUsers.Where(myWhereClause);

                // Exact quotient of matching rows over page size, kept as a double so that a
                // fractional last page shows up.
                double iCountHolder = Convert.ToDouble(oTestCalriRixUsersListHolder.Count()) / Convert.ToDouble(iRowsCount);
                // Integer division truncates, giving only the number of completely filled pages.
                int iNumRows = oTestCalriRixUsersListHolder.Count() / iRowsCount;
                // When the two quotients differ a partial page remains and one page is added,
                // which makes iNumRows the rounded-up page count. For example, 23 users at 10 per
                // page give 2.3 against 2, so 3 pages, while 20 users give 2 against 2, so 2
                // pages.
                if (!iCountHolder.Equals(Convert.ToDouble(iNumRows)))
                {
                    iNumRows += 1;
                }

                // Pages are zero-based, so a request past the end is clamped to the last page.
                // With 23 users, 10 per page and iCurrentPage 7, the test 8 > 3 holds and the page
                // becomes 2.
                if ((iCurrentPage + 1) > iNumRows)
                {
                    iCurrentPage = iNumRows - 1;
                }

                // With no matching users iNumRows is 0 and the clamp above yields -1; only that
                // value is reset here, to page 0.
                if (iCurrentPage == -1)
                {
                    iCurrentPage = 0;
                }

                int iRowCounter = 0;
                int iCurrentPageHolder;

                // The list is created before the loop so that an empty result returns an empty
                // list; a failure before this line leaves it null.
                oCalriRixUsersReturnList.CalriRixUsersList = new List<FenneDex.Web.dbclass.CalriRixUser>();

                // Every matching row is fetched, in whatever order the query yields since no
                // ordering is applied, and a row is kept only when its zero-based position divided
                // by the page size equals the chosen page. For page 2 at 10 per page, positions 20
                // to 29 give 2 and are added.
                foreach (FenneDex.Web.dbclass.CalriRixUser oTestCalriRixUsers in oTestCalriRixUsersListHolder)
                {
                    // FIGURE OUT WHICH PAGE IS SELECTED FIRST
                    iCurrentPageHolder = iRowCounter / iRowsCount;
                    if (iCurrentPageHolder == iCurrentPage)
                    {
                        // IF CURRENT PAGE IS SELECTED BIND LIST
                        // oTestCalriRixUsersListHolder is a 'var' so I must fill a generic list in order to return it
                        oCalriRixUsersReturnList.CalriRixUsersList.Add(oTestCalriRixUsers);
                        iStartRow = iCurrentPageHolder;
                    }
                    // The counter advances for every row, not just the kept ones, so after the
                    // loop it equals the total number of matching users.
                    iRowCounter += 1;
                }

                // FILL RETURN CLASS
                oCalriRixUsersReturnList.ICurrentPageNumber = iCurrentPage;
                // iRowsCount therefore holds the total match count (23 in the example), not the
                // page size passed in, which lets the caller work out the number of pages.
                oCalriRixUsersReturnList.iRowsCount = iRowCounter;
                return oCalriRixUsersReturnList;
            }
            catch (Exception ex)
            {
                // On failure the page number and row count are never set, and CalriRixUsersList
                // may be null or partly filled, so only IErrorCode and the fixed text are
                // meaningful.
                oCalriRixUsersReturnList.IErrorCode = 1;
                oCalriRixUsersReturnList.SErrorDescription = "Error getting CalriRixUsers list";
                Common.ErrorHandler oErrorHandler = new Common.ErrorHandler();
                // Only the exception message reaches the log, as an Error entry; the client never
                // sees it.
                oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
                return oCalriRixUsersReturnList;
            }
        }
        #endregion

        #region GET CalriRixUsers Record
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand,
Authenticated = true)]
        public Manager_Users_CalriRixUsersRow GetCalriRixUsersRow(int iCalriRixUsersPKID)
        {
            Manager_Users_CalriRixUsersRow oCalriRixUsersRow = new Manager_Users_CalriRixUsersRow();
            // Success is marked up front, and only the catch changes this value to 1.
            oCalriRixUsersRow.IErrorCode = 0;
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext oCalriRixUsers = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // Single throws when no user has this UserId, or when more than one does. In that
                // case the code ends in the catch with CalriRixUsersRow left null.
                FenneDex.Web.dbclass.CalriRixUser oCalriRixUsersRowHolder = oCalriRixUsers.CalriRixUsers.Single(s => s.UserId == iCalriRixUsersPKID);
                oCalriRixUsersRow.CalriRixUsersRow = oCalriRixUsersRowHolder;
            }
            catch (Exception ex)
            {
                oCalriRixUsersRow.IErrorCode = 1;
                oCalriRixUsersRow.SErrorDescription = "Error getting CalriRixUsers record";
                Common.ErrorHandler oErrorHandler = new Common.ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            // The result object is returned on both paths, so callers must check IErrorCode before
            // using CalriRixUsersRow.
            return oCalriRixUsersRow;
        }
        #endregion

        #region UPDATE CalriRixUsers Record
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand,
Authenticated = true)]
        public Manager_Users_ReturnResults UpdateCalriRixUsersRow(FenneDex.Web.dbclass.CalriRixUser oCalriRixUsersRow)
        {
            Manager_Users_ReturnResults oReturnResult = new Manager_Users_ReturnResults();
            oReturnResult.IErrorCode = 0;
            try
            {
                // UPDATE A CalriRixUsers RECORD

                FenneDex.Web.dbclass.ServersDataClassesDataContext oCalriRixUsers = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // The incoming object is never attached to the context. The stored row is reloaded
                // by its UserId and then changed, so an unknown UserId makes Single throw and
                // nothing is written.
                FenneDex.Web.dbclass.CalriRixUser oCalriRixUsersHolder =
oCalriRixUsers.CalriRixUsers.Single(s => s.UserId == oCalriRixUsersRow.UserId);

                // Only these six columns are copied from the caller's object; every other column
                // of the stored row keeps its current value.
                oCalriRixUsersHolder.Username = oCalriRixUsersRow.Username;
                oCalriRixUsersHolder.Password = oCalriRixUsersRow.Password;
                oCalriRixUsersHolder.Active = oCalriRixUsersRow.Active;
                oCalriRixUsersHolder.Lockout = oCalriRixUsersRow.Lockout;
                oCalriRixUsersHolder.LoginsFailedCount = oCalriRixUsersRow.LoginsFailedCount;
                oCalriRixUsersHolder.IsAdmin = oCalriRixUsersRow.IsAdmin;
                // Nothing reaches the database until this call; if it throws, the catch reports
                // IErrorCode 1.
                oCalriRixUsers.SubmitChanges();
            }
            catch (Exception ex)
            {
                oReturnResult.IErrorCode = 1;
                oReturnResult.SErrorDescription = "Error updating CalriRixUsers";
                Common.ErrorHandler oErrorHandler = new Common.ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResult;
        }
        #endregion

        #region INSERT NEW CalriRixUsers Record
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand,
Authenticated = true)]
        public Manager_Users_CalriRixUsersNewRowReturnResults
InsertNewCalriRixUsersRow(FenneDex.Web.dbclass.CalriRixUser oCalriRixUsersRow)
        {
            Manager_Users_CalriRixUsersNewRowReturnResults oReturnResult = new
Manager_Users_CalriRixUsersNewRowReturnResults();
            oReturnResult.IErrorCode = 0;
            try
            {
                // INSERT NEW CalriRixUsers RECORD
                FenneDex.Web.dbclass.ServersDataClassesDataContext oCalriRixUsers = new
FenneDex.Web.dbclass.ServersDataClassesDataContext();

                // The caller's own object is queued for insert, so after a successful submit it is
                // the entity the context tracks.
                oCalriRixUsers.CalriRixUsers.InsertOnSubmit(oCalriRixUsersRow);
                oCalriRixUsers.SubmitChanges();

                // The key is read back from that same object, relying on SubmitChanges having
                // filled in the database-generated UserId. After a failure ICalriRixUsersIdentity
                // stays 0.
                oReturnResult.ICalriRixUsersIdentity = oCalriRixUsersRow.UserId;
            }
            catch (Exception ex)
            {
                oReturnResult.IErrorCode = 1;
                oReturnResult.SErrorDescription = "Error Inserting CalriRixUsers Record";
                Common.ErrorHandler oErrorHandler = new Common.ErrorHandler();
                oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResult;
        }
        #endregion

        #region DELETE Row

        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand,
Authenticated = true)]
        public Manager_Users_ReturnResults DeleteRow(int iRecId)
        {
            Manager_Users_ReturnResults oReturnResults = new Manager_Users_ReturnResults();
            oReturnResults.IErrorCode = 0;
            try
            {
                // DELETE A CalriRixUsers RECORD

                FenneDex.Web.dbclass.ServersDataClassesDataContext oCalriRixUsers = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // The row must be loaded before it can be deleted. A UserId with no row makes
                // Single throw, so deleting a missing record reports IErrorCode 1 instead of
                // succeeding quietly.
                oCalriRixUsers.CalriRixUsers.DeleteOnSubmit(oCalriRixUsers.CalriRixUsers.Single(r => r.UserId == iRecId));
                oCalriRixUsers.SubmitChanges();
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

    #region CalriRixUsers - GET List - RETURN CLASS
    /// <summary>
    /// Returned by the list call with one page of users, the page actually served after clamping,
    /// the total match count in iRowsCount, and the error fields.
    /// </summary>
    public class Manager_Users_CalriRixUsersReturnList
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
        public int iRowsCount
        {
            get { return iRowsCountHolder; }
            set { iRowsCountHolder = value; }
        }

        /// <summary>
        /// Holds 0 on success, either by default or set explicitly, and 1 after any exception the
        /// service catches.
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
        private List<FenneDex.Web.dbclass.CalriRixUser> CalriRixUsersListHolder;
        public List<FenneDex.Web.dbclass.CalriRixUser> CalriRixUsersList
        {
            get { return CalriRixUsersListHolder; }
            set { CalriRixUsersListHolder = value; }
        }
    }

    #endregion

    #region CalriRixUsers - GET Row - RETURN CLASS
    /// <summary>
    /// Result of the single-user lookup; CalriRixUsersRow is set only when the lookup succeeds.
    /// </summary>
    public class Manager_Users_CalriRixUsersRow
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
        private FenneDex.Web.dbclass.CalriRixUser CalriRixUsersRowHolder;
        public FenneDex.Web.dbclass.CalriRixUser CalriRixUsersRow
        {
            get { return CalriRixUsersRowHolder; }
            set { CalriRixUsersRowHolder = value; }
        }
    }
    #endregion

    #region CalriRixUsers - GENERAL RETURN CLASS
    /// <summary>
    /// Result of update and delete, which report nothing beyond success or failure.
    /// </summary>
    public class Manager_Users_ReturnResults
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

    #region CalriRixUsers - INSERT New Row - RETURN CLASS
    /// <summary>
    /// Result of an insert; ICalriRixUsersIdentity holds the new UserId on success and 0 otherwise.
    /// </summary>
    public class Manager_Users_CalriRixUsersNewRowReturnResults
    {

        private int iCalriRixUsersIdentityHolder;
        public int ICalriRixUsersIdentity
        {
            get { return iCalriRixUsersIdentityHolder; }
            set { iCalriRixUsersIdentityHolder = value; }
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
