/*
 * Offers create, read, update and delete operations on the sales tax rate table to authenticated
 * callers. Each call opens its own data context and returns a small result object. Any exception
 * thrown inside a method body is caught, logged through ErrorHandler, and reported as IErrorCode 1
 * with a fixed description; otherwise IErrorCode stays 0. The list call filters by tax type or zip
 * code and returns one page, moving the requested page number into range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Security.Principal;

using FenneDex.Web.dbclass;
using FenneDex.Web.Common;

using System.Data;
using System.Data.SqlClient;

namespace FenneDex.Web.ws
{                       
  /// <summary>
  /// Required mode runs the service inside the ASP.NET pipeline, so hosting it without ASP.NET
  /// compatibility enabled fails at activation.
  /// </summary>
  [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
  public class Manager_SalesTaxRateMaintService : IManager_SalesTaxRateMaintService
  {
    public Manager_SalesTaxRateMaintService()
    {
    }

    /// <summary>
    /// The demand is checked before the body runs, so an unauthenticated call gets a
    /// SecurityException instead of an error code in the result.
    /// </summary>
    [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
    public Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList GetCalriRixSalesTaxRateList(string sSearchFor
                                                                                 , int iCurrentPage, int iRowsCount)
    {
      int n;
      Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList r;

      n = 0;
      r = new Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList();
      try {
        ServersDataClassesDataContext context = new ServersDataClassesDataContext();
        // Starts from an always-true predicate, so an empty search returns every rate. A null
        // sSearchFor throws at Length and ends in the catch.
        var predicate = PredicateBuilder.True<CalriRixSalesTaxRate>();
        if(sSearchFor.Length > 0)
          predicate = predicate.And(s => s.TaxType == sSearchFor || s.ZipCode == sSearchFor);
        var lsTaxRates = context.CalriRixSalesTaxRates.Where(predicate);

        // The page count is the ceiling of rows divided by page size. For example, 25 rows at 10
        // per page give 2.5 and 2, which differ, so fPages2 becomes 3. A page size of 0 makes the
        // integer division throw, which the catch handles.
        double fPages = Convert.ToDouble(lsTaxRates.Count()) / Convert.ToDouble(iRowsCount);
        int fPages2 = lsTaxRates.Count()/iRowsCount;
        if(!fPages.Equals(Convert.ToDouble(fPages2)))
          fPages2++;
        // A requested page past the end moves to the last page, so zero-based page 5 of 3 pages
        // becomes 2. With no matching rows fPages2 is 0, the page becomes -1, and the next check
        // resets it to 0.
        if((iCurrentPage+1) > fPages2)
          iCurrentPage = fPages2-1;
        if(iCurrentPage == -1)
          iCurrentPage = 0;
                  
        int currentRecordIndex;
        currentRecordIndex = 0;
        r.CalriRixSalesTaxRateList = new List<CalriRixSalesTaxRate>();
        // Walks every matching row and keeps those whose zero-based index divided by page size
        // equals the page; with 10 per page, page 2 keeps indexes 20 to 29. The Count calls above
        // and this loop each query the database separately.
        foreach (var item in lsTaxRates)
        {
          int iCurrentPageCalc = currentRecordIndex / iRowsCount;
          if(iCurrentPageCalc == iCurrentPage)
          {
            r.CalriRixSalesTaxRateList.Add(item);
            n = iCurrentPageCalc;
          } 
          ++currentRecordIndex;
        }
        r.ICurrentPageNumber = iCurrentPage;
        // After the loop currentRecordIndex holds the total number of matching rows, so callers
        // receive the total here, not the page size.
        r.iRowsCount = currentRecordIndex;
        return r;
      }
      catch(Exception exc) {
        r.IErrorCode = 1;
        r.SErrorDescription = "Error getting CalriRixSalesTaxRate list";
        ErrorHandler errHandler = new ErrorHandler();
        errHandler.LogEntry(exc.Message,System.Diagnostics.EventLogEntryType.Error);
      }
      return r;
    }
    
    [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
    public Manager_SalesTaxRate_CalriRixSalesTaxRateRow GetCalriRixSalesTaxRateRow(int iCalriRixSalesTaxRatePKID)
    {
      Manager_SalesTaxRate_CalriRixSalesTaxRateRow r = new Manager_SalesTaxRate_CalriRixSalesTaxRateRow();
      r.IErrorCode = 0;
      try {
        ServersDataClassesDataContext context = new ServersDataClassesDataContext();
        // Single throws when no row, or more than one, has this id, which comes back as error code
        // 1 with a null row.
        var CalriRixSalesTaxRateRow = context.CalriRixSalesTaxRates.Single(s => s.SalesTaxRateID == iCalriRixSalesTaxRatePKID);
        r.CalriRixSalesTaxRateRow = CalriRixSalesTaxRateRow;
        
      }
      catch(Exception exc) {
        r.IErrorCode = 1;
        r.SErrorDescription = "Error getting CalriRixSalesTaxRate record";
        ErrorHandler errHandler = new ErrorHandler();
        errHandler.LogEntry(exc.Message,System.Diagnostics.EventLogEntryType.Error);
      }
      return r;
    }

    [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
    public Manager_SalesTaxRate_ReturnResults UpdateCalriRixSalesTaxRateRow(CalriRixSalesTaxRate oCalriRixSalesTaxRateRow)
    {
      Manager_SalesTaxRate_ReturnResults r = new Manager_SalesTaxRate_ReturnResults();
      r.IErrorCode = 0;
      try {
        ServersDataClassesDataContext context = new ServersDataClassesDataContext();
        // The row is reloaded in this context and only TaxType, ZipCode and TaxRate are copied
        // onto it. Other fields of the incoming object are ignored, and it need not be attached to
        // any context.
        var CalriRixSalesTaxRateRow = context.CalriRixSalesTaxRates.Single(s => s.SalesTaxRateID == oCalriRixSalesTaxRateRow.SalesTaxRateID);
        
        CalriRixSalesTaxRateRow.TaxType = oCalriRixSalesTaxRateRow.TaxType;
        CalriRixSalesTaxRateRow.ZipCode = oCalriRixSalesTaxRateRow.ZipCode;
        CalriRixSalesTaxRateRow.TaxRate = oCalriRixSalesTaxRateRow.TaxRate;
        context.SubmitChanges();
      }
      catch(Exception exc) {
        r.IErrorCode = 1;
        r.SErrorDescription = "Error updating CalriRixSalesTaxRate";
        ErrorHandler errHandler = new ErrorHandler();
        errHandler.LogEntry(exc.Message,System.Diagnostics.EventLogEntryType.Error);
      }
      return r;
    }


    [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
    public Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults InsertNewCalriRixSalesTaxRateRow(CalriRixSalesTaxRate oCalriRixSalesTaxRateRow)
    {
      Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults r = new Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults();
      r.IErrorCode = 0;
      try {
        ServersDataClassesDataContext context = new ServersDataClassesDataContext();
        context.CalriRixSalesTaxRates.InsertOnSubmit(oCalriRixSalesTaxRateRow);
        context.SubmitChanges();
        // The id is read back from the inserted object itself after SubmitChanges.
        r.ICalriRixSalesTaxRateIdentity = oCalriRixSalesTaxRateRow.SalesTaxRateID;
      }
      catch(Exception exc) {
        r.IErrorCode = 1;
        r.SErrorDescription = "Error Inserting CalriRixSalesTaxRate Record";
        ErrorHandler errHandler = new ErrorHandler();
        errHandler.LogEntry(exc.Message,System.Diagnostics.EventLogEntryType.Error);
      }
      return r;
    }

    [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
    public Manager_SalesTaxRate_ReturnResults DeleteRow(int iRecId)
    {
      Manager_SalesTaxRate_ReturnResults r = new Manager_SalesTaxRate_ReturnResults();
      r.IErrorCode = 0;
      try {
        ServersDataClassesDataContext context = new ServersDataClassesDataContext();
        // The row is fetched first so DeleteOnSubmit gets an entity tracked by this context; a
        // missing id makes Single throw.
        context.CalriRixSalesTaxRates.DeleteOnSubmit(context.CalriRixSalesTaxRates.Single(s => s.SalesTaxRateID == iRecId));
        context.SubmitChanges();
      }
      catch(Exception exc) {
        r.IErrorCode = 1;
        r.SErrorDescription = "Error deleting Record.";
        ErrorHandler errHandler = new ErrorHandler();
        errHandler.LogEntry(exc.Message,System.Diagnostics.EventLogEntryType.Error);
      }
      return r;
    }

  }
  /// <summary>
  /// Result of GetCalriRixSalesTaxRateList: the page's rows, the page number actually used after
  /// range checks, and in iRowsCount the total number of matching rows.
  /// </summary>
  public class Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList
  {
    private int iCurrentPageNumber;
    private int iCurrentRecordIndex;
    private int iNoRows;
    private int iErrorCode;
    private string sErrorDescription;
    private List<CalriRixSalesTaxRate> lsCalriRixSalesTaxRateList;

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

    public int iRowsCount
    {
      get { return iNoRows; }
      set { iNoRows = value; }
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

    public List<CalriRixSalesTaxRate> CalriRixSalesTaxRateList
    {
      get { return lsCalriRixSalesTaxRateList; }
      set { lsCalriRixSalesTaxRateList = value; }
    }
  }

  /// <summary>
  /// Result of the single-row lookup; the row stays null when the lookup fails.
  /// </summary>
  public class Manager_SalesTaxRate_CalriRixSalesTaxRateRow
  {
    private int iErrorCode;
    private string sErrorDescription;
    private CalriRixSalesTaxRate oCalriRixSalesTaxRateRow;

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

    public CalriRixSalesTaxRate CalriRixSalesTaxRateRow
    {
      get { return oCalriRixSalesTaxRateRow; }
      set { oCalriRixSalesTaxRateRow = value; }
    }
  }


  /// <summary>
  /// Shared by update and delete, which report only success or failure.
  /// </summary>
  public class Manager_SalesTaxRate_ReturnResults
  {
    private int iErrorCode;
    private string sErrorDescription;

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
  /// ICalriRixSalesTaxRateIdentity stays 0 when the insert fails.
  /// </summary>
  public class Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults
  {
    private int iCalriRixSalesTaxRateIdentity;
    private int iErrorCode;
    private string sErrorDescription;

    public int ICalriRixSalesTaxRateIdentity
    {
      get { return iCalriRixSalesTaxRateIdentity; }
      set { iCalriRixSalesTaxRateIdentity = value; }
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
