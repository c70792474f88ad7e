/*
 * Declares the WCF contract for CalriRixProductColor rows. Unlike most list operations here, its
 * list takes a product id instead of search and paging arguments, while the row, update, insert
 * and delete operations follow the usual shape.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_ProductColorsMaintService
    {
        [OperationContract]
        Manager_ProductColors_CalriRixProductColorsReturnList GetCalriRixProductColorsList( int iProductId );
        [OperationContract]
        Manager_ProductColors_CalriRixProductColorsRow GetCalriRixProductColorsRow( int iCalriRixProductColorsPKID );
        [OperationContract]
        Manager_ProductColors_ReturnResults UpdateCalriRixProductColorsRow( CalriRixProductColor oCalriRixProductColorsRow );
        /// <summary>
        /// Its result type carries an int identity beside the error code and description.
        /// </summary>
        [OperationContract]
        Manager_ProductColors_CalriRixProductColorsNewRowReturnResults InsertNewCalriRixProductColorsRow( CalriRixProductColor oCalriRixProductColorsRow );
        [OperationContract]
        Manager_ProductColors_ReturnResults DeleteRow( int iRecId );
    }
}
