/*
 * Result wrappers that the customer maintenance service returns instead of throwing. Each one
 * carries IErrorCode, which the service sets to 0 on success and 1 on failure, with a fixed
 * SErrorDescription text on failure. Each also carries the payload of one operation: an existence
 * flag, one page of customers, a single customer row, or the new identity after an insert.
 */
using System.Collections.Generic;
using FenneDex.Web.dbclass;
namespace FenneDex.Web.ws
{
	/// <summary>
	/// Wrapper object for returning results from UserExists.
	/// </summary>
	public class Manager_UserExistsReturnResults
	{
		private int _IErrorCode;
		private string _SErrorDescription;
		private bool _UserExists;
		public int IErrorCode
		{
			get { return _IErrorCode; }
			set { _IErrorCode = value; }
		}
		public string SErrorDescription
		{
			get { return _SErrorDescription; }
			set { _SErrorDescription = value; }
		}
		public bool UserExists
		{
			get { return _UserExists; }
			set { _UserExists = value; }
		}
	}

    /// <summary>
    /// Returned by GetCalriRixCustomerList with one page of matching customers and the zero-based
    /// page actually served.
    /// </summary>
    public class Manager_Customers_CalriRixCustomerReturnList
    {
        /// <summary>
        /// Zero-based page number after the service has clamped it into the range of existing
        /// pages.
        /// </summary>
        private int _ICurrentPageNumber;
        private int _ICurrentRecordIndex;
        /// <summary>
        /// Holds the total number of matching records, not the page size, even though the service's
        /// page-size parameter has the same name.
        /// </summary>
        private int _iRowsCount;
        private int _IErrorCode;
        private string _SErrorDescription;

        /// <summary>
        /// Only the records of the current page; empty when nothing matches, and null when the list
        /// failed before it was created.
        /// </summary>
        private List<CalriRixCustomer> _CalriRixCustomerList;
        public int ICurrentPageNumber
        {
            get { return _ICurrentPageNumber; }
            set { _ICurrentPageNumber = value; }
        }
        public int ICurrentRecordIndex
        {
            get { return _ICurrentRecordIndex; }
            set { _ICurrentRecordIndex = value; }
        }
        public int iRowsCount
        {
            get { return _iRowsCount; }
            set { _iRowsCount = value; }
        }
        public int IErrorCode
        {
            get { return _IErrorCode; }
            set { _IErrorCode = value; }
        }
        public string SErrorDescription
        {
            get { return _SErrorDescription; }
            set { _SErrorDescription = value; }
        }
        public List<CalriRixCustomer> CalriRixCustomerList
        {
            get { return _CalriRixCustomerList; }
            set { _CalriRixCustomerList = value; }
        }
    }

	/// <summary>
	/// Single-customer result; CalriRixCustomerRow is null whenever IErrorCode is 1.
	/// </summary>
	public class Manager_Customers_CalriRixCustomerRow
	{
		private int _IErrorCode;
		private string _SErrorDescription;
		public int IErrorCode
		{
			get { return _IErrorCode; }
			set { _IErrorCode = value; }
		}
		public string SErrorDescription
		{
			get { return _SErrorDescription; }
			set { _SErrorDescription = value; }
		}
		private CalriRixCustomer _CalriRixCustomerRow;
		public CalriRixCustomer CalriRixCustomerRow
		{
			get { return _CalriRixCustomerRow; }
			set { _CalriRixCustomerRow = value; }
		}
	}
	/// <summary>
	/// Wrapper object for returning all results.
	/// </summary>
	public class Manager_Customers_ReturnResults
	{
		private int _IErrorCode;
		private string _SErrorDescription;
		public int IErrorCode
		{
			get { return _IErrorCode; }
			set { _IErrorCode = value; }
		}
		public string SErrorDescription
		{
			get { return _SErrorDescription; }
			set { _SErrorDescription = value; }
		}
	}

	/// <summary>
	/// Result of inserting a customer; the identity stays 0 when the insert fails.
	/// </summary>
	public class Manager_Customers_CalriRixCustomerNewRowReturnResults
	{
		private int _ICalriRixCustomerIdentity;
		private int _IErrorCode;
		private string _SErrorDescription;
		public int ICalriRixCustomerIdentity
		{
			get { return _ICalriRixCustomerIdentity; }
			set { _ICalriRixCustomerIdentity = value; }
		}

		public int IErrorCode
		{
			get { return _IErrorCode; }
			set { _IErrorCode = value; }
		}
		public string SErrorDescription
		{
			get { return _SErrorDescription; }
			set { _SErrorDescription = value; }
		}
	}
}
