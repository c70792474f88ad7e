/*
 * WCF contract with one login operation taking a user name and a password as plain strings.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IAuthenticationService
    {
        [OperationContract]
        Login_ReturnResults Login(string sUserName, string sPassword);
    }
}
