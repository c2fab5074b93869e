using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data.
    /// </summary>
    public class SubscriptionIntroductoryOfferCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The attributes that you can set on a new introductory offer.</summary>
        public SubscriptionIntroductoryOfferCreateRequest_data_attributes? Attributes { get; set; }
#nullable restore
#nullable enable
        /// <summary>The relationships that you can set on a new introductory offer.</summary>
        public SubscriptionIntroductoryOfferCreateRequest_data_relationships? Relationships { get; set; }
#nullable restore
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionIntroductoryOfferCreateRequest_data"/> and sets the default values.
        /// </summary>
        public SubscriptionIntroductoryOfferCreateRequest_data() {
            // Starts empty so Serialize can always pass it on and parsing can add to it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionIntroductoryOfferCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is unused; a plain instance is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // This body has no "id" mapping, so such a member from a payload ends up in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Null attributes or relationships are handed to the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
