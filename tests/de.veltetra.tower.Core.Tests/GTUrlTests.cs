/*
 * Parses remote addresses into GTUrl and checks the parts and flags each one yields: protocol,
 * credentials, host, port, path, repository and owner names, the derived display URLs and the
 * hosting service recognized from the host. The cases cover scheme URLs, scp-style user@host:path
 * forms, Windows and file paths, and a bare path with no scheme.
 */
using de.veltetra.tower.Core.Uri;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class GTUrlTests
    {
        [Fact]
        public void HttpsAddressGivesItsParts()
        {
            // The user name is percent-encoded; Username comes back decoded as "ada@corp", while
            // the derived URLs keep the encoded "%40".
            var url = new GTUrl("https://ada%40corp:pw@github.com:8443/octo/hello.git");

            Assert.True(url.isValidUrl);
            Assert.Equal(("https", ProtocolType.https, "github.com", 8443), (url.Protocol, url.ProtocolType, url.Hostname, url.Port));
            Assert.Equal(("ada@corp", "pw", "octo/hello.git"), (url.Username, url.Password, url.Path));
            // GitName is the last path segment without ".git" and OwnerName is the segment before
            // it: "octo/hello.git" gives "hello" and "octo".
            Assert.Equal(("hello", "octo"), (url.GitName, url.OwnerName));
            // Each derived URL strips more: the first drops only the password, the second also the
            // path, and ParsedHostUrl keeps just scheme, host and port.
            Assert.Equal("https://ada%40corp@github.com:8443/octo/hello.git", url.ParsedUrlWithoutPassword);
            Assert.Equal("https://ada%40corp@github.com:8443", url.ParsedUrlWithoutPathEncoded);
            Assert.Equal("https://github.com:8443", url.ParsedHostUrl);
            Assert.True(url.isGitHubServiceURL);
            Assert.Equal("GitHub", url.ServiceName);
            Assert.True(url.RequiresAuthentication);
        }

        [Fact]
        public void SshAndScpAddresses()
        {
            var ssh = new GTUrl("ssh://git@gitlab.com:2222/group/app");
            Assert.Equal((ProtocolType.ssh, "git", "gitlab.com", 2222), (ssh.ProtocolType, ssh.Username, ssh.Hostname, ssh.Port));
            Assert.Equal(("app", "group"), (ssh.GitName, ssh.OwnerName));
            Assert.True(ssh.IsGitLabServiceURL);
            Assert.True(ssh.isSSHProtocol);

            // In scp form the protocol reads as "ssh", and the slash after the colon is dropped
            // from the path.
            var scp = new GTUrl("git@bitbucket.org:/team/app.git");
            Assert.True(scp.isSCP);
            Assert.Equal(("ssh", "git", "bitbucket.org", "team/app.git"), (scp.Protocol, scp.Username, scp.Hostname, scp.Path));
            Assert.Equal("Bitbucket", scp.ServiceName);

            // In scp form, digits right after the colon are read as a port: "2200/app.git" gives
            // port 2200 and path "app.git".
            var scpWithPort = new GTUrl("deploy@beanstalkapp.com:2200/app.git");
            Assert.Equal((2200, "app.git"), (scpWithPort.Port, scpWithPort.Path));
            Assert.True(scpWithPort.isBeanstalkServiceURL);

            // Two @ signs before the host make the address invalid.
            Assert.False(new GTUrl("a@b@host:path").isValid);
        }

        [Fact]
        public void ServicesAreRecognisedByHost()
        {
            Assert.True(new GTUrl("https://org.visualstudio.com/_git/app").isVSTSServiceURL);
            // Recognized as a self-hosted server while ServiceName stays "Custom", so these two
            // properties are decided independently.
            var server = new GTUrl("https://bitbucket.corp.example/scm/prj/app.git");
            Assert.True(server.IsBitbucketServerServiceUrl);
            Assert.Equal("Custom", server.ServiceName);
            var custom = new GTUrl("https://git.example.org/app.git");
            // An unknown host yields the None identifier and counts as a custom address, not a
            // service address.
            Assert.Equal(GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierNone, custom.RemoteServiceIdentifier);
            Assert.False(custom.isServiceURL);
            Assert.True(custom.IsCustomServiceUrl);
        }

        [Fact]
        public void LocalPathsAreNotRemoteUrls()
        {
            // A drive-letter path counts as file protocol but not as a valid URL.
            var windows = new GTUrl(@"C:\repos\app");
            Assert.True(windows.isFileProtocol);
            Assert.Equal(ProtocolType.file, windows.ProtocolType);
            Assert.False(windows.isValidUrl);

            var file = new GTUrl("file:///srv/repos/app.git");
            Assert.True(file.isFileProtocol);
            Assert.Equal("app", file.GitName);

            // A bare Unix path has unknown protocol, the whole string lands in Hostname, OwnerName
            // is empty and the address is invalid.
            var unix = new GTUrl("/srv/repos/app");
            Assert.Equal(ProtocolType.unknown, unix.ProtocolType);
            Assert.Equal("/srv/repos/app", unix.Hostname);
            Assert.Equal("", unix.OwnerName);
            Assert.False(unix.isValid);
        }
    }
}
