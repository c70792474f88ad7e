/*
 * Reply types returned by Manager_PaymentMethodMaintService: a page of payment-method rows, a
 * single row, a bare status, and the status of an insert together with the new key. Each type
 * carries IErrorCode and SErrorDescription. The service leaves IErrorCode at 0 on success. When
 * its operation throws, it sets IErrorCode to 1 with a fixed description, matching
 * Manager_ErrorCode.GeneralError. The classes hold no logic: they are get/set wrappers over
 * private fields that the service fills before returning.
 */
namespace FenneDex.Web.ws
{
  using System;
  using System.ServiceModel;
  using System.Net.Mail;
  using System.Collections.Generic;

  using FenneDex.Web.dbclass;

  #region Classes Methods RadGrid:Manager_PaymentMethod

  using System.Web;
  using System.Security.Permissions;
  using System.ServiceModel.Activation;
  using FenneDex.Web.Common;  
 
  #region CalriRixPaymentMethod List

  /// <summary>
  /// Reply of GetCalriRixPaymentMethodList: the rows of one page and the page they came from. On
  /// failure the list is whatever had been built before the exception, which may be null.
  /// </summary>
  public class Manager_PaymentMethod_CalriRixPaymentMethodReturnList
  {
    private int iCurrentPageNumber;
    private int iCurrentRecordIndex;
    private int iRowsCountValue;
    private int iErrorCode;
    private string sErrorDescription;
        private System.Collections.Generic.List<FenneDex.Web.dbclass.CalriRixPaymentMethod> calriRixPaymentMethodList;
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
    /// <summary>
    /// The service fills this with the total number of rows matching the search. It is not the page
    /// size passed in as the parameter of the same name.
    /// </summary>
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
        public System.Collections.Generic.List<FenneDex.Web.dbclass.CalriRixPaymentMethod> CalriRixPaymentMethodList
    {
      get { return this.calriRixPaymentMethodList; }
      set { this.calriRixPaymentMethodList = value; }
    }
  }
  #endregion

  #region CalriRixPaymentMethod Row

  /// <summary>
  /// Reply of GetCalriRixPaymentMethodRow. CalriRixPaymentMethodRow stays null when the lookup
  /// fails.
  /// </summary>
  public class Manager_PaymentMethod_CalriRixPaymentMethodRow
  {
    private int iErrorCode;
    private String sErrorDescription;
        private FenneDex.Web.dbclass.CalriRixPaymentMethod calriRixPaymentMethodRow;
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
        public FenneDex.Web.dbclass.CalriRixPaymentMethod CalriRixPaymentMethodRow
    {
      get { return this.calriRixPaymentMethodRow; }
      set { this.calriRixPaymentMethodRow = value; }
    }
  }
  #endregion

  #region  Return Codes

  /// <summary>
  /// Status-only reply shared by the update and delete operations.
  /// </summary>
  public class Manager_PaymentMethod_ReturnResults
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

  #region CalriRixPaymentMethod, Insert New

  public class Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults
  {
    /// <summary>
    /// Set from PaymentMethodID after the insert is submitted. It stays 0 when the insert throws,
    /// because that assignment is never reached.
    /// </summary>
    private int iCalriRixPaymentMethodIdentity;
    private int iErrorCode;
    private string sErrorDescription;
    public int ICalriRixPaymentMethodIdentity
    {
      get { return this.iCalriRixPaymentMethodIdentity; }
      set { this.iCalriRixPaymentMethodIdentity = value; }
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
