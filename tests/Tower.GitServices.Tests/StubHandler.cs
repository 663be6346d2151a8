using System.Net;
using Tower.GitServices.Client;

namespace Tower.GitServices.Tests;

/// <summary>
/// Answers every request with one fixed payload and keeps the request for the test to inspect.
/// </summary>
internal sealed class StubHandler(string body, HttpStatusCode status = HttpStatusCode.OK) : HttpMessageHandler
{
    public HttpRequestMessage Request { get; private set; } = null!;

    public string PathAndQuery => Uri.UnescapeDataString(Request.RequestUri!.PathAndQuery);

    public string Header(string name) => string.Join(",", Request.Headers.GetValues(name));

    public GitServiceClient Client(ServiceConfiguration configuration) => new(configuration, new HttpClient(this));

    protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        Request = request;
        return Task.FromResult(new HttpResponseMessage(status) { Content = new StringContent(body) });
    }
}
