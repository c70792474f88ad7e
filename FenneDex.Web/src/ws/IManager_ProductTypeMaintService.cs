/*
 * Declares the WCF contract for CalriRixProductType maintenance: a list query taking search text
 * and a current-page and row-count pair, a row fetch by integer key, update and insert of a whole
 * entity, and delete by integer id.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_ProductTypeMaintService
    {
        [OperationContract]
        Manager_ProductType_CalriRixProductTypeReturnList GetCalriRixProductTypeList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_ProductType_CalriRixProductTypeRow GetCalriRixProductTypeRow( int iCalriRixProductTypePKID );
        [OperationContract]
        Manager_ProductType_ReturnResults UpdateCalriRixProductTypeRow( CalriRixProductType oCalriRixProductTypeRow );
        /// <summary>
        /// Insert answers with a NewRowReturnResults type, while update and delete share
        /// ReturnResults.
        /// </summary>
        [OperationContract]
        Manager_ProductType_CalriRixProductTypeNewRowReturnResults InsertNewCalriRixProductTypeRow( CalriRixProductType oCalriRixProductTypeRow );
        [OperationContract]
        Manager_ProductType_ReturnResults DeleteRow( int iRecId );
    }
}
