using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.MatchmakingQueues {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRuleSets\{id}\matchmakingQueues
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MatchmakingQueuesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="MatchmakingQueuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingQueuesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}/matchmakingQueues{?fields%5BgameCenterMatchmakingQueues%5D,fields%5BgameCenterMatchmakingRuleSets%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="MatchmakingQueuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingQueuesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}/matchmakingQueues{?fields%5BgameCenterMatchmakingQueues%5D,fields%5BgameCenterMatchmakingRuleSets%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// The matchmaking queues that are connected to this game center matchmaking rule set through the &quot;matchmakingQueues&quot; field.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueuesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueuesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.MatchmakingQueues.MatchmakingQueuesRequestBuilder.MatchmakingQueuesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request comes from ToGetRequestInformation, which keeps the sent request and the
            // inspectable one the same.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 400, 401, 403, 404 and 429 deserialize into ErrorResponse and are thrown. Other
            // statuses are not mapped here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Unlike the relationships builder, this reply holds full queue resources and any
            // included related data. A reply with no body gives null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueuesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueuesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The matchmaking queues that are connected to this game center matchmaking rule set through the &quot;matchmakingQueues&quot; field.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.MatchmakingQueues.MatchmakingQueuesRequestBuilder.MatchmakingQueuesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template's query names are percent-encoded brackets, so
            // fields[gameCenterMatchmakingQueues] reaches the server as
            // "fields%5BgameCenterMatchmakingQueues%5D". Every null parameter is omitted from the
            // query.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query parameters are read from the caller's configuration here. Array values such as
            // Include are sent as comma-joined lists under one key.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value the caller put in the configuration.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.MatchmakingQueues.MatchmakingQueuesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.MatchmakingQueues.MatchmakingQueuesRequestBuilder WithUrl(string rawUrl) {
            // Path parameters of this builder, including the id, are not carried into the new one.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.MatchmakingQueues.MatchmakingQueuesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The matchmaking queues that are connected to this game center matchmaking rule set through the &quot;matchmakingQueues&quot; field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MatchmakingQueuesRequestBuilderGetQueryParameters {
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterMatchmakingQueues%5D")]
            public GetFieldsGameCenterMatchmakingQueuesQueryParameterType[]? FieldsgameCenterMatchmakingQueues { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterMatchmakingRuleSets%5D")]
            public GetFieldsGameCenterMatchmakingRuleSetsQueryParameterType[]? FieldsgameCenterMatchmakingRuleSets { get; set; }
            /// <summary>
            /// relationship data to include in the response.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum resources per page.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
