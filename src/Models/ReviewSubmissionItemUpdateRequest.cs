#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request body for updating one review submission item. The body is a single data object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItemUpdateRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionItemUpdateRequest"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItemUpdateRequest() {
            // This is empty at creation, so WriteAdditionalData always has a dictionary to write.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemUpdateRequest"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked only for null. There is no discriminator, so the base type is
            // always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is written before the extra keys. Additional entries whose key is "data" could
            // therefore produce a duplicate member.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }

    }
}
#pragma warning restore CS0618
