using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Primary data of the create request: the type, attributes such as the name, and the
    /// relationships to link the new page to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public AppCustomProductPageCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public AppCustomProductPageCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public AppCustomProductPageCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageCreateRequest_data() {
            // The dictionary always exists, so unknown fields read from JSON have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is not consulted; this type has no variants.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly. Unmatched fields, such as an id if one is
            // present, are collected in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships>("relationships", Relationships);
            // Type is a nullable enum. If left null, the value written for "type" is up to the
            // writer.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_type>("type", Type);
            // Extra fields are written last and can duplicate a known key if one was added by
            // hand.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
