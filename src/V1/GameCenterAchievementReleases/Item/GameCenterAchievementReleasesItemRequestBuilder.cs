using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementReleases.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \gameCenterAchievementReleases\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementReleasesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementReleases.Item.GameCenterAchievementReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementReleasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementReleases/{id}{?fields%5BgameCenterAchievementReleases%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementReleases.Item.GameCenterAchievementReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementReleasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementReleases/{id}{?fields%5BgameCenterAchievementReleases%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Delete a GameCenterAchievementRelease resource.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built before the error map, so a failing requestConfiguration
            // callback throws before anything is sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these status codes are read as an ErrorResponse body and thrown as that typed
            // error. Any other failing status still fails, but without a typed body, so add a code
            // here if callers need to read its error details.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A delete returns no payload, so SendNoContentAsync is used and nothing is
            // deserialized. Mapped error statuses surface as exceptions from this await, not as a
            // return value.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get GameCenterAchievementRelease information.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementReleases.Item.GameCenterAchievementReleasesItemRequestBuilder.GameCenterAchievementReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameters chosen in requestConfiguration (fields and include) are
            // expanded into the URL template when the request is built here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 409 and 422 are absent from this map because a read does not create or change state.
            // Those statuses, if returned, fail without being parsed as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable: an empty response body yields null rather than an exception.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers do not deadlock.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a GameCenterAchievementRelease resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The {id} value comes from PathParameters, which the parent builder set, or from the
            // raw URL when the builder was made through WithUrl.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the default header, so a caller-supplied Accept header is
            // kept.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite an existing value. With no configuration this always asks
            // for JSON, which is also the format the error bodies are parsed from.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get GameCenterAchievementRelease information.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementReleases.Item.GameCenterAchievementReleasesItemRequestBuilder.GameCenterAchievementReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // This uses the same template as delete, but here the fields and include query
            // expansions are actually filled from the GET query parameter class.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Options, headers and query values from the callback are applied first, so they take
            // effect alongside the defaults below.
            requestInfo.Configure(requestConfiguration);
            // This is added only if the caller did not already set an Accept header in the
            // callback.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementReleases.Item.GameCenterAchievementReleasesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementReleases.Item.GameCenterAchievementReleasesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter. Path and query parameters
            // from this instance are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementReleases.Item.GameCenterAchievementReleasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get GameCenterAchievementRelease information.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAchievementReleasesItemRequestBuilderGetQueryParameters
        {
            /// <summary>The fields[gameCenterAchievementReleases] property</summary>
            [QueryParameter("fields%5BgameCenterAchievementReleases%5D")]
            public GetFieldsGameCenterAchievementReleasesQueryParameterType[] FieldsgameCenterAchievementReleases { get; set; }
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
        }
    }
}
