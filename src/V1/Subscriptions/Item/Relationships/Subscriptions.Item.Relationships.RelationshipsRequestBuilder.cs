using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.AppStoreReviewScreenshot;
using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.Images;
using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.IntroductoryOffers;
using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.OfferCodes;
using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.PricePoints;
using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.Prices;
using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.PromotedPurchase;
using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.PromotionalOffers;
using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.SubscriptionAvailability;
using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.SubscriptionLocalizations;
using Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.WinBackOffers;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptions\{id}\relationships
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appStoreReviewScreenshot property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder AppStoreReviewScreenshot
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The images property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.Images.ImagesRequestBuilder Images
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.Images.ImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The introductoryOffers property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.IntroductoryOffers.IntroductoryOffersRequestBuilder IntroductoryOffers
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.IntroductoryOffers.IntroductoryOffersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The offerCodes property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.OfferCodes.OfferCodesRequestBuilder OfferCodes
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.OfferCodes.OfferCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The pricePoints property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.PricePoints.PricePointsRequestBuilder PricePoints
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.PricePoints.PricePointsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The prices property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.Prices.PricesRequestBuilder Prices
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.Prices.PricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The promotedPurchase property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.PromotedPurchase.PromotedPurchaseRequestBuilder PromotedPurchase
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.PromotedPurchase.PromotedPurchaseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The promotionalOffers property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.PromotionalOffers.PromotionalOffersRequestBuilder PromotionalOffers
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.PromotionalOffers.PromotionalOffersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The subscriptionAvailability property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.SubscriptionAvailability.SubscriptionAvailabilityRequestBuilder SubscriptionAvailability
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.SubscriptionAvailability.SubscriptionAvailabilityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The subscriptionLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder SubscriptionLocalizations
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The winBackOffers property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.WinBackOffers.WinBackOffersRequestBuilder WinBackOffers
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.WinBackOffers.WinBackOffersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/relationships", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/relationships", rawUrl)
        {
        }
    }
}
