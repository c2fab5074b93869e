#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Resource model for a subscription group as the API returns it. Unlike the grace period, it
    // also carries a relationships object.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionGroup : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public SubscriptionGroup_attributes Attributes { get; set; }
#nullable enable
        /// <summary>The id property</summary>
        public string? Id { get; set; }
#nullable restore
#nullable enable
        /// <summary>The links property</summary>
        public ResourceLinks? Links { get; set; }
#nullable restore
#nullable enable
        /// <summary>The relationships property</summary>
        public SubscriptionGroup_relationships? Relationships { get; set; }
#nullable restore
        /// <summary>The type property</summary>
        public SubscriptionGroup_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup"/> and sets the default values.
        /// </summary>
        public SubscriptionGroup() {
            // Only AdditionalData is set. Attributes, Relationships and the rest are null until
            // read or assigned, Attributes included despite its type having no nullable marker.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node must be non-null but is otherwise unused. Every call produces a plain
            // SubscriptionGroup.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Five keys are mapped, and each must match the name used in Serialize. Relationships
            // is filled through SubscriptionGroup_relationships' own factory.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the same order as the map lists them: attributes, id, links,
            // relationships, type.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup_type>("type", Type);
            // Extras are written last. A key equal to any of the five declared names would appear
            // twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
