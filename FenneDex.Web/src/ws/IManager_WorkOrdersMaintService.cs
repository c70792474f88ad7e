/*
 * Declares the WCF contract for CalriRixWorkOrder maintenance: a list query taking search text and
 * a current-page and row-count pair, a fetch of one row by integer key, whole-entity update and
 * insert, and delete by integer id.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_WorkOrdersMaintService
    {
        [OperationContract]
        Manager_WorkOrders_CalriRixWorkOrderReturnList GetCalriRixWorkOrderList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_WorkOrders_CalriRixWorkOrderRow GetCalriRixWorkOrderRow( int iCalriRixWorkOrderPKID );
        [OperationContract]
        Manager_WorkOrders_ReturnResults UpdateCalriRixWorkOrderRow( CalriRixWorkOrder oCalriRixWorkOrderRow );
        /// <summary>
        /// Insert's result type differs from the one update and delete return.
        /// </summary>
        [OperationContract]
        Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults InsertNewCalriRixWorkOrderRow( CalriRixWorkOrder oCalriRixWorkOrderRow );
        [OperationContract]
        Manager_WorkOrders_ReturnResults DeleteRow( int iRecId );
    }
}
