using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Links a feedback submission to its build and its tester. Each link is a nested object, not a
    /// bare id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaFeedbackScreenshotSubmission_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The associated app build this feedback is for.</summary>
        public BetaFeedbackScreenshotSubmission_relationships_build Build { get; set; }
        /// <summary>The associated tester who submitted the feedback.</summary>
        public BetaFeedbackScreenshotSubmission_relationships_tester Tester { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships"/> and sets the default values.
        /// </summary>
        public BetaFeedbackScreenshotSubmission_relationships() {
            // Must not be null, since WriteAdditionalData and the parser both use this dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// The factory method to use when deserializing using discriminator information
        /// </summary>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read; the same type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each relationship is parsed through its own type's factory, so unknown fields inside
            // "build" or "tester" stay in that nested object's AdditionalData rather than this
            // one.
            return new Dictionary<string, Action<IParseNode>> {
                {"build", n => { Build = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_build>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_build.CreateFromDiscriminatorValue); } },
                {"tester", n => { Tester = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_tester>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_tester.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null Build or Tester is passed to the writer unchanged, the same way the scalar
            // fields are handled.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_build>("build", Build);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships_tester>("tester", Tester);
            // Written after the named relationships, so a key that repeats "build" or "tester"
            // comes out a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
