using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A subscription localization resource, holding attributes, id, links, relationships and type.
    /// Every member is optional when it is read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionLocalization : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The attributes property.</summary>
        public SubscriptionLocalization_attributes? Attributes { get; set; }
#nullable restore
#nullable enable
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
#nullable restore
        /// <summary>The links property.</summary>
        public ResourceLinks Links { get; set; }
#nullable enable
        /// <summary>The relationships property.</summary>
        public SubscriptionLocalization_relationships? Relationships { get; set; }
#nullable restore
        /// <summary>The type property.</summary>
        public SubscriptionLocalization_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization"/> and sets the default values.
        /// </summary>
        public SubscriptionLocalization()
        {
            // Never null after construction. It receives any top-level resource keys that are not
            // listed in the deserializers table.
            AdditionalData = new Dictionary<string, object>();
        }
#nullable enable
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Rejects a null node. No subtype is chosen from it.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Fields stay unset until they are parsed. Links is not marked nullable but is still
            // null at this point.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization();
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
#nullable enable
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
#nullable restore
#pragma warning restore CS1591
        {
            // There are five wire keys, each matching a property. Attributes and relationships are
            // parsed through their own factories.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The write order follows the property list, and a null object is handed to the writer
            // as it stands.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            // Links may be null even though it is not declared nullable.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_type>("type", Type);
            // Unknown fields go out after all of the typed keys.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
