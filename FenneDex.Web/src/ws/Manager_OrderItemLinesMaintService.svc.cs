/*
 * Provides list, get, update, insert and delete over the CalriRixOrderItemLines table, with every
 * operation demanding an authenticated caller. Each call builds its own
 * ServersDataClassesDataContext, does its work, and turns any exception into error code 1 with a
 * fixed description, writing the exception message to the daily log through ErrorHandler. The list
 * call pages in memory and clamps the page number, while the row calls find records by
 * OrderItemLineID with Single.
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
    /// Compatibility mode is required because ErrorHandler builds its log path from
    /// HttpContext.Current, which a service gets only when hosted this way.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_OrderItemLinesMaintService : IManager_OrderItemLinesMaintService
    {
        public Manager_OrderItemLinesMaintService()
        {
        }

        #region Manager_OrderItemLines
        /// <summary>
        /// The demand throws a SecurityException before the body runs when the current principal is
        /// not authenticated, so that failure is not turned into an error code.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrderItemLines_CalriRixOrderItemLinesReturnList GetCalriRixOrderItemLinesList(string sSearchFor, int iCurrentPage, int iRowsCount)
        {
            int x = 0;

            Manager_OrderItemLines_CalriRixOrderItemLinesReturnList oReturnMaintData = new Manager_OrderItemLines_CalriRixOrderItemLinesReturnList();
            try
            {

                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();

                var predicate = Common.PredicateBuilder.True<CalriRixOrderItemLine>();
                // A null search string throws here and ends as error code 1; an empty one leaves
                // the predicate true for every row.
                if (sSearchFor.Length > 0)
                    predicate = predicate.And(l => l.ProductName.Contains(sSearchFor));
                var CalriRixOrderItemLinesS = db.CalriRixOrderItemLines.Where(predicate);

                // Ceiling division: one page is added when the double quotient differs from the
                // integer one, so 23 rows at 10 per page give 2.3 against 2, hence 3 pages. A page
                // size of 0 makes the integer division throw, ending as error code 1.
                double iNumberOfPages = Convert.ToDouble(CalriRixOrderItemLinesS.Count()) / Convert.ToDouble(iRowsCount);
                int iReminderOfPages = CalriRixOrderItemLinesS.Count() / iRowsCount;
                if (!iNumberOfPages.Equals(Convert.ToDouble(iReminderOfPages))) iReminderOfPages++;

                // A page past the end becomes the last one, so page 5 of 3 serves page 2; with no
                // rows it becomes -1 and then 0. A requested -1 becomes 0, but smaller negatives
                // stay and match no row, giving an empty list.
                if (iCurrentPage + 1 > iReminderOfPages) iCurrentPage = iReminderOfPages - 1;
                if (iCurrentPage == -1) iCurrentPage = 0;

                int iCounter = 0;
                oReturnMaintData.CalriRixOrderItemLinesList = new List<CalriRixOrderItemLine>();
                // Every matching row is read, and the integer division of the running index keeps
                // only the chosen page; for page 2 at size 10 only indexes 20 to 29 pass, so 23
                // rows yield 3.
                foreach (CalriRixOrderItemLine CalriRixOrderItemLines in CalriRixOrderItemLinesS)
                {
                    if (iCounter / iRowsCount == iCurrentPage)
                    {
                        oReturnMaintData.CalriRixOrderItemLinesList.Add(CalriRixOrderItemLines);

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
                oReturnMaintData.SErrorDescription = "Error getting CalriRixOrderItemLines list";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);

                return oReturnMaintData;
            }
        }








        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrderItemLines_CalriRixOrderItemLinesRow GetCalriRixOrderItemLinesRow(int iCalriRixOrderItemLinesPKID)
        {

            Manager_OrderItemLines_CalriRixOrderItemLinesRow oCalriRixOrderItemLinesRow = new Manager_OrderItemLines_CalriRixOrderItemLinesRow();
            oCalriRixOrderItemLinesRow.IErrorCode = 0;
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // Single throws when no row or more than one row has this ID, and the catch then
                // leaves the row null.
                oCalriRixOrderItemLinesRow.CalriRixOrderItemLinesRow = db.CalriRixOrderItemLines.Single(s => s.OrderItemLineID == iCalriRixOrderItemLinesPKID);

            }
            catch (Exception ex)
            {
                oCalriRixOrderItemLinesRow.IErrorCode = 1;
                oCalriRixOrderItemLinesRow.SErrorDescription = "Error getting CalriRixOrderItemLines record";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oCalriRixOrderItemLinesRow;
        }


        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrderItemLines_ReturnResults UpdateCalriRixOrderItemLinesRow(CalriRixOrderItemLine oCalriRixOrderItemLinesRow)
        {

            Manager_OrderItemLines_ReturnResults oReturnResults = new Manager_OrderItemLines_ReturnResults();
            oReturnResults.IErrorCode = 0;

            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // The row is loaded through this context so that the assignments below are tracked
                // and written by SubmitChanges; OrderItemLineID only finds it and is not copied.
                CalriRixOrderItemLine UpdateCalriRixOrderItemLines = db.CalriRixOrderItemLines.Single(s => s.OrderItemLineID == oCalriRixOrderItemLinesRow.OrderItemLineID);






                // All seven fields are overwritten from the caller's object, so callers must send
                // the full row; LinePrice is stored as given, not derived from OrderQty and Price.
                UpdateCalriRixOrderItemLines.OrderID = oCalriRixOrderItemLinesRow.OrderID;
                UpdateCalriRixOrderItemLines.ProductID = oCalriRixOrderItemLinesRow.ProductID;
                UpdateCalriRixOrderItemLines.OrderQty = oCalriRixOrderItemLinesRow.OrderQty;
                UpdateCalriRixOrderItemLines.ProductName = oCalriRixOrderItemLinesRow.ProductName;
                UpdateCalriRixOrderItemLines.Price = oCalriRixOrderItemLinesRow.Price;
                UpdateCalriRixOrderItemLines.IsItemTaxable = oCalriRixOrderItemLinesRow.IsItemTaxable;
                UpdateCalriRixOrderItemLines.LinePrice = oCalriRixOrderItemLinesRow.LinePrice;



                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                oReturnResults.IErrorCode = 1;
                oReturnResults.SErrorDescription = "Error updating CalriRixOrderItemLines";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResults;
        }


        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults InsertNewCalriRixOrderItemLinesRow(CalriRixOrderItemLine oCalriRixOrderItemLinesRow)
        {

            Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults oReturnResults = new Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults();
            oReturnResults.IErrorCode = 0;
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();

                // When the key column is generated by the database, LINQ to SQL writes the new
                // value back into the passed object during SubmitChanges, which is where the
                // identity is read from.
                db.CalriRixOrderItemLines.InsertOnSubmit(oCalriRixOrderItemLinesRow);
                db.SubmitChanges();
                //Get new row identity
                oReturnResults.ICalriRixOrderItemLinesIdentity = oCalriRixOrderItemLinesRow.OrderItemLineID;
            }
            catch (Exception ex)
            {
                oReturnResults.IErrorCode = 1;
                oReturnResults.SErrorDescription = "Error Inserting CalriRixOrderItemLines Record";
                Common.ErrorHandler oBugReport = new Common.ErrorHandler();
                oBugReport.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }
            return oReturnResults;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_OrderItemLines_ReturnResults DeleteRow(int iRecId)
        {

            Manager_OrderItemLines_ReturnResults oReturnResults = new Manager_OrderItemLines_ReturnResults();
            oReturnResults.IErrorCode = 0;

            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();

                //Delete Main Record
                db.CalriRixOrderItemLines.DeleteOnSubmit(db.CalriRixOrderItemLines.Single(r => r.OrderItemLineID == iRecId));
                // An ID with no matching row already made Single throw in the line above, so
                // nothing is deleted and the call reports error code 1.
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
