using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifier pair for the linked tester. Its Type enum is separate from the build's, even
    /// though the two classes look the same.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaFeedbackScreenshotSubmission_relationships_tester_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique resource identifier.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public BetaFeedbackScreenshotSubmission_relationships_tester_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_tester_data"/> and sets the default values.
        /// </summary>
        public BetaFeedbackScreenshotSubmission_relationships_tester_data() {
            // Kept non-null so that unknown fields round-trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// The factory method to use when deserializing using discriminator information
        /// </summary>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_tester_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a new blank instance; the node only has to be non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_tester_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Type is read as a nullable enum, so a missing "type" leaves it null. Id stays a
            // plain string and is not checked here.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_tester_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            // Id is written before Type, following the deserializer's key order.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_tester_data_type>("type", Type);
            // Unknown fields come last and can repeat "id" or "type".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
