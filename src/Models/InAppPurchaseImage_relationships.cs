using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships block of an image, naming only its owning in-app purchase; other relationships
    /// found while parsing go to AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseImage_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The inAppPurchase property.</summary>
        public InAppPurchaseImage_relationships_inAppPurchase? InAppPurchase { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships"/> and sets the default values.
        /// </summary>
        public InAppPurchaseImage_relationships() {
            // The dictionary starts empty so relationships this model does not describe survive a
            // round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked, and a new instance is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "inAppPurchase" has a property, so any other relationship key is stored in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"inAppPurchase", n => { InAppPurchase = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships_inAppPurchase>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships_inAppPurchase.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null InAppPurchase is passed straight to the writer, followed by any extra
            // relationships.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_relationships_inAppPurchase>("inAppPurchase", InAppPurchase);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
