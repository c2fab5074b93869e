using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource object of the create request, holding its attributes, its relationships and its
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2CreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// These are the purchase's own fields; all of them stay null until they are set.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_attributes? Attributes { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Links the new purchase to its owning app through relationships.app.data.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships? Relationships { get; set; }
#nullable restore
#nullable enable
        /// <summary>The resource type.</summary>
        public InAppPurchaseV2CreateRequest_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2CreateRequest_data() {
            // Starts an empty store for members outside attributes, relationships and type.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected; the node is not inspected any further.
            global::System.ArgumentNullException.ThrowIfNull(parseNode);
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested objects are parsed through their own factories, and the type is read as
            // an enum.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The write order is attributes, relationships, type, then the unknown fields.
            global::System.ArgumentNullException.ThrowIfNull(writer);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships>("relationships", Relationships);
            // Type is written whenever it is set; the model does not check it against anything.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
