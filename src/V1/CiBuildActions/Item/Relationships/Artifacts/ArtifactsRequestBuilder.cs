using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Artifacts {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildActions\{id}\relationships\artifacts
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ArtifactsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Artifacts.ArtifactsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ArtifactsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/relationships/artifacts{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Artifacts.ArtifactsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ArtifactsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/relationships/artifacts{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Get the build's artifacts.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiBuildActionArtifactsLinkagesResponse?> GetAsync(Action<RequestConfiguration<ArtifactsRequestBuilder.ArtifactsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Building the request separately keeps sending and inspection identical. Limit fills
            // the {?limit*} slot only when it is set.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These statuses become ErrorResponse exceptions. Any other non-success status is
            // handled by the adapter's default error path.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response lists artifact linkage ids, not the artifact resources themselves. Null
            // means an empty body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiBuildActionArtifactsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiBuildActionArtifactsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the build's artifacts.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ArtifactsRequestBuilder.ArtifactsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // When the raw-URL constructor was used, this ignores the id and limit and sends the
            // stored URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's settings are applied before the default header, so their Accept value
            // survives the TryAdd.
            requestInfo.Configure(requestConfiguration);
            // The linkages model can only be read from JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Artifacts.ArtifactsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Artifacts.ArtifactsRequestBuilder WithUrl(string rawUrl) {
            // This follows next or self links from a previous page. The returned builder does not
            // inherit this one's path parameters.
            return new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Artifacts.ArtifactsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the build's artifacts.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ArtifactsRequestBuilderGetQueryParameters {
#nullable enable
            /// <summary>Maximum number of artifacts to return (for pagination)</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
