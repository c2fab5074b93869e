using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterActivityVersions\{id}\defaultImage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DefaultImageRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage.DefaultImageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DefaultImageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersions/{id}/defaultImage{?fields%5BgameCenterActivityImages%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage.DefaultImageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DefaultImageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersions/{id}/defaultImage{?fields%5BgameCenterActivityImages%5D}", rawUrl) {
        }
        /// <summary>
        /// Fetch the default image for an activity version
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage.DefaultImageRequestBuilder.DefaultImageRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters are applied by the configuration callback inside
            // ToGetRequestInformation, so this method only adds error handling and sending.
            // Building the request separately keeps it inspectable without a network call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are turned into an ErrorResponse. Any other failing status
            // falls back to the request adapter's default error handling rather than this model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps library code from deadlocking callers that block on the task. The result is
            // nullable because the adapter may return no object when the response has no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Fetch the default image for an activity version
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage.DefaultImageRequestBuilder.DefaultImageRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate and PathParameters come from the constructor. The id placeholder must
            // already be present in PathParameters, or expansion leaves the path segment
            // unresolved.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's callback, which can set headers, options and the fields
            // query parameter. It runs before the Accept header is added, so the caller gets the
            // first chance to set that header.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header that the caller already set in the configuration
            // callback unchanged instead of overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage.DefaultImageRequestBuilder"/></returns>
        public DefaultImageRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the raw URL and the adapter. Any path parameters of this
            // instance, including id, do not carry over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage.DefaultImageRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Each property here maps to a query name in the URL template by its QueryParameter
        /// attribute. The attribute holds the percent-encoded brackets so that it matches the
        /// template variable exactly. A null array leaves the parameter out of the URL.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DefaultImageRequestBuilderGetQueryParameters {
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivityImages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage.GetFieldsGameCenterActivityImagesQueryParameterType[]? FieldsgameCenterActivityImages {
                // When set, an array is written as one query value listing every element. Leaving
                // it null omits the fields filter.
                get; set;
            }
        }
    }
}
