/*
 * Declares the WCF contract for CalriRixPaymentMethod maintenance: a list query with search text
 * and a current-page and row-count pair, a row fetch by integer key, whole-entity update and
 * insert, and delete by id.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_PaymentMethodMaintService
    {
        /// <summary>
        /// The payments contract has a parameterless operation of this name; because they are in
        /// separate contracts, they do not clash.
        /// </summary>
        [OperationContract]
        Manager_PaymentMethod_CalriRixPaymentMethodReturnList GetCalriRixPaymentMethodList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_PaymentMethod_CalriRixPaymentMethodRow GetCalriRixPaymentMethodRow( int iCalriRixPaymentMethodPKID );
        [OperationContract]
        Manager_PaymentMethod_ReturnResults UpdateCalriRixPaymentMethodRow( CalriRixPaymentMethod oCalriRixPaymentMethodRow );
        [OperationContract]
        Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults InsertNewCalriRixPaymentMethodRow( CalriRixPaymentMethod oCalriRixPaymentMethodRow );
        [OperationContract]
        Manager_PaymentMethod_ReturnResults DeleteRow( int iRecId );
    }
}
