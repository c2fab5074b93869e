#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Response for the review screenshot link of a purchase. It carries only the linked resource's
    // identifier under "data", with no included resources.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable enable
    public class InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data? Data { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse()
        {
            // Starts as an empty dictionary and is never null, so WriteAdditionalData always has a
            // dictionary to read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null node is rejected; the same type is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // There is no "included" or "meta" key here. Such members in the body are collected
            // into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data>(InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data goes to the writer unchanged; whether it appears as JSON null or is
            // omitted depends on the writer.
            writer.WriteObjectValue<InAppPurchaseV2AppStoreReviewScreenshotLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
