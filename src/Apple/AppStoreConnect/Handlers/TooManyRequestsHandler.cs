using System.Net;
using Apple.AppStoreConnect.Exceptions;

namespace Apple.AppStoreConnect.Handlers;

/// <summary>
/// Turns a 429 answer into a <see cref="TooManyRequestsException"/> that carries the answer's
/// headers. Add it last to the adapter's handlers (after Kiota's defaults), so that it sees the
/// 429 before the retry handler would wait and send again.
/// </summary>
public sealed class TooManyRequestsHandler : DelegatingHandler
{
    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        var response = await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
        if (response.StatusCode != HttpStatusCode.TooManyRequests)
            return response;

        var headers = response.Headers.Concat(response.Content.Headers)
            .ToDictionary(h => h.Key, h => h.Value, StringComparer.OrdinalIgnoreCase);
        response.Dispose();
        throw new TooManyRequestsException(headers);
    }
}
