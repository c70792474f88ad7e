/*
 * Wraps a single customer address fetched by id together with error fields; on failure IErrorCode
 * is 1 and the address is left null.
 */
namespace FenneDex.Web.ws
{
    public class Manager_CustomerAddress_CalriRixCustomerAddressRow
    {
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
        /// Set only after the lookup succeeds.
        /// </summary>
        private FenneDex.Web.dbclass.CalriRixCustomerAddress _CalriRixCustomerAddressRow;
        public FenneDex.Web.dbclass.CalriRixCustomerAddress CalriRixCustomerAddressRow
        {
            get { return _CalriRixCustomerAddressRow; }
            set { _CalriRixCustomerAddressRow = value; }
        }

    }
}
