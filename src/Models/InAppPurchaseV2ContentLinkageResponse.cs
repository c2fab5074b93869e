using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper response for the content linked to an in-app purchase. It holds a single identifier
    /// object in data plus the document links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2ContentLinkageResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// This stays null when the response has no "data" member, so callers must check it before
        /// reading Id or Type.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2ContentLinkageResponse_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Declared outside a nullable-enabled region, so no compiler nullability warning applies,
        /// but it is still null when "links" is absent.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2ContentLinkageResponse"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2ContentLinkageResponse() {
            // Unknown top-level members of the response are kept here during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2ContentLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null; there is no polymorphism, so the type is always
            // the same.
            global::System.ArgumentNullException.ThrowIfNull(parseNode);
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2ContentLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested objects are created through their own factories, so each keeps its own
            // unknown fields.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2ContentLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2ContentLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The nested objects go first and the unknown fields last, matching the order used by
            // the other models.
            global::System.ArgumentNullException.ThrowIfNull(writer);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2ContentLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
