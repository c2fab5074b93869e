using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// To-one link to the review screenshot: a single resource identifier in Data and the related
    /// URLs in Links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2_relationships_appStoreReviewScreenshot : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot_data? Data { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2_relationships_appStoreReviewScreenshot()
        {
            // Never null after construction unless a caller assigns null, which
            // WriteAdditionalData would then receive.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When the parse node is <c>null</c></exception>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is no polymorphism here, so the node is only null-checked and is never read.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Data and Links both start null; an empty object therefore leaves them null after
            // parsing.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" and "links" are bound. Any other key is left to the parse node to handle
            // as additional data.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails here before any field is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Data is written before Links, and additional data comes after both.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
