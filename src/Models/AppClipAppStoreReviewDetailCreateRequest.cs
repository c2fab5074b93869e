using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Create the store review contact information and demo account credentials for an App Clip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppClipAppStoreReviewDetailCreateRequest : IAdditionalDataHolder, IParsable
    {
        ///<summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data Data
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest"/> and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetailCreateRequest()
        {
            // An empty map from the start means extra top-level members of a create body can be
            // added without allocating the map first.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null argument is rejected; the body is always built as this single concrete
            // type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped here, so any other top-level member read from JSON lands in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data carries the entire resource being created. If it is left null, the request body
            // carries only whatever is in AdditionalData.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
