using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Rules {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRuleSets\{id}\rules
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RulesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Rules.RulesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RulesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}/rules{?fields%5BgameCenterMatchmakingRules%5D,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Rules.RulesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RulesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}/rules{?fields%5BgameCenterMatchmakingRules%5D,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get one or more resources related to this resource of type gameCenterMatchmakingRuleSets
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRulesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRulesResponse?> GetAsync(Action<RequestConfiguration<RulesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Only fields and limit apply to this listing; include and per-relation limits belong
            // to the parent item's GET, not here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five codes become a thrown ErrorResponse; other failing codes fall through to
            // the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null, so a caller reading its data must check it first;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRulesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRulesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more resources related to this resource of type gameCenterMatchmakingRuleSets
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<RulesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The id comes from the path parameters inherited from the item builder, so this
            // builder addresses only that one rule set's rules.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the default Accept so that a caller-supplied Accept header is
            // kept, TryAdd never replacing an existing one.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Rules.RulesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public RulesRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is kept; the rawUrl must already hold the id and any query, since
            // other parameters are ignored.
            return new RulesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more resources related to this resource of type gameCenterMatchmakingRuleSets
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class RulesRequestBuilderGetQueryParameters {
            /// <summary>The fields[gameCenterMatchmakingRules] property</summary>
            [QueryParameter("fields%5BgameCenterMatchmakingRules%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Rules.GetFieldsGameCenterMatchmakingRulesQueryParameterType[]? FieldsgameCenterMatchmakingRules { get; set; }
#nullable enable
            /// <summary>The limit property</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
