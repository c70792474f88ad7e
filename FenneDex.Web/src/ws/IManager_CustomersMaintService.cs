/*
 * Declares the WCF contract for CalriRixCustomer maintenance, with the same list, row, update,
 * insert and delete shape as the customer-address contract, plus one e-mail check.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_CustomersMaintService
    {
        [OperationContract]
        Manager_Customers_CalriRixCustomerReturnList GetCalriRixCustomerList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_Customers_CalriRixCustomerRow GetCalriRixCustomerRow( int iCalriRixCustomerPKID );
        [OperationContract]
        Manager_Customers_ReturnResults UpdateCalriRixCustomerRow( CalriRixCustomer oCalriRixCustomerRow );
        [OperationContract]
        Manager_Customers_CalriRixCustomerNewRowReturnResults InsertNewCalriRixCustomerRow( CalriRixCustomer oCalriRixCustomerRow );
        [OperationContract]
        Manager_Customers_ReturnResults DeleteRow( int iRecId );
        /// <summary>
        /// CheckEMail takes a parameter named sUserName and returns
        /// Manager_UserExistsReturnResults, a type no other operation in these contracts returns.
        /// </summary>
        [OperationContract]
        Manager_UserExistsReturnResults CheckEMail( string sUserName );
    }
}
