using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response body for the relationship endpoint linking a default experience to its review
    /// detail; it holds only the linkage and the document links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource's related linkage.</summary>
        public AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data? Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse and sets the default values.
        /// </summary>
        public AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse()
        {
            // Starts empty so extra top-level response keys are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse"/></returns>
        public static AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; the same type is returned for every response.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" and "links" are parsed independently; a response without "data" leaves Data
            // null, which can mean no linked review detail.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data>(AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data leaves the key out rather than writing an explicit null.
            writer.WriteObjectValue<AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data>("data", Data);
            // Null Links omits the key.
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
