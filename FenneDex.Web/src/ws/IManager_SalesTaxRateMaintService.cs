/*
 * Declares the WCF contract for CalriRixSalesTaxRate maintenance: a list query with search text
 * and a current-page and row-count pair, a row fetch by integer key, whole-entity update and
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
    public interface IManager_SalesTaxRateMaintService
    {
        [OperationContract]
        Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList GetCalriRixSalesTaxRateList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_SalesTaxRate_CalriRixSalesTaxRateRow GetCalriRixSalesTaxRateRow( int iCalriRixSalesTaxRatePKID );
        [OperationContract]
        Manager_SalesTaxRate_ReturnResults UpdateCalriRixSalesTaxRateRow( CalriRixSalesTaxRate oCalriRixSalesTaxRateRow );
        [OperationContract]
        Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults InsertNewCalriRixSalesTaxRateRow( CalriRixSalesTaxRate oCalriRixSalesTaxRateRow );
        /// <summary>
        /// DeleteRow shares its name with the other maintenance contracts' deletes, and each
        /// contract binds its own.
        /// </summary>
        [OperationContract]
        Manager_SalesTaxRate_ReturnResults DeleteRow( int iRecId );
    }
}
