/*
 * Builds an IWebProxy from optional user proxy settings and assigns it to RestSharp or WebClient
 * clients. A non-empty Server selects a custom proxy at Server[:Port]; otherwise the system proxy
 * is used. A non-empty Username adds credentials in either case.
 */
using System.Net;
using RestSharp;

namespace de.veltetra.tower.Core.Utilities
{
    public static class ProxyHelper
    {
        /// <summary>
        /// Gets the proxy settings from the system's internet settings, or if provided, from the parameter.
        /// </summary>
        /// <param name="proxySettings">Proxy settings to use, may be null</param>
        /// <returns></returns>
        public static IWebProxy GetProxy(ProxySettings proxySettings)
        {
            IWebProxy proxy;
            if (proxySettings != null && proxySettings.IsCustomServer())
            {
                // For example, Server "proxy.local" with Port "8080" gives "proxy.local:8080".
                proxy = new WebProxy(proxySettings.CustomServerUrl());
            }
            else
            {
                proxy = WebRequest.GetSystemWebProxy();
            }

            if (proxySettings != null && proxySettings.HasAuthentication())
            {
                // Credentials are also set on the system proxy when no custom server is given but
                // a username is.
                proxy.Credentials = new NetworkCredential(proxySettings.Username, proxySettings.Password);
            }

            return proxy;
        }

        public static void AddProxy(RestClient client, ProxySettings proxySettings)
        {
            var proxy = GetProxy(proxySettings);
            if (proxy != null)
            {
                client.Proxy = proxy;
            }
        }

        public static void AddProxy(WebClient client, ProxySettings proxySettings)
        {
            var proxy = GetProxy(proxySettings);
            if (proxy != null)
            {
                client.Proxy = proxy;
            }
        }
    }
}
