#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePricePoints.Item.Equalizations;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchasePricePoints.Item.Equalizations
{
    /// <summary>
    /// Provides operations to call the equalizations method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EqualizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="EqualizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EqualizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchasePricePoints/{id}/equalizations{?fields%5BinAppPurchasePricePoints%5D,fields%5Bterritories%5D,filter%5BinAppPurchaseV2%5D,filter%5Bterritory%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="EqualizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EqualizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchasePricePoints/{id}/equalizations{?fields%5BinAppPurchasePricePoints%5D,fields%5Bterritories%5D,filter%5BinAppPurchaseV2%5D,filter%5Bterritory%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get in-app purchase price points with the same equalized price.
        /// </summary>
        /// <returns>A <see cref="InAppPurchasePricePointsResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<InAppPurchasePricePointsResponse?> GetAsync(Action<RequestConfiguration<EqualizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first so that query parameters and headers from the
            // configuration callback are in place before any network call is made.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse. Any other failing
            // status is left to the request adapter's default error handling, so a new documented
            // error code must be added here to get the typed error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A null result is possible because the return type is nullable, for example
            // when the body is empty.
            return await this.RequestAdapter.SendAsync<InAppPurchasePricePointsResponse>(requestInfo, InAppPurchasePricePointsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get in-app purchase price points with the same equalized price.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<EqualizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate carries the {id} placeholder, so PathParameters must hold an "id" entry.
            // If it is absent, the template expands without a usable resource segment.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The configuration runs before the Accept header is set, and TryAdd leaves any Accept
            // value set by the callback untouched rather than overwriting it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="EqualizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public EqualizationsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter, so path parameters and query
            // options from this instance do not carry over.
            return new Apple.AppStoreConnect.Client.V1.InAppPurchasePricePoints.Item.Equalizations.EqualizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get in-app purchase price points with the same equalized price.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class EqualizationsRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchasePricePoints%5D")]
            public GetFieldsInAppPurchasePricePointsQueryParameterType[]? FieldsinAppPurchasePricePoints { get; set; }
#nullable enable
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
#nullable enable
            /// <summary>
            /// filter by attribute 'id'
            /// </summary>
            [QueryParameter("filter%5BinAppPurchaseV2%5D")]
            public string[]? FilterinAppPurchaseV2 { get; set; }
#nullable enable
            /// <summary>
            /// filter by id(s) of related 'territory'
            /// </summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
#nullable enable
            /// <summary>
            /// relationship data to include in the response.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable enable
        }
    }
}
#pragma warning restore CS0618
