using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Type and id of the linked review detail; no attributes or relationships are carried.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique resource identifier.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data and sets the default values.
        /// </summary>
        public AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data()
        {
            // Non-null so extra keys in the linkage object are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data"/></returns>
        public static AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always a fresh instance; the node is not read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing key leaves its property null; nothing here checks that id and type came
            // together.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id is written as-is; an empty string is still written and is not treated as absent.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse_data_type>("type", Type);
            // Written after id and type; a repeated name in AdditionalData duplicates the key.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
