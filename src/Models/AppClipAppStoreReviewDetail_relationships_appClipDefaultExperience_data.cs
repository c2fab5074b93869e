using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifier of the related default experience: an id and type pair, with no attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique resource identifier.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data()
        {
            // Starts empty so extra identifier fields are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data"/></returns>
        public static AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Same concrete type for every payload; only a null node is rejected.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both keys are optional; a missing one leaves its property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Both id and type are needed to name a resource; when either is null, that key is
            // left out of the output.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppClipAppStoreReviewDetail_relationships_appClipDefaultExperience_data_type>("type", Type);
            // Written last; a repeated "id" or "type" in AdditionalData gives a duplicate key.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
