using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Response containing information about Store review contact information and demo account credentials associated with an App Clip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppClipAppStoreReviewDetailResponse : IAdditionalDataHolder, IParsable
    {
        ///<summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail Data
        {
            get; set;
        }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience> Included
        {
            get; set;
        }
        /// <summary>Navigational links that include the self-link.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks Links
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse"/> and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetailResponse()
        {
            // A non-null AdditionalData from construction lets unknown top-level response members
            // be kept for re-serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The response has no discriminator, so the node is only null-checked and an empty
            // instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Included holds only AppClipDefaultExperience items; any other resource type in
            // "included" would still be parsed as that type, because no discriminator is read. An
            // absent array leaves Included null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail>(global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience>(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data, the included list and the document links are written in that order, followed
            // by any additional members.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
