using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterChallengeVersionReleases\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterChallengeVersionReleasesItemRequestBuilder : BaseRequestBuilder{
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengeVersionReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengeVersionReleasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeVersionReleases/{id}{?fields%5BgameCenterChallengeVersionReleases%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengeVersionReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengeVersionReleasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeVersionReleases/{id}{?fields%5BgameCenterChallengeVersionReleases%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Remove a `GameCenterChallengeVersionRelease`. The challenge record of the `GameCenterChallengeVersionRelease` remains, but the specified version of the challenge is no longer available to players.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specified `GameCenterChallengeVersionRelease`.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseResponse> GetAsync(Action<RequestConfiguration<GameCenterChallengeVersionReleasesItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Remove a `GameCenterChallengeVersionRelease`. The challenge record of the `GameCenterChallengeVersionRelease` remains, but the specified version of the challenge is no longer available to players.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about a specified `GameCenterChallengeVersionRelease`.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterChallengeVersionReleasesItemRequestBuilderGetQueryParameters>> requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="GameCenterChallengeVersionReleasesItemRequestBuilder"/></returns>
        [Obsolete("")]
        public Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases.Item.GameCenterChallengeVersionReleasesItemRequestBuilder WithUrl(string rawUrl) {
            return new Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases.Item.GameCenterChallengeVersionReleasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specified `GameCenterChallengeVersionRelease`.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterChallengeVersionReleasesItemRequestBuilderGetQueryParameters {
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BgameCenterChallengeVersionReleases%5D")]
            public Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases.Item.GetFieldsGameCenterChallengeVersionReleasesQueryParameterType[]? FieldsgameCenterChallengeVersionReleases { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BgameCenterChallengeVersionReleases%5D")]
            public Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases.Item.GetFieldsGameCenterChallengeVersionReleasesQueryParameterType[] FieldsgameCenterChallengeVersionReleases { get; set; }
#endif
            /// <summary>
            /// Relationship data to include in the response. Note that you can only request one relationship at a time.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases.Item.GetIncludeQueryParameterType[] Include { get; set; }
#endif
        }
    }
}
