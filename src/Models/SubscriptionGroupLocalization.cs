using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A subscription group localization as the service returns it, with attributes, id, links,
    /// relationships and type. It is the data member of SubscriptionGroupLocalizationResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupLocalization : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public SubscriptionGroupLocalization_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The links property</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public SubscriptionGroupLocalization_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization"/> and sets the default values.
        /// </summary>
        public SubscriptionGroupLocalization() {
            // AdditionalData is set here so it is never null for a new instance, even though its
            // setter is public.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only null is rejected. The discriminator is not read, because this model has no
            // derived types to choose between.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Five JSON members map to five properties. A member that is missing from the input
            // leaves its property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Members are written in the order attributes, id, links, relationships, type. This
            // order matters only to readers that depend on member order.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalization_type>("type", Type);
            // Members that arrived unrecognized are echoed back last, so a read and write round
            // trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
