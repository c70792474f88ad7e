/*
 * Carries the outcome of inserting a customer address: the key the new row received, plus an error
 * code and description, where IErrorCode 0 means success and 1 means the insert failed.
 */
namespace FenneDex.Web.ws
{

    public class Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults
    {
        private int _ICalriRixCustomerAddressIdentity;
        public int ICalriRixCustomerAddressIdentity
        {
            get { return _ICalriRixCustomerAddressIdentity; }
            set { _ICalriRixCustomerAddressIdentity = value; }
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

    }
}
