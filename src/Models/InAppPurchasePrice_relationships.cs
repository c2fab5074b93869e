using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Type representing the resource's relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class InAppPurchasePrice_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable

        /// <summary>Type representing the document</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint? InAppPurchasePricePoint { get; set; }
#nullable restore
#nullable enable

        /// <summary>Type representing the document</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_territory? Territory { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships"/> and sets the default values.
        /// </summary>
        public InAppPurchasePrice_relationships() {
            // Begins empty so unknown relationship fields of a price are kept.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws; the relationships object has no subtypes.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Both relationship documents stay null until their fields are read.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The JSON keys "inAppPurchasePricePoint" and "territory" must match the keys used in
            // Serialize, or a round trip drops the value.
            return new Dictionary<string, Action<IParseNode>> {
                {"inAppPurchasePricePoint", n => { InAppPurchasePricePoint = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint.CreateFromDiscriminatorValue); } },
                {"territory", n => { Territory = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_territory>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_territory.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The price point and territory relationships are written as separate nested
            // documents, each with its own data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_inAppPurchasePricePoint>("inAppPurchasePricePoint", InAppPurchasePricePoint);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_relationships_territory>("territory", Territory);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
