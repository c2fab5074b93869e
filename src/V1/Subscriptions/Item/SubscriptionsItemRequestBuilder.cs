#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class SubscriptionsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appStoreReviewScreenshot property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder AppStoreReviewScreenshot
        {
            // Each access builds a new builder over this builder's own PathParameters, so the
            // screenshot path inherits the subscription {id}; nothing is cached, and reading the
            // property twice yields two separate instances.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The images property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.ImagesRequestBuilder Images
        {
            // Shares PathParameters with this builder, so the images path resolves against the
            // same subscription {id} that was set here.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.ImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The introductoryOffers property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.IntroductoryOffersRequestBuilder IntroductoryOffers
        {
            // New instance per access; the introductory offers path reuses this builder's {id} and
            // request adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.IntroductoryOffersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The offerCodes property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes.OfferCodesRequestBuilder OfferCodes
        {
            // New instance per access; the offer codes path reuses this builder's {id} and request
            // adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes.OfferCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The pricePoints property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints.PricePointsRequestBuilder PricePoints
        {
            // New instance per access; price points are addressed under the same subscription
            // {id}.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints.PricePointsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The prices property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Prices.PricesRequestBuilder Prices
        {
            // New instance per access; prices are addressed under the same subscription {id}.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Prices.PricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The promotedPurchase property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotedPurchase.PromotedPurchaseRequestBuilder PromotedPurchase
        {
            // New instance per access; the promoted purchase path reuses this builder's {id} and
            // request adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotedPurchase.PromotedPurchaseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The promotionalOffers property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder PromotionalOffers
        {
            // New instance per access; promotional offers are addressed under the same
            // subscription {id}.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // New instance per access; the relationships path reuses this builder's {id} and
            // request adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The subscriptionAvailability property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionAvailability.SubscriptionAvailabilityRequestBuilder SubscriptionAvailability
        {
            // New instance per access; availability is addressed under the same subscription {id}.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionAvailability.SubscriptionAvailabilityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The subscriptionLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder SubscriptionLocalizations
        {
            // New instance per access; localizations are addressed under the same subscription
            // {id}.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The winBackOffers property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers.WinBackOffersRequestBuilder WinBackOffers
        {
            // New instance per access; the win-back offers builder gets this builder's
            // PathParameters, so its {id} matches the subscription selected here.
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers.WinBackOffersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new SubscriptionsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}{?fields%5BpromotedPurchases%5D,fields%5BsubscriptionAppStoreReviewScreenshots%5D,fields%5BsubscriptionAvailabilities%5D,fields%5BsubscriptionImages%5D,fields%5BsubscriptionIntroductoryOffers%5D,fields%5BsubscriptionLocalizations%5D,fields%5BsubscriptionOfferCodes%5D,fields%5BsubscriptionPrices%5D,fields%5BsubscriptionPromotionalOffers%5D,fields%5Bsubscriptions%5D,fields%5BwinBackOffers%5D,include,limit%5Bimages%5D*,limit%5BintroductoryOffers%5D*,limit%5BofferCodes%5D*,limit%5Bprices%5D*,limit%5BpromotionalOffers%5D*,limit%5BsubscriptionLocalizations%5D*,limit%5BwinBackOffers%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new SubscriptionsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}{?fields%5BpromotedPurchases%5D,fields%5BsubscriptionAppStoreReviewScreenshots%5D,fields%5BsubscriptionAvailabilities%5D,fields%5BsubscriptionImages%5D,fields%5BsubscriptionIntroductoryOffers%5D,fields%5BsubscriptionLocalizations%5D,fields%5BsubscriptionOfferCodes%5D,fields%5BsubscriptionPrices%5D,fields%5BsubscriptionPromotionalOffers%5D,fields%5Bsubscriptions%5D,fields%5BwinBackOffers%5D,include,limit%5Bimages%5D*,limit%5BintroductoryOffers%5D*,limit%5BofferCodes%5D*,limit%5Bprices%5D*,limit%5BpromotionalOffers%5D*,limit%5BsubscriptionLocalizations%5D*,limit%5BwinBackOffers%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Delete the specified subscription.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built before the error map, so a bad configuration callback fails
            // here without anything being sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these status codes are turned into ErrorResponse; any other failing status is
            // left to the adapter's default handling. DELETE has no 409 or 422 entry, unlike
            // PATCH.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync discards any response body, so a successful delete yields no
            // value; ConfigureAwait(false) avoids resuming on the caller's synchronization
            // context.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific subscription.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionsItemRequestBuilder.SubscriptionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query values set in the configuration callback are expanded into the template's
            // fields, include and limit placeholders; values left null are omitted from the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // GET maps the same five codes as DELETE; a 409 or 422 here falls through to the
            // adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable: the adapter may return null when the response carries no
            // body, so callers must check before use.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update the configuration of an auto-renewable or non-renewing subscription.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is null</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Checked again here even though ToPatchRequestInformation also checks, so a null body
            // fails before any request object is built.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // The body is serialized into the request at this point, so changes to the body object
            // after this call are not sent.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH also maps 409 and 422, the conflict and validation failures an update can
            // raise, which GET and DELETE do not list.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Same nullable result as GET; a successful PATCH with an empty body gives null rather
            // than the updated record.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete the specified subscription.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from the constructor; a builder made from a raw
            // URL sends to that URL as given.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd does not overwrite, so
            // an Accept header set by the caller wins.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept value already supplied through the configuration unchanged.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about a specific subscription.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionsItemRequestBuilder.SubscriptionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Uses the same template as DELETE and PATCH; only GET has a query parameters type, so
            // only GET can fill the fields, include and limit placeholders.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Headers and query values from the callback are applied first; the Accept header
            // below is added only if the caller left it unset.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Update the configuration of an auto-renewable or non-renewing subscription.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is null</exception>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // A null body throws ArgumentNullException before a request is created, since an empty
            // PATCH cannot be serialized.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after Configure with TryAdd, so a caller-set Accept header takes precedence.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body as JSON through the adapter's serialization factory, and the
            // request's content type is set to application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps the request adapter but none of this builder's path
            // parameters; the raw URL is used as given, and the template placeholders are not
            // expanded.
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specific subscription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class SubscriptionsItemRequestBuilderGetQueryParameters
        {
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BpromotedPurchases%5D")]
            public GetFieldsPromotedPurchasesQueryParameterType[]? FieldspromotedPurchases { get; set; }
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionAppStoreReviewScreenshots%5D")]
            public GetFieldsSubscriptionAppStoreReviewScreenshotsQueryParameterType[]? FieldssubscriptionAppStoreReviewScreenshots { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionAvailabilities%5D")]
            public GetFieldsSubscriptionAvailabilitiesQueryParameterType[]? FieldssubscriptionAvailabilities { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionImages%5D")]
            public GetFieldsSubscriptionImagesQueryParameterType[]? FieldssubscriptionImages { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionIntroductoryOffers%5D")]
            public GetFieldsSubscriptionIntroductoryOffersQueryParameterType[]? FieldssubscriptionIntroductoryOffers { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionLocalizations%5D")]
            public GetFieldsSubscriptionLocalizationsQueryParameterType[]? FieldssubscriptionLocalizations { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionOfferCodes%5D")]
            public GetFieldsSubscriptionOfferCodesQueryParameterType[]? FieldssubscriptionOfferCodes { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionPrices%5D")]
            public GetFieldsSubscriptionPricesQueryParameterType[]? FieldssubscriptionPrices { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionPromotionalOffers%5D")]
            public GetFieldsSubscriptionPromotionalOffersQueryParameterType[]? FieldssubscriptionPromotionalOffers { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BwinBackOffers%5D")]
            public GetFieldsWinBackOffersQueryParameterType[]? FieldswinBackOffers { get; set; }
#nullable restore
            /// <summary>The relationships to include.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>The maximum number of unique resources of a particular type the API will return in an itemized list.</summary>
            [QueryParameter("limit%5Bimages%5D")]
            public int? Limitimages { get; set; }
#nullable restore
#nullable enable
            /// <summary>The maximum number of unique resources of a particular type the API will return in an itemized list.</summary>
            [QueryParameter("limit%5BintroductoryOffers%5D")]
            public int? LimitintroductoryOffers { get; set; }
#nullable restore
#nullable enable
            /// <summary>The maximum number of unique resources of a particular type the API will return in an itemized list.</summary>
            [QueryParameter("limit%5BofferCodes%5D")]
            public int? LimitofferCodes { get; set; }
#nullable restore
#nullable enable
            /// <summary>The maximum number of unique resources of a particular type the API will return in an itemized list.</summary>
            [QueryParameter("limit%5Bprices%5D")]
            public int? Limitprices { get; set; }
#nullable restore
#nullable enable
            /// <summary>The maximum number of unique resources of a particular type the API will return in an itemized list.</summary>
            [QueryParameter("limit%5BpromotionalOffers%5D")]
            public int? LimitpromotionalOffers { get; set; }
#nullable restore
#nullable enable
            /// <summary>The maximum number of unique resources of a particular type the API will return in an itemized list.</summary>
            [QueryParameter("limit%5BsubscriptionLocalizations%5D")]
            public int? LimitsubscriptionLocalizations { get; set; }
#nullable restore
#nullable enable
            /// <summary>The maximum number of unique resources of a particular type the API will return in an itemized list.</summary>
            [QueryParameter("limit%5BwinBackOffers%5D")]
            public int? LimitwinBackOffers { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
