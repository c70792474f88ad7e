/*
 * Declares the WCF contract for CalriRixOrderItemLine maintenance: search text with a current-page
 * and row-count pair for lists, an integer key for one row, whole entities for update and insert,
 * and an integer id for delete.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_OrderItemLinesMaintService
    {
        [OperationContract]
        Manager_OrderItemLines_CalriRixOrderItemLinesReturnList GetCalriRixOrderItemLinesList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_OrderItemLines_CalriRixOrderItemLinesRow GetCalriRixOrderItemLinesRow( int iCalriRixOrderItemLinesPKID );
        /// <summary>
        /// The orders contract declares an operation with the same name and signature; each
        /// contract binds its own copy separately.
        /// </summary>
        [OperationContract]
        Manager_OrderItemLines_ReturnResults UpdateCalriRixOrderItemLinesRow( CalriRixOrderItemLine oCalriRixOrderItemLinesRow );
        [OperationContract]
        Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults InsertNewCalriRixOrderItemLinesRow( CalriRixOrderItemLine oCalriRixOrderItemLinesRow );
        [OperationContract]
        Manager_OrderItemLines_ReturnResults DeleteRow( int iRecId );
    }
}
