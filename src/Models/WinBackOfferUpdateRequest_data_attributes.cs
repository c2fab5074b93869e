using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WinBackOfferUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The customerEligibilityPaidSubscriptionDurationInMonths property</summary>
        public int? CustomerEligibilityPaidSubscriptionDurationInMonths { get; set; }
        /// <summary>The customerEligibilityTimeSinceLastSubscribedInMonths property</summary>
        public IntegerRange? CustomerEligibilityTimeSinceLastSubscribedInMonths { get; set; }
        /// <summary>The customerEligibilityWaitBetweenOffersInMonths property</summary>
        public int? CustomerEligibilityWaitBetweenOffersInMonths { get; set; }
        /// <summary>The endDate property</summary>
        public Date? EndDate { get; set; }
        /// <summary>The priority property</summary>
        public WinBackOfferUpdateRequest_data_attributes_priority? Priority { get; set; }
        /// <summary>The promotionIntent property</summary>
        public WinBackOfferUpdateRequest_data_attributes_promotionIntent? PromotionIntent { get; set; }
        /// <summary>The startDate property</summary>
        public Date? StartDate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public WinBackOfferUpdateRequest_data_attributes() {
            // Every attribute is nullable, so a caller can set just the fields to change; the
            // dictionary starts empty for unknown members.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // One concrete type is always created; the check only rejects a null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Month counts are read as plain integers, while time since last subscribed is a range
            // object with its own shape.
            return new Dictionary<string, Action<IParseNode>> {
                {"customerEligibilityPaidSubscriptionDurationInMonths", n => { CustomerEligibilityPaidSubscriptionDurationInMonths = n.GetIntValue(); } },
                {"customerEligibilityTimeSinceLastSubscribedInMonths", n => { CustomerEligibilityTimeSinceLastSubscribedInMonths = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.IntegerRange>(global::Apple.AppStoreConnect.Client.Models.IntegerRange.CreateFromDiscriminatorValue); } },
                {"customerEligibilityWaitBetweenOffersInMonths", n => { CustomerEligibilityWaitBetweenOffersInMonths = n.GetIntValue(); } },
                {"endDate", n => { EndDate = n.GetDateValue(); } },
                {"priority", n => { Priority = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferUpdateRequest_data_attributes_priority>(); } },
                {"promotionIntent", n => { PromotionIntent = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferUpdateRequest_data_attributes_promotionIntent>(); } },
                {"startDate", n => { StartDate = n.GetDateValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each field is handed to the writer as is, null included, so what reaches the
            // document for an unset field depends on the writer.
            writer.WriteIntValue("customerEligibilityPaidSubscriptionDurationInMonths", CustomerEligibilityPaidSubscriptionDurationInMonths);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.IntegerRange>("customerEligibilityTimeSinceLastSubscribedInMonths", CustomerEligibilityTimeSinceLastSubscribedInMonths);
            writer.WriteIntValue("customerEligibilityWaitBetweenOffersInMonths", CustomerEligibilityWaitBetweenOffersInMonths);
            // Dates go through the Kiota Date type, a calendar day with no time of day, for both
            // start and end.
            writer.WriteDateValue("endDate", EndDate);
            // Priority and promotion intent use enums of their own for the update request,
            // separate from those on the read model.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferUpdateRequest_data_attributes_priority>("priority", Priority);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferUpdateRequest_data_attributes_promotionIntent>("promotionIntent", PromotionIntent);
            writer.WriteDateValue("startDate", StartDate);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
