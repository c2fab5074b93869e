#pragma warning disable CS0618, CS1591
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2InAppPurchaseAvailabilityLinkageResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets the data property value. </summary>
        public InAppPurchaseV2InAppPurchaseAvailabilityLinkageResponse_data Data { get; set; }
        /// <summary>Gets the links property value. The links property</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseV2InAppPurchaseAvailabilityLinkageResponse"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2InAppPurchaseAvailabilityLinkageResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="InAppPurchaseV2InAppPurchaseAvailabilityLinkageResponse"/></returns>
        public static InAppPurchaseV2InAppPurchaseAvailabilityLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseV2InAppPurchaseAvailabilityLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<InAppPurchaseV2InAppPurchaseAvailabilityLinkageResponse_data>(InAppPurchaseV2InAppPurchaseAvailabilityLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<InAppPurchaseV2InAppPurchaseAvailabilityLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618, CS1591
