using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAppVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAppVersionsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The appStoreVersion property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion.AppStoreVersionRequestBuilder AppStoreVersion { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion.AppStoreVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The compatibilityVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions.CompatibilityVersionsRequestBuilder CompatibilityVersions { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions.CompatibilityVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.RelationshipsRequestBuilder Relationships { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.GameCenterAppVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAppVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions/{id}{?fields%5BappStoreVersions%5D,fields%5BgameCenterAppVersions%5D,include,limit%5BcompatibilityVersions%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.GameCenterAppVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAppVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions/{id}{?fields%5BappStoreVersions%5D,fields%5BgameCenterAppVersions%5D,include,limit%5BcompatibilityVersions%5D*}", rawUrl) {
        }
        /// <summary>
        /// Information about a game center app version.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse> GetAsync(Action<RequestConfiguration<GameCenterAppVersionsItemRequestBuilder.GameCenterAppVersionsItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query parameters such as include and the fields lists come only from the
            // configuration delegate; with none given, the request carries just the id path.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Unlike create, a read can return 404 for an unknown id but never 409 or 422, so
            // those codes are not mapped here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is created through GameCenterAppVersionResponse's discriminator
            // factory, so the JSON must match that model's shape.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// change gameCenterAppVersion attributes
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before the request is built, matching the check in
            // ToPatchRequestInformation.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // An update can fail on a missing id (404) as well as on conflict or validation (409,
            // 422), so this mapping is the widest in the class.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The updated resource is read back from the response body, so a caller gets the
            // service's view after the change rather than its own input.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Information about a game center app version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterAppVersionsItemRequestBuilder.GameCenterAppVersionsItemRequestBuilderGetQueryParameters>> requestConfiguration = default) {
            // The URL template's query part is filled from the GET query parameter object, so only
            // the four declared parameters can appear in the query string.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// change gameCenterAppVersion attributes
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header and content are set; TryAdd keeps
            // a caller-supplied Accept header.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.GameCenterAppVersionsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterAppVersionsItemRequestBuilder WithUrl(string rawUrl) {
            // Path and query parameters from this builder are not carried over to the new one.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.GameCenterAppVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAppVersionsItemRequestBuilderGetQueryParameters {
            /// <summary>the fields to include for returned resources of type appStoreVersions</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[] FieldsappStoreVersions { get; set; }
            /// <summary>the fields to include for returned resources of type gameCenterAppVersions</summary>
            [QueryParameter("fields%5BgameCenterAppVersions%5D")]
            public GetFieldsGameCenterAppVersionsQueryParameterType[] FieldsgameCenterAppVersions { get; set; }
            /// <summary>the relationships to include in the response (a relationship is only included if it is also listed in fields[TYPE]=)</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
            /// <summary>maximum number of related resources to return for the compatibilityVersions relationship</summary>
            [QueryParameter("limit%5BcompatibilityVersions%5D")]
            public int? LimitcompatibilityVersions { get; set; }
        }
    }
}
