using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship wrapper whose data member identifies the app.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2CreateRequest_data_relationships_app : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// A null value here means the create request names no app.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2CreateRequest_data_relationships_app() {
            // Keeps members of the relationship other than data.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node serves only as an argument guard.
            global::System.ArgumentNullException.ThrowIfNull(parseNode);
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A single nested identifier object is read through its own factory.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writes data and then the extra members.
            global::System.ArgumentNullException.ThrowIfNull(writer);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_relationships_app_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
