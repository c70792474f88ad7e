/*
 * Exposes create, read, update and delete operations for ship method records over WCF, working
 * through a LINQ to SQL data context. Each operation opens its own ServersDataClassesDataContext,
 * and each demands an authenticated caller through PrincipalPermission. No exception escapes these
 * methods. A failure sets IErrorCode to 1 with a fixed SErrorDescription, logs the exception
 * message through ErrorHandler, and still returns the result object. Callers must therefore check
 * IErrorCode rather than rely on faults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Data;
using FenneDex.Web.dbclass;
using FenneDex.Web.Common;

namespace FenneDex.Web.ws
{
/// <summary>
/// Required compatibility means the host must enable ASP.NET compatibility mode, or WCF refuses to
/// activate this service.
/// </summary>
[AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
public class Manager_ShipMethodsMaintService : IManager_ShipMethodsMaintService
    {
    public Manager_ShipMethodsMaintService()
    {

    }
    //Get CalriRixShipMethod List
    [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]

    public Manager_ShipMethods_CalriRixShipMethodReturnList GetCalriRixShipMethodList()
    {
        int iErrorNumber = 0;

        // The result is built before the try so the catch can fill error fields on the same
        // object; IErrorCode is never set on success here, so it stays at the int default of 0.
        Manager_ShipMethods_CalriRixShipMethodReturnList oManager_ShipMethods_CalriRixShipMethodReturnList = new Manager_ShipMethods_CalriRixShipMethodReturnList();

        try
        {
            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            // No conditions are added to this predicate before it is applied, so the list is not
            // narrowed by any caller input.
            var predicate = PredicateBuilder.True<CalriRixShipMethod>();

            var recordlist = db.CalriRixShipMethods.Where(predicate);

            // ToList runs the query immediately, while the context is still alive. An empty table
            // yields an empty list, not null.
            oManager_ShipMethods_CalriRixShipMethodReturnList.CalriRixShipMethodList = recordlist.ToList();

            return oManager_ShipMethods_CalriRixShipMethodReturnList;
        }
        catch (Exception exc)
        {
            oManager_ShipMethods_CalriRixShipMethodReturnList.IErrorCode = 1;
            oManager_ShipMethods_CalriRixShipMethodReturnList.SErrorDescription = "Error getting CalriRixShipMethod list";

            // Only exc.Message is logged; the caller sees just the fixed description, so the log
            // is the only place the underlying cause appears.
            ErrorHandler oErrorHandler = new ErrorHandler();
            oErrorHandler.LogEntry(exc.Message, System.Diagnostics.EventLogEntryType.Error);

            return oManager_ShipMethods_CalriRixShipMethodReturnList;
        }
    }

    //Get CalriRixShipMethod Row
    [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]

    public Manager_ShipMethods_CalriRixShipMethodRow GetCalriRixShipMethodRow(int iCalriRixShipMethodPKID)
    {
        Manager_ShipMethods_CalriRixShipMethodRow oManager_ShipMethods_CalriRixShipMethodRow = new Manager_ShipMethods_CalriRixShipMethodRow();

        oManager_ShipMethods_CalriRixShipMethodRow.IErrorCode = 0;

        try
        {
            ServersDataClassesDataContext db = new ServersDataClassesDataContext();
            
            // Single throws when no row or more than one row matches. For example, an ID of 999
            // with no such row lands in the catch, giving IErrorCode 1 and leaving
            // CalriRixShipMethodRow unset.
            CalriRixShipMethod recordset = db.CalriRixShipMethods.Single(c => c.ShipMethodID == iCalriRixShipMethodPKID);

            oManager_ShipMethods_CalriRixShipMethodRow.CalriRixShipMethodRow = recordset;
        }
        catch (Exception exc)
        {
            oManager_ShipMethods_CalriRixShipMethodRow.IErrorCode = 1;
            oManager_ShipMethods_CalriRixShipMethodRow.SErrorDescription = "Error getting CalriRixShipMethod record";

            ErrorHandler oErrorHandler = new ErrorHandler();
            oErrorHandler.LogEntry(exc.Message, System.Diagnostics.EventLogEntryType.Error);
        }

        return oManager_ShipMethods_CalriRixShipMethodRow;
    }

    //update CalriRixShipMethod Row
    [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]

    public Manager_ShipMethods_ReturnResults UpdateCalriRixShipMethodRow(CalriRixShipMethod oCalriRixShipMethodRow)
    {
        Manager_ShipMethods_ReturnResults ReturnResults = new Manager_ShipMethods_ReturnResults();

        ReturnResults.IErrorCode = 0;

        try
        {
            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            // The stored row is loaded and tracked by this fresh context, and the incoming object
            // is never attached. Only the three fields copied below change; any other values the
            // caller sends are ignored.
            CalriRixShipMethod recordset = db.CalriRixShipMethods.Single(c => c.ShipMethodID == oCalriRixShipMethodRow.ShipMethodID);
            recordset.ShipMethodName = oCalriRixShipMethodRow.ShipMethodName;
            recordset.ShipBase = oCalriRixShipMethodRow.ShipBase;
            recordset.ShipRate = oCalriRixShipMethodRow.ShipRate;

            // The timestamp is set on the server, overriding whatever ModifiedDate the caller
            // supplied.
            recordset.ModifiedDate = System.DateTime.Now;
            // A missing row is caught earlier by Single; errors raised by the database during the
            // write also end in the catch.
            db.SubmitChanges();
        }
        catch (Exception exc)
        {
            ReturnResults.IErrorCode = 1;
            ReturnResults.SErrorDescription = "Error updating CalriRixShipMethod";

            ErrorHandler oErrorHandler = new ErrorHandler();
            oErrorHandler.LogEntry(exc.Message, System.Diagnostics.EventLogEntryType.Error);
        }

        return ReturnResults;
    }

    //insert CalriRixShipMethod new row
    [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]

    public Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults InsertNewCalriRixShipMethodRow(CalriRixShipMethod oCalriRixShipMethodRow)
    {
        Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults ReturnResults = new Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults();

        ReturnResults.IErrorCode = 0;


        try
        {
            // The caller's ModifiedDate is replaced before insert, matching the update path.
            oCalriRixShipMethodRow.ModifiedDate = System.DateTime.Now;

            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            db.CalriRixShipMethods.InsertOnSubmit(oCalriRixShipMethodRow);
            db.SubmitChanges();

            // This is read after SubmitChanges so that a key generated by the database, where the
            // mapping marks it so, has already been copied back onto the entity.
            ReturnResults.ICalriRixShipMethodIdentity = oCalriRixShipMethodRow.ShipMethodID;
        }
        catch (Exception exc)
        {
            ReturnResults.IErrorCode = 1;
            ReturnResults.SErrorDescription = "Error Inserting CalriRixShipMethod Record";

            ErrorHandler oErrorHandler = new ErrorHandler();
            oErrorHandler.LogEntry(exc.Message, System.Diagnostics.EventLogEntryType.Error);
        }

        return ReturnResults;
    }

    //Delete CalriRixShipMethod Row

    [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]

    public Manager_ShipMethods_ReturnResults DeleteRow(int iRecId)
    {
        Manager_ShipMethods_ReturnResults oReturnResults = new Manager_ShipMethods_ReturnResults();

        oReturnResults.IErrorCode = 0;


        try
        {
            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            // The lookup runs before anything is queued for deletion, so a missing ID throws here,
            // nothing is deleted, and the error result is returned.
            db.CalriRixShipMethods.DeleteOnSubmit(db.CalriRixShipMethods.Single(c => c.ShipMethodID == iRecId));
            db.SubmitChanges();
        }

        catch (Exception exc)
        {
            oReturnResults.IErrorCode = 1;
            oReturnResults.SErrorDescription = "Error deleting Record.";

            ErrorHandler oErrorHandler = new ErrorHandler();
            oErrorHandler.LogEntry(exc.Message, System.Diagnostics.EventLogEntryType.Error);
        }

        return oReturnResults;
    }

}

/// <summary>
/// This is the payload for GetCalriRixShipMethodList. That method fills only the list and the error
/// fields, so ICurrentPageNumber, ICurrentRecordIndex and iRowsCount stay at 0.
/// </summary>
public class Manager_ShipMethods_CalriRixShipMethodReturnList
{
    public int ICurrentPageNumber { get; set; }
    public int ICurrentRecordIndex { get; set; }
    public int iRowsCount { get; set; }
    public int IErrorCode { get; set; }
    public string SErrorDescription { get; set; }
    /// <summary>
    /// This stays null when the list query fails, because the catch never assigns it.
    /// </summary>
    public List<CalriRixShipMethod> CalriRixShipMethodList { get; set; }
}

}
