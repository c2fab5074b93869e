using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BuildUploads {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\buildUploads
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class BuildUploadsRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BuildUploads.BuildUploadsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildUploadsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/buildUploads{?limit*}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BuildUploads.BuildUploadsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildUploadsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/buildUploads{?limit*}", rawUrl) {
        }
        /// <summary>
        /// The build uploads associated with an app based on the specified filtering options.
        /// </summary>
        /// <returns>A <see cref="AppBuildUploadsLinkagesResponse"/></returns>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppBuildUploadsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BuildUploads.BuildUploadsRequestBuilder.BuildUploadsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // GetAsync delegates request building to ToGetRequestInformation, so one place
            // controls the URL, the limit query and the headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each mapped status (400, 401, 403, 404, 429) is deserialized as ErrorResponse and
            // thrown. Codes not in this map are left to the adapter.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The returned value may be null, so callers should check it before use. Cancellation
            // is passed through to the adapter's send.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppBuildUploadsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppBuildUploadsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The build uploads associated with an app based on the specified filtering options.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BuildUploads.BuildUploadsRequestBuilder.BuildUploadsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Limit comes from the query-parameter object; when it is left null, no limit key is
            // written into {?limit*}.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The configuration delegate is applied before the default header, so caller headers
            // take priority.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace a header the caller has already set, so the default applies
            // only when Accept is absent.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BuildUploads.BuildUploadsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BuildUploads.BuildUploadsRequestBuilder WithUrl(string rawUrl) {
            // Only the raw URL and the adapter survive here. The app id and limit of this builder
            // are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BuildUploads.BuildUploadsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The build uploads associated with an app based on the specified filtering options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class BuildUploadsRequestBuilderGetQueryParameters {
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
