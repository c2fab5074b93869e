namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item {
    using Apple.AppStoreConnect.Client.Models;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.AppStoreReviewScreenshot;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Content;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.IapPriceSchedule;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Images;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseAvailability;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseLocalizations;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.OfferCodes;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PricePoints;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PromotedPurchase;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v2\inAppPurchases\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class InAppPurchasesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The appStoreReviewScreenshot property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder AppStoreReviewScreenshot { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The content property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Content.ContentRequestBuilder Content { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Content.ContentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The iapPriceSchedule property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.IapPriceSchedule.IapPriceScheduleRequestBuilder IapPriceSchedule { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.IapPriceSchedule.IapPriceScheduleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The images property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Images.ImagesRequestBuilder Images { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Images.ImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseAvailability property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseAvailability.InAppPurchaseAvailabilityRequestBuilder InAppPurchaseAvailability { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseAvailability.InAppPurchaseAvailabilityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseLocalizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder InAppPurchaseLocalizations { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The offerCodes property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.OfferCodes.OfferCodesRequestBuilder OfferCodes { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.OfferCodes.OfferCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The pricePoints property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PricePoints.PricePointsRequestBuilder PricePoints { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PricePoints.PricePointsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The promotedPurchase property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PromotedPurchase.PromotedPurchaseRequestBuilder PromotedPurchase { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PromotedPurchase.PromotedPurchaseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.RelationshipsRequestBuilder Relationships { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}{?fields%5BinAppPurchaseAppStoreReviewScreenshots%5D,fields%5BinAppPurchaseAvailabilities%5D,fields%5BinAppPurchaseContents%5D,fields%5BinAppPurchaseImages%5D,fields%5BinAppPurchaseLocalizations%5D,fields%5BinAppPurchaseOfferCodes%5D,fields%5BinAppPurchasePricePoints%5D,fields%5BinAppPurchasePriceSchedules%5D,fields%5BinAppPurchases%5D,fields%5BpromotedPurchases%5D,include,limit%5Bimages%5D*,limit%5BinAppPurchaseLocalizations%5D*,limit%5BofferCodes%5D*,limit%5BpricePoints%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}{?fields%5BinAppPurchaseAppStoreReviewScreenshots%5D,fields%5BinAppPurchaseAvailabilities%5D,fields%5BinAppPurchaseContents%5D,fields%5BinAppPurchaseImages%5D,fields%5BinAppPurchaseLocalizations%5D,fields%5BinAppPurchaseOfferCodes%5D,fields%5BinAppPurchasePricePoints%5D,fields%5BinAppPurchasePriceSchedules%5D,fields%5BinAppPurchases%5D,fields%5BpromotedPurchases%5D,include,limit%5Bimages%5D*,limit%5BinAppPurchaseLocalizations%5D*,limit%5BofferCodes%5D*,limit%5BpricePoints%5D*}", rawUrl) {
        }
        /// <summary>
        /// Delete an in-app purchase configured for subscriptions or in-app purchases.
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="HttpRequestException">When receiving a 400 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 401 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 403 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 404 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 429 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Uses the same builder method that callers can use directly, so a prepared request
            // and a sent request match.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only the status codes listed here have their error body deserialized as
            // ErrorResponse before the exception is thrown. Any other failing status gets no typed
            // error model from this map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // DELETE expects no response body, so nothing is deserialized on success. Failures
            // still go through errorMapping. ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific in-app purchase that you configure for use in an app, including in-app purchases and auto-renewable subscriptions.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="HttpRequestException">When receiving a 400 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 401 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 403 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 404 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 429 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2Response?> GetAsync(Action<RequestConfiguration<InAppPurchasesItemRequestBuilder.InAppPurchasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query parameter selection from requestConfiguration is applied inside
            // ToGetRequestInformation.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Keys are HTTP status codes as strings. A 404 for an unknown id surfaces as an
            // exception, not as a null result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter can return null, for example when the
            // response has no content. Callers must check for null before using the result.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify one of your in-app purchases configured for subscriptions, or change its attributes.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2Response"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is null</exception>
        /// <exception cref="HttpRequestException">When receiving a 400 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 401 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 403 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 404 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 409 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 422 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 429 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2Response?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2UpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Checks for null before any request is built. This way a missing body fails
            // immediately and never reaches the network.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Building the request here keeps headers and body construction identical to what
            // ToPatchRequestInformation exposes to callers.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH also maps 409 and 422, which GET and DELETE do not map, so conflicts and
            // validation failures arrive with a parsed ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns the updated resource as parsed from the response. The result is nullable
            // like the GET result, so callers must still check for null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an in-app purchase configured for subscriptions or in-app purchases.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // PathParameters must contain "id" and "baseurl" for the template to expand. A builder
            // made from a raw URL uses that URL instead.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Applies the caller's headers, request options and query parameters to this request.
            // With a null configuration, the request keeps only the template and path parameters.
            requestInfo.Configure(requestConfiguration);
            // TryAdd only adds Accept when the header is not already present. It runs after
            // Configure so that an Accept header supplied through requestConfiguration is kept and
            // is not replaced by the JSON default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The returned request is not sent. Callers can inspect or alter it before passing it
            // to an adapter.
            return requestInfo;
        }
        /// <summary>
        /// Get information about a specific in-app purchase that you configure for use in an app, including in-app purchases and auto-renewable subscriptions.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<InAppPurchasesItemRequestBuilder.InAppPurchasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template lists every optional query parameter, so only those that are set appear
            // in the final URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Copies the typed query parameters (fields, include, limit) into the URL template
            // values. Null properties are left out of the query string.
            requestInfo.Configure(requestConfiguration);
            // Comes after Configure so that a caller-supplied Accept header takes precedence over
            // this default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The returned request is not sent. Callers can inspect or alter it before passing it
            // to an adapter.
            return requestInfo;
        }
        /// <summary>
        /// Modify one of your in-app purchases configured for subscriptions, or change its attributes.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is null</exception>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2UpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Repeats the check so that direct callers of this method, not just PatchAsync, get
            // ArgumentNullException instead of a serializer failure.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Same template as GET. Query values set through configuration are expanded only if
            // the template names them.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // PATCH accepts only DefaultQueryParameters, so this can add headers and options but
            // none of the GET field or include filters.
            requestInfo.Configure(requestConfiguration);
            // Comes after Configure so that a caller-supplied Accept header takes precedence over
            // this default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body through the adapter's serializer registered for
            // "application/json", so that content type must have a serialization writer factory
            // registered. It runs after Configure, so the body is set after any caller
            // configuration has been applied.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            // The returned request is not sent. The body stream is already serialized at this
            // point, so later changes to the body object do not affect it.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchasesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public InAppPurchasesItemRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this builder's adapter but drops its PathParameters. The raw
            // URL must therefore already contain the id and any query string.
            return new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specific in-app purchase that you configure for use in an app, including in-app purchases and auto-renewable subscriptions.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InAppPurchasesItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// Available attribute fields for resource type: inAppPurchaseAppStoreReviewScreenshots
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseAppStoreReviewScreenshots%5D")]
            public GetFieldsInAppPurchaseAppStoreReviewScreenshotsQueryParameterType[]? FieldsinAppPurchaseAppStoreReviewScreenshots { get; set; }
            /// <summary>
            /// Available attribute fields for resource type: inAppPurchaseAvailabilities
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseAvailabilities%5D")]
            public GetFieldsInAppPurchaseAvailabilitiesQueryParameterType[]? FieldsinAppPurchaseAvailabilities { get; set; }
            /// <summary>
            /// Available attribute fields for resource type: inAppPurchaseContents
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseContents%5D")]
            public GetFieldsInAppPurchaseContentsQueryParameterType[]? FieldsinAppPurchaseContents { get; set; }
            /// <summary>
            /// Available attribute fields for resource type: inAppPurchaseImages
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseImages%5D")]
            public GetFieldsInAppPurchaseImagesQueryParameterType[]? FieldsinAppPurchaseImages { get; set; }
            /// <summary>
            /// Available attribute fields for resource type: inAppPurchaseLocalizations
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseLocalizations%5D")]
            public GetFieldsInAppPurchaseLocalizationsQueryParameterType[]? FieldsinAppPurchaseLocalizations { get; set; }
            /// <summary>
            /// Available attribute fields for resource type: inAppPurchaseOfferCodes
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseOfferCodes%5D")]
            public GetFieldsInAppPurchaseOfferCodesQueryParameterType[]? FieldsinAppPurchaseOfferCodes { get; set; }
            /// <summary>
            /// Available attribute fields for resource type: inAppPurchasePricePoints
            /// </summary>
            [QueryParameter("fields%5BinAppPurchasePricePoints%5D")]
            public GetFieldsInAppPurchasePricePointsQueryParameterType[]? FieldsinAppPurchasePricePoints { get; set; }
            /// <summary>
            /// Available attribute fields for resource type: inAppPurchasePriceSchedules
            /// </summary>
            [QueryParameter("fields%5BinAppPurchasePriceSchedules%5D")]
            public GetFieldsInAppPurchasePriceSchedulesQueryParameterType[]? FieldsinAppPurchasePriceSchedules { get; set; }
            /// <summary>
            /// Available attribute fields for resource type: inAppPurchases
            /// </summary>
            [QueryParameter("fields%5BinAppPurchases%5D")]
            public GetFieldsInAppPurchasesQueryParameterType[]? FieldsinAppPurchases { get; set; }
            /// <summary>
            /// Available attribute fields for resource type: promotedPurchases
            /// </summary>
            [QueryParameter("fields%5BpromotedPurchases%5D")]
            public GetFieldsPromotedPurchasesQueryParameterType[]? FieldspromotedPurchases { get; set; }
            /// <summary>
            /// Relationship data to include in the response.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// To use this parameter you must include the imageAsset field on the request.The maximum number of related resources to return is limit 01-50
            /// </summary>
            [QueryParameter("limit%5Bimages%5D")]
            public int? Limitimages { get; set; }
            /// <summary>
            /// To use this parameter you must include the inAppPurchaseLocalization field on the request.The maximum number of related resources to return is limit 01-50
            /// </summary>
            [QueryParameter("limit%5BinAppPurchaseLocalizations%5D")]
            public int? LimitinAppPurchaseLocalizations { get; set; }
            /// <summary>
            /// To use this parameter you must include the offerCodes field on the request.The maximum number of related resources to return is limit 01-50
            /// </summary>
            [QueryParameter("limit%5BofferCodes%5D")]
            public int? LimitofferCodes { get; set; }
            /// <summary>
            /// To use this parameter you must include the pricePoints field on the request.The maximum number of related resources to return is limit 01-50
            /// </summary>
            [QueryParameter("limit%5BpricePoints%5D")]
            public int? LimitpricePoints { get; set; }
        }
    }
}
