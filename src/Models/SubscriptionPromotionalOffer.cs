using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Details about a resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPromotionalOffer : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes that describe a resource</summary>
        public SubscriptionPromotionalOffer_attributes? Attributes { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The document links included in the response.</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The types and IDs of related resources.</summary>
        public SubscriptionPromotionalOffer_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOffer() {
            // AdditionalData begins as an empty dictionary, so it can be read or written straight
            // away.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws here, before any instance is created.
            if (parseNode is null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The five keys match the resource's JSON members. Attributes, links and relationships
            // are built by their own CreateFromDiscriminatorValue methods, and any member left out
            // of the JSON leaves its property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if (writer is null) throw new ArgumentNullException(nameof(writer));
            // The order of these writes decides member order in the output. The JSON object does
            // not depend on it, but tests that compare text do.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_attributes>("attributes", Attributes);
            // Id is a string that is written unchanged.
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships>("relationships", Relationships);
            // Type is written last among the known members. When it is null, no known value is
            // emitted.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_type>("type", Type);
            // Members that were kept but not modeled are written back so they are not lost.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
