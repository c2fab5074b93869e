using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes that may be changed on an existing screenshot: the checksum of the source file
    /// and whether the upload is finished.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionAppStoreReviewScreenshotUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The sourceFileChecksum property</summary>
        public string? SourceFileChecksum { get; set; }
        /// <summary>The uploaded property</summary>
        public bool? Uploaded { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionAppStoreReviewScreenshotUpdateRequest_data_attributes() {
            // Empty by default so the holder contract never sees a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Parse node is required but unused beyond the null check.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"sourceFileChecksum", n => { SourceFileChecksum = n.GetStringValue(); } },
                {"uploaded", n => { Uploaded = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            // A null Uploaded is handed to the writer as null rather than as false, so leaving it
            // unset does not claim the upload state.
            writer.WriteBoolValue("uploaded", Uploaded);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
