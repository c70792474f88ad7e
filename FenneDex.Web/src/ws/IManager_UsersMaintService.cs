/*
 * Declares the WCF contract for CalriRixUser maintenance: a list query with search text and a
 * current-page and row-count pair, a row fetch by integer key, update and insert of a whole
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
    public interface IManager_UsersMaintService
    {
        [OperationContract]
        Manager_Users_CalriRixUsersReturnList GetCalriRixUsersList( string sSearchFor, int iCurrentPage, int iRowsCount );
        [OperationContract]
        Manager_Users_CalriRixUsersRow GetCalriRixUsersRow( int iCalriRixUsersPKID );
        [OperationContract]
        Manager_Users_ReturnResults UpdateCalriRixUsersRow( CalriRixUser oCalriRixUsersRow );
        [OperationContract]
        Manager_Users_CalriRixUsersNewRowReturnResults InsertNewCalriRixUsersRow( CalriRixUser oCalriRixUsersRow );
        [OperationContract]
        Manager_Users_ReturnResults DeleteRow( int iRecId );
    }
}
