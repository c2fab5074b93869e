#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\inAppPurchasesV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class InAppPurchasesV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new InAppPurchasesV2RequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasesV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/inAppPurchasesV2{?fields%5BinAppPurchaseAppStoreReviewScreenshots%5D,fields%5BinAppPurchaseAvailabilities%5D,fields%5BinAppPurchaseContents%5D,fields%5BinAppPurchaseImages%5D,fields%5BinAppPurchaseLocalizations%5D,fields%5BinAppPurchaseOfferCodes%5D,fields%5BinAppPurchasePriceSchedules%5D,fields%5BinAppPurchases%5D,fields%5BpromotedPurchases%5D,filter%5BinAppPurchaseType%5D,filter%5Bname%5D,filter%5BproductId%5D,filter%5Bstate%5D,include,limit*,limit%5Bimages%5D*,limit%5BinAppPurchaseLocalizations%5D*,limit%5BofferCodes%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new InAppPurchasesV2RequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasesV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/inAppPurchasesV2{?fields%5BinAppPurchaseAppStoreReviewScreenshots%5D,fields%5BinAppPurchaseAvailabilities%5D,fields%5BinAppPurchaseContents%5D,fields%5BinAppPurchaseImages%5D,fields%5BinAppPurchaseLocalizations%5D,fields%5BinAppPurchaseOfferCodes%5D,fields%5BinAppPurchasePriceSchedules%5D,fields%5BinAppPurchases%5D,fields%5BpromotedPurchases%5D,filter%5BinAppPurchaseType%5D,filter%5Bname%5D,filter%5BproductId%5D,filter%5Bstate%5D,include,limit*,limit%5Bimages%5D*,limit%5BinAppPurchaseLocalizations%5D*,limit%5BofferCodes%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Returns list of InAppPurchaseV2s for an app.
        /// </summary>
        /// <returns>A <see cref="InAppPurchasesV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<InAppPurchasesV2Response?> GetAsync(Action<RequestConfiguration<InAppPurchasesV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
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
            return await RequestAdapter.SendAsync<InAppPurchasesV2Response>(requestInfo, InAppPurchasesV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns list of InAppPurchaseV2s for an app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<InAppPurchasesV2RequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="InAppPurchasesV2RequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public InAppPurchasesV2RequestBuilder WithUrl(string rawUrl)
        {
            return new InAppPurchasesV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns list of InAppPurchaseV2s for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        #pragma warning restore CS1591
        public partial class InAppPurchasesV2RequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the allowed fields for inAppPurchaseAppStoreReviewScreenshots
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseAppStoreReviewScreenshots%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsInAppPurchaseAppStoreReviewScreenshotsQueryParameterType[]? FieldsinAppPurchaseAppStoreReviewScreenshots { get; set; }
#nullable restore
#else
            public GetFieldsInAppPurchaseAppStoreReviewScreenshotsQueryParameterType[] FieldsinAppPurchaseAppStoreReviewScreenshots { get; set; }
#endif
            /// <summary>
            /// the allowed fields for inAppPurchaseAvailabilities
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseAvailabilities%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsInAppPurchaseAvailabilitiesQueryParameterType[]? FieldsinAppPurchaseAvailabilities { get; set; }
#nullable restore
#else
            public GetFieldsInAppPurchaseAvailabilitiesQueryParameterType[] FieldsinAppPurchaseAvailabilities { get; set; }
#endif
            /// <summary>
            /// the allowed fields for inAppPurchaseContents
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseContents%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsInAppPurchaseContentsQueryParameterType[]? FieldsinAppPurchaseContents { get; set; }
#nullable restore
#else
            public GetFieldsInAppPurchaseContentsQueryParameterType[] FieldsinAppPurchaseContents { get; set; }
#endif
            /// <summary>
            /// the allowed fields for inAppPurchaseImages
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseImages%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsInAppPurchaseImagesQueryParameterType[]? FieldsinAppPurchaseImages { get; set; }
#nullable restore
#else
            public GetFieldsInAppPurchaseImagesQueryParameterType[] FieldsinAppPurchaseImages { get; set; }
#endif
            /// <summary>
            /// the allowed fields for inAppPurchaseLocalizations
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseLocalizations%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsInAppPurchaseLocalizationsQueryParameterType[]? FieldsinAppPurchaseLocalizations { get; set; }
#nullable restore
#else
            public GetFieldsInAppPurchaseLocalizationsQueryParameterType[] FieldsinAppPurchaseLocalizations { get; set; }
#endif
            /// <summary>
            /// the allowed fields for inAppPurchaseOfferCodes
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseOfferCodes%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsInAppPurchaseOfferCodesQueryParameterType[]? FieldsinAppPurchaseOfferCodes { get; set; }
#nullable restore
#else
            public GetFieldsInAppPurchaseOfferCodesQueryParameterType[] FieldsinAppPurchaseOfferCodes { get; set; }
#endif
            /// <summary>
            /// the allowed fields for inAppPurchasePriceSchedules
            /// </summary>
            [QueryParameter("fields%5BinAppPurchasePriceSchedules%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsInAppPurchasePriceSchedulesQueryParameterType[]? FieldsinAppPurchasePriceSchedules { get; set; }
#nullable restore
#else
            public GetFieldsInAppPurchasePriceSchedulesQueryParameterType[] FieldsinAppPurchasePriceSchedules { get; set; }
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
            /// the allowed fields for promotedPurchases
            /// </summary>
            [QueryParameter("fields%5BpromotedPurchases%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsPromotedPurchasesQueryParameterType[]? FieldspromotedPurchases { get; set; }
#nullable restore
#else
            public GetFieldsPromotedPurchasesQueryParameterType[] FieldspromotedPurchases { get; set; }
#endif
            /// <summary>
            /// Filter by in-app purchase type(s).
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
            /// Filter by [name](https://developer.apple.com/documentation/appstoreconnectapi/inapppurchasev2/attributes/name).
            /// </summary>
            [QueryParameter("filter%5Bname%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filtername { get; set; }
#nullable restore
#else
            public string[] Filtername { get; set; }
#endif
            /// <summary>
            /// Filter by [productId](https://developer.apple.com/documentation/appstoreconnectapi/inapppurchasev2/attributes/productid, repeat parameter to filter by another value).
            /// </summary>
            [QueryParameter("filter%5BproductId%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? FilterproductId { get; set; }
#nullable restore
#else
            public string[] FilterproductId { get; set; }
#endif
            /// <summary>
            /// Filter by state(s).
            /// </summary>
            [QueryParameter("filter%5Bstate%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFilterStateQueryParameterType[]? Filterstate { get; set; }
#nullable restore
#else
            public GetFilterStateQueryParameterType[] Filterstate { get; set; }
#endif
            /// <summary>
            /// relationship to include in the response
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
            /// maximum number of related resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// maximum number of related images to return for an in-app purchase.
            /// </summary>
            [QueryParameter("limit%5Bimages%5D")]
            public int? Limitimages { get; set; }
            /// <summary>
            /// maximum number of related in-app purchase localizations to return.
            /// </summary>
            [QueryParameter("limit%5BinAppPurchaseLocalizations%5D")]
            public int? LimitinAppPurchaseLocalizations { get; set; }
            /// <summary>
            /// maximum number of related offer codes to return.
            /// </summary>
            [QueryParameter("limit%5BofferCodes%5D")]
            public int? LimitofferCodes { get; set; }
            /// <summary>
            /// Order of results.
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
