#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\gameCenterChallenges
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterChallengesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterChallenges{?fields%5BgameCenterChallengeVersions%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Bversions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterChallenges{?fields%5BgameCenterChallengeVersions%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Bversions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the game center challenges associated with this group, and optionally get references to their version resources.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder.GameCenterChallengesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null callback sends no filters, fields, include or limits, so the reply holds the
            // group's challenges with whatever defaults the service applies; query values are
            // expanded into the template's encoded names such as filter%5Barchived%5D.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed code, whether a bad filter value, missing authorization, forbidden
            // access, unknown group id or rate limiting, is parsed into ErrorResponse and thrown;
            // codes left out of this map are not turned into that typed exception.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The reply is parsed through GameCenterChallengesResponse's factory;
            // ConfigureAwait(false) avoids resuming on the caller's context, and a null result
            // means there was no body to parse.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterChallengesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the game center challenges associated with this group, and optionally get references to their version resources.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder.GameCenterChallengesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The group id comes from the path parameters captured when this builder was created,
            // so it cannot be changed per request.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the default header so that a caller-set
            // Accept value takes precedence.
            requestInfo.Configure(requestConfiguration);
            // Because TryAdd does not replace an existing entry, this JSON default applies only
            // when the caller left Accept unset.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder"/></returns>
        public GameCenterChallengesRequestBuilder WithUrl(string rawUrl)
        {
            // Any query values and the group id held by this builder are ignored; the raw URL must
            // already be complete, as with a next-page link from a previous reply.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the game center challenges associated with this group, and optionally get references to their version resources.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterChallengesRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>The fields[gameCenterChallenges] query parameter</summary>
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
            public GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterChallengeVersions] query parameter</summary>
            [QueryParameter("fields%5BgameCenterChallengeVersions%5D")]
            public GetFieldsGameCenterChallengeVersionsQueryParameterType[]? FieldsgameCenterChallengeVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterDetails] query parameter</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterGroups] query parameter</summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterLeaderboards] query parameter</summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable restore
#nullable enable
            /// <summary>The filter[archived] query parameter</summary>
            [QueryParameter("filter%5Barchived%5D")]
            public string[]? Filterarchived { get; set; }
#nullable restore
#nullable enable
            /// <summary>The filter[id] query parameter</summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable restore
#nullable enable
            /// <summary>The filter[referenceName] query parameter</summary>
            [QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
#nullable restore
#nullable enable
            /// <summary>The include query parameter</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>The limit query parameter</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>The limit[versions] query parameter</summary>
            [QueryParameter("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
        }
    }
}
#pragma warning restore CS0618
