/*
 * Checks three network helpers: reading the relations out of a pagination Link header, building
 * proxies from settings and attaching them to RestSharp and WebClient clients, and accepting only
 * a bare email address.
 */
using System.Net;
using de.veltetra.tower.Core.Utilities;
using RestSharp;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class NetworkHelperTests
    {
        [Fact]
        public void LinkHeaderGivesEachRelation()
        {
            // Relations may come in any order; each URL is taken from inside the angle brackets of
            // the entry whose rel names it.
            var link = PaginationLinkParser.Parse("<https://h/x?page=2>; rel=\"next\", <https://h/x?page=9>; rel=\"last\", <https://h/x?page=1>; rel=\"first\", <https://h/x?page=0>; rel=\"prev\"");

            Assert.True(link.IsValid);
            Assert.Equal(("https://h/x?page=2", "https://h/x?page=9"), (link.Next, link.Last));
            Assert.Equal(("https://h/x?page=1", "https://h/x?page=0"), (link.First, link.Prev));

            // An entry with an extra parameter after rel, or one without angle brackets, yields no
            // URL, yet the header still counts as valid; only the empty header is invalid.
            var partial = PaginationLinkParser.Parse("<https://h/x?page=2>; rel=\"next\"; title=\"n\", no-brackets; rel=\"last\"");
            Assert.True(partial.IsValid);
            Assert.Null(partial.Next);
            Assert.Null(partial.Last);
            Assert.False(PaginationLinkParser.Parse("").IsValid);
        }

        [Fact]
        public void CustomProxyWithCredentialsGoesOntoClients()
        {
            var settings = new ProxySettings { Server = "http://proxy.local", Port = "3128", Username = "ada", Password = "pw" };

            var proxy = ProxyHelper.GetProxy(settings);
            Assert.Equal(new System.Uri("http://proxy.local:3128/"), ((WebProxy)proxy).Address);
            Assert.Equal("ada", ((NetworkCredential)proxy.Credentials).UserName);

            var restClient = new RestClient("http://127.0.0.1");
            ProxyHelper.AddProxy(restClient, settings);
            Assert.Equal(new System.Uri("http://proxy.local:3128/"), ((WebProxy)restClient.Proxy).Address);

            using (var webClient = new WebClient())
            {
                // With no port and no user name the address is the server alone and no credentials
                // are set.
                ProxyHelper.AddProxy(webClient, new ProxySettings { Server = "http://other.local" });
                Assert.Equal(new System.Uri("http://other.local/"), ((WebProxy)webClient.Proxy).Address);
                Assert.Null(webClient.Proxy.Credentials);
            }

            // With no server, GetProxy still returns a proxy that carries the given user name.
            var systemProxy = ProxyHelper.GetProxy(new ProxySettings { Username = "bob" });
            Assert.Equal("bob", ((NetworkCredential)systemProxy.Credentials).UserName);
        }

        [Fact]
        public void EmailMustBeOneWholeAddress()
        {
            // Only a bare address passes; a display name with angle brackets, text without an @
            // and empty input are all rejected.
            Assert.True(EmailHelper.IsValidEmail("ada@example.com"));
            Assert.False(EmailHelper.IsValidEmail("Ada <ada@example.com>"));
            Assert.False(EmailHelper.IsValidEmail("not an address"));
            Assert.False(EmailHelper.IsValidEmail(""));
        }
    }
}
