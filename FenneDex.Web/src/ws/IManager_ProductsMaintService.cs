/*
 * Declares the WCF contract for CalriRixProduct maintenance with the usual list, row, update,
 * insert and delete operations, plus a parameterless category list.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_ProductsMaintService
    {
        [OperationContract]
        Manager_Products_CalriRixProductReturnList GetCalriRixProductList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_Products_CalriRixProductRow GetCalriRixProductRow( int iCalriRixProductPKID );
        [OperationContract]
        Manager_Products_ReturnResults UpdateCalriRixProductRow( CalriRixProduct oCalriRixProductRow );
        [OperationContract]
        Manager_Products_CalriRixProductNewRowReturnResults InsertNewCalriRixProductRow( CalriRixProduct oCalriRixProductRow );
        [OperationContract]
        Manager_Products_ReturnResults DeleteRow( int iRecId );
        /// <summary>
        /// Takes no arguments and returns the category contract's list type; with no Name set, WCF
        /// binds it by method name, so renaming it changes what clients call.
        /// </summary>
        [OperationContract]
        Manager_ProductsCategory_CalriRixProductCategoryReturnList GetCalriRixProductCategoryList();
    }
}
