/*
 * Exposes a WCF service, run in ASP.NET compatibility mode, that lists the CalriRixProductColor
 * rows of one product and reads, updates, inserts and deletes single rows by ColorID through LINQ
 * to SQL. Each operation opens its own ServersDataClassesDataContext, so no state is kept between
 * calls and they may come in any order. Work runs in a try block; any exception raised there is
 * logged through ErrorHandler and returned as Manager_ErrorCode.GeneralError with a fixed
 * description instead of reaching the caller. The two classes after the service hold the list and
 * single-row results, and the update, delete and insert methods return
 * Manager_ProductColors_ReturnResults and
 * Manager_ProductColors_CalriRixProductColorsNewRowReturnResults.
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
    /// Required compatibility mode means the host must enable ASP.NET compatibility for this
    /// service to activate.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_ProductColorsMaintService : IManager_ProductColorsMaintService
    {
        public Manager_ProductColorsMaintService()
        {
        }

        /// <summary>
        /// Returns every color row for one product, with no paging; the page, record index and row
        /// count fields of the result are left at their defaults. A product with no colors gives an
        /// empty list, not an error. Unauthenticated callers are rejected by the
        /// PrincipalPermission demand before the body runs.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated=true)]
        public Manager_ProductColors_CalriRixProductColorsReturnList GetCalriRixProductColorsList(int iProductId)
        {
			
            Manager_ProductColors_CalriRixProductColorsReturnList returnResult = new Manager_ProductColors_CalriRixProductColorsReturnList();
            try
            {
                ServersDataClassesDataContext context = new ServersDataClassesDataContext();
                // Starts from an always-true predicate and narrows it by product ID below, so the
                // filter is the only condition applied.
                var predicate = PredicateBuilder.True<CalriRixProductColor>();
                
               // Filtering
                predicate = predicate.And(p => p.ProductID == iProductId);

                var oQuery = from bsd in context.CalriRixProductColors.Where(predicate) select bsd;

                // ToList runs the query once and materializes all matching rows into the result.
                returnResult.CalriRixProductColorsList = oQuery.ToList();

                return returnResult;
            }
            catch (Exception ex)
            {
                // No Success code is written on this path; on success IErrorCode keeps the int
                // default unless this catch sets it.
                returnResult.IErrorCode = (int)Manager_ErrorCode.GeneralError;
                returnResult.SErrorDescription = "Error getting CalriRixProductColors list";
                ErrorHandler errorHandler = new ErrorHandler();
                errorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
                return returnResult;
            }
        }
		
        /// <summary>
        /// Loads one color by ColorID. Single throws when no row or more than one row matches; that
        /// is caught, so the caller gets GeneralError and a null row.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated=true)]
        public Manager_ProductColors_CalriRixProductColorsRow GetCalriRixProductColorsRow(int iCalriRixProductColorsPKID)
        {
            Manager_ProductColors_CalriRixProductColorsRow returnResults;
            returnResults = new Manager_ProductColors_CalriRixProductColorsRow();
            returnResults.IErrorCode = (int)Manager_ErrorCode.Success;
            try
            {
                ServersDataClassesDataContext context = new ServersDataClassesDataContext();
                CalriRixProductColor bsd = context.CalriRixProductColors.Single(s => s.ColorID == iCalriRixProductColorsPKID);
                returnResults.CalriRixProductColorsRow = bsd;
            }
            catch (Exception ex)
            {
                returnResults.IErrorCode = (int)Manager_ErrorCode.GeneralError;
                returnResults.SErrorDescription = "Error getting CalriRixProductColors record";
                ErrorHandler errorHandler = new ErrorHandler();
                errorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return returnResults;
        }

        /// <summary>
        /// Overwrites the color matching the incoming ColorID with the incoming name and product
        /// ID; the key itself is not changed. A missing ColorID makes Single throw and yields
        /// GeneralError.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated=true)]
        public Manager_ProductColors_ReturnResults UpdateCalriRixProductColorsRow(CalriRixProductColor oCalriRixProductColorsRow)
        {
            Manager_ProductColors_ReturnResults returnResults;
            returnResults = new Manager_ProductColors_ReturnResults();
            returnResults.IErrorCode = (int)Manager_ErrorCode.Success;
            try
            {
                ServersDataClassesDataContext context = new ServersDataClassesDataContext();
                // Loading the row into this context lets SubmitChanges detect the two assignments
                // below as changes.
                CalriRixProductColor bsd = context.CalriRixProductColors.Single(s => s.ColorID == oCalriRixProductColorsRow.ColorID);
                bsd.ColorName = oCalriRixProductColorsRow.ColorName;
                // Assigning a different ProductID moves the color to another product, so it then
                // appears in that product's list instead.
                bsd.ProductID  = oCalriRixProductColorsRow.ProductID;

                context.SubmitChanges();
            }
            catch (Exception ex)
            {
                returnResults.IErrorCode = (int)Manager_ErrorCode.GeneralError;
                returnResults.SErrorDescription = "Error updating CalriRixProductColors";
                ErrorHandler errorHandler = new ErrorHandler();
                errorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return returnResults;
        }

        /// <summary>
        /// Adds the caller's object as a new color row and returns its ColorID after saving. On
        /// failure the identity stays at its default and the error code is GeneralError.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated=true)]
        public Manager_ProductColors_CalriRixProductColorsNewRowReturnResults InsertNewCalriRixProductColorsRow(CalriRixProductColor oCalriRixProductColorsRow)
        {
            Manager_ProductColors_CalriRixProductColorsNewRowReturnResults returnResults = new Manager_ProductColors_CalriRixProductColorsNewRowReturnResults();
            returnResults.IErrorCode = (int)Manager_ErrorCode.Success;
            try
            {
                ServersDataClassesDataContext context = new ServersDataClassesDataContext();
                // Only queues the insert; the row is written by SubmitChanges.
                context.CalriRixProductColors.InsertOnSubmit(oCalriRixProductColorsRow);

                context.SubmitChanges();
                // Read from the same object after SubmitChanges, so the caller gets whatever key
                // the save left on it.
                returnResults.ICalriRixProductColorsIdentity = oCalriRixProductColorsRow.ColorID;
            }
            catch (Exception ex)
            {
                returnResults.IErrorCode = (int)Manager_ErrorCode.GeneralError;
                returnResults.SErrorDescription = "Error Inserting CalriRixProductColors Record";
                ErrorHandler errorHandler = new ErrorHandler();
                errorHandler.LogEntry(ex.Message, EventLogEntryType.Error);
            }
            return returnResults;
        }        
        
        /// <summary>
        /// Deletes the color whose ColorID equals iRecId. A missing ID makes Single throw before
        /// anything is queued, so no row changes and the result is GeneralError.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated=true)]
        public Manager_ProductColors_ReturnResults DeleteRow (int iRecId)
        {
            Manager_ProductColors_ReturnResults returnResult;
            returnResult = new Manager_ProductColors_ReturnResults();
            returnResult.IErrorCode = (int)Manager_ErrorCode.Success;

            try
            {
                ServersDataClassesDataContext context = new ServersDataClassesDataContext();

                // The row is fetched into this context first because DeleteOnSubmit only works on
                // entities the context tracks.
                context.CalriRixProductColors.DeleteOnSubmit(context.CalriRixProductColors.Single(r => r.ColorID == iRecId));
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
    /// Result of the color list call; only the error fields and the list are filled by the service,
    /// the paging fields are not.
    /// </summary>
    public class Manager_ProductColors_CalriRixProductColorsReturnList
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
        /// Null until the list method assigns the query results; stays null if the query throws.
        /// </summary>
        private List<CalriRixProductColor> CalriRixProductColorsObjectList;
        public List<CalriRixProductColor> CalriRixProductColorsList
        {
            get {return CalriRixProductColorsObjectList;}
            set {CalriRixProductColorsObjectList = value;}
        }
    }

    /// <summary>
    /// Result of a single color read; the row is null when the lookup failed.
    /// </summary>
    public class Manager_ProductColors_CalriRixProductColorsRow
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

        private CalriRixProductColor CalriRixProductColorsObjectRow;
        public CalriRixProductColor CalriRixProductColorsRow
        {
            get {return CalriRixProductColorsObjectRow;}
            set {CalriRixProductColorsObjectRow = value;}
        }
    }     
}
