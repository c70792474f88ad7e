namespace FenneDex
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    /// <summary>
    /// The connection to the web services of the site (FenneDex.Web) that App.WebServConn holds:
    /// the binding the services are hosted with, and their addresses under the site's address.
    /// </summary>
    public class WebServConn
    {
        private Uri oSiteUri;

        /// <summary>
        /// Any address on the site: App passes the address the application was loaded from, whose
        /// path the services' root-relative paths replace.
        /// </summary>
        public WebServConn(Uri oSiteUri)
        {
            this.oSiteUri = oSiteUri;
        }

        /// <summary>
        /// Binary message encoding over HTTP, as the services are hosted; messages may be large
        /// (product images travel as bytes). The proxies' ClientCredentials.UserName go with each
        /// call as HTTP Basic, which the site's per-call sign-in reads.
        /// </summary>
        public CustomBinding GetCustomBinding()
        {
            BinaryMessageEncodingBindingElement oBinaryEncoding = new BinaryMessageEncodingBindingElement();
            oBinaryEncoding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            oBinaryEncoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            HttpTransportBindingElement oHttpTransport = new HttpTransportBindingElement();
            oHttpTransport.MaxReceivedMessageSize = int.MaxValue;
            oHttpTransport.MaxBufferSize = int.MaxValue;
            oHttpTransport.AuthenticationScheme = System.Net.AuthenticationSchemes.Basic;
            return new CustomBinding(oBinaryEncoding, oHttpTransport);
        }

        /// <summary>
        /// The address of a service from its path on the site, e.g. "/ws/Manager_OrdersServ.svc".
        /// </summary>
        public EndpointAddress GetEndpointAddress(string sRelativePath)
        {
            return new EndpointAddress(new Uri(oSiteUri, sRelativePath));
        }
    }
}
