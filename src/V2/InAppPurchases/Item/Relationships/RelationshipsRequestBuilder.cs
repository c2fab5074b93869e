namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships {
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.AppStoreReviewScreenshot;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.Content;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.IapPriceSchedule;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.Images;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseAvailability;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseLocalizations;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.OfferCodes;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PricePoints;
    using Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PromotedPurchase;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under \v2\inAppPurchases\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The appStoreReviewScreenshot property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder AppStoreReviewScreenshot { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The content property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.Content.ContentRequestBuilder Content { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.Content.ContentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The iapPriceSchedule property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.IapPriceSchedule.IapPriceScheduleRequestBuilder IapPriceSchedule { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.IapPriceSchedule.IapPriceScheduleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The images property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.Images.ImagesRequestBuilder Images { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.Images.ImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseAvailability property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseAvailability.InAppPurchaseAvailabilityRequestBuilder InAppPurchaseAvailability { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseAvailability.InAppPurchaseAvailabilityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseLocalizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder InAppPurchaseLocalizations { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The offerCodes property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.OfferCodes.OfferCodesRequestBuilder OfferCodes { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.OfferCodes.OfferCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The pricePoints property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PricePoints.PricePointsRequestBuilder PricePoints { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PricePoints.PricePointsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The promotedPurchase property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PromotedPurchase.PromotedPurchaseRequestBuilder PromotedPurchase { get =>
            new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PromotedPurchase.PromotedPurchaseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships", rawUrl) {
        }
    }
}
