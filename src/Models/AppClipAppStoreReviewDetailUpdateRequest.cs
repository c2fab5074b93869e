using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request body sent to update a review detail; it wraps a single data object under the "data"
    /// key and carries nothing else of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAppStoreReviewDetailUpdateRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null leaves the "data" key out of the serialized body, so no review detail is described.
        /// </summary>
        public AppClipAppStoreReviewDetailUpdateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAppStoreReviewDetailUpdateRequest and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetailUpdateRequest()
        {
            // Starts empty rather than null so WriteAdditionalData and the parser can use it
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AppClipAppStoreReviewDetailUpdateRequest"/></returns>
        public static AppClipAppStoreReviewDetailUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked, never read; every payload yields the same
            // concrete type, since no subtypes exist.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAppStoreReviewDetailUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call; keys must match the JSON names exactly, and any
            // other key ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<AppClipAppStoreReviewDetailUpdateRequest_data>(AppClipAppStoreReviewDetailUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Unknown keys are written after the known ones, so a key in AdditionalData that
            // repeats "data" produces a duplicate key in the output.
            writer.WriteObjectValue<AppClipAppStoreReviewDetailUpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
