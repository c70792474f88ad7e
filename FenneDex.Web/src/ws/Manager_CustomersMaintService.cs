/*
 * A WCF service, run in ASP.NET compatibility mode, that lists, checks, reads, updates, inserts
 * and deletes CalriRixCustomer records through a LINQ to SQL data context. Each method demands an
 * authenticated principal, creates its own ServersDataClassesDataContext, and keeps no state
 * between calls. Every method except CheckEMail wraps its work in try/catch. On failure it sets
 * IErrorCode to 1 with a fixed description, logs the exception message through ErrorHandler as an
 * Error entry, and still returns the wrapper, so callers must check IErrorCode rather than expect
 * a fault.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web;
using System.Security.Permissions;

using FenneDex.Web.Common;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    //AspNetCompatibilityRequirements attribute ensures that ASP.NET security is supported when running in IIS. 
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_CustomersMaintService : IManager_CustomersMaintService
    {
        #region Methods
        #region GetCalriRixCustomerList

        /// <summary>
        /// The permission demand runs before the method body, so an unauthenticated caller gets a
        /// SecurityException that the method's own catch never sees; the same holds for every
        /// method here.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Customers_CalriRixCustomerReturnList GetCalriRixCustomerList( string sSearchFor, int iCurrentPage, int iRowsCount  )
        {
            int iPageNumber = 0;
            Manager_Customers_CalriRixCustomerReturnList oReturn = new Manager_Customers_CalriRixCustomerReturnList();

            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();

                var query = PredicateBuilder.True<CalriRixCustomer>();
                // An empty search term applies no filter and lists all customers; a null term
                // throws here and ends in the catch with error code 1.
                if (sSearchFor.Length > 0)
                {
                    // The trimmed term must equal one of the four columns exactly; no partial
                    // matching is done.
                    query = query
                        .And(c=>c.EmailAddress==sSearchFor.Trim() ||
                            c.AccountNumber == sSearchFor.Trim()||
                            c.FullName == sSearchFor.Trim()||
                            c.PhoneNumber == sSearchFor.Trim());
                }

                // The query is deferred, so both Count calls and the foreach below each run
                // against the database.
                IQueryable<CalriRixCustomer> oReturnQuery = db.CalriRixCustomers.Where(query);

                //if current page is greater that the possible number of pages, set current page to the last page
                double dPages = Convert.ToDouble(oReturnQuery.Count()) / Convert.ToDouble(iRowsCount);
                // The page count is the ceiling of records divided by page size: the integer
                // quotient is raised by one when the floating-point quotient shows a remainder.
                // For example, with 25 records and 10 per page, dPages is 2.5 and iPages is 2, so
                // iPages becomes 3. A page size of 0 makes this integer division throw, which
                // lands in the catch.
                int iPages = oReturnQuery.Count() / iRowsCount;
                if (dPages != Convert.ToDouble(iPages)) iPages++;
                // A page past the end is moved to the last page; requesting page 5 of 3 gives page
                // 2. With no records iPages is 0, so the page becomes -1, which the next line
                // turns into 0. A page below -1 passes both checks unchanged and matches no
                // record.
                if (iCurrentPage + 1 > iPages) iCurrentPage = iPages - 1;
                if (iCurrentPage == -1) iCurrentPage = 0;

                int iIndex = 0;
                oReturn.CalriRixCustomerList = new List<CalriRixCustomer>();
                // Every matching record is read, and only those whose index divided by the page
                // size equals the current page are kept; with 10 per page and page 2, indices 20
                // to 29 are added.
                foreach (CalriRixCustomer oReturnRecord in oReturnQuery)
                {
                    iPageNumber = iIndex / iRowsCount;
                    if (iPageNumber == iCurrentPage)
                    {
                        oReturn.CalriRixCustomerList.Add(oReturnRecord);
                    }
                    iIndex++;
                }

                oReturn.ICurrentPageNumber = iCurrentPage;
                // After the loop iIndex equals the number of matching records, so the caller gets
                // the total count here.
                oReturn.iRowsCount = iIndex;

                return oReturn;
            }
            catch (Exception oException)
            {
                // CalriRixCustomerList stays null when the failure happens before the list is
                // created, for example with a null search term or a zero page size.
                oReturn.IErrorCode = 1;
                oReturn.SErrorDescription = "Error getting CalriRixCustomer list";
                //log exception
                ErrorHandler logError = new ErrorHandler();
                logError.LogEntry(oException.Message, EventLogEntryType.Error);
                return oReturn;
            }
        }
        #endregion


        #region CheckEMail
        /// <summary>
        /// Returns whether a customer with the given e-mail address exists already.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_UserExistsReturnResults CheckEMail(string sUserName)
        {
            // There is no try/catch here, so database errors reach the caller directly; UserExists
            // stays false unless a match is found.
            Manager_UserExistsReturnResults oReturnResults = new Manager_UserExistsReturnResults();
            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            var query = PredicateBuilder.True<CalriRixCustomer>();
            // The address is compared untrimmed and exactly, unlike the trimmed search in
            // GetCalriRixCustomerList.
            query = query.And(s => s.EmailAddress == sUserName); 

            IQueryable<CalriRixCustomer> oUserCheck = db.CalriRixCustomers.Where(query);
            if (oUserCheck.Count() > 0) oReturnResults.UserExists = true;

            return oReturnResults;
        }
        #endregion


        #region GetCalriRixCustomerRow
        /// <summary>
        /// Returns CalriRixCustomer row
        /// </summary>
        /// <returns>Returns a CalriRixCustomer object</returns>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Customers_CalriRixCustomerRow GetCalriRixCustomerRow( int iCalriRixCustomerPKID )
        {

            Manager_Customers_CalriRixCustomerRow oResults = new Manager_Customers_CalriRixCustomerRow();
            oResults.IErrorCode = 0;
            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                // Single throws when no customer, or more than one, has this id; the catch then
                // leaves CalriRixCustomerRow null and sets error code 1.
                CalriRixCustomer oReturn = db.CalriRixCustomers.Single(s => s.CustomerID == iCalriRixCustomerPKID);
                oResults.CalriRixCustomerRow = oReturn;
            }
            catch (Exception oException)
            {
                oResults.IErrorCode = 1;
                oResults.SErrorDescription = "Error getting CalriRixCustomer record";
                //log exception
                ErrorHandler logError = new ErrorHandler();
                logError.LogEntry(oException.Message, EventLogEntryType.Error);
            }
            return oResults;
        }
        #endregion

        #region UpdateCalriRixCustomerRow
        /// <summary>
        /// Updates CalriRixCustomer row
        /// </summary>
        /// <returns>IErrorCode. 0-All OK, 1-Error</returns>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Customers_ReturnResults UpdateCalriRixCustomerRow( CalriRixCustomer oCalriRixCustomerRow )
        {

            Manager_Customers_ReturnResults oResults = new Manager_Customers_ReturnResults();
            oResults.IErrorCode = 0;

            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                // The stored row is loaded and only the fields copied below are changed; every
                // other column, CustomerID included, keeps its stored value. A missing id makes
                // Single throw and yields error code 1.
                CalriRixCustomer oUpdate = db.CalriRixCustomers.Single(s => s.CustomerID == oCalriRixCustomerRow.CustomerID);

                oUpdate.FullName = oCalriRixCustomerRow.FullName;
                oUpdate.CompanyName = oCalriRixCustomerRow.CompanyName;
                oUpdate.PhoneNumber = oCalriRixCustomerRow.PhoneNumber;

                oUpdate.EmailAddress = oCalriRixCustomerRow.EmailAddress;
                oUpdate.AccountNumber = oCalriRixCustomerRow.AccountNumber;
                oUpdate.ShopPassword = oCalriRixCustomerRow.ShopPassword;

                oUpdate.ShippingAddress1 = oCalriRixCustomerRow.ShippingAddress1;
                oUpdate.ShippingAddress2 = oCalriRixCustomerRow.ShippingAddress2;
                oUpdate.ShippingCity = oCalriRixCustomerRow.ShippingCity;
                oUpdate.ShippingState = oCalriRixCustomerRow.ShippingState;
                oUpdate.ShippingZipCode = oCalriRixCustomerRow.ShippingZipCode;

                oUpdate.BillingAddress1 = oCalriRixCustomerRow.BillingAddress1;
                oUpdate.BillingAddress2 = oCalriRixCustomerRow.BillingAddress2;
                oUpdate.BillingCity = oCalriRixCustomerRow.BillingCity;
                oUpdate.BillingState = oCalriRixCustomerRow.BillingState;
                oUpdate.BillingZipCode = oCalriRixCustomerRow.BillingZipCode;

                oUpdate.IsShippingAddressResidential = oCalriRixCustomerRow.IsShippingAddressResidential;
                oUpdate.CustomerType = oCalriRixCustomerRow.CustomerType;
                oUpdate.Discount = oCalriRixCustomerRow.Discount;

                // ModifiedDate comes from the server's local clock, and any value sent by the
                // caller is ignored.
                oUpdate.ModifiedDate = DateTime.Now;

                db.SubmitChanges();

            }
            catch (Exception oException)
            {
                oResults.IErrorCode = 1;
                oResults.SErrorDescription = "Error updating CalriRixCustomer";
                //log exception
                ErrorHandler logError = new ErrorHandler();
                logError.LogEntry(oException.Message, EventLogEntryType.Error);
            }

            return oResults;


        }
        #endregion

        #region InsertNewCalriRixCustomerRow
        /// <summary>
        /// Inserts CalriRixCustomer row
        /// </summary>
        /// <returns>Returns Manager_Customers_CalriRixCustomerNewRowReturnResults object</returns>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Customers_CalriRixCustomerNewRowReturnResults InsertNewCalriRixCustomerRow( CalriRixCustomer oCalriRixCustomerRow )
        {
            Manager_Customers_CalriRixCustomerNewRowReturnResults oResults = new Manager_Customers_CalriRixCustomerNewRowReturnResults();
            oResults.IErrorCode = 0;

            try
            {
                // The caller's own object is stamped and inserted, so its ModifiedDate is
                // overwritten before the insert.
                oCalriRixCustomerRow.ModifiedDate = DateTime.Now;
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                db.CalriRixCustomers.InsertOnSubmit(oCalriRixCustomerRow);
                db.SubmitChanges();
                // CustomerID is read back from the same object after SubmitChanges, so the
                // returned identity is whatever the data context wrote onto it during the insert.
                oResults.ICalriRixCustomerIdentity = oCalriRixCustomerRow.CustomerID;
            }
            catch (Exception oException)
            {
                oResults.IErrorCode = 1;
                oResults.SErrorDescription = "Error Inserting CalriRixCustomer Record";
                //log exception
                ErrorHandler logError = new ErrorHandler();
                logError.LogEntry(oException.Message, EventLogEntryType.Error);
            }

            return oResults;
        }
        #endregion


        #region DeleteRow
        /// <summary>
        /// Deletes row
        /// </summary>
        /// <returns>IErrorCode. 0-All OK, 1-Error</returns>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_Customers_ReturnResults DeleteRow( Int32 iRecId )
        {
            Manager_Customers_ReturnResults oResults = new Manager_Customers_ReturnResults();
            oResults.IErrorCode = 0;

            try
            {
                ServersDataClassesDataContext db = new ServersDataClassesDataContext();
                // Single throws when the id does not exist, so deleting a missing record reports
                // error code 1 rather than success.
                CalriRixCustomer oUpdateRow = db.CalriRixCustomers.Single(r => r.CustomerID == iRecId);
                db.CalriRixCustomers.DeleteOnSubmit(oUpdateRow);
                db.SubmitChanges();

            }
            catch (Exception oException)
            {
                oResults.IErrorCode = 1;
                oResults.SErrorDescription = "Error deleting Record.";
                //log exception
                ErrorHandler logError = new ErrorHandler();
                logError.LogEntry(oException.Message, EventLogEntryType.Error);
            }

            return oResults;
        }
        #endregion

        #endregion
    }
}
