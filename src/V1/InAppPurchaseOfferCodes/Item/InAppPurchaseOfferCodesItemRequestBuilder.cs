#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.OneTimeUseCodes;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Prices;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item
{
    /// <summary>
    /// Provides operations to manage the inAppPurchaseOfferCodes property of the Apple.AppStoreConnect.Client.v1 entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseOfferCodesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The customCodes property</summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder CustomCodes
        {
            // The child reuses this builder's path parameters directly, without copying, so its
            // {id} comes from the same dictionary as this item's.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The oneTimeUseCodes property</summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder OneTimeUseCodes
        {
            // Like CustomCodes, this shares the current path parameters. A fresh builder is
            // created on each property access.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The prices property</summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Prices.PricesRequestBuilder Prices
        {
            // The prices builder resolves {id} from the same path parameters as this item.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Prices.PricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Relationships has its own URL template under /relationships but takes the same {id}
            // value.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseOfferCodesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseOfferCodesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodes/{id}{?fields%5BinAppPurchaseOfferCodeCustomCodes%5D,fields%5BinAppPurchaseOfferCodeOneTimeUseCodes%5D,fields%5BinAppPurchaseOfferCodes%5D,fields%5BinAppPurchaseOfferPrices%5D,include,limit%5BcustomCodes%5D*,limit%5BoneTimeUseCodes%5D*,limit%5Bprices%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseOfferCodesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseOfferCodesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodes/{id}{?fields%5BinAppPurchaseOfferCodeCustomCodes%5D,fields%5BinAppPurchaseOfferCodeOneTimeUseCodes%5D,fields%5BinAppPurchaseOfferCodes%5D,fields%5BinAppPurchaseOfferPrices%5D,include,limit%5BcustomCodes%5D*,limit%5BoneTimeUseCodes%5D*,limit%5Bprices%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get attributes and relationships of a subscription offer code.
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<InAppPurchaseOfferCodeResponse?> GetAsync(Action<RequestConfiguration<InAppPurchaseOfferCodesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The GET query parameters come from
            // InAppPurchaseOfferCodesItemRequestBuilderGetQueryParameters. The limit fields expand
            // into bracketed keys such as limit[customCodes].
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This read mapping covers 404 for an unknown id but leaves out 409 and 422, which
            // only the update call maps.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable, so callers must handle a null response even on success.
            return await this.RequestAdapter.SendAsync<InAppPurchaseOfferCodeResponse>(requestInfo, InAppPurchaseOfferCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update the active status of a subscription offer code.
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<InAppPurchaseOfferCodeResponse?> PatchAsync(InAppPurchaseOfferCodeUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is required. A null value throws before the PATCH request is built.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // The update maps the union of the read and create error codes, including 404 for a
            // missing offer code and 409 or 422 for rejected changes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "409", ErrorResponse.CreateFromDiscriminatorValue },
                { "422", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The PATCH response is parsed with the same response type as GET, so it returns the
            // updated resource representation.
            return await this.RequestAdapter.SendAsync<InAppPurchaseOfferCodeResponse>(requestInfo, InAppPurchaseOfferCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get attributes and relationships of a subscription offer code.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<InAppPurchaseOfferCodesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The same UrlTemplate serves both GET and PATCH. For PATCH, only
            // DefaultQueryParameters can be configured, so the GET-only query fields are never
            // sent.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The Accept header is added only when the configuration has not already set one.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Update the active status of a subscription offer code.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(InAppPurchaseOfferCodeUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This is repeated from PatchAsync because this builder method is public and may be
            // called on its own.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // PATCH targets the item URL, which requires an "id" entry in the path parameters.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Setting the content after Configure means the serialized body wins over any content
            // set by the callback.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public InAppPurchaseOfferCodesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder ignores the current path parameters and any query
            // configuration.
            return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.InAppPurchaseOfferCodesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get attributes and relationships of a subscription offer code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InAppPurchaseOfferCodesItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseOfferCodeCustomCodes%5D")]
            public GetFieldsInAppPurchaseOfferCodeCustomCodesQueryParameterType[]? FieldsinAppPurchaseOfferCodeCustomCodes { get; set; }
#nullable enable
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseOfferCodeOneTimeUseCodes%5D")]
            public GetFieldsInAppPurchaseOfferCodeOneTimeUseCodesQueryParameterType[]? FieldsinAppPurchaseOfferCodeOneTimeUseCodes { get; set; }
#nullable enable
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseOfferCodes%5D")]
            public GetFieldsInAppPurchaseOfferCodesQueryParameterType[]? FieldsinAppPurchaseOfferCodes { get; set; }
#nullable enable
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseOfferPrices%5D")]
            public GetFieldsInAppPurchaseOfferPricesQueryParameterType[]? FieldsinAppPurchaseOfferPrices { get; set; }
#nullable enable
            /// <summary>
            /// relationship data to include in the response.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>
            /// maximum resources per page for 'customCodes'
            /// </summary>
            [QueryParameter("limit%5BcustomCodes%5D")]
            public int? LimitcustomCodes { get; set; }
#nullable enable
            /// <summary>
            /// maximum resources per page for 'oneTimeUseCodes'
            /// </summary>
            [QueryParameter("limit%5BoneTimeUseCodes%5D")]
            public int? LimitoneTimeUseCodes { get; set; }
#nullable enable
            /// <summary>
            /// maximum resources per page for 'prices'
            /// </summary>
            [QueryParameter("limit%5Bprices%5D")]
            public int? Limitprices { get; set; }
#nullable enable
        }
    }
}
#pragma warning restore CS0618
