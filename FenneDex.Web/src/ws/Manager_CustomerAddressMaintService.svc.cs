/*
 * Exposes maintenance operations for customer address rows over WCF: a paged text search, fetch by
 * id, update, insert and delete. Each operation requires an authenticated caller and opens its own
 * LINQ to SQL data context, so calls share no state. Exceptions inside an operation are caught.
 * The catch block sets IErrorCode to 1 with a fixed description and logs the exception message
 * through ErrorHandler, while success leaves IErrorCode at 0. Results travel in small wrapper
 * classes that pair the payload with these error fields.
 */
using System;
using System.Diagnostics;
using System.Security.Permissions;
using FenneDex.Web.Common;
using FenneDex.Web.dbclass;
using System.Collections.Generic;
using System.ServiceModel.Activation;
using System.Web;
using System.Linq;
using ServersDataClassesDataContext = FenneDex.Web.dbclass.ServersDataClassesDataContext;


namespace FenneDex.Web.ws
{
    /// <summary>
    /// Required means the service runs only when hosted with ASP.NET compatibility mode enabled,
    /// which gives it the ASP.NET request context.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_CustomerAddressMaintService : IManager_CustomerAddressMaintService
    {
        #region IManager_CustomerAddressMaintService Members
        /// <summary>
        /// The demand is checked before the body runs, so an unauthenticated caller gets a security
        /// exception rather than an error code, as for each operation here.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_CustomerAddress_CalriRixCustomerAddressReturnList GetCalriRixCustomerAddressList(string sSearchFor, int iCurrentPage, int iRowsCount)
        {
            //stock out page and row count outputs
            int iCurrentRecordCount = 0;

            //stock out result class
            Manager_CustomerAddress_CalriRixCustomerAddressReturnList oCalriRixCustomerAddressList = new Manager_CustomerAddress_CalriRixCustomerAddressReturnList();

            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext myServersDB = new ServersDataClassesDataContext();

                IQueryable<CalriRixCustomerAddress> queryResult;
                int iTotalRecordsCount = 0;

                //build the dynamic predicate query with the query builder class to conditionally create search parameters
                System.Linq.Expressions.Expression<Func<CalriRixCustomerAddress, bool>> predicate;
                predicate = PredicateBuilder.True<CalriRixCustomerAddress>();
                // An empty search string adds no condition, so every address row matches, and a
                // null string throws at Length and ends in the catch block. Attention, Address1
                // and City match on any substring, which LINQ to SQL sends as LIKE. ZipCode and
                // AddressPhone must equal the text exactly.
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(a => a.Attention.Contains(sSearchFor) ||
                            a.Address1.Contains(sSearchFor) ||
                            a.City.Contains(sSearchFor) ||
                            a.ZipCode == sSearchFor ||
                            a.AddressPhone == sSearchFor);

                // The query is deferred, so each Count below and the foreach loop send a separate
                // query to the database.
                queryResult = myServersDB.CalriRixCustomerAddresses.Where(predicate);

                //Do calculation to obtain proper current page number
                double dTestCalculation = Convert.ToDouble(queryResult.Count()) / Convert.ToDouble(iRowsCount);
                // Integer division truncates, so the earlier double result is compared to detect a
                // partial last page. For example, 25 rows at 10 per page gives 2.5 against 2, so
                // the page count becomes 3. A requested page past the end is then clamped to the
                // last one, so page 5 becomes page 2. A row count of zero makes this division
                // throw, which is reported as error code 1.
                int iTotalPageCount = queryResult.Count() / iRowsCount;

                //if the double and the integer calc dont match we need one more page
                if (!dTestCalculation.Equals(Convert.ToDouble(iTotalPageCount)))
                    iTotalPageCount++;

                //Put ceiling value when we go beyond limit
                if ((iCurrentPage + 1) > iTotalPageCount)
                    iCurrentPage = iTotalPageCount - 1;

                //Put minimum value when our calculation is faulty
                if (iCurrentPage == (-1))
                    iCurrentPage = 0;

                // With no matching rows the page count is 0, so the clamp above gives -1 and then
                // 0, and this list stays empty.
                oCalriRixCustomerAddressList.CalriRixCustomerAddressList = new List<CalriRixCustomerAddress>();
                //Loop through all pages to get matching selection
                foreach (CalriRixCustomerAddress oCalriRixCustomerAddressRow in queryResult)
                {
                    // Every matching row is read and its page worked out from its position; with
                    // 10 per page, positions 20 to 24 fall on page 2, so only the requested page's
                    // rows are kept.
                    int iThisPage = iTotalRecordsCount / iRowsCount;

                    //Add to stocked list
                    if (iThisPage == iCurrentPage)
                    {
                        oCalriRixCustomerAddressList.CalriRixCustomerAddressList.Add(oCalriRixCustomerAddressRow);
                        iCurrentRecordCount = iThisPage;
                    }

                    iTotalRecordsCount++;
                }

                oCalriRixCustomerAddressList.ICurrentPageNumber = iCurrentPage;
                // This carries the total number of matching rows, not the page size: 25 in the
                // example above.
                oCalriRixCustomerAddressList.iRowsCount = iTotalRecordsCount;

                return oCalriRixCustomerAddressList;
            }
            catch (Exception ex)
            {
                // On this path the list may be null or hold rows added before the failure, so
                // IErrorCode is what signals the failure.
                oCalriRixCustomerAddressList.IErrorCode = 1;
                oCalriRixCustomerAddressList.SErrorDescription = "Error getting CalriRixCustomerAddress list";

                // log the exception

                ErrorHandler objError = new ErrorHandler();
                // Only the exception message is logged; the caller receives the fixed description,
                // not the exception details.
                objError.LogEntry(ex.Message, EventLogEntryType.Error);

                return oCalriRixCustomerAddressList;
            }
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_CustomerAddress_CalriRixCustomerAddressRow GetCalriRixCustomerAddressRow(int iCalriRixCustomerAddressPKID)
        {
            Manager_CustomerAddress_CalriRixCustomerAddressRow oResults = new Manager_CustomerAddress_CalriRixCustomerAddressRow();
            oResults.IErrorCode = 0;
            try
            {

                // Single throws when no address, or more than one, has this id, so a missing id
                // returns IErrorCode 1 with a null CalriRixCustomerAddressRow.
                FenneDex.Web.dbclass.ServersDataClassesDataContext myServersDB = new ServersDataClassesDataContext();
                // get the record

                CalriRixCustomerAddress oCalriRixCustomerAddressRow = myServersDB.CalriRixCustomerAddresses.Single(s => s.AddressID == iCalriRixCustomerAddressPKID);
                oResults.CalriRixCustomerAddressRow = oCalriRixCustomerAddressRow;

            }
            catch (Exception ex)
            {
                oResults.IErrorCode = 1;
                oResults.SErrorDescription = "Error getting CalriRixCustomerAddress record";

                // log the exception
                ErrorHandler objError = new ErrorHandler();
                objError.LogEntry(ex.Message, EventLogEntryType.Error);
            }

            return oResults;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_CustomerAddress_ReturnResults UpdateCalriRixCustomerAddressRow(CalriRixCustomerAddress oCalriRixCustomerAddressRow)
        {
            Manager_CustomerAddress_ReturnResults oResults = new Manager_CustomerAddress_ReturnResults();
            oResults.IErrorCode = 0;
            // The stored row is loaded and tracked by this data context, so SubmitChanges writes
            // only the columns whose values change; a missing AddressID makes Single throw and
            // returns error code 1.
            try
            {

                //create the linq connections to the servers datacontext
                FenneDex.Web.dbclass.ServersDataClassesDataContext myServersDB = new ServersDataClassesDataContext();
                //get the result CalriRixCustomerAddress row for updating

                CalriRixCustomerAddress oTableRow = myServersDB.CalriRixCustomerAddresses.Single(s => s.AddressID == oCalriRixCustomerAddressRow.AddressID);
                //copie the values from the method parameter to the retrieved row
                oTableRow.Attention = oCalriRixCustomerAddressRow.Attention;
                oTableRow.Address1 = oCalriRixCustomerAddressRow.Address1;
                oTableRow.Address2 = oCalriRixCustomerAddressRow.Address2;
                oTableRow.City = oCalriRixCustomerAddressRow.City;
                oTableRow.State = oCalriRixCustomerAddressRow.State;
                oTableRow.ZipCode = oCalriRixCustomerAddressRow.ZipCode;
                oTableRow.AddressPhone = oCalriRixCustomerAddressRow.AddressPhone;
                oTableRow.IsResidentialAddress = oCalriRixCustomerAddressRow.IsResidentialAddress;
                oTableRow.IsBillingAddress = oCalriRixCustomerAddressRow.IsBillingAddress;
                // ModifiedDate is copied from the caller's object, not set here, and columns not
                // assigned in this block keep their stored values.
                oTableRow.ModifiedDate = oCalriRixCustomerAddressRow.ModifiedDate;

                //commit the changes to the database
                myServersDB.SubmitChanges();

            }
            catch (Exception ex)
            {
                oResults.IErrorCode = 1;
                oResults.SErrorDescription = "Error updating CalriRixCustomerAddress";

                // log the exception
                ErrorHandler objError = new ErrorHandler();
                objError.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return oResults;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults InsertNewCalriRixCustomerAddressRow(FenneDex.Web.dbclass.CalriRixCustomerAddress oCalriRixCustomerAddressRow)
        {
            Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults oResults = new Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults();
            oResults.IErrorCode = 0;
            try
            {
                // InsertOnSubmit followed by SubmitChanges adds the row, and AddressID is then
                // read from the same object, which is where LINQ to SQL writes a
                // database-generated key.
                FenneDex.Web.dbclass.ServersDataClassesDataContext myServersDB = new ServersDataClassesDataContext();

                //add the new CalriRixCustomerAddress row
                myServersDB.CalriRixCustomerAddresses.InsertOnSubmit(oCalriRixCustomerAddressRow);
                //commit to the database
                myServersDB.SubmitChanges();

                //get identity PK id
                oResults.ICalriRixCustomerAddressIdentity = oCalriRixCustomerAddressRow.AddressID;

            }
            catch (Exception ex)
            {
                oResults.IErrorCode = 1;
                oResults.SErrorDescription = "Error Inserting CalriRixCustomerAddress Record";

                // log the exception
                FenneDex.Web.Common.ErrorHandler objError = new ErrorHandler();
                objError.LogEntry(ex.Message, EventLogEntryType.Error);
            }

            return oResults;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_CustomerAddress_ReturnResults DeleteRow(int iRecId)
        {
            Manager_CustomerAddress_ReturnResults oResults = new Manager_CustomerAddress_ReturnResults();
            oResults.IErrorCode = 0;
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext myServersDB = new ServersDataClassesDataContext();

                // The row is fetched first because DeleteOnSubmit needs an entity attached to this
                // context; a missing id makes Single throw, so nothing is deleted.
                myServersDB.CalriRixCustomerAddresses.DeleteOnSubmit(myServersDB.CalriRixCustomerAddresses.Single(r => r.AddressID == iRecId));

                myServersDB.SubmitChanges();

            }
            catch (Exception ex)
            {
                oResults.IErrorCode = 1;
                oResults.SErrorDescription = "Error deleting Record.";

                // log the exception
                FenneDex.Web.Common.ErrorHandler objError = new ErrorHandler();
                objError.LogEntry(ex.Message, EventLogEntryType.Error);
            }

            return oResults;
        }

        #endregion

    }
}
