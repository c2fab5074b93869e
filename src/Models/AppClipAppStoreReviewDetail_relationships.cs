using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships of a review detail; only the link to its default experience is modelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAppStoreReviewDetail_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null when the response carries no "appClipDefaultExperience" relationship; serializing
        /// then omits it.
        /// </summary>
        public AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience? AppClipDefaultExperience { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAppStoreReviewDetail_relationships and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetail_relationships()
        {
            // Starts empty so relationships not modelled here are still kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AppClipAppStoreReviewDetail_relationships"/></returns>
        public static AppClipAppStoreReviewDetail_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There are no subtypes, so the discriminator is not read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAppStoreReviewDetail_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Any other relationship name falls through to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"appClipDefaultExperience", n => { AppClipDefaultExperience = n.GetObjectValue<AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience>(AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Written before AdditionalData, so a kept unknown relationship follows the known one.
            writer.WriteObjectValue<AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience>("appClipDefaultExperience", this.AppClipDefaultExperience);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
