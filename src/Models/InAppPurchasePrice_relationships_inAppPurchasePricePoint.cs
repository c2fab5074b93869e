using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Type representing the document
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class InAppPurchasePrice_relationships_inAppPurchasePricePoint : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable

        /// <summary>Type representing the document</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint"/> and sets the default values.
        /// </summary>
        public InAppPurchasePrice_relationships_inAppPurchasePricePoint() {
            // Begins empty so unknown fields around the price point reference are kept.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws before the instance is made.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // This is the only concrete type; Data is filled in later from the "data" field.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "data" holds one object because this relationship is to-one; this type has no
            // "links" key.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer as null; the additional data is written after
            // it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
