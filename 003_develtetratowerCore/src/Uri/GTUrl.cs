/*
 * Parses a Git remote address into protocol, user name, password, host, port and path, and
 * rebuilds several text forms from those parts. Setting Url or constructing with a string runs
 * ParseUrl. ParseUrl first tries the SCP-like form [user@]host:path, which forces the ssh
 * protocol. Otherwise it takes a known scheme before the first colon and, when "://" is present,
 * splits the rest into login, host, port and path. Any other text is kept whole as Hostname and
 * stays invalid. The host is matched against several hosting services' domains to give
 * RemoteServiceIdentifier and ServiceName.
 */
using System;
using de.veltetra.tower.Core.Extensions;
using System.Web;
using System.Text.RegularExpressions;

namespace de.veltetra.tower.Core.Uri
{

    public class GTUrl
    {

        private const string PROTOCOL_SSH = "ssh";
        private const string PROTOCOL_GIT = "git";
        private const string PROTOCOL_GITSSH = "git+ssh";
        private const string PROTOCOL_SVNSSH = "svn+ssh";
        private const string PROTOCOL_FILE = "file";
        private const string PROTOCOL_HTTP = "http";
        private const string PROTOCOL_HTTPS = "https";
        private const string PROTOCOL_FTP = "ftp";
        private const string PROTOCOL_FTPS = "ftps";

        public const string GIT_DIR_SUFFIX = ".GIT";

        private string _url;
        /// <summary>
        /// An unchanged value skips reparsing. Assigning null or empty sets isValid to false and
        /// Port to 0 but keeps the other parts from the previous parse.
        /// </summary>
        public string Url
        {
            get { return _url; }
            set
            {
                if (_url == value)
                    return;

                _url = value;
                ParseUrl(value);
            }
        }

        private string _Protocol;
        public string Protocol
        {
            // Never returns null, so the Equals checks below can call it directly.
            get { if (!String.IsNullOrEmpty(_Protocol)) return _Protocol; else return String.Empty; }
            set
            {
                // Stored lowercased, and ProtocolType is recomputed on every assignment, including
                // null from SetInvalid.
                _Protocol = String.IsNullOrEmpty(value) ? value : value.ToLower();
                this.ProtocolType = GetProtocolType(_Protocol);
            }
        }

        /// <summary>
        /// Recomputed from Hostname on each read.
        /// </summary>
        public GTGitRemoteURLServiceIdentifier RemoteServiceIdentifier
        {
            get { return GetRemoteServiceIdentifier(Hostname); }
        }

        public ProtocolType ProtocolType { get; private set; }

        public string Hostname { get; private set; }
        public int Port { get; private set; }
        public string Username { get; set; }
        public string SshUsername { get; set; }
        public string Password { get; set; }
        public string Path { get; private set; }
        public bool isSCP { get; set; }
        public bool isValid { get; private set; }
        /// <summary>
        /// An SCP address with an empty host, such as "user@:repo", is valid but not a valid URL.
        /// </summary>
        public bool isValidUrl => isValid && !StringExtensions.IsNullOrEmpty(Hostname);

        /// <summary>
        /// Path is stored without its leading slash, so one is added back here.
        /// </summary>
        public string ParsedUrl => ParsedUrlWithoutPath() + (!String.IsNullOrEmpty(Path) ? "/" + Path : String.Empty);
        /// <summary>
        /// Omits the password and URL-decodes the path.
        /// </summary>
        public string ParsedUrlWithoutPassword => ParsedUrlWithoutPath(false) + (!String.IsNullOrEmpty(Path) ? "/" + System.Web.HttpUtility.UrlDecode(Path) : String.Empty);

        public string ParsedUrlWithoutPath(bool includePassword = true)
        {
            return Protocol + "://" + (!String.IsNullOrEmpty(Username) ? HttpUtility.UrlEncode(Username) + (includePassword && !String.IsNullOrEmpty(Password) ? ":" : "@") : String.Empty) + (includePassword && !String.IsNullOrEmpty(Password) ? Password + "@" : String.Empty) + (!String.IsNullOrEmpty(Hostname) ? Hostname : String.Empty) + (Port == 0 ? String.Empty : ":" + Port);
        }
        /// <summary>
        /// Never includes the password.
        /// </summary>
        public string ParsedUrlWithoutPathEncoded => Protocol + "://" + (!String.IsNullOrEmpty(Username) ? HttpUtility.UrlEncode(Username) + "@" : String.Empty) + (!String.IsNullOrEmpty(Hostname) ? Hostname : String.Empty) + (Port == 0 ? String.Empty : ":" + Port);

        public string ParsedHostUrl => Protocol + "://" + (!String.IsNullOrEmpty(Hostname) ? Hostname : String.Empty) + (Port == 0 ? String.Empty : ":" + Port);
        public string ParsedHostUrlWithoutPort => Protocol + "://" + (!String.IsNullOrEmpty(Hostname) ? Hostname : String.Empty);

        public string GitName
        {
            get
            {
                // The ".git" test is case-sensitive and runs before trailing slashes are trimmed,
                // so "repo.GIT" and "repo.git/" take the second branch.
                if (Url.EndsWith(".git"))
                {
                    return Url.TrimEnd('/').BetweenFromEnd("/", ".git");
                }
                else
                {
                    return Url.TrimEnd('/').LastSeparatedPart('/');
                }
            }
        }

        public string OwnerName
        {
            get
            {
                if (String.IsNullOrEmpty(Path))
                    return String.Empty;
                if (Url.EndsWith(".git"))
                {
                    // Replace removes every occurrence of the name, not just the last segment, and
                    // slashes at both ends are trimmed afterwards. Example: if GitName is "repo",
                    // Path "team/repo.git" gives "team".
                    return Path.Replace(GitName + ".git", "").Trim('/');
                }
                else
                {
                    return Path.Replace(GitName, "").Trim('/');
                }
            }
        }

        public bool isSVNSSHProtocol => Protocol.Equals(PROTOCOL_SVNSSH);

        /// <summary>
        /// A single letter counts too. A scheme such as "C" from "C:\repo" is accepted as a known
        /// protocol and stored as "c".
        /// </summary>
        public bool isFileProtocol => (!String.IsNullOrEmpty(Protocol) && Protocol.Equals(PROTOCOL_FILE)) || IsDriveLetter(Protocol);
        public bool isGitProtocol => Protocol.Equals(PROTOCOL_GIT);


        /// <summary>
        /// SCP-form addresses count as SSH. "git" and "svn+ssh" do not, although GetProtocolType
        /// maps them to ProtocolType.ssh.
        /// </summary>
        public bool isSSHProtocol => isSCPSyntax(Url) || Protocol.Equals(PROTOCOL_SSH) || Protocol.Equals(PROTOCOL_GITSSH);


        public bool isHTTPProtocol => Protocol.Equals(PROTOCOL_HTTP);

        public bool isHTTPSProtocol => Protocol.Equals(PROTOCOL_HTTPS);
        public bool isFTPProtocol => Protocol.Equals(PROTOCOL_FTP);
        public bool isFTPSProtocol => Protocol.Equals(PROTOCOL_FTPS);
        public bool isGitHubServiceURL => RemoteServiceIdentifier == GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierGithub;

        public bool isBeanstalkServiceURL => RemoteServiceIdentifier == GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierBeanstalk;

        public bool isBitbucketServiceURL => RemoteServiceIdentifier == GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierBitbucket;

        public bool isVSTSServiceURL => RemoteServiceIdentifier == GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierVSTS;

        public bool IsGitLabServiceURL => RemoteServiceIdentifier == GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierGitLab;

        public bool IsBitbucketServerServiceUrl => RemoteServiceIdentifier == GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierBitbucketServer;

        public bool RequiresAuthentication => isValidUrl && !StringExtensions.IsNullOrEmpty(Username);

        /// <summary>
        /// Only GitHub, Beanstalk and Bitbucket are excluded, so VSTS, GitLab and Bitbucket Server
        /// hosts count as custom, matching ServiceName.
        /// </summary>
        public bool IsCustomServiceUrl => isValid && !isGitHubServiceURL && !isBeanstalkServiceURL && !isBitbucketServiceURL;

        public GTUrl() { }

        /// <summary>
        /// ParseUrl also stores non-empty input in _url, so both assignments agree.
        /// </summary>
        public GTUrl(string initialUrl)
        {
            _url = initialUrl;
            ParseUrl(initialUrl);
        }

        /// <summary>
        /// Only isValid and Port are reset up front. Each branch below sets the other parts it
        /// uses.
        /// </summary>
        public void ParseUrl(string url)
        {
            this.isValid = false;
            this.Port = 0;

            if (!String.IsNullOrEmpty(url))
                this._url = url;
            else
                return;

            if (isSCPSyntax(Url))
            {
                // SCP-like syntax: [user@]host:path
                this.isSCP = true;

                // Splitting on '@' yields one part for "host:path" and two for "user@host:path". A
                // second '@' makes the address invalid.
                String[] inputSplitted = Url.Split('@');
                if (inputSplitted.Length != 1 && inputSplitted.Length != 2)
                {
                    SetInvalid();
                    return;
                }

                String[] hostPathSplitted;
                if (inputSplitted.Length == 1)
                {
                    hostPathSplitted = inputSplitted[0].Split(':');
                }
                else
                {
                    Username = inputSplitted[0];
                    hostPathSplitted = inputSplitted[1].Split(':');
                }

                // The host part and path part must be separated by exactly one colon.
                if (hostPathSplitted.Length != 2)
                {
                    SetInvalid();
                    return;
                }

                this.Hostname = hostPathSplitted[0];

                // handle optional ssh_username and/or port
                var part = hostPathSplitted[1];
                // Examples: "host:/srv/repo.git" gives Path "srv/repo.git".
                // "git@host:2222/repo.git" gives Port 2222 and Path "repo.git". A non-numeric
                // first segment goes to SshUsername instead of Port.
                if (part.StartsWith("/"))
                {
                    Path = part.Substring(1);
                }
                else if (part.Contains("/"))
                {
                    string username_or_port = part.Substring(0, part.IndexOf("/", StringComparison.Ordinal));

                    int port_number;
                    if (Int32.TryParse(username_or_port, out port_number))
                    {
                        this.Port = port_number;
                    }
                    else
                    {
                        this.SshUsername = username_or_port;
                    }

                    this.Path = part.Substring(part.IndexOf("/", StringComparison.Ordinal) + 1);
                }
                else
                {
                    this.Path = part;
                }

                // Setting Protocol through the property also sets ProtocolType to ssh.
                Protocol = PROTOCOL_SSH;
                this.isValid = true;

                return;
            }

            this.isSCP = false;
            this.Username = null;
            this.Password = null;

            // decompose protocol from url
            // ex. https://, ssh://, file://
            int colonPosition = Url.IndexOf(':');
            if (colonPosition > 0)
            {
                string segment = Url.Substring(0, colonPosition);
                Protocol = isKnownProtocol(segment) ? segment : null;
            }
            else
            {
                Protocol = null;
            }

            int protocolPos = Url.IndexOf("://", StringComparison.Ordinal);
            if (protocolPos > 0)
            {
                var rem = Url.Substring(protocolPos + 3);
                int loginPos = rem.IndexOf('@');
                if (loginPos > 0)
                {
                    string login = rem.Substring(0, loginPos);
                    rem = rem.Substring(loginPos + 1);

                    string[] parts = login.Split(':');

                    // The user name is URL-decoded, but the password is kept as written.
                    Username = HttpUtility.UrlDecode(parts[0]);
                    Password = parts.Length > 1 ? parts[1] : null;

                    Hostname = rem;
                }

                var hostPos = rem.IndexOf('/');
                if (hostPos > 0)
                {
                    string path = rem.Substring(hostPos + 1);

                    Path = path;
                    rem = rem.Substring(0, hostPos);
                }
                else Path = null;

                var portPos = rem.IndexOf(":", StringComparison.Ordinal);

                if (portPos > -1)
                {
                    Hostname = rem.Substring(0, portPos);

                    int port;
                    // A non-numeric port leaves Port at 0, but the host is still cut at the colon.
                    if (Int32.TryParse(rem.Substring(portPos + 1), out port))
                    {
                        Port = port;
                    }
                }
                else Hostname = rem;

                // Any address with "://" is marked valid, even with an unknown scheme.
                isValid = true;
            }
            else
            {
                // file path
                Hostname = Url;
            }
        }

        /// <summary>
        /// True only when there is no "://", the colon does not follow a single drive letter, the
        /// string has exactly one colon and more than two characters follow it. Examples:
        /// "git@host:repo.git" gives true, "C:\repo" gives false and "h:22" gives false.
        /// </summary>
        private static bool isSCPSyntax(string url)
        {
            var scpSepPosition = url.IndexOf("://", StringComparison.Ordinal);
            if (scpSepPosition > 0)
                return false;

            scpSepPosition = url.IndexOf(":", StringComparison.Ordinal);

            // singleStringletter:// - windows file path syntax http://blogs.msdn.com/b/ie/archive/2006/12/06/file-uris-in-windows.aspx
            if (scpSepPosition == 1 && IsDriveLetter(url.Substring(0, 1)))
                return false;

            if (scpSepPosition > -1)
            {
                String[] parts = url.Split(':');
                // Test if this is local drive path C:\filepath or just something silly like single character + port number
                if (parts.Length == 2 && parts[1].Length > 2)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Assigning null through the Protocol setter also resets ProtocolType to unknown.
        /// </summary>
        private void SetInvalid()
        {
            Protocol = Hostname = Path = Username = null;
            Port = 0;
            isValid = false;
        }

        private bool isKnownProtocol(string protocol)
        {
            return GetProtocolType(protocol) != ProtocolType.unknown;
        }

        /// <summary>
        /// Every SSH-style scheme maps to ssh, and a single letter maps to file. Matching ignores
        /// case.
        /// </summary>
        private static ProtocolType GetProtocolType(string protocol)
        {
            if (String.IsNullOrEmpty(protocol))
                return ProtocolType.unknown;

            switch (protocol.ToLower())
            {
                case PROTOCOL_SSH:
                    return ProtocolType.ssh;
                case PROTOCOL_GIT:
                    return ProtocolType.ssh;
                case PROTOCOL_GITSSH:
                    return ProtocolType.ssh;
                case PROTOCOL_SVNSSH:
                    return ProtocolType.ssh;
                case PROTOCOL_FILE:
                    return ProtocolType.file;
                case PROTOCOL_HTTP:
                    return ProtocolType.http;
                case PROTOCOL_HTTPS:
                    return ProtocolType.https;
                case PROTOCOL_FTP:
                    return ProtocolType.ftp;
                case PROTOCOL_FTPS:
                    return ProtocolType.ftps;
                default:
                    // https://msdn.microsoft.com/en-us/library/aa767914(v=vs.85).aspx
                    // The syntax doesn't need //, but always needs the colon.
                    if (IsDriveLetter(protocol)) return ProtocolType.file;
                    return ProtocolType.unknown;
            }
        }

        public bool isServiceURL => GetRemoteServiceIdentifier(Hostname) != GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierNone;

        /// <summary>
        /// Matches the exact domain or any subdomain of it. Order matters: "bitbucket.org" matches
        /// Bitbucket before the "bitbucket." prefix check, so only other hosts such as
        /// "bitbucket.example.com" give BitbucketServer.
        /// </summary>
        private static GTGitRemoteURLServiceIdentifier GetRemoteServiceIdentifier(string host)
        {
            if (String.IsNullOrEmpty(host))
                return GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierNone;

            //Must be lower case otherwise match may fail
            var checkString = host.ToLower();
            if (checkString.Equals("github.com") || checkString.EndsWith(".github.com"))
            {
                return GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierGithub;
            }
            else if (checkString.Equals("beanstalkapp.com") || checkString.EndsWith(".beanstalkapp.com"))
            {
                return GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierBeanstalk;
            }
            else if (checkString.Equals("bitbucket.org") || checkString.EndsWith(".bitbucket.org"))
            {
                return GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierBitbucket;
            }
            else if (checkString.Equals("visualstudio.com") || checkString.EndsWith(".visualstudio.com"))
            {
                return GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierVSTS;
            }
            else if (checkString.Equals("gitlab.com") || checkString.EndsWith(".gitlab.com"))
            {
                return GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierGitLab;
            }
            else if (checkString.StartsWith("bitbucket."))
            {
                return GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierBitbucketServer;
            }

            return GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierNone;
        }

        /// <summary>
        /// Only GitHub, Beanstalk and Bitbucket have their own names. Every other host, and no host
        /// at all, reads "Custom".
        /// </summary>
        public string ServiceName => ServiceNameDescription(GetRemoteServiceIdentifier(Hostname));

        public string FilePath
        {
            get
            {
                string PROTOCOL_FILE = "file://";

                if (!isValidUrl || !isFileProtocol)
                    return String.Empty;

                return _url.Substring(_url.IndexOf(PROTOCOL_FILE) + PROTOCOL_FILE.Length, _url.Length - PROTOCOL_FILE.Length);
            }
        }

        private static string ServiceNameDescription(GTGitRemoteURLServiceIdentifier identifier)
        {
            switch (identifier)
            {
                case GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierBeanstalk:
                    return "Beanstalk";
                case GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierGithub:
                    return "GitHub";
                case GTGitRemoteURLServiceIdentifier.GTGitRemoteURLServiceIdentifierBitbucket:
                    return "Bitbucket";
            }

            return "Custom";
        }


        private static bool IsDriveLetter(string text)
        {
            if (String.IsNullOrEmpty(text))
                return false;

            // Requires exactly one character, which the pattern then checks is an ASCII letter of
            // either case.
            return text.Length == 1 && Regex.Match(text, @"[a-zA-Z]").Success;
        }

    }

}
