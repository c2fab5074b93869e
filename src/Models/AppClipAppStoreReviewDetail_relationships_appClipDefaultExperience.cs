using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper for the default-experience relationship of a review detail; it holds only the type
    /// and id of the related resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The type and ID of the related resource</summary>
        public AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience()
        {
            // Non-null from construction so unknown wrapper keys are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience"/></returns>
        public static AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not consulted; every call returns a new plain instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; other keys on the relationship object go to AdditionalData
            // and are written back out.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data>(AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data omits the key, so linkage that was never read is not sent out as set.
            writer.WriteObjectValue<AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data>("data", Data);
            // Extra keys are written after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
