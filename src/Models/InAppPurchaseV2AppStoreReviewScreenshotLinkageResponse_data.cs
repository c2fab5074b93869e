using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource identifier object naming the review screenshot linked to an in-app purchase; it
    /// holds only the id and type, never the screenshot's attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique resource ID.</summary>
        public string Id { get; set; }
#nullable enable
        /// <summary>The resource type.</summary>
        public InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data() {
            // Starts empty so that fields without a matching deserializer can be collected during
            // parsing and written back unchanged by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read, because this type has no subtypes; the check only turns a null
            // node into an ArgumentNullException.
            global::System.ArgumentNullException.ThrowIfNull(parseNode);
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each lambda captures this instance, so
            // a returned map must only be used to fill the object it came from.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fields are written in a fixed order: id, then type, then the unknown fields. A null
            // Id or Type is handed to the writer as null, and the writer decides whether to skip
            // it.
            global::System.ArgumentNullException.ThrowIfNull(writer);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data_type>("type", Type);
            // Extra fields are written last, so a key here that matches "id" or "type" would be
            // written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
