using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The resource's relationships.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppClipAppStoreReviewDetailCreateRequest_data_relationships : IAdditionalDataHolder, IParsable
    {
        ///<summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The appClipDefaultExperience property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience AppClipDefaultExperience
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetailCreateRequest_data_relationships()
        {
            // Creating the map here keeps Serialize's WriteAdditionalData call free of null
            // handling.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null node is rejected; the single relationship object is always built as this
            // exact class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the default experience link is mapped; any other relationship member read from
            // JSON is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appClipDefaultExperience", n => { AppClipDefaultExperience = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience>(global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null AppClipDefaultExperience leaves the relationship out of the body when the
            // writer skips nulls, so the body would then carry no link to an experience.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience>("appClipDefaultExperience", AppClipDefaultExperience);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
