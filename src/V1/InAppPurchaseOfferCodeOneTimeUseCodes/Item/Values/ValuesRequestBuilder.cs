using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.Values
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseOfferCodeOneTimeUseCodes\{id}\values
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ValuesRequestBuilder : BaseRequestBuilder
        #pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="ValuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ValuesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodeOneTimeUseCodes/{id}/values", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="ValuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ValuesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodeOneTimeUseCodes/{id}/values", rawUrl)
        {
        }
        /// <summary>
        /// Download the one time use code in CSV or JSON format.
        /// </summary>
        /// <returns>A <see cref="Task<Stream>"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::System.IO.Stream?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The error mapping only covers failure statuses. A successful body is not parsed and
            // is passed through as raw bytes.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendPrimitiveAsync with Stream returns the response body without deserializing it,
            // so the caller must read the returned stream and dispose of it. The result may be
            // null.
            return await this.RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Download the one time use code in CSV or JSON format.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The template has no query section, so the configuration can only add headers or
            // options.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Both media types are offered, so the server picks the format. Callers must inspect
            // the content or set their own Accept header, which TryAdd will keep, to get one
            // format for certain.
            requestInfo.Headers.TryAdd("Accept", "text/csv, application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ValuesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ValuesRequestBuilder WithUrl(string rawUrl)
        {
            // The id comes only from the raw URL. No path parameters are carried over.
            return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.Values.ValuesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
