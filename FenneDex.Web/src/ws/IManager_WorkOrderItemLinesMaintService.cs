/*
 * Declares the WCF contract for CalriRixWorkOrderItemLine maintenance, parallel to the order
 * item-lines contract: search text and a current-page and row-count pair for lists, an integer key
 * for one row, whole entities for update and insert, and an integer id for delete.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_WorkOrderItemLinesMaintService
    {
        [OperationContract]
        Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList GetCalriRixWorkOrderItemLinesList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow GetCalriRixWorkOrderItemLinesRow( int iCalriRixWorkOrderItemLinesPKID );
        [OperationContract]
        Manager_WorkOrderItemLines_ReturnResults UpdateCalriRixWorkOrderItemLinesRow( CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow );
        /// <summary>
        /// Insert answers with its own NewRowReturnResults type rather than the shared
        /// ReturnResults.
        /// </summary>
        [OperationContract]
        Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults InsertNewCalriRixWorkOrderItemLinesRow( CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow );
        [OperationContract]
        Manager_WorkOrderItemLines_ReturnResults DeleteRow( int iRecId );
    }
}
