using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A single linkage entry holding only an id and a type, with no attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data() {
            // Never null after construction, so WriteAdditionalData can be called without a guard.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always creates this exact type; the node's content is not inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "id" and "type" are mapped. Any other field in a linkage entry is kept in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data_type>("type", Type);
            // Unknown fields are appended after id and type, so they survive a read-then-write
            // round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
