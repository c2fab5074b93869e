/*
 * Models a subscription update request body: the main "data" object plus an "included" list. Each
 * entry in that list may be an introductory offer, a price or a promotional offer to create
 * inline. Each entry is a wrapper with three nullable slots. Its factory reads a type name from
 * the parse node and fills the matching slot with an empty object, and from then on both reading
 * and writing forward to whichever slot is set, checked in a fixed order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionUpdateRequest : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object>? AdditionalData { get; set; }
        public SubscriptionUpdateRequest_data? Data { get; set; }
        /// <summary>
        /// Entries are wrappers, not concrete offers or prices, so a caller has to check which of
        /// the three properties is non-null.
        /// </summary>
        public List<SubscriptionUpdateRequest_included>? Included { get; set; }
        public SubscriptionUpdateRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        public static SubscriptionUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new SubscriptionUpdateRequest();
        }
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The factory passed for "included" is the nested wrapper's, so the concrete type is
            // chosen separately for each list element.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<SubscriptionUpdateRequest_data>(SubscriptionUpdateRequest_data.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<SubscriptionUpdateRequest_included>(SubscriptionUpdateRequest.SubscriptionUpdateRequest_included.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<SubscriptionUpdateRequest_data>("data", Data);
            writer.WriteCollectionOfObjectValues<SubscriptionUpdateRequest_included>("included", Included);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Acts as a union of three payload types: only the first non-null property, in declared
        /// order, takes part in reading and writing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SubscriptionUpdateRequest_included : IComposedTypeWrapper, IParsable {
            public SubscriptionIntroductoryOfferInlineCreate? SubscriptionIntroductoryOfferInlineCreate { get; set; }
            public SubscriptionPriceInlineCreate? SubscriptionPriceInlineCreate { get; set; }
            public SubscriptionPromotionalOfferInlineCreate? SubscriptionPromotionalOfferInlineCreate { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="SubscriptionUpdateRequest.SubscriptionUpdateRequest_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static SubscriptionUpdateRequest.SubscriptionUpdateRequest_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The ?. makes mappingValue null when no child node comes back, and in that case
                // none of the comparisons below match.
                var mappingValue = parseNode.GetChildNode("")?.GetStringValue();
                var result = new SubscriptionUpdateRequest.SubscriptionUpdateRequest_included();
                // The comparison ignores case, so a name such as "subscriptionpriceinlinecreate"
                // still selects the price slot. An unknown name leaves all three slots null.
                if("SubscriptionIntroductoryOfferInlineCreate".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionIntroductoryOfferInlineCreate = new SubscriptionIntroductoryOfferInlineCreate();
                } else if("SubscriptionPriceInlineCreate".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionPriceInlineCreate = new SubscriptionPriceInlineCreate();
                } else if("SubscriptionPromotionalOfferInlineCreate".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionPromotionalOfferInlineCreate = new SubscriptionPromotionalOfferInlineCreate();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The parser takes its key map from the chosen slot, so the JSON fields land on
                // the inner object. If more than one slot were set by hand, the earlier case wins:
                // with both the introductory offer and the price set, only the introductory
                // offer's map is used. With no slot set, the empty map means no field is mapped.
                return this switch {
                    _ when SubscriptionIntroductoryOfferInlineCreate != null => SubscriptionIntroductoryOfferInlineCreate.GetFieldDeserializers(),
                    _ when SubscriptionPriceInlineCreate != null => SubscriptionPriceInlineCreate.GetFieldDeserializers(),
                    _ when SubscriptionPromotionalOfferInlineCreate != null => SubscriptionPromotionalOfferInlineCreate.GetFieldDeserializers(),
                    _ => new Dictionary<string, Action<IParseNode>>(),
                };
            }
            public virtual void Serialize(ISerializationWriter writer) {
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                // The same priority as in GetFieldDeserializers applies here, and when no slot is
                // set nothing is written.
                switch(this) {
                    // The key is passed as null, so the entry is written as the inner object
                    // itself, without a property name around it.
                    case var _ when SubscriptionIntroductoryOfferInlineCreate != null: writer.WriteObjectValue<SubscriptionIntroductoryOfferInlineCreate>(null, SubscriptionIntroductoryOfferInlineCreate); break;
                    case var _ when SubscriptionPriceInlineCreate != null: writer.WriteObjectValue<SubscriptionPriceInlineCreate>(null, SubscriptionPriceInlineCreate); break;
                    case var _ when SubscriptionPromotionalOfferInlineCreate != null: writer.WriteObjectValue<SubscriptionPromotionalOfferInlineCreate>(null, SubscriptionPromotionalOfferInlineCreate); break;
                }
            }
        }
    }
}
