using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Apps;
using Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaGroups;
using Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Builds;
using Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Metrics;
using Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaTesters.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaTesters\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BetaTestersItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The apps property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Apps.AppsRequestBuilder Apps
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Apps.AppsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaGroups property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaGroups.BetaGroupsRequestBuilder BetaGroups
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaGroups.BetaGroupsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The builds property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Builds.BuildsRequestBuilder Builds
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Builds.BuildsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The metrics property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Metrics.MetricsRequestBuilder Metrics
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Metrics.MetricsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaTestersItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaTesters/{id}{?fields%5Bapps%5D,fields%5BbetaGroups%5D,fields%5BbetaTesters%5D,fields%5Bbuilds%5D,include,limit%5Bapps%5D*,limit%5BbetaGroups%5D*,limit%5Bbuilds%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaTestersItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaTesters/{id}{?fields%5Bapps%5D,fields%5BbetaGroups%5D,fields%5BbetaTesters%5D,fields%5Bbuilds%5D,include,limit%5Bapps%5D*,limit%5BbetaGroups%5D*,limit%5Bbuilds%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Remove a beta tester from all beta groups and beta test distribution in the specified app.
        /// </summary>
        /// <returns>A <see cref="void"/></returns>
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
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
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
        /// Returns information about an existing beta tester.
        /// </summary>
        /// <returns>A <B>BetaTesterResponse</B></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder.BetaTestersItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder.BetaTestersItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Remove a beta tester from all beta groups and beta test distribution in the specified app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns information about an existing beta tester.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder.BetaTestersItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder(rawUrl, RequestAdapter);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class BetaTestersItemRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[apps] property</summary>
            [QueryParameter("fields%5Bapps%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#endif
            /// <summary>The fields[betaGroups] property</summary>
            [QueryParameter("fields%5BbetaGroups%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.GetFieldsBetaGroupsQueryParameterType[]? FieldsbetaGroups { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.GetFieldsBetaGroupsQueryParameterType[] FieldsbetaGroups { get; set; }
#endif
            /// <summary>The fields[betaTesters] property</summary>
            [QueryParameter("fields%5BbetaTesters%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.GetFieldsBetaTestersQueryParameterType[]? FieldsbetaTesters { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.GetFieldsBetaTestersQueryParameterType[] FieldsbetaTesters { get; set; }
#endif
            /// <summary>The fields[builds] property</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.GetFieldsBuildsQueryParameterType[] Fieldsbuilds { get; set; }
#endif
            /// <summary>The include property</summary>
            [QueryParameter("include")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>The limit[apps] property</summary>
            [QueryParameter("limit%5Bapps%5D")]
            public int? Limitapps { get; set; }
            /// <summary>The limit[betaGroups] property</summary>
            [QueryParameter("limit%5BbetaGroups%5D")]
            public int? LimitbetaGroups { get; set; }
            /// <summary>The limit[builds] property</summary>
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
        }
    }
}
