using System;
using System.Collections.Generic;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    /// <summary>
    /// The Return values for the Paged List data
    /// </summary>
    public class Manager_Orders_CalriRixOrdersReturnList
    {
        /// <summary>
        /// Page record list 
        /// </summary>
        private Int32 iCurrentPageNumber;
        /// <summary>
        /// Record Index of record in data table
        /// </summary>
        private Int32 iCurrentRecordIndex;
        /// <summary>
        /// Number of rows returned
        /// </summary>
        private Int32 iRowCount;
        /// <summary>
        /// will typically be zero
        /// </summary>
        private Int32 iErrorCode;
        /// <summary>
        /// any error messages returned by the data function
        /// </summary>
        private string sErrorDescription;
        /// <summary>
        /// The Records that have been returned
        /// </summary>
        private List<CalriRixOrder> oCalriRixOrdersList;

        /// <summary>
        /// Holds one page of orders plus paging state. Failure is reported through IErrorCode and
        /// SErrorDescription instead of an exception.
        /// </summary>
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

        /// <summary>
        /// Public property names become the serialized member names. Renaming one, including the
        /// lowercase iRowsCount, changes what clients receive.
        /// </summary>
        public int iRowsCount
        {
            get { return iRowCount; }
            set { iRowCount = value; }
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

        /// <summary>
        /// This is null until assigned, because the class creates no list itself.
        /// </summary>
        public List<CalriRixOrder> CalriRixOrdersList
        {
            get { return oCalriRixOrdersList; }
            set { oCalriRixOrdersList = value; }
        }
    }

    /// <summary>
    /// Return the row data and associated variables
    /// </summary>
    public class Manager_Orders_CalriRixOrdersRow
    {
        /// <summary>
        /// Bundles an order with its item lines, customer and sales rep, so a caller gets all four
        /// from one result.
        /// </summary>
        private Int32 iErrorCode;
        private string sErrorDescription;
        private CalriRixOrder oCalriRixOrdersRow;
        // SilOrderItem

        private List<CalriRixOrderItemLine> oCalriRixOrderItemsRowsList;

        // CalriRixOrderCustomer
        private CalriRixCustomer oCalriRixOrderCustomerRow;
        // CalririxSalesRep
        private CalriRixUser oCalriRixSalesRepRow;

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

        public CalriRixOrder CalriRixOrdersRow
        {
            get { return oCalriRixOrdersRow; }
            set { oCalriRixOrdersRow = value; }
        }

        public List<CalriRixOrderItemLine> CalriRixOrderItemsRowsList
        {
            get { return oCalriRixOrderItemsRowsList; }
            set { oCalriRixOrderItemsRowsList = value; }
        }

        public CalriRixCustomer CalriRixOrderCustomerRow
        {
            get { return oCalriRixOrderCustomerRow; }
            set { oCalriRixOrderCustomerRow = value; }
        }

        public CalriRixUser CalriRixSalesRepRow
        {
            get { return oCalriRixSalesRepRow; }
            set { oCalriRixSalesRepRow = value; }
        }
    }

    /// <summary>
    /// Return the results from updating or deleting a row depending on the ID field
    /// </summary>
    public class Manager_Orders_ReturnResults
    {
        /// <summary>
        /// Shared by update and delete, which return only a status and no data.
        /// </summary>
        private Int32 iErrorCode;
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
    /// Return the results from adding a new row
    /// </summary>
    public class Manager_Orders_CalriRixOrdersNewRowReturnResults
    {
        /// <summary>
        /// Holds the key of the added row. It keeps the int default of 0 if never assigned.
        /// </summary>
        private Int32 iCalriRixOrdersIdentity;
        private Int32 iErrorCode;
        private string sErrorDescription;

        public int ICalriRixOrdersIdentity
        {
            get { return iCalriRixOrdersIdentity; }
            set { iCalriRixOrdersIdentity = value; }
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
