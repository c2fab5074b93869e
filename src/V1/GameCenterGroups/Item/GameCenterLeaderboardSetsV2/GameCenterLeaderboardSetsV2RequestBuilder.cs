using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\gameCenterLeaderboardSetsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetsV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterLeaderboardSetsV2{?fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSetVersions%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboards%5D*,limit%5Bversions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterLeaderboardSetsV2{?fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSetVersions%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboards%5D*,limit%5Bversions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// List all leaderboard sets for a specified Game Center group.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsV2Response"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder.GameCenterLeaderboardSetsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            // Building the request first means the query parameters and headers set by the
            // caller's configuration are already applied before any status mapping exists; the
            // send step only reads the finished request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are parsed into ErrorResponse; any other failing status
            // is left to the request adapter's default handling, so a new documented error code
            // needs its own entry here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers on a UI or legacy context do not deadlock; a null
            // result is possible when the body is empty.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// List all leaderboard sets for a specified Game Center group.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder.GameCenterLeaderboardSetsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612, CS0618
            // UrlTemplate and PathParameters come from the constructor, so the group id in
            // PathParameters must be set before this call or the {id} segment cannot expand.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, so a caller who sets Accept in
            // the configuration keeps that value, because TryAdd does not overwrite an existing
            // header.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header already present untouched; JSON is requested because
            // the response factory parses JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this builder's request adapter but keeps none of its path
            // parameters; the raw URL replaces the whole template, query string included.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all leaderboard sets for a specified Game Center group.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetsV2RequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The bracketed names are kept percent-encoded (%5B and %5D) so they match the
            /// template's variable names exactly; a decoded name here would no longer bind to the
            /// template and the value would be dropped.
            /// </summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterLeaderboardSetVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GetFieldsGameCenterLeaderboardSetVersionsQueryParameterType[]? FieldsgameCenterLeaderboardSetVersions { get; set; }
#nullable enable
            /// <summary>
            /// Arrays are expanded by the template as comma-separated values; a null array leaves
            /// the parameter out of the URL entirely.
            /// </summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable enable
            [QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
#nullable enable
            /// <summary>
            /// Include decides which related resources come back; the related limits below only
            /// take effect for resources named here.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>Maximum number of related gameCenterLeaderboards returned (when they are included).</summary>
            [QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            public int? LimitgameCenterLeaderboards { get; set; }
#nullable enable
            /// <summary>Maximum number of related versions returned (when they are included).</summary>
            [QueryParameter("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
#nullable enable
            /// <summary>
            /// Limit is the page size of the primary list; it is an int?, so null omits it and the
            /// server default applies. The trailing asterisk in the template marks it as an
            /// exploded variable.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
