using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Top-level body sent to create an in-app purchase, which wraps a single data object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2CreateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// When null, the body is sent without a data member; the model itself does not enforce
        /// that it is present.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2CreateRequest() {
            // Any extra top-level members are kept here and sent back with the body.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only checks for null; the node is otherwise unused.
            global::System.ArgumentNullException.ThrowIfNull(parseNode);
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped, so any other top-level member ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writes the data object and then any extra members.
            global::System.ArgumentNullException.ThrowIfNull(writer);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
