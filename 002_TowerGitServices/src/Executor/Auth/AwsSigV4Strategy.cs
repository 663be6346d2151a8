using System.Globalization;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using Tower.GitServices.Client;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Executor.Auth;

/// <summary>
/// Signs an AWS request with SigV4 using the execution credentials.
/// The target service is passed in and defaults to CodeCommit.
/// </summary>
public sealed class AwsSigV4Strategy : IAuthStrategy
{
    private const string DEFAULT_SERVICE = "codecommit";

    public AwsSigV4Strategy(string region, string service = DEFAULT_SERVICE)
    {
        Region = region;
        Service = service;
    }

    public string Region { get; }
    public string Service { get; }

    /// <summary>
    /// Signs the prepared request using the execution credentials.
    /// </summary>
    public void Apply(HttpRequestMessage request, ServiceCredentials credentials)
    {
        // Only AwsCredentials can be signed; every other credential kind is rejected before any
        // header on the request is touched.
        if (credentials is not AwsCredentials aws)
        {
            throw new UnsupportedCredentialsTypeException(
                new[] { AuthMethodType.AwsSigv4 },
                credentials.MethodType);
        }

        // The region comes from the credentials, not from the Region property, so the credential
        // scope follows whatever region the credentials carry.
        var signer = new AwsSigV4Signer(
            aws.AccessKeyId,
            aws.SecretAccessKey,
            aws.SessionToken,
            aws.Region,
            Service);

        // The signing time is taken per call, so a request must be re-signed if it is sent again
        // after the signature window passes.
        signer.Sign(request, DateTimeOffset.UtcNow);
    }

    /// <summary>
    /// Implements AWS Signature Version 4 for an AWS-hosted request.
    /// The signer is intentionally small and deterministic so that the
    /// canonical request, string to sign, and signing key stay testable.
    /// </summary>
    internal sealed class AwsSigV4Signer
    {
        private readonly string _accessKeyId;
        private readonly string _secretAccessKey;
        private readonly string? _sessionToken;
        private readonly string _region;
        private readonly string _service;

        private const string HEADER_HOST = "Host";
        private const string HEADER_AMZ_DATE = "X-Amz-Date";
        private const string HEADER_CONTENT_TYPE = "Content-Type";
        private const string HEADER_AMZ_SECURITY_TOKEN = "X-Amz-Security-Token";
        private const string HEADER_AMZ_TARGET = "X-Amz-Target";
        private const string HEADER_AUTHORIZATION = "Authorization";

        // CodeCommit uses a JSON 1.1 payload that must be part of the signed content.
        private const string CONTENT_TYPE_VALUE = "application/x-amz-json-1.1";

        // SigV4 timestamps are always UTC and use compact ISO-8601 form.
        private const string AMZ_DATE_FORMAT = "yyyyMMddTHHmmssZ";
        private const string DATE_STAMP_FORMAT = "yyyyMMdd";
        private const string TERMINATOR = "aws4_request";
        private const string ALGORITHM = "AWS4-HMAC-SHA256";

        // SigV4 crypto view:
        // signingKey = HMAC("AWS4" + secretKey, datestamp), then region, service, and
        // the fixed terminator are hashed in sequence to derive the service-scoped key.
        // signature  = HMAC(signingKey, stringToSign)
        // The canonical request describes the HTTP message being signed, and the
        // string-to-sign binds that canonical request to the current request time.

        public AwsSigV4Signer(
            string accessKeyId,
            string secretAccessKey,
            string? sessionToken,
            string region,
            string service)
        {
            _accessKeyId = accessKeyId;
            _secretAccessKey = secretAccessKey;
            _sessionToken = sessionToken;
            _region = region;
            _service = service;
        }

        public void Sign(HttpRequestMessage request, DateTimeOffset signingTime)
        {
            var requestUri = request.RequestUri;
            // A host is required because it is both a signed header and part of the canonical
            // headers.
            if (requestUri is null || string.IsNullOrEmpty(requestUri.Host))
            {
                throw new SigningFailedException("Invalid URL");
            }

            var httpMethod = request.Method.Method;
            var amzDateTime = signingTime.ToString(AMZ_DATE_FORMAT, CultureInfo.InvariantCulture);
            var dateStamp = signingTime.ToString(DATE_STAMP_FORMAT, CultureInfo.InvariantCulture);

            // Normalize the request headers that are part of the canonical request and signature.
            request.Headers.Remove(HEADER_HOST);
            request.Headers.TryAddWithoutValidation(HEADER_HOST, requestUri.Host);

            request.Headers.Remove(HEADER_AMZ_DATE);
            request.Headers.TryAddWithoutValidation(HEADER_AMZ_DATE, amzDateTime);

            // This runs before the payload is hashed; on a request without content it creates an
            // empty body, and that empty body's hash is what gets signed.
            SetContentTypeHeader(request, CONTENT_TYPE_VALUE);

            // The security token is only sent and signed for temporary credentials; a null token
            // leaves both the header and the signed list unchanged.
            if (_sessionToken is not null)
            {
                request.Headers.Remove(HEADER_AMZ_SECURITY_TOKEN);
                request.Headers.TryAddWithoutValidation(HEADER_AMZ_SECURITY_TOKEN, _sessionToken);
            }

            // Canonical URI is the raw absolute path without the query string.
            var canonicalUri = string.IsNullOrEmpty(requestUri.AbsolutePath)
                ? "/"
                : requestUri.AbsolutePath;

            // The query is used as the URI already encodes it, without sorting parameters, so
            // callers must build queries whose order and encoding already match the canonical
            // form.
            var canonicalQueryString = requestUri.Query.TrimStart('?');

            // SigV4 requires the request body hash in the "hashed payload" slot so the
            // signature covers the actual message body as well as the headers. A missing
            // body uses the SHA-256 hash of the empty byte array.
            var payloadHash = Sha256Hex(request.Content is null
                ? Array.Empty<byte>()
                : request.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult());

            // Include only the headers the request actually carries. Missing headers are
            // represented as empty strings so the canonical request shape stays stable.
            var signedHeaderNames = new List<string> { "host", "x-amz-date" };
            if (TryGetHeaderValue(request, HEADER_AMZ_TARGET, out _))
            {
                signedHeaderNames.Add("x-amz-target");
            }

            if (_sessionToken is not null)
            {
                signedHeaderNames.Add("x-amz-security-token");
            }

            // Content-type is always signed because SetContentTypeHeader guarantees the content
            // header exists.
            signedHeaderNames.Add("content-type");
            // Ordinal sorting keeps the SignedHeaders list and the canonical header lines in the
            // same order, e.g. content-type;host;x-amz-date.
            signedHeaderNames.Sort(StringComparer.Ordinal);

            var signedHeaders = string.Join(';', signedHeaderNames);
            var canonicalHeaders = new StringBuilder();
            foreach (var headerName in signedHeaderNames)
            {
                var headerValue = headerName switch
                {
                    "host" => requestUri.Host,
                    "x-amz-date" => amzDateTime,
                    "x-amz-target" => TryGetHeaderValue(request, HEADER_AMZ_TARGET, out var target) ? target : string.Empty,
                    "x-amz-security-token" => _sessionToken ?? string.Empty,
                    "content-type" => CONTENT_TYPE_VALUE,
                    _ => TryGetHeaderValue(request, headerName, out var value) ? value : string.Empty,
                };

                // Each header line ends in a newline, so after the join the canonical headers
                // block is followed by an empty line, as the canonical request shape requires.
                canonicalHeaders.Append(headerName).Append(':').Append(headerValue).Append('\n');
            }

            // CanonicalRequest = method + path + query + canonical headers + signed header list + payload hash.
            var canonicalRequestBuilder = new[]
            {
                httpMethod,
                canonicalUri,
                canonicalQueryString,
                canonicalHeaders.ToString(),
                signedHeaders,
                payloadHash,
            };
            var canonicalRequest = string.Join('\n', canonicalRequestBuilder);

            // StringToSign = SigV4 algorithm + timestamp + credential scope + hash of canonical request.
            var credentialScope = $"{dateStamp}/{_region}/{_service}/{TERMINATOR}";

            var stringToSignBuilder = new[]
            {
                ALGORITHM,
                amzDateTime,
                credentialScope,
                Sha256Hex(Encoding.UTF8.GetBytes(canonicalRequest)),
            };
            var stringToSign = string.Join('\n', stringToSignBuilder);

            // The key chain runs date, region, service, terminator in that order; changing the
            // order or any value gives a different signature for the same request.
            var signature = ToHex(
                HmacSha256(
                    HmacSha256(
                        HmacSha256(
                            HmacSha256(
                                HmacSha256(Encoding.UTF8.GetBytes("AWS4" + _secretAccessKey), dateStamp),
                                _region),
                            _service),
                        TERMINATOR),
                    stringToSign));

            // The access key id and the credential scope together must match the scope used in the
            // string to sign.
            var authorizationHeader = $"{ALGORITHM} Credential={_accessKeyId}/{credentialScope}, " +
                $"SignedHeaders={signedHeaders}, Signature={signature}";

            request.Headers.Remove(HEADER_AUTHORIZATION);
            request.Headers.TryAddWithoutValidation(HEADER_AUTHORIZATION, authorizationHeader);
        }

        private static void SetContentTypeHeader(HttpRequestMessage request, string contentType)
        {
            if (request.Content is null)
            {
                request.Content = new ByteArrayContent(Array.Empty<byte>());
            }

            request.Content.Headers.Remove(HEADER_CONTENT_TYPE);
            request.Content.Headers.TryAddWithoutValidation(HEADER_CONTENT_TYPE, contentType);
        }

        /// <summary>
        /// Repeated header values are joined with commas; request headers are checked before
        /// content headers.
        /// </summary>
        private static bool TryGetHeaderValue(HttpRequestMessage request, string name, out string value)
        {
            if (request.Headers.TryGetValues(name, out var requestValues))
            {
                value = string.Join(",", requestValues);
                return true;
            }

            if (request.Content is not null && request.Content.Headers.TryGetValues(name, out var contentValues))
            {
                value = string.Join(",", contentValues);
                return true;
            }

            value = string.Empty;
            return false;
        }

        private static string Sha256Hex(byte[] data)
        {
            return ToHex(SHA256.HashData(data));
        }

        private static byte[] HmacSha256(byte[] key, string data)
        {
            using var hmac = new HMACSHA256(key);
            return hmac.ComputeHash(Encoding.UTF8.GetBytes(data));
        }

        private static byte[] HmacSha256(byte[] key, byte[] data)
        {
            using var hmac = new HMACSHA256(key);
            return hmac.ComputeHash(data);
        }

        /// <summary>
        /// Lowercase hex is required, so the format string must stay "x2".
        /// </summary>
        private static string ToHex(byte[] data)
        {
            var sb = new StringBuilder(data.Length * 2);
            foreach (var value in data)
            {
                sb.Append(value.ToString("x2", CultureInfo.InvariantCulture));
            }

            return sb.ToString();
        }
    }
}
