#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\inAppPurchases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class InAppPurchasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new InAppPurchasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/inAppPurchases{?fields%5Bapps%5D,fields%5BinAppPurchases%5D,filter%5BcanBeSubmitted%5D,filter%5BinAppPurchaseType%5D,include,limit*,limit%5Bapps%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new InAppPurchasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/inAppPurchases{?fields%5Bapps%5D,fields%5BinAppPurchases%5D,filter%5BcanBeSubmitted%5D,filter%5BinAppPurchaseType%5D,include,limit*,limit%5Bapps%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Use the endpoint 'inAppPurchasesV2_getInstance'.  List in-app purchases for an app.
        /// </summary>
        /// <returns>A <see cref="InAppPurchasesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task<InAppPurchasesResponse?> GetAsync(Action<RequestConfiguration<InAppPurchasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<InAppPurchasesResponse>(requestInfo, InAppPurchasesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Use the endpoint 'inAppPurchasesV2_getInstance'.  List in-app purchases for an app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<InAppPurchasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="InAppPurchasesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public InAppPurchasesRequestBuilder WithUrl(string rawUrl)
        {
            return new InAppPurchasesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Use the endpoint 'inAppPurchasesV2_getInstance'.  List in-app purchases for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        #pragma warning restore CS1591
        public partial class InAppPurchasesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the allowed fields for apps
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#else
            public GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#endif
            /// <summary>
            /// the allowed fields for inAppPurchases
            /// </summary>
            [QueryParameter("fields%5BinAppPurchases%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsInAppPurchasesQueryParameterType[]? FieldsinAppPurchases { get; set; }
#nullable restore
#else
            public GetFieldsInAppPurchasesQueryParameterType[] FieldsinAppPurchases { get; set; }
#endif
            /// <summary>
            /// filter by attribute 'canBeSubmitted'
            /// </summary>
            [QueryParameter("filter%5BcanBeSubmitted%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? FiltercanBeSubmitted { get; set; }
#nullable restore
#else
            public string[] FiltercanBeSubmitted { get; set; }
#endif
            /// <summary>
            /// filter by attribute 'inAppPurchaseType'
            /// </summary>
            [QueryParameter("filter%5BinAppPurchaseType%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFilterInAppPurchaseTypeQueryParameterType[]? FilterinAppPurchaseType { get; set; }
#nullable restore
#else
            public GetFilterInAppPurchaseTypeQueryParameterType[] FilterinAppPurchaseType { get; set; }
#endif
            /// <summary>
            /// comma-separated list of relationships to include
            /// </summary>
            [QueryParameter("include")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// maximum number of related resource per resource
            /// </summary>
            [QueryParameter("limit%5Bapps%5D")]
            public int? Limitapps { get; set; }
            /// <summary>
            /// order of results, allowed values: [Name,-Name,ProductId,-ProductId,InAppPurchaseType,-InAppPurchaseType]
            /// </summary>
            [QueryParameter("sort")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetSortQueryParameterType[]? Sort { get; set; }
#nullable restore
#else
            public GetSortQueryParameterType[] Sort { get; set; }
#endif
        }
    }
}
#pragma warning restore CS0618
