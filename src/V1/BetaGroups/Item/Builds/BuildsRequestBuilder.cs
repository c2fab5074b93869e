#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Builds {
    /// <summary>
    /// Builds the request for Get operations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Builds.BuildsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters to be used in the URL template.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/builds{?fields%5Bbuilds%5D,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Builds.BuildsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/builds{?fields%5Bbuilds%5D,limit*}", rawUrl) {
        }
        /// <summary>
        /// The builds associated with a beta group
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<BuildsWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Builds.BuildsRequestBuilder.BuildsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The fields and limit values are read from requestConfiguration when the request is
            // built here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status maps to ErrorResponse. Unlisted statuses fall back to the
            // adapter's default error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response may be null for an empty body. Builds are returned without included
            // related resources.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildsWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildsWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The builds associated with a beta group
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Builds.BuildsRequestBuilder.BuildsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template expands fields%5Bbuilds%5D and limit only when they are set. An empty
            // query yields the bare builds path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller query values and headers are applied before the default Accept header.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any caller-set Accept header in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Builds.BuildsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BuildsRequestBuilder WithUrl(string rawUrl) {
            // The new builder uses rawUrl as given and drops this builder's path parameters.
            return new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Builds.BuildsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The builds associated with a beta group
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildsRequestBuilderGetQueryParameters {
            /// <summary>the allowed fields for builds</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>Maximum number of results per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
