/*
 * Checks user name and password for WCF against the CalriRixUsers table, counting failures and
 * locking an account after the third. Every failure is logged and ends in a
 * SecurityTokenException, and any other error becomes a generic "System Error.".
 * AuthorizationPolicy then wraps the first identity in the evaluation context in a
 * CustomPrincipal.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Policy;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Linq;
using System.Security.Principal;
using FenneDex.Web.Common;
using FenneDex.Web.dbclass;

namespace FenneDex.Web
{
    public class CustomValidator : UserNamePasswordValidator
    {
        public override void Validate(string userName, string password)
        {
            ErrorHandler oErrorHandler = new ErrorHandler();
            
            // An empty or null name or password is logged and rejected before any database access.
            if (string.IsNullOrEmpty(userName))
            {
                oErrorHandler.LogEntry("Login failed, userName is empty", System.Diagnostics.EventLogEntryType.Error);
                throw new ArgumentNullException("userName");
            }

            if (string.IsNullOrEmpty(password))
            {
                oErrorHandler.LogEntry("Login failed, password is empty", System.Diagnostics.EventLogEntryType.Error);
                throw new ArgumentNullException("password");
            }

            try
            {
                ServersDataClassesDataContext data = new ServersDataClassesDataContext();
                
                // Check that the user exist
                if (data.CalriRixUsers.Where(u => u.Username == userName).Count() > 0)
                {
                    CalriRixUser oCalriRixUser = data.CalriRixUsers.Where(u => u.Username == userName).Single();

                    // Lockout is nullable; a null value throws on .Value and ends as "System
                    // Error.".
                    if (oCalriRixUser.Lockout.Value) // Check that the user isn't lockout
                    {
                        oErrorHandler.LogEntry("Login failed, account lockout. for user " + userName, System.Diagnostics.EventLogEntryType.Error);
                        throw new SecurityTokenException("Login failed, account lockout.");
                    }

                    // Exact, case-sensitive comparison with the stored value.
                    if (oCalriRixUser.Password != password) // Failed login
                    {
                        oCalriRixUser.LoginsFailedCount += 1;

                        // Uses the count after incrementing: the first failure reports 2 attempts
                        // left, the second 1, and the third passes 2, sets Lockout and replaces
                        // the message.
                        string sErrorMessage = "Login failed, " + (3 - oCalriRixUser.LoginsFailedCount) + " login attempts left before account lockout ";
                        if (oCalriRixUser.LoginsFailedCount > 2) //setting 3 failed login attempts and then account lockout = true
                        {
                            oCalriRixUser.Lockout = true;
                            sErrorMessage = "Login failed, account lockout.";
                        }

                        oErrorHandler.LogEntry(sErrorMessage + " for user " + userName, System.Diagnostics.EventLogEntryType.Error);

                        // Saved before throwing so the new count and lockout persist.
                        data.SubmitChanges();  
                        throw new SecurityTokenException(sErrorMessage); //Login failed
                    }

                    // A successful login resets the failure count.
                    oCalriRixUser.LoginsFailedCount = 0;
                    data.SubmitChanges();  
                }
                else
                {
                    oErrorHandler.LogEntry("Login failed for user "+ userName, System.Diagnostics.EventLogEntryType.Error);
                    throw new SecurityTokenException("Login failed."); //Login failed
                }
            }
            catch (SecurityTokenException)
            {
                // Rethrows so the specific lockout and failure messages reach the caller
                // unchanged.
                throw;
            }
            catch (Exception ex) // Database error
            {
                oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
                // Any other error is logged with its real message, but the caller only sees
                // "System Error.".
                throw new SecurityTokenException("System Error."); //Login failed
            }
        }  
    }
    
    class AuthorizationPolicy : IAuthorizationPolicy, IAuthorizationComponent // Create Custom Principal From Custom Token
    {
        Guid _id = Guid.NewGuid();
        
        /// <summary>
        /// Replaces the "Principal" property with a CustomPrincipal; returning true says the policy
        /// needs no further evaluation.
        /// </summary>
        public bool Evaluate(EvaluationContext evaluationContext, ref object state)
        {
            IIdentity oIIdentity = GetClientIdentity(evaluationContext);
            evaluationContext.Properties["Principal"] = new CustomPrincipal(oIIdentity); //Create a new CustomPrincipal with the custom IIdentity
            return true;
        }
        private IIdentity GetClientIdentity(EvaluationContext evaluationContext)
        {
            object obj;
            // A missing or empty "Identities" list fails with a plain Exception; otherwise only
            // the first identity is used.
            if (!evaluationContext.Properties.TryGetValue("Identities", out obj))
                throw new Exception("No Identity found");

            IList<IIdentity> identities = obj as IList<IIdentity>;
            if (identities == null || identities.Count <= 0)
                throw new Exception("No Identity found");
            
            return identities[0];
        }

        // IAuthorizationComponent Member
        public System.IdentityModel.Claims.ClaimSet Issuer
        {
            // Reports the system claim set as issuer.
            get { return System.IdentityModel.Claims.ClaimSet.System; }
        }

        public string Id
        {
            // The id is made once per policy instance and stays the same for its lifetime.
            get { return _id.ToString(); }
        }
    }
}
