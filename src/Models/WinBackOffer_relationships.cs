using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WinBackOffer_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The prices property</summary>
        public WinBackOffer_relationships_prices? Prices { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships"/> and sets the default values.
        /// </summary>
        public WinBackOffer_relationships() {
            // Starts empty so relationships other than prices are kept when read and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only one relationships type exists, so the parse node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "prices" is mapped; any other relationship in the document goes into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"prices", n => { Prices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships_prices>(global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships_prices.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Prices is written even when null, and what that produces in the document depends on
            // the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships_prices>("prices", Prices);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
