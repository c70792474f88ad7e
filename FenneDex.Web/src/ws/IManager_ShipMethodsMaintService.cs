/*
 * Declares the WCF contract for CalriRixShipMethod maintenance: a list with no parameters, a row
 * fetch by integer key, whole-entity update and insert, and delete by integer id.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_ShipMethodsMaintService
    {
        /// <summary>
        /// Unlike most list operations here, it takes no search or paging arguments, which matches
        /// the ship-method lookups on the orders and payments contracts.
        /// </summary>
        [OperationContract]
        Manager_ShipMethods_CalriRixShipMethodReturnList GetCalriRixShipMethodList();
        [OperationContract]
        Manager_ShipMethods_CalriRixShipMethodRow GetCalriRixShipMethodRow( int iCalriRixShipMethodPKID );
        [OperationContract]
        Manager_ShipMethods_ReturnResults UpdateCalriRixShipMethodRow( CalriRixShipMethod oCalriRixShipMethodRow );
        [OperationContract]
        Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults InsertNewCalriRixShipMethodRow( CalriRixShipMethod oCalriRixShipMethodRow );
        [OperationContract]
        Manager_ShipMethods_ReturnResults DeleteRow( int iRecId );
    }
}
