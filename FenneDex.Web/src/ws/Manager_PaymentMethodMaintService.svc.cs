/*
 * WCF operations behind the payment-method maintenance grid: a searched and paged list, one row by
 * PaymentMethodID, renaming a row, inserting a row and deleting one. Each operation opens its own
 * ServersDataClassesDataContext, so no state is shared between calls. Update and delete look up
 * the stored row by PaymentMethodID before changing it. Every operation catches any exception and
 * logs its message through Common.ErrorHandler as an event-log error. It then returns its reply
 * with IErrorCode 1 and a fixed description instead of throwing to the caller.
 */
using System;
using System.Linq;
using System.Web.Security;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Net.Mail;
using System.Collections.Generic;
using System.Security.Permissions;
using FenneDex.Web.dbclass;
using FenneDex.Web.Common;

namespace FenneDex.Web.ws
{
    /// <summary>
    /// Requiring ASP.NET compatibility means each call expects an HttpContext, which the
    /// AspNetCallContext behaviour in ServiceHosting places on the call.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_PaymentMethodMaintService : IManager_PaymentMethodMaintService
    {
        public Manager_PaymentMethodMaintService()
        {
        }

        #region RadGrid:Manager_PaymentMethod
        /// <summary>
        /// These demands mark the methods with declarative security.
        /// ServiceSignInModule.DemandsSignIn looks for that marking before requiring Basic sign-in
        /// on the request.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_PaymentMethod_CalriRixPaymentMethodReturnList GetCalriRixPaymentMethodList(string sSearchFor, int iCurrentPage, int iRowsCount)
        {
            int x = 0;

            Manager_PaymentMethod_CalriRixPaymentMethodReturnList oReturnMaintData = new Manager_PaymentMethod_CalriRixPaymentMethodReturnList();
            try
            {

                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();

                // Starts from an always-true predicate so the name filter is added only when there
                // is search text. An empty string lists every row, and a null sSearchFor throws
                // here and comes back as error 1.
                var predicate = Common.PredicateBuilder.True<CalriRixPaymentMethod>();
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(p => p.PaymentMethodName.Contains(sSearchFor));
                // Where only builds the query. It runs against the database at each Count() call
                // and again in the foreach.
                var CalriRixPaymentMethods = db.CalriRixPaymentMethods.Where(predicate);

                // The page count is rounded up by comparing the exact quotient with the integer
                // one. For 25 rows at 10 per page, 2.5 differs from 2, so the count becomes 3; for
                // 20 rows, 2.0 equals 2, so it stays 2. An iRowsCount of 0 throws in the integer
                // division and ends as error 1.
                double iNumberOfPages = Convert.ToDouble(CalriRixPaymentMethods.Count()) / Convert.ToDouble(iRowsCount);
                int iReminderOfPages = CalriRixPaymentMethods.Count() / iRowsCount;
                if (!iNumberOfPages.Equals(Convert.ToDouble(iReminderOfPages))) iReminderOfPages++;

                // A page past the end is clamped to the last page, so page 5 of 3 becomes 2. With
                // no matches the page count is 0 and this gives -1, which the next line turns back
                // to 0, returning an empty list.
                if (iCurrentPage + 1 > iReminderOfPages) iCurrentPage = iReminderOfPages - 1;
                if (iCurrentPage == -1) iCurrentPage = 0;

                int iCounter = 0;
                oReturnMaintData.CalriRixPaymentMethodList = new List<CalriRixPaymentMethod>();
                foreach (CalriRixPaymentMethod CalriRixPaymentMethod in CalriRixPaymentMethods)
                {
                    // Integer division gives each row's zero-based page. At 10 per page, rows 20
                    // to 29 fall on page 2, so only those are added, in query order, while every
                    // matching row is still read.
                    if (iCounter / iRowsCount == iCurrentPage)
                    {
                        oReturnMaintData.CalriRixPaymentMethodList.Add(CalriRixPaymentMethod);

                        x = (iCounter / iRowsCount);

                    }
                    iCounter++;
                }

                oReturnMaintData.ICurrentPageNumber = iCurrentPage;
                // By now iCounter has counted every matching row, so the reply carries the total
                // match count alongside the clamped page number.
                oReturnMaintData.iRowsCount = iCounter;

                return oReturnMaintData;

            }
            catch (Exception ex)
            {
                oReturnMaintData.IErrorCode = 1;
                oReturnMaintData.SErrorDescription = "Error getting CalriRixPaymentMethod list";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);

                return oReturnMaintData;
            }
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_PaymentMethod_CalriRixPaymentMethodRow GetCalriRixPaymentMethodRow(int iCalriRixPaymentMethodPKID)
        {

            Manager_PaymentMethod_CalriRixPaymentMethodRow oCalriRixPaymentMethodRowData = new Manager_PaymentMethod_CalriRixPaymentMethodRow();
            oCalriRixPaymentMethodRowData.IErrorCode = 0;
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // Single throws when no row, or more than one, has this ID. The catch then leaves
                // CalriRixPaymentMethodRow null and returns error 1.
                oCalriRixPaymentMethodRowData.CalriRixPaymentMethodRow = db.CalriRixPaymentMethods.Single(s => s.PaymentMethodID == iCalriRixPaymentMethodPKID);

            }
            catch (Exception ex)
            {
                oCalriRixPaymentMethodRowData.IErrorCode = 1;
                oCalriRixPaymentMethodRowData.SErrorDescription = "Error getting CalriRixPaymentMethod record";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oCalriRixPaymentMethodRowData;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_PaymentMethod_ReturnResults UpdateCalriRixPaymentMethodRow(CalriRixPaymentMethod oCalriRixPaymentMethodRow)
        {

            Manager_PaymentMethod_ReturnResults oReturnResults = new Manager_PaymentMethod_ReturnResults();
            oReturnResults.IErrorCode = 0;

            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // The stored row is reloaded by the incoming PaymentMethodID, and only
                // PaymentMethodName is copied across. Other values on the client's object are not
                // written.
                CalriRixPaymentMethod UpdateCalriRixPaymentMethod = db.CalriRixPaymentMethods.Single(s => s.PaymentMethodID == oCalriRixPaymentMethodRow.PaymentMethodID);

                UpdateCalriRixPaymentMethod.PaymentMethodName = oCalriRixPaymentMethodRow.PaymentMethodName;

                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                oReturnResults.IErrorCode = 1;
                oReturnResults.SErrorDescription = "Error updating CalriRixPaymentMethod";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResults;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults InsertNewCalriRixPaymentMethodRow(CalriRixPaymentMethod oCalriRixPaymentMethodRow)
        {

            Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults oReturnResults = new Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults();
            oReturnResults.IErrorCode = 0;
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();

                // The client's object itself is attached and inserted. After SubmitChanges its
                // PaymentMethodID is read as the new key, since LINQ to SQL writes a
                // database-generated key back onto the inserted object.
                db.CalriRixPaymentMethods.InsertOnSubmit(oCalriRixPaymentMethodRow);
                db.SubmitChanges();
                //Get new row identity
                oReturnResults.ICalriRixPaymentMethodIdentity = oCalriRixPaymentMethodRow.PaymentMethodID;
            }
            catch (Exception ex)
            {
                oReturnResults.IErrorCode = 1;
                oReturnResults.SErrorDescription = "Error Inserting CalriRixPaymentMethod Record";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResults;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_PaymentMethod_ReturnResults DeleteRow(int iRecId)
        {

            Manager_PaymentMethod_ReturnResults oReturnResults = new Manager_PaymentMethod_ReturnResults();
            oReturnResults.IErrorCode = 0;

            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();

                //Delete Main Record
                db.CalriRixPaymentMethods.DeleteOnSubmit(db.CalriRixPaymentMethods.Single(r => r.PaymentMethodID == iRecId));
                // The row is fetched with Single before being marked for deletion. An unknown
                // iRecId therefore throws before SubmitChanges and returns "Error deleting
                // Record." with nothing removed.
                db.SubmitChanges();

            }
            catch (Exception ex)
            {
                oReturnResults.IErrorCode = 1;
                oReturnResults.SErrorDescription = "Error deleting Record.";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }

            return oReturnResults;
        }
        #endregion

    }

}
