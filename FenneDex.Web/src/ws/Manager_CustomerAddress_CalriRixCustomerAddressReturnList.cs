/*
 * Holds one page of customer address search results with paging details and error fields, as
 * filled by GetCalriRixCustomerAddressList.
 */
using System.Collections.Generic;

namespace FenneDex.Web.ws
{

    public class Manager_CustomerAddress_CalriRixCustomerAddressReturnList
    {
        /// <summary>
        /// This is the page actually returned after clamping, which can differ from the page
        /// requested.
        /// </summary>
        private int _ICurrentPageNumber;
        public int ICurrentPageNumber
        {
            get { return _ICurrentPageNumber; }
            set { _ICurrentPageNumber = value; }
        }

        private int _ICurrentRecordIndex;
        public int ICurrentRecordIndex
        {
            get { return _ICurrentRecordIndex; }
            set { _ICurrentRecordIndex = value; }
        }

        /// <summary>
        /// Holds the total number of matching rows across all pages, not the number of rows per
        /// page.
        /// </summary>
        private int _iRowsCount;
        public int iRowsCount
        {
            get { return _iRowsCount; }
            set { _iRowsCount = value; }
        }

        private int _IErrorCode;
        public int IErrorCode
        {
            get { return _IErrorCode; }
            set { _IErrorCode = value; }
        }

        private string _SErrorDescription;
        public string SErrorDescription
        {
            get { return _SErrorDescription; }
            set { _SErrorDescription = value; }
        }

        /// <summary>
        /// This may be null or partly filled when IErrorCode is 1.
        /// </summary>
        private List<FenneDex.Web.dbclass.CalriRixCustomerAddress> _CalriRixCustomerAddressList;
        public List<FenneDex.Web.dbclass.CalriRixCustomerAddress> CalriRixCustomerAddressList
        {
            get { return _CalriRixCustomerAddressList; }
            set { _CalriRixCustomerAddressList = value; }
        }

    }

}
