using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BetaTesters.Item;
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
namespace Apple.AppStoreConnect.Client.V1.BetaTesters {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaTesters
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BetaTestersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.betaTesters.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the beta tester record.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder this[string position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.BetaTestersItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaTesters.BetaTestersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaTestersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaTesters{?fields%5Bapps%5D,fields%5BbetaGroups%5D,fields%5BbetaTesters%5D,fields%5Bbuilds%5D,filter%5Bapps%5D,filter%5BbetaGroups%5D,filter%5Bbuilds%5D,filter%5Bemail%5D,filter%5BfirstName%5D,filter%5Bid%5D,filter%5BinviteType%5D,filter%5BlastName%5D,include,limit*,limit%5Bapps%5D*,limit%5BbetaGroups%5D*,limit%5Bbuilds%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaTesters.BetaTestersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaTestersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaTesters{?fields%5Bapps%5D,fields%5BbetaGroups%5D,fields%5BbetaTesters%5D,fields%5Bbuilds%5D,filter%5Bapps%5D,filter%5BbetaGroups%5D,filter%5Bbuilds%5D,filter%5Bemail%5D,filter%5BfirstName%5D,filter%5Bid%5D,filter%5BinviteType%5D,filter%5BlastName%5D,include,limit*,limit%5Bapps%5D*,limit%5BbetaGroups%5D*,limit%5Bbuilds%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// List all beta testers for all beta groups associated with the provided filters.
        /// </summary>
        /// <returns>A <B>BetaTestersResponse</B></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaTestersResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaTesters.BetaTestersRequestBuilder.BetaTestersRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaTestersResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaTesters.BetaTestersRequestBuilder.BetaTestersRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaTestersResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaTestersResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Add a beta tester to one or more beta groups in the specified app.
        /// </summary>
        /// <returns>A <B>BetaTesterResponse</B></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.BetaTesterCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse> PostAsync(global::Apple.AppStoreConnect.Client.Models.BetaTesterCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all beta testers for all beta groups associated with the provided filters.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaTesters.BetaTestersRequestBuilder.BetaTestersRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Add a beta tester to one or more beta groups in the specified app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaTesterCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable<global::Apple.AppStoreConnect.Client.Models.BetaTesterCreateRequest>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaTesters.BetaTestersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.BetaTestersRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.BetaTesters.BetaTestersRequestBuilder(rawUrl, RequestAdapter);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class BetaTestersRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[apps] property</summary>
            [QueryParameter("fields%5Bapps%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#endif
            /// <summary>The fields[betaGroups] property</summary>
            [QueryParameter("fields%5BbetaGroups%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetFieldsBetaGroupsQueryParameterType[]? FieldsbetaGroups { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetFieldsBetaGroupsQueryParameterType[] FieldsbetaGroups { get; set; }
#endif
            /// <summary>The fields[betaTesters] property</summary>
            [QueryParameter("fields%5BbetaTesters%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetFieldsBetaTestersQueryParameterType[]? FieldsbetaTesters { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetFieldsBetaTestersQueryParameterType[] FieldsbetaTesters { get; set; }
#endif
            /// <summary>The fields[builds] property</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetFieldsBuildsQueryParameterType[] Fieldsbuilds { get; set; }
#endif
            /// <summary>The filter[apps] property</summary>
            [QueryParameter("filter%5Bapps%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filterapps { get; set; }
#nullable restore
#else
            public string[] Filterapps { get; set; }
#endif
            /// <summary>The filter[betaGroups] property</summary>
            [QueryParameter("filter%5BbetaGroups%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? FilterbetaGroups { get; set; }
#nullable restore
#else
            public string[] FilterbetaGroups { get; set; }
#endif
            /// <summary>The filter[builds] property</summary>
            [QueryParameter("filter%5Bbuilds%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filterbuilds { get; set; }
#nullable restore
#else
            public string[] Filterbuilds { get; set; }
#endif
            /// <summary>The filter[email] property</summary>
            [QueryParameter("filter%5Bemail%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filteremail { get; set; }
#nullable restore
#else
            public string[] Filteremail { get; set; }
#endif
            /// <summary>The filter[firstName] property</summary>
            [QueryParameter("filter%5BfirstName%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? FilterfirstName { get; set; }
#nullable restore
#else
            public string[] FilterfirstName { get; set; }
#endif
            /// <summary>The filter[id] property</summary>
            [QueryParameter("filter%5Bid%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filterid { get; set; }
#nullable restore
#else
            public string[] Filterid { get; set; }
#endif
            /// <summary>The filter[inviteType] property</summary>
            [QueryParameter("filter%5BinviteType%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetFilterInviteTypeQueryParameterType[]? FilterinviteType { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetFilterInviteTypeQueryParameterType[] FilterinviteType { get; set; }
#endif
            /// <summary>The filter[lastName] property</summary>
            [QueryParameter("filter%5BlastName%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? FilterlastName { get; set; }
#nullable restore
#else
            public string[] FilterlastName { get; set; }
#endif
            /// <summary>The include property</summary>
            [QueryParameter("include")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>The limit property</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>The limit[apps] property</summary>
            [QueryParameter("limit%5Bapps%5D")]
            public int? Limitapps { get; set; }
            /// <summary>The limit[betaGroups] property</summary>
            [QueryParameter("limit%5BbetaGroups%5D")]
            public int? LimitbetaGroups { get; set; }
            /// <summary>The limit[builds] property</summary>
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
            /// <summary>The sort property</summary>
            [QueryParameter("sort")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetSortQueryParameterType[]? Sort { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.BetaTesters.GetSortQueryParameterType[] Sort { get; set; }
#endif
        }
    }
}
