using Apple.AppStoreConnect.Client.V1.BetaGroups.Item.App;
using Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaRecruitmentCriteria;
using Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaRecruitmentCriterionCompatibleBuildCheck;
using Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaTesters;
using Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Builds;
using Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics;
using Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaGroups\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaGroupsItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The app property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.App.AppRequestBuilder App
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.App.AppRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaRecruitmentCriteria property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaRecruitmentCriteria.BetaRecruitmentCriteriaRequestBuilder BetaRecruitmentCriteria
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaRecruitmentCriteria.BetaRecruitmentCriteriaRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaRecruitmentCriterionCompatibleBuildCheck property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaRecruitmentCriterionCompatibleBuildCheck.BetaRecruitmentCriterionCompatibleBuildCheckRequestBuilder BetaRecruitmentCriterionCompatibleBuildCheck
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaRecruitmentCriterionCompatibleBuildCheck.BetaRecruitmentCriterionCompatibleBuildCheckRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaTesters property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaTesters.BetaTestersRequestBuilder BetaTesters
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaTesters.BetaTestersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The builds property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Builds.BuildsRequestBuilder Builds
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Builds.BuildsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The metrics property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.MetricsRequestBuilder Metrics
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.MetricsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaGroupsItemRequestBuilder(System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}{?fields%5Bapps%5D,fields%5BbetaGroups%5D,fields%5BbetaRecruitmentCriteria%5D,fields%5BbetaTesters%5D,fields%5Bbuilds%5D,include,limit%5BbetaTesters%5D*,limit%5Bbuilds%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaGroupsItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}{?fields%5Bapps%5D,fields%5BbetaGroups%5D,fields%5BbetaRecruitmentCriteria%5D,fields%5BbetaTesters%5D,fields%5Bbuilds%5D,include,limit%5BbetaTesters%5D*,limit%5Bbuilds%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Deletes a specified beta group. You can&apos;t delete the default App Store Connect users beta group (internal group).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Provides information about a specified beta group.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder.BetaGroupsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder.BetaGroupsItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modifies a beta group associated with an app.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.BetaGroupUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse> PatchAsync(global::Apple.AppStoreConnect.Client.Models.BetaGroupUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaGroupResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes a specified beta group. You can&apos;t delete the default App Store Connect users beta group (internal group).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Provides information about a specified beta group.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder.BetaGroupsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder.BetaGroupsItemRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modifies a beta group associated with an app.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaGroupUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaGroupUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
#endif
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaGroupsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Provides information about a specified beta group.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaGroupsItemRequestBuilderGetQueryParameters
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
            /// <summary>Relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum beta tester resources per page</summary>
            [QueryParameter("limit%5BbetaTesters%5D")]
            public int? LimitbetaTesters { get; set; }
            /// <summary>Maximum builds per page</summary>
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
        }
    }
}
