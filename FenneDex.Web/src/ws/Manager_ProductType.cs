/*
 * Result objects for the product type maintenance service, each carrying an error code, a
 * description and, for some calls, a payload. A successful call leaves IErrorCode at its default
 * of 0 and SErrorDescription null; a failed one sets the code to 1 and a fixed description, while
 * the exception text goes only to the log file.
 */
namespace FenneDex.Web.ws
{
  using System;
  using System.ServiceModel;
  using System.Net.Mail;
  using System.Collections.Generic;

  using FenneDex.Web.dbclass;

  #region Classes Methods RadGrid:Manager_ProductType

  using System.Web;
  using System.Security.Permissions;
  using System.ServiceModel.Activation;
  using FenneDex.Web.Common;  
 
  #region CalriRixProductType List

  /// <summary>
  /// Returned by the paged list call with the rows of one page and the page number that was
  /// actually served after clamping.
  /// </summary>
  public class Manager_ProductType_CalriRixProductTypeReturnList
  {
    private int iCurrentPageNumber;
    private int iCurrentRecordIndex;
    /// <summary>
    /// Backs iRowsCount, which holds the total number of matching types after the list call, not
    /// the page size; 7 matches at 5 per page give 7 here and 2 rows on the last page.
    /// </summary>
    private int iRowsCountValue;
    private int iErrorCode;
    private string sErrorDescription;
        private System.Collections.Generic.List<FenneDex.Web.dbclass.CalriRixProductType> calriRixProductTypeList;
        public int ICurrentPageNumber
    {
      get { return this.iCurrentPageNumber; }
      set { this.iCurrentPageNumber = value; }
    }
    public int ICurrentRecordIndex
    {
      get { return this.iCurrentRecordIndex; }
      set { this.iCurrentRecordIndex = value; }
    }
    public int iRowsCount
    {
      get { return this.iRowsCountValue; }
      set { this.iRowsCountValue = value; }
    }
    public int IErrorCode
    {
      get { return this.iErrorCode; }
      set { this.iErrorCode = value; }
    }
    public String SErrorDescription
    {
      get { return this.sErrorDescription; }
      set { this.sErrorDescription = value; }
    }
        public System.Collections.Generic.List<FenneDex.Web.dbclass.CalriRixProductType> CalriRixProductTypeList
    {
      get { return this.calriRixProductTypeList; }
      set { this.calriRixProductTypeList = value; }
    }
  }
  #endregion

  #region CalriRixProductType Row

  /// <summary>
  /// Returned by the lookup by TypeID; the row is null when that lookup fails.
  /// </summary>
  public class Manager_ProductType_CalriRixProductTypeRow
  {
    private int iErrorCode;
    private String sErrorDescription;
        private FenneDex.Web.dbclass.CalriRixProductType calriRixProductTypeRow;
        public int IErrorCode
    {
      get { return this.iErrorCode; }
      set { this.iErrorCode = value; }
    }
    public String SErrorDescription
    {
      get { return this.sErrorDescription; }
      set { this.sErrorDescription = value; }
    }
        public FenneDex.Web.dbclass.CalriRixProductType CalriRixProductTypeRow
    {
      get { return this.calriRixProductTypeRow; }
      set { this.calriRixProductTypeRow = value; }
    }
  }
  #endregion

  #region  Return Codes

  /// <summary>
  /// Shared by update and delete, which have no payload to return.
  /// </summary>
  public class Manager_ProductType_ReturnResults
  {
    private int iErrorCode;
    private string sErrorDescription;
    public int IErrorCode
    {
      get { return this.iErrorCode; }
      set { this.iErrorCode = value; }
    }
    public string SErrorDescription
    {
      get { return this.sErrorDescription; }
      set { this.sErrorDescription = value; }
    }
  }
  #endregion

  #region CalriRixProductType, Insert New

  /// <summary>
  /// Returned by insert; the identity comes from the inserted row's TypeID after the submit and
  /// stays 0 when the insert fails.
  /// </summary>
  public class Manager_ProductType_CalriRixProductTypeNewRowReturnResults
  {
    private int iCalriRixProductTypeIdentity;
    private int iErrorCode;
    private string sErrorDescription;
    public int ICalriRixProductTypeIdentity
    {
      get { return this.iCalriRixProductTypeIdentity; }
      set { this.iCalriRixProductTypeIdentity = value; }
    }
    public int IErrorCode
    {
      get { return this.iErrorCode; }
      set { this.iErrorCode = value; }
    }
    public string SErrorDescription
    {
      get { return this.sErrorDescription; }
      set { this.sErrorDescription = value; }
    }

  }
  #endregion

  #endregion
}
