using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource inside a create request, holding attributes, relationships and type. It has no
    /// id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionLocalizationCreateRequest_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property.</summary>
        public SubscriptionLocalizationCreateRequest_data_attributes Attributes { get; set; }
        /// <summary>The relationships property.</summary>
        public SubscriptionLocalizationCreateRequest_data_relationships Relationships { get; set; }
        /// <summary>The type property.</summary>
        public SubscriptionLocalizationCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data"/> and sets the default values.
        /// </summary>
        public SubscriptionLocalizationCreateRequest_data()
        {
            // Never null after construction. It keeps keys that are not listed in the
            // deserializers table.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node throws. Otherwise the node is not inspected.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Returned with all fields null.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The three wire keys map one to one onto the properties.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Attributes and Relationships are not marked nullable but may still be null. They are
            // handed to the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_relationships>("relationships", Relationships);
            // Type is a nullable enum. A null value goes to the writer as it stands.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_type>("type", Type);
            // Unknown keys are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
