/*
 * Declares the WCF contract for CalriRixProdTransactionHistory records with the list, row, update,
 * insert and delete operations the other maintenance contracts use: search text plus a
 * current-page and row-count pair for lists, an integer key for one row or a delete, and whole
 * entities for writes.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_ProdTransactionHistoryMaintService
    {
        [OperationContract]
        Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList GetCalriRixProdTransactionHistoryList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow GetCalriRixProdTransactionHistoryRow( int iCalriRixProdTransactionHistoryPKID );
        [OperationContract]
        Manager_ProdTransactionHistory_ReturnResults UpdateCalriRixProdTransactionHistoryRow( CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow );
        /// <summary>
        /// Insert answers with a NewRowReturnResults type distinct from the one that update and
        /// delete share.
        /// </summary>
        [OperationContract]
        Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults InsertNewCalriRixProdTransactionHistoryRow( CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow );
        [OperationContract]
        Manager_ProdTransactionHistory_ReturnResults DeleteRow( int iRecId );
    }
}
