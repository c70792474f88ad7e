/*
 * Result objects that the order-item-line maintenance service hands back to its callers, each
 * pairing a payload with an error code and description. The service leaves IErrorCode at 0 on
 * success and sets it to 1 on any caught exception, filling SErrorDescription with a fixed message
 * only then, so callers should test the code before reading any payload.
 */
namespace FenneDex.Web.ws
{
  using System;
  using System.ServiceModel;
  using System.Net.Mail;
  using System.Collections.Generic;

  using FenneDex.Web.dbclass;

  #region Classes Methods RadGrid:Manager_OrderItemLines

  using System.Web;
  using System.Security.Permissions;
  using System.ServiceModel.Activation;
  using FenneDex.Web.Common;  
 
  #region CalriRixOrderItemLines List

  /// <summary>
  /// Returned by the paged list call: the list holds only the rows of the page that was served, and
  /// the page number is the one actually served, which can differ from the one requested after
  /// clamping.
  /// </summary>
  public class Manager_OrderItemLines_CalriRixOrderItemLinesReturnList
  {
    private int iCurrentPageNumber;
    private int iCurrentRecordIndex;
    /// <summary>
    /// Backs iRowsCount, which the list call fills with the total number of matching rows, not the
    /// page size; for 23 matches and pages of 10 it holds 23 while the list holds at most 10.
    /// </summary>
    private int iRowsCountValue;
    private int iErrorCode;
    private string sErrorDescription;
        private System.Collections.Generic.List<FenneDex.Web.dbclass.CalriRixOrderItemLine> calriRixOrderItemLinesList;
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
        public System.Collections.Generic.List<FenneDex.Web.dbclass.CalriRixOrderItemLine> CalriRixOrderItemLinesList
    {
      get { return this.calriRixOrderItemLinesList; }
      set { this.calriRixOrderItemLinesList = value; }
    }
  }
  #endregion

  #region CalriRixOrderItemLines Row

  /// <summary>
  /// Returned by the single-row lookup; the row stays null when the lookup fails, so IErrorCode
  /// must be checked first.
  /// </summary>
  public class Manager_OrderItemLines_CalriRixOrderItemLinesRow
  {
    private int iErrorCode;
    private String sErrorDescription;
        private FenneDex.Web.dbclass.CalriRixOrderItemLine calriRixOrderItemLinesRow;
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
        public FenneDex.Web.dbclass.CalriRixOrderItemLine CalriRixOrderItemLinesRow
    {
      get { return this.calriRixOrderItemLinesRow; }
      set { this.calriRixOrderItemLinesRow = value; }
    }
  }
  #endregion

  #region  Return Codes

  /// <summary>
  /// Shared result for update and delete, which return nothing beyond the error code and
  /// description.
  /// </summary>
  public class Manager_OrderItemLines_ReturnResults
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

  #region CalriRixOrderItemLines, Insert New

  /// <summary>
  /// Returned by insert; the identity is read from the inserted row after the submit and stays 0
  /// when the insert fails.
  /// </summary>
  public class Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults
  {
    private int iCalriRixOrderItemLinesIdentity;
    private int iErrorCode;
    private string sErrorDescription;
    public int ICalriRixOrderItemLinesIdentity
    {
      get { return this.iCalriRixOrderItemLinesIdentity; }
      set { this.iCalriRixOrderItemLinesIdentity = value; }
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
