/*
 * Checks a user name and password against stored user rows and returns a Login_ReturnResults whose
 * IErrorCode is 0 on success and 1 on any failure. Empty inputs and unknown users are rejected
 * without any database change, and a locked account is refused outright. Each wrong password
 * raises the user's failed-login counter, and the third consecutive one sets the lockout flag; a
 * correct password resets the counter and returns the admin flag. These changes are saved with
 * SubmitChanges, and any exception is logged and reported as a generic system error.
 */
using System;
using System.Linq;
using System.Web;
using System.ServiceModel;
using System.ServiceModel.Activation;
using FenneDex.Web.dbclass;
using FenneDex.Web.Common;

namespace FenneDex.Web.ws
{
    /// <summary>
    /// Required mode runs the service in the ASP.NET pipeline, so the host must have ASP.NET
    /// compatibility enabled.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class AuthenticationService : IAuthenticationService
    {
        public Login_ReturnResults Login(string sUserName, string sPassword)
        {
            Login_ReturnResults vResults;
            ErrorHandler             ErrorLogging;
            ServersDataClassesDataContext vDataContext;
            int icount;
            CalriRixUser vUser;

            vResults = new Login_ReturnResults();
            vResults.IsAuthenticated = false;
            ErrorLogging = new ErrorHandler();
            if (string.IsNullOrEmpty(sUserName))
            {
                ErrorLogging.LogEntry("Login failed, userName is empty", System.Diagnostics.EventLogEntryType.Error);
                vResults.IErrorCode = 1;
                vResults.SErrorDescription = "UserName can not be empty";
                return vResults;
            }
            else if (string.IsNullOrEmpty(sPassword))
            {
                ErrorLogging.LogEntry("Login failed, password is empty", System.Diagnostics.EventLogEntryType.Error);
                vResults.IErrorCode = 1;
                vResults.SErrorDescription = "Password can not be empty";
                return vResults;
            }
            else
            {
                try
                {
                    vDataContext = new ServersDataClassesDataContext();
                    // The count guards the Single call below against no match; two rows with the
                    // same user name still make Single throw, which the catch reports as a system
                    // error.
                    icount = vDataContext.CalriRixUsers.Where(u => u.Username == sUserName).Count();

                    if (icount > 0)
                    {
                        vUser  = vDataContext.CalriRixUsers.Where(u => u.Username == sUserName).Single();
                        // Lockout is checked before the password, so a locked account is refused
                        // even with the right password and its counter stays as it is.
                        if (vUser.Lockout.Value)
                        {
                            ErrorLogging.LogEntry("Login failed, account lockout. for user " + sUserName, System.Diagnostics.EventLogEntryType.Error);
                            vResults.IErrorCode = 1;
                            vResults.SErrorDescription = "Login failed, account lockout.";
                        }
                        else if (vUser.Password != sPassword)
                        {
                            vResults.IErrorCode = 1;
                            // The attempts-left figure uses the counter before the increment. At 0
                            // failures it says 2 left and the counter becomes 1; at 1 it says 1
                            // left and becomes 2; at 2 the counter becomes 3, passes the limit,
                            // and the lockout text replaces the message.
                            vResults.SErrorDescription = "Login failed, " + (2 - vUser.LoginsFailedCount) + " login attempts left before account lockout ";
                            
                            vUser.LoginsFailedCount = vUser.LoginsFailedCount + 1;

                            if (vUser.LoginsFailedCount > 2)
                            {
                                vUser.Lockout = true;
                                vResults.SErrorDescription = "Login failed, account lockout.";
                            }
                            ErrorLogging.LogEntry(vResults.SErrorDescription + " for user " + sUserName, System.Diagnostics.EventLogEntryType.Error);
                            vDataContext.SubmitChanges();
                        }
                        else
                        {
                            vResults.IErrorCode = 0;
                            vResults.IsAuthenticated = true;
                            vResults.SErrorDescription = "Authentication successful.";
                            vResults.IsAdmin = vUser.IsAdmin.Value;
                            // Clearing the counter means only consecutive wrong passwords lead to
                            // lockout.
                            vUser.LoginsFailedCount = 0;
                            vDataContext.SubmitChanges();
                        }
                    }
                    else
                    {
                        ErrorLogging.LogEntry("Login failed for user " + sUserName, System.Diagnostics.EventLogEntryType.Error);
                        vResults.IErrorCode = 1;
                        vResults.SErrorDescription = "Login failed.";
                    }
                }
                catch (Exception e)
                {
                    // Only the exception message is logged; the caller gets IsAuthenticated false
                    // and a generic description.
                    ErrorLogging.LogEntry(e.Message , System.Diagnostics.EventLogEntryType.Error);
                    vResults.IErrorCode = 1;
                    vResults.SErrorDescription = "System error.";
                }
                return vResults;
            }
        }
    }

    /// <summary>
    /// IErrorCode defaults to 0 and both flags to false; SErrorDescription stays null until it is
    /// set.
    /// </summary>
    public class Login_ReturnResults
    {
        private int m_iError = 0;
        private string m_sError;
        private bool m_IsAdmin = false;
        private bool m_IsAuthenticated = false;

        public int IErrorCode
        {
            get { return m_iError; }
            set { m_iError = value; }
        }
        public string SErrorDescription
        {
            get { return m_sError; }
            set { m_sError = value; }
        }
        public bool IsAdmin
        {
            get { return m_IsAdmin; }
            set { m_IsAdmin = value; }
        }

        public bool IsAuthenticated
        {
            get { return m_IsAuthenticated; }
            set { m_IsAuthenticated = value; }
        }
    }
}
