using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource object of an update request, holding the id of the image to change, its type and
    /// the attributes to change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseImageUpdateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property.</summary>
        public InAppPurchaseImageUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
        /// <summary>The type property.</summary>
        public InAppPurchaseImageUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImageUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public InAppPurchaseImageUpdateRequest_data() {
            // AdditionalData starts empty, so extra keys can be added before serializing and are
            // written alongside the known ones.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImageUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImageUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null, and a new instance is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImageUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "type" is read as an enum, and a value that does not map to a member is left to the
            // parse node's enum handling.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImageUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImageUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImageUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Attributes, id and type are written in a fixed order, followed by the extra fields;
            // null values are passed to the writer as they are.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImageUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImageUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
