using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Xunit;

// The web tests share one database and one site; run them one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenneDex.Tests.Web
{
    /// <summary>
    /// The web site as test.sh starts it (FENNEDEX_SITE_URL, http://127.0.0.1:8080/): a channel to
    /// one of its services (ws/&lt;name&gt;.svc) over the server's own contract, with the binding the
    /// services are hosted with (binary messages over HTTP) and a back-office user's name and
    /// password, as the client's proxies send them.
    /// </summary>
    internal static class ServiceSite
    {
        public static readonly string Url = (Environment.GetEnvironmentVariable("FENNEDEX_SITE_URL") ?? "http://127.0.0.1:8080/").TrimEnd('/');

        public static T Open<T>(string name, string userName = "manager@yourdomain.com", string password = "manager")
        {
            CustomBinding binding = new CustomBinding(new BinaryMessageEncodingBindingElement(),
                new HttpTransportBindingElement { AuthenticationScheme = AuthenticationSchemes.Basic, MaxReceivedMessageSize = int.MaxValue });
            ChannelFactory<T> factory = new ChannelFactory<T>(binding, new EndpointAddress(Url + "/ws/" + name + ".svc"));
            factory.Credentials.UserName.UserName = userName;
            factory.Credentials.UserName.Password = password;
            return factory.CreateChannel();
        }
    }
}
