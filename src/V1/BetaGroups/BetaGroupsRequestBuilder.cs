using Apple.AppStoreConnect.Client.V1.BetaGroups.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaGroups
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaGroupsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.betaGroups.item collection
        /// </summary>
        /// <param name="position">The Apple's unique identifier for the beta group.Example: 2304f462-18c4-444a-8a9a-320dd8624cd8</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder this[string position] => new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder(new System.Collections.Generic.Dictionary<string, object>(PathParameters) { { "id", position }, }, RequestAdapter);
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.BetaGroupsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaGroupsRequestBuilder(System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups{?fields%5Bapps%5D,fields%5BbetaGroups%5D,fields%5BbetaRecruitmentCriteria%5D,fields%5BbetaTesters%5D,fields%5Bbuilds%5D,filter%5Bapp%5D,filter%5Bbuilds%5D,filter%5Bid%5D,filter%5BisInternalGroup%5D,filter%5Bname%5D,filter%5BpublicLinkEnabled%5D,filter%5BpublicLinkLimitEnabled%5D,filter%5BpublicLink%5D,include,limit*,limit%5BbetaTesters%5D*,limit%5Bbuilds%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.BetaGroupsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaGroupsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups{?fields%5Bapps%5D,fields%5BbetaGroups%5D,fields%5BbetaRecruitmentCriteria%5D,fields%5BbetaTesters%5D,fields%5Bbuilds%5D,filter%5Bapp%5D,filter%5Bbuilds%5D,filter%5Bid%5D,filter%5BisInternalGroup%5D,filter%5Bname%5D,filter%5BpublicLinkEnabled%5D,filter%5BpublicLinkLimitEnabled%5D,filter%5BpublicLink%5D,include,limit*,limit%5BbetaTesters%5D*,limit%5Bbuilds%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Provides a list of all beta groups for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.BetaGroupsRequestBuilder.BetaGroupsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.BetaGroupsRequestBuilder.BetaGroupsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Creates a new beta group for an app.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse> PostAsync(global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Provides a list of all beta groups for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.BetaGroupsRequestBuilder.BetaGroupsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.BetaGroupsRequestBuilder.BetaGroupsRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Creates a new beta group for an app.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
#endif
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.BetaGroupsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.BetaGroupsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.BetaGroups.BetaGroupsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Provides a list of all beta groups for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaGroupsRequestBuilderGetQueryParameters
        {
            /// <summary>attributes to be returned about an app</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>attributes to be returned about beta groups</summary>
            [QueryParameter("fields%5BbetaGroups%5D")]
            public GetFieldsBetaGroupsQueryParameterType[]? FieldsbetaGroups { get; set; }
            /// <summary>attributes to be returned about beta recruitment criteria</summary>
            [QueryParameter("fields%5BbetaRecruitmentCriteria%5D")]
            public GetFieldsBetaRecruitmentCriteriaQueryParameterType[]? FieldsbetaRecruitmentCriteria { get; set; }
            /// <summary>attributes to be returned about beta testers</summary>
            [QueryParameter("fields%5BbetaTesters%5D")]
            public GetFieldsBetaTestersQueryParameterType[]? FieldsbetaTesters { get; set; }
            /// <summary>attributes to be returned about a build</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>filtering by unique IDs of any app that might be associated with the beta group</summary>
            [QueryParameter("filter%5Bapp%5D")]
            public string[]? Filterapp { get; set; }
            /// <summary>filtering by unique IDs of any build that might be associated with the beta group</summary>
            [QueryParameter("filter%5Bbuilds%5D")]
            public string[]? Filterbuilds { get; set; }
            /// <summary>filtering by the unique identifier in beta groups resources</summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>filtering by the internal value in beta group resources. This creates a group that cannot be included in external beta tests.</summary>
            [QueryParameter("filter%5BisInternalGroup%5D")]
            public string[]? FilterisInternalGroup { get; set; }
            /// <summary>filtering by the name in beta group resources</summary>
            [QueryParameter("filter%5Bname%5D")]
            public string[]? Filtername { get; set; }
            /// <summary>filtering by the public link value in beta group resources</summary>
            [QueryParameter("filter%5BpublicLink%5D")]
            public string[]? FilterpublicLink { get; set; }
            /// <summary>filtering using the Boolean value in the publicLinkEnabled field in the beta group resources</summary>
            [QueryParameter("filter%5BpublicLinkEnabled%5D")]
            public string[]? FilterpublicLinkEnabled { get; set; }
            /// <summary>filtering by the Boolean value in the publicLinkLimitEnabled field of beta group resources</summary>
            [QueryParameter("filter%5BpublicLinkLimitEnabled%5D")]
            public string[]? FilterpublicLinkLimitEnabled { get; set; }
            /// <summary>Relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Maximum beta tester resources per page</summary>
            [QueryParameter("limit%5BbetaTesters%5D")]
            public int? LimitbetaTesters { get; set; }
            /// <summary>Maximum builds per page</summary>
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
            /// <summary>fields by which to sort results and the direction in which to apply sorting (ascending or descending)</summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
