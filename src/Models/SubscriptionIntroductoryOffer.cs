using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Represents an introductory offer that you configure to offer introductory pricing for a subscription.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionIntroductoryOffer : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes that describe a subscription introductory offer.</summary>
#nullable enable
        public SubscriptionIntroductoryOffer_attributes? Attributes { get; set; }
#nullable restore
#nullable enable
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
#nullable restore
#nullable enable
        /// <summary>The one or more links to resources related to this resource.</summary>
        public ResourceLinks? Links { get; set; }
#nullable restore
#nullable enable
        /// <summary>The one or more resources related to this resource.</summary>
        public SubscriptionIntroductoryOffer_relationships? Relationships { get; set; }
#nullable restore
        /// <summary>The resource type.</summary>
#nullable enable
        public SubscriptionIntroductoryOffer_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionIntroductoryOffer"/> and sets the default values.
        /// </summary>
        public SubscriptionIntroductoryOffer() {
            // Created empty so unmapped members are kept across a parse and a re-serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionIntroductoryOffer"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The argument is checked but not read; the offer always parses as this class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly; unmatched members go to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Members are written in a fixed order, attributes first and then the extra members
            // last.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
