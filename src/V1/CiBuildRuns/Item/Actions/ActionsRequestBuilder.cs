#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Actions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildRuns\{id}\actions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class ActionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="ActionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildRuns/{id}/actions{?fields%5BciBuildActions%5D,fields%5BciBuildRuns%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="ActionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildRuns/{id}/actions{?fields%5BciBuildActions%5D,fields%5BciBuildRuns%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get the build actions that were triggered for this build run.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="CiBuildActionsResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiBuildActionsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Actions.ActionsRequestBuilder.ActionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0612
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiBuildActionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiBuildActionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Get the build actions that were triggered for this build run.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Actions.ActionsRequestBuilder.ActionsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #pragma warning disable CS0612
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="ActionsRequestBuilder"/></returns>
        public ActionsRequestBuilder WithUrl(string rawUrl) {
            return new Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Actions.ActionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the build actions that were triggered for this build run.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class ActionsRequestBuilderGetQueryParameters 
        {
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciBuildActions%5D")]
            public GetFieldsCiBuildActionsQueryParameterType[]? FieldsciBuildActions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciBuildActions%5D")]
            public GetFieldsCiBuildActionsQueryParameterType[] FieldsciBuildActions { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciBuildRuns%5D")]
            public GetFieldsCiBuildRunsQueryParameterType[]? FieldsciBuildRuns { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciBuildRuns%5D")]
            public GetFieldsCiBuildRunsQueryParameterType[] FieldsciBuildRuns { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
