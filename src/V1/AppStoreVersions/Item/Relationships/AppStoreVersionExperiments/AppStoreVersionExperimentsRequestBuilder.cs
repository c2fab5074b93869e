using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\relationships\appStoreVersionExperiments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/appStoreVersionExperiments{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/appStoreVersionExperiments{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the identifier of each App Store version experiment resource in an App Store version.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/read-the-app-store-version-experiment-linkages-of-an-app-store-version
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionExperimentsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete]
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionExperimentsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder.AppStoreVersionExperimentsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // Building the request here keeps the obsolete Get path and the obsolete build path
            // producing the same request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five statuses map to ErrorResponse. The map is rebuilt on each call, so
            // changes to it do not leak between requests.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning disable CS0618
            // CS0618 is disabled only around this send, because the response type is obsolete. The
            // matching restore after it keeps the suppression from spreading to later members.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionExperimentsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionExperimentsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get the identifier of each App Store version experiment resource in an App Store version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder.AppStoreVersionExperimentsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            // The template includes "{?limit*}", so a Limit set through the query-parameters class
            // is expanded into the query string. A null Limit leaves it out.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the default Accept header, so headers
            // the caller set are kept by TryAdd.
            requestInfo.Configure(requestConfiguration);
            // JSON is requested to match the factory that deserializes the linkages response.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete]
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning restore CS0618
            // The returned builder is also obsolete. Only the raw URL and the adapter carry over,
            // and the limit must be encoded in the URL if it is needed.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentsRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Number of resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
