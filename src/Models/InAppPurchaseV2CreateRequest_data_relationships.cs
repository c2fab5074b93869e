using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships of a new in-app purchase; only the owning app is modelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2CreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app? App { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2CreateRequest_data_relationships() {
            // Relationships other than app are kept here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Checks for null and then always creates this same type.
            global::System.ArgumentNullException.ThrowIfNull(parseNode);
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "app" is mapped; any other relationship goes into AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writes app and then the unknown relationships.
            global::System.ArgumentNullException.ThrowIfNull(writer);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app>("app", App);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
