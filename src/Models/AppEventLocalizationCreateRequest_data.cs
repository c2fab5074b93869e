#nullable enable
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationCreateRequest_data : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public AppEventLocalizationCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public AppEventLocalizationCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public AppEventLocalizationCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data"/> and sets the default values.
        /// </summary>
        public AppEventLocalizationCreateRequest_data() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"attributes", (n) => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", (n) => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", (n) => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
