using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WinBackOffer_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The customerEligibilityPaidSubscriptionDurationInMonths property</summary>
        public int? CustomerEligibilityPaidSubscriptionDurationInMonths { get; set; }
        /// <summary>The customerEligibilityTimeSinceLastSubscribedInMonths property</summary>
        public IntegerRange? CustomerEligibilityTimeSinceLastSubscribedInMonths { get; set; }
        /// <summary>The customerEligibilityWaitBetweenOffersInMonths property</summary>
        public int? CustomerEligibilityWaitBetweenOffersInMonths { get; set; }
        /// <summary>The duration property</summary>
        public SubscriptionOfferDuration? Duration { get; set; }
        /// <summary>The endDate property</summary>
        public Date? EndDate { get; set; }
        /// <summary>The offerId property</summary>
        public string? OfferId { get; set; }
        /// <summary>The offerMode property</summary>
        public SubscriptionOfferMode? OfferMode { get; set; }
        /// <summary>The periodCount property</summary>
        public int? PeriodCount { get; set; }
        /// <summary>The priority property</summary>
        public WinBackOffer_attributes_priority? Priority { get; set; }
        /// <summary>The promotionIntent property</summary>
        public WinBackOffer_attributes_promotionIntent? PromotionIntent { get; set; }
        /// <summary>The referenceName property</summary>
        public string? ReferenceName { get; set; }
        /// <summary>The startDate property</summary>
        public Date? StartDate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes"/> and sets the default values.
        /// </summary>
        public WinBackOffer_attributes() {
            // Starts empty so members the service adds later survive a read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not consulted; this attributes model always maps to one type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The read model has more fields than the update request: offer id, reference name,
            // duration, offer mode and period count are only present here.
            return new Dictionary<string, Action<IParseNode>> {
                {"customerEligibilityPaidSubscriptionDurationInMonths", n => { CustomerEligibilityPaidSubscriptionDurationInMonths = n.GetIntValue(); } },
                {"customerEligibilityTimeSinceLastSubscribedInMonths", n => { CustomerEligibilityTimeSinceLastSubscribedInMonths = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.IntegerRange>(global::Apple.AppStoreConnect.Client.Models.IntegerRange.CreateFromDiscriminatorValue); } },
                {"customerEligibilityWaitBetweenOffersInMonths", n => { CustomerEligibilityWaitBetweenOffersInMonths = n.GetIntValue(); } },
                {"duration", n => { Duration = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>(); } },
                {"endDate", n => { EndDate = n.GetDateValue(); } },
                {"offerId", n => { OfferId = n.GetStringValue(); } },
                {"offerMode", n => { OfferMode = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>(); } },
                {"periodCount", n => { PeriodCount = n.GetIntValue(); } },
                {"priority", n => { Priority = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes_priority>(); } },
                {"promotionIntent", n => { PromotionIntent = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes_promotionIntent>(); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"startDate", n => { StartDate = n.GetDateValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before any member is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every member is written in alphabetical key order, matching the table above, with
            // AdditionalData last.
            writer.WriteIntValue("customerEligibilityPaidSubscriptionDurationInMonths", CustomerEligibilityPaidSubscriptionDurationInMonths);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.IntegerRange>("customerEligibilityTimeSinceLastSubscribedInMonths", CustomerEligibilityTimeSinceLastSubscribedInMonths);
            writer.WriteIntValue("customerEligibilityWaitBetweenOffersInMonths", CustomerEligibilityWaitBetweenOffersInMonths);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>("duration", Duration);
            writer.WriteDateValue("endDate", EndDate);
            writer.WriteStringValue("offerId", OfferId);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>("offerMode", OfferMode);
            writer.WriteIntValue("periodCount", PeriodCount);
            // These enums are distinct types from the update request's own, so a value read here
            // must be mapped by name, not passed across directly.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes_priority>("priority", Priority);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes_promotionIntent>("promotionIntent", PromotionIntent);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteDateValue("startDate", StartDate);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
