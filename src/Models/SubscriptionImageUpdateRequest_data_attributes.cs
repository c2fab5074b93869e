using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The attributes that you can update for App Store images.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionImageUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The checksum of the image that App Store Connect uses to verify that the full image press was uploaded correctly.</summary>
#nullable enable
        public string? SourceFileChecksum { get; set; }
#nullable restore
#nullable enable
        /// <summary>A Boolean value that indicates whether the full press for uploaded App Store images was successful. Set this value to <c>true</c> to confirm that the upload was successful.</summary>
        public bool? Uploaded { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionImageUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionImageUpdateRequest_data_attributes() {
            // Created empty so Serialize can always pass it to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionImageUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is unused; no subtype exists to pick from.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both attributes are optional, so a body may carry either one alone.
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
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The checksum is sent as the string it holds; the code does not compute or check it.
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            // Uploaded is a nullable bool, so false and unset are different values and are passed
            // to the writer separately.
            writer.WriteBoolValue("uploaded", Uploaded);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
