#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRuleSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingRuleSetsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterMatchmakingRuleSets.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the indexed item.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GameCenterMatchmakingRuleSetsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GameCenterMatchmakingRuleSetsItemRequestBuilder this[string position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GameCenterMatchmakingRuleSetsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GameCenterMatchmakingRuleSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterMatchmakingRuleSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets{?fields%5BgameCenterMatchmakingQueues%5D,fields%5BgameCenterMatchmakingRuleSets%5D,fields%5BgameCenterMatchmakingRules%5D,fields%5BgameCenterMatchmakingTeams%5D,include,limit*,limit%5BmatchmakingQueues%5D*,limit%5Brules%5D*,limit%5Bteams%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GameCenterMatchmakingRuleSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterMatchmakingRuleSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets{?fields%5BgameCenterMatchmakingQueues%5D,fields%5BgameCenterMatchmakingRuleSets%5D,fields%5BgameCenterMatchmakingRules%5D,fields%5BgameCenterMatchmakingTeams%5D,include,limit*,limit%5BmatchmakingQueues%5D*,limit%5Brules%5D*,limit%5Bteams%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// List matchmaking rule sets.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GameCenterMatchmakingRuleSetsRequestBuilder.GameCenterMatchmakingRuleSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GameCenterMatchmakingRuleSetsRequestBuilder.GameCenterMatchmakingRuleSetsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create matchmaking ruleset.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            RequestInformation requestInfo = ToPostRequestInformation(body, requestConfiguration);
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List matchmaking rule sets.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GameCenterMatchmakingRuleSetsRequestBuilder.GameCenterMatchmakingRuleSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GameCenterMatchmakingRuleSetsRequestBuilder.GameCenterMatchmakingRuleSetsRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create matchmaking ruleset.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            RequestInformation requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GameCenterMatchmakingRuleSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterMatchmakingRuleSetsRequestBuilder WithUrl(string rawUrl)
        {
            return new Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GameCenterMatchmakingRuleSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List matchmaking rule sets.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterMatchmakingRuleSetsRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[gameCenterMatchmakingQueues] property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BgameCenterMatchmakingQueues%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GetFieldsGameCenterMatchmakingQueuesQueryParameterType[]? FieldsgameCenterMatchmakingQueues { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BgameCenterMatchmakingQueues%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GetFieldsGameCenterMatchmakingQueuesQueryParameterType[] FieldsgameCenterMatchmakingQueues { get; set; }
#endif
            /// <summary>The fields[gameCenterMatchmakingRules] property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BgameCenterMatchmakingRules%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GetFieldsGameCenterMatchmakingRulesQueryParameterType[]? FieldsgameCenterMatchmakingRules { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BgameCenterMatchmakingRules%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GetFieldsGameCenterMatchmakingRulesQueryParameterType[] FieldsgameCenterMatchmakingRules { get; set; }
#endif
            /// <summary>The fields[gameCenterMatchmakingRuleSets] property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BgameCenterMatchmakingRuleSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GetFieldsGameCenterMatchmakingRuleSetsQueryParameterType[]? FieldsgameCenterMatchmakingRuleSets { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BgameCenterMatchmakingRuleSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GetFieldsGameCenterMatchmakingRuleSetsQueryParameterType[] FieldsgameCenterMatchmakingRuleSets { get; set; }
#endif
            /// <summary>The fields[gameCenterMatchmakingTeams] property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BgameCenterMatchmakingTeams%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GetFieldsGameCenterMatchmakingTeamsQueryParameterType[]? FieldsgameCenterMatchmakingTeams { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BgameCenterMatchmakingTeams%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GetFieldsGameCenterMatchmakingTeamsQueryParameterType[] FieldsgameCenterMatchmakingTeams { get; set; }
#endif
            /// <summary>The include property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            ///<summary>
            /// The limit property
            ///</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            ///<summary>
            /// The limit[matchmakingQueues] property
            ///</summary>
            [QueryParameter("limit%5BmatchmakingQueues%5D")]
            public int? LimitmatchmakingQueues { get; set; }
            ///<summary>
            /// The limit[rules] property
            ///</summary>
            [QueryParameter("limit%5Brules%5D")]
            public int? Limitrules { get; set; }
            ///<summary>
            /// The limit[teams] property
            ///</summary>
            [QueryParameter("limit%5Bteams%5D")]
            public int? Limitteams { get; set; }
        }
    }
}
#pragma warning restore CS0618
