using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship wrapper whose "data" holds the identifier of the owning purchase; other keys
    /// found while parsing are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseImage_relationships_inAppPurchase : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public InAppPurchaseImage_relationships_inAppPurchase_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships_inAppPurchase"/> and sets the default values.
        /// </summary>
        public InAppPurchaseImage_relationships_inAppPurchase() {
            // AdditionalData starts empty so unknown keys can be added during parsing without a
            // null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships_inAppPurchase"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships_inAppPurchase CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Nothing is read from the node, which is only null-checked, and a new instance is
            // always created.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships_inAppPurchase();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested "data" object is parsed by its own factory, and any other key goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships_inAppPurchase_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships_inAppPurchase_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer unchanged, and extra fields follow it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships_inAppPurchase_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
