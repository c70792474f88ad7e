/*
 * Provides list, get, update, insert and delete over the CalriRixProductTypes table, each
 * operation demanding an authenticated caller and opening its own ServersDataClassesDataContext.
 * Any exception inside a call becomes error code 1 with a fixed description, and its message is
 * appended to the daily log through ErrorHandler, whose own failures are swallowed. Rows are found
 * by TypeID with Single, and the list searches TypeName and pages in memory.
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
    /// Needed because ErrorHandler maps its log path through HttpContext.Current, which is present
    /// only under ASP.NET compatibility hosting.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_ProductTypeMaintService : IManager_ProductTypeMaintService
    {
        public Manager_ProductTypeMaintService()
        {
        }

        #region RadGrid:Manager_ProductType
        /// <summary>
        /// An unauthenticated caller gets a SecurityException from the demand before the try block
        /// is reached, not an error code.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_ProductType_CalriRixProductTypeReturnList GetCalriRixProductTypeList(string sSearchFor, int iCurrentPage, int iRowsCount)
        {
            int x = 0;

            Manager_ProductType_CalriRixProductTypeReturnList oReturnMaintData = new Manager_ProductType_CalriRixProductTypeReturnList();
            try
            {

                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();

                var predicate = Common.PredicateBuilder.True<CalriRixProductType>();
                // The search is a substring match on TypeName; null here throws and ends as error
                // code 1, and an empty string keeps every row.
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(t => t.TypeName.Contains(sSearchFor));
                var CalriRixProductTypes = db.CalriRixProductTypes.Where(predicate);

                // Pages are counted by ceiling: 7 types at 5 per page give 1.4 against an integer
                // 1, so the count rises to 2; an exact fit such as 10 at 5 stays at 2. A page size
                // of 0 throws in the integer division.
                double iNumberOfPages = Convert.ToDouble(CalriRixProductTypes.Count()) / Convert.ToDouble(iRowsCount);
                int iReminderOfPages = CalriRixProductTypes.Count() / iRowsCount;
                if (!iNumberOfPages.Equals(Convert.ToDouble(iReminderOfPages))) iReminderOfPages++;

                // Requesting page 4 of 2 serves page 1; an empty table gives -1, which becomes 0,
                // and a requested -1 also becomes 0, while lower negatives produce an empty list.
                if (iCurrentPage + 1 > iReminderOfPages) iCurrentPage = iReminderOfPages - 1;
                if (iCurrentPage == -1) iCurrentPage = 0;

                int iCounter = 0;
                oReturnMaintData.CalriRixProductTypeList = new List<CalriRixProductType>();
                // All matching types are read, and only those whose index divided by the page size
                // equals the page are kept; page 1 at size 5 keeps indexes 5 and 6 of 7.
                foreach (CalriRixProductType CalriRixProductType in CalriRixProductTypes)
                {
                    if (iCounter / iRowsCount == iCurrentPage)
                    {
                        oReturnMaintData.CalriRixProductTypeList.Add(CalriRixProductType);

                        x = (iCounter / iRowsCount);

                    }
                    iCounter++;
                }


                oReturnMaintData.ICurrentPageNumber = iCurrentPage;
                oReturnMaintData.iRowsCount = iCounter;

                return oReturnMaintData;

            }
            catch (Exception ex)
            {
                oReturnMaintData.IErrorCode = 1;
                oReturnMaintData.SErrorDescription = "Error getting CalriRixProductType list";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);

                return oReturnMaintData;
            }
        }








        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_ProductType_CalriRixProductTypeRow GetCalriRixProductTypeRow(int iCalriRixProductTypePKID)
        {

            Manager_ProductType_CalriRixProductTypeRow oCalriRixProductTypeRowData = new Manager_ProductType_CalriRixProductTypeRow();
            oCalriRixProductTypeRowData.IErrorCode = 0;
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // Single fails on a missing or duplicated TypeID, leaving the row null with error
                // code 1.
                oCalriRixProductTypeRowData.CalriRixProductTypeRow = db.CalriRixProductTypes.Single(s => s.TypeID == iCalriRixProductTypePKID);

            }
            catch (Exception ex)
            {
                oCalriRixProductTypeRowData.IErrorCode = 1;
                oCalriRixProductTypeRowData.SErrorDescription = "Error getting CalriRixProductType record";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oCalriRixProductTypeRowData;
        }


        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_ProductType_ReturnResults UpdateCalriRixProductTypeRow(CalriRixProductType oCalriRixProductTypeRow)
        {

            Manager_ProductType_ReturnResults oReturnResults = new Manager_ProductType_ReturnResults();
            oReturnResults.IErrorCode = 0;

            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // Loading through the same context that submits lets the two assignments below be
                // tracked and saved.
                CalriRixProductType UpdateCalriRixProductType = db.CalriRixProductTypes.Single(s => s.TypeID == oCalriRixProductTypeRow.TypeID);






                // Only TypeName and ProductID are copied from the caller's object; TypeID is the
                // lookup key and is not changed.
                UpdateCalriRixProductType.TypeName = oCalriRixProductTypeRow.TypeName;
                UpdateCalriRixProductType.ProductID = oCalriRixProductTypeRow.ProductID;



                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                oReturnResults.IErrorCode = 1;
                oReturnResults.SErrorDescription = "Error updating CalriRixProductType";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResults;
        }


        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_ProductType_CalriRixProductTypeNewRowReturnResults InsertNewCalriRixProductTypeRow(CalriRixProductType oCalriRixProductTypeRow)
        {

            Manager_ProductType_CalriRixProductTypeNewRowReturnResults oReturnResults = new Manager_ProductType_CalriRixProductTypeNewRowReturnResults();
            oReturnResults.IErrorCode = 0;
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();

                // The identity below is read from the passed object, which holds a
                // database-generated TypeID after SubmitChanges only if the mapping marks that
                // column as generated.
                db.CalriRixProductTypes.InsertOnSubmit(oCalriRixProductTypeRow);
                db.SubmitChanges();
                //Get new row identity
                oReturnResults.ICalriRixProductTypeIdentity = oCalriRixProductTypeRow.TypeID;
            }
            catch (Exception ex)
            {
                oReturnResults.IErrorCode = 1;
                oReturnResults.SErrorDescription = "Error Inserting CalriRixProductType Record";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResults;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_ProductType_ReturnResults DeleteRow(int iRecId)
        {

            Manager_ProductType_ReturnResults oReturnResults = new Manager_ProductType_ReturnResults();
            oReturnResults.IErrorCode = 0;

            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();

                //Delete Main Record
                db.CalriRixProductTypes.DeleteOnSubmit(db.CalriRixProductTypes.Single(r => r.TypeID == iRecId));
                // A TypeID with no row makes Single in the line above throw first, so nothing is
                // submitted and error code 1 is returned.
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
