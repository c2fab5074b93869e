using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request-side attribute set for changing a beta group. Every property is nullable so a caller
    /// can set only the fields to change; unset ones stay null and the server-side meaning of an
    /// explicit null versus an absent key is not decided here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaGroupUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The feedbackEnabled property</summary>
        public bool? FeedbackEnabled { get; set; }
        /// <summary>The iosBuildsAvailableForAppleSiliconMac property</summary>
        public bool? IosBuildsAvailableForAppleSiliconMac { get; set; }
        /// <summary>The iosBuildsAvailableForAppleVision property</summary>
        public bool? IosBuildsAvailableForAppleVision { get; set; }
        /// <summary>The name property</summary>
        public string Name { get; set; }
        /// <summary>The publicLinkEnabled property</summary>
        public bool? PublicLinkEnabled { get; set; }
        /// <summary>The publicLinkLimit property</summary>
        public int? PublicLinkLimit { get; set; }
        /// <summary>The publicLinkLimitEnabled property</summary>
        public bool? PublicLinkLimitEnabled { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public BetaGroupUpdateRequest_data_attributes() {
            // The dictionary must exist before parsing, because keys not listed in
            // GetFieldDeserializers are collected into it and written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaGroupUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked, never read: this type has no subtypes, so every call
            // yields a plain new instance.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaGroupUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on each call, and each lambda assigns into this instance, so the
            // map must not be cached or shared across objects. Keys are the exact JSON names and
            // are case-sensitive.
            return new Dictionary<string, Action<IParseNode>> {
                {"feedbackEnabled", n => { FeedbackEnabled = n.GetBoolValue(); } },
                {"iosBuildsAvailableForAppleSiliconMac", n => { IosBuildsAvailableForAppleSiliconMac = n.GetBoolValue(); } },
                {"iosBuildsAvailableForAppleVision", n => { IosBuildsAvailableForAppleVision = n.GetBoolValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"publicLinkEnabled", n => { PublicLinkEnabled = n.GetBoolValue(); } },
                {"publicLinkLimit", n => { PublicLinkLimit = n.GetIntValue(); } },
                {"publicLinkLimitEnabled", n => { PublicLinkLimitEnabled = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fields are written in a fixed order, then any extra data; null values are passed to
            // the writer as null, so whether they appear in the output depends on the writer.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("feedbackEnabled", FeedbackEnabled);
            writer.WriteBoolValue("iosBuildsAvailableForAppleSiliconMac", IosBuildsAvailableForAppleSiliconMac);
            writer.WriteBoolValue("iosBuildsAvailableForAppleVision", IosBuildsAvailableForAppleVision);
            writer.WriteStringValue("name", Name);
            writer.WriteBoolValue("publicLinkEnabled", PublicLinkEnabled);
            writer.WriteIntValue("publicLinkLimit", PublicLinkLimit);
            writer.WriteBoolValue("publicLinkLimitEnabled", PublicLinkLimitEnabled);
            // Extra data comes last, so a key in it that repeats a known field name would be
            // written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
