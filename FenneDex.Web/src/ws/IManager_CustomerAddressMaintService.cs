/*
 * Declares the WCF contract for CalriRixCustomerAddress maintenance: a list query taking search
 * text with a current-page and row-count pair, a fetch of one row by integer key, update and
 * insert that each receive a whole CalriRixCustomerAddress entity, and delete by integer id.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_CustomerAddressMaintService
    {
        [OperationContract]
        Manager_CustomerAddress_CalriRixCustomerAddressReturnList GetCalriRixCustomerAddressList(string sSearchFor, int iCurrentPage, int iRowsCount);
        [OperationContract]
        Manager_CustomerAddress_CalriRixCustomerAddressRow GetCalriRixCustomerAddressRow(int iCalriRixCustomerAddressPKID);
        [OperationContract]
        Manager_CustomerAddress_ReturnResults UpdateCalriRixCustomerAddressRow(CalriRixCustomerAddress oCalriRixCustomerAddressRow);
        /// <summary>
        /// Insert answers with its own NewRowReturnResults type, distinct from the ReturnResults
        /// type that update and delete share.
        /// </summary>
        [OperationContract]
        Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults InsertNewCalriRixCustomerAddressRow(CalriRixCustomerAddress oCalriRixCustomerAddressRow);
        [OperationContract]
        Manager_CustomerAddress_ReturnResults DeleteRow(int iRecId);
    }
}
