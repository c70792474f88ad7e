using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IdentityModel.Policy;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.Compilation;

namespace FenneDex.Web.ws
{
    /// <summary>
    /// Named as Factory in each ws/*.svc. Mono's WCF cannot resolve a relative endpoint address
    /// against the base address for a customBinding read from web.config, so the endpoints there
    /// carry absolute addresses; this puts each on the address the service is reached at (the
    /// base address the host hands in: the site's own URL of the .svc). Mono's own
    /// ServiceHostFactory leaves this overload unimplemented. Each host gets AspNetCallContext.
    /// </summary>
    public class SiteServiceHostFactory : ServiceHostFactory
    {
        public override ServiceHostBase CreateServiceHost(string constructorString, Uri[] baseAddresses)
        {
            ServiceHost oHost = new ServiceHost(BuildManager.GetType(constructorString, true), baseAddresses);
            foreach (ServiceEndpoint oEndpoint in oHost.Description.Endpoints)
                oEndpoint.Address = new EndpointAddress(baseAddresses[0]);
            oHost.Description.Behaviors.Add(new AspNetCallContext());
            return oHost;
        }
    }

    /// <summary>
    /// Mono's WCF runs each call on a thread of its own, without the request's HttpContext that
    /// ASP.NET compatibility promises (ProductImages maps its folder through it, ErrorHandler its
    /// log file) and without the caller's principal (Orders reads Thread.CurrentPrincipal): this
    /// puts both on the call. Mono keeps the HttpContext in its own request context
    /// (RequestContext.Context.Source, not public).
    /// </summary>
    class AspNetCallContext : IServiceBehavior, IDispatchMessageInspector
    {
        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            foreach (ChannelDispatcher oChannelDispatcher in serviceHostBase.ChannelDispatchers)
                foreach (EndpointDispatcher oEndpointDispatcher in oChannelDispatcher.Endpoints)
                    oEndpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            object oRequestContext = OperationContext.Current.RequestContext;
            object oContextInfo = oRequestContext.GetType().GetProperty("Context", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(oRequestContext, null);
            HttpContext.Current = (HttpContext)oContextInfo.GetType().GetProperty("Source").GetValue(oContextInfo, null);
            if (HttpContext.Current.User != null)
                Thread.CurrentPrincipal = HttpContext.Current.User;
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            HttpContext.Current = null;
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity(""), new string[0]);
        }
    }

    /// <summary>
    /// Per-call sign-in for the services (and the upload handler, FileReceiver.ashx) whose operations
    /// demand an authenticated principal
    /// ([PrincipalPermission(SecurityAction.Demand, Authenticated = true)]), registered in
    /// web.config's httpModules. Mono's WCF does not build the user-name security that web.config's
    /// service behaviour implies, nor does Mono enforce declarative PrincipalPermission demands, so
    /// the same steps run here: the client's user name and password (ClientCredentials.UserName,
    /// sent as HTTP Basic) go through CustomValidator, then AuthorizationPolicy puts the
    /// CustomPrincipal on the call. A call without them, or refused, gets 401.
    /// </summary>
    public class ServiceSignInModule : IHttpModule
    {
        public void Init(HttpApplication context)
        {
            context.AuthenticateRequest += new EventHandler(OnAuthenticateRequest);
        }

        public void Dispose()
        {
        }

        private void OnAuthenticateRequest(object sender, EventArgs e)
        {
            HttpContext context = ((HttpApplication)sender).Context;
            if (!(context.Request.HttpMethod == "POST" && context.Request.Path.EndsWith(".svc", StringComparison.OrdinalIgnoreCase)
                    || context.Request.Path.EndsWith(".ashx", StringComparison.OrdinalIgnoreCase))
                || !File.Exists(context.Request.PhysicalPath) || !DemandsSignIn(context.Request.PhysicalPath))
                return;

            try
            {
                string sAuthorization = context.Request.Headers["Authorization"];
                if (sAuthorization == null || !sAuthorization.StartsWith("Basic "))
                    throw new SecurityTokenException("Sign-in required.");
                string[] vCredentials = Encoding.UTF8.GetString(Convert.FromBase64String(sAuthorization.Substring(6))).Split(new char[] { ':' }, 2);

                List<IAuthorizationPolicy> vPolicies = new List<IAuthorizationPolicy>(
                    new CustomUserNameSecurityTokenAuthenticator(new CustomValidator()).ValidateToken(new UserNameSecurityToken(vCredentials[0], vCredentials[1])));
                vPolicies.Add(new AuthorizationPolicy());
                context.User = (IPrincipal)AuthorizationContext.CreateDefaultAuthorizationContext(vPolicies).Properties["Principal"];
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 401;
                context.Response.StatusDescription = ex.Message;
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"FenneDex\"");
                context.ApplicationInstance.CompleteRequest();
            }
        }

        // The service class that the .svc names, or the handler class that the .ashx names (in this, the site's
        // assembly), demands a signed-in caller on its operations: the compiler keeps [PrincipalPermission] as
        // declarative security (HasSecurity), not as an attribute. Not BuildManager.GetType: Mono's fails when several threads look up at once.
        private static bool DemandsSignIn(string sSvcFile)
        {
            string sService = Regex.Match(File.ReadAllText(sSvcFile), "(?:Service|Class)=\"([^\"]+)\"").Groups[1].Value;
            return typeof(ServiceSignInModule).Assembly.GetType(sService, true).GetMethods().Any(m => (m.Attributes & MethodAttributes.HasSecurity) != 0);
        }
    }
}
