/*
 * Declares the WCF contract for CalriRixProductCategory maintenance with the usual list, row,
 * update, insert and delete operations; its list takes search text and a current-page and
 * row-count pair.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_ProductsCategoryMaintService
    {
        /// <summary>
        /// The products contract has a parameterless operation of the same name that returns this
        /// same list type, so changes to that type affect both contracts.
        /// </summary>
        [OperationContract]
        Manager_ProductsCategory_CalriRixProductCategoryReturnList GetCalriRixProductCategoryList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_ProductsCategory_CalriRixProductCategoryRow GetCalriRixProductCategoryRow( int iCalriRixProductCategoryPKID );
        [OperationContract]
        Manager_ProductsCategory_ReturnResults UpdateCalriRixProductCategoryRow( CalriRixProductCategory oCalriRixProductCategoryRow );
        [OperationContract]
        Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults InsertNewCalriRixProductCategoryRow( CalriRixProductCategory oCalriRixProductCategoryRow );
        [OperationContract]
        Manager_ProductsCategory_ReturnResults DeleteRow( int iRecId );
    }
}
