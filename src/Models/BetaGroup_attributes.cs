using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response-side attributes of a beta group. It carries read-only values such as the creation
    /// date, public link and link id that the update model lacks, so it should not be sent as an
    /// update body.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaGroup_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The createdDate property</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>The feedbackEnabled property</summary>
        public bool? FeedbackEnabled { get; set; }
        /// <summary>The hasAccessToAllBuilds property</summary>
        public bool? HasAccessToAllBuilds { get; set; }
        /// <summary>The iosBuildsAvailableForAppleSiliconMac property</summary>
        public bool? IosBuildsAvailableForAppleSiliconMac { get; set; }
        /// <summary>The iosBuildsAvailableForAppleVision property</summary>
        public bool? IosBuildsAvailableForAppleVision { get; set; }
        /// <summary>The isInternalGroup property</summary>
        public bool? IsInternalGroup { get; set; }
        /// <summary>The name property</summary>
        public string Name { get; set; }
        /// <summary>The publicLink property</summary>
        public string PublicLink { get; set; }
        /// <summary>The publicLinkEnabled property</summary>
        public bool? PublicLinkEnabled { get; set; }
        /// <summary>The publicLinkId property</summary>
        public string PublicLinkId { get; set; }
        /// <summary>The publicLinkLimit property</summary>
        public int? PublicLinkLimit { get; set; }
        /// <summary>The publicLinkLimitEnabled property</summary>
        public bool? PublicLinkLimitEnabled { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup_attributes"/> and sets the default values.
        /// </summary>
        public BetaGroup_attributes() {
            // Needed so unknown JSON keys have somewhere to go during parsing and survive a round
            // trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaGroup_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; this always returns a new BetaGroup_attributes.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaGroup_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The JSON names must match Serialize exactly, or a value read in would be dropped on
            // write. Unknown keys fall through to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"feedbackEnabled", n => { FeedbackEnabled = n.GetBoolValue(); } },
                {"hasAccessToAllBuilds", n => { HasAccessToAllBuilds = n.GetBoolValue(); } },
                {"iosBuildsAvailableForAppleSiliconMac", n => { IosBuildsAvailableForAppleSiliconMac = n.GetBoolValue(); } },
                {"iosBuildsAvailableForAppleVision", n => { IosBuildsAvailableForAppleVision = n.GetBoolValue(); } },
                {"isInternalGroup", n => { IsInternalGroup = n.GetBoolValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"publicLink", n => { PublicLink = n.GetStringValue(); } },
                {"publicLinkEnabled", n => { PublicLinkEnabled = n.GetBoolValue(); } },
                {"publicLinkId", n => { PublicLinkId = n.GetStringValue(); } },
                {"publicLinkLimit", n => { PublicLinkLimit = n.GetIntValue(); } },
                {"publicLinkLimitEnabled", n => { PublicLinkLimitEnabled = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Every property is passed even when null; the writer decides what a null produces.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteBoolValue("feedbackEnabled", FeedbackEnabled);
            writer.WriteBoolValue("hasAccessToAllBuilds", HasAccessToAllBuilds);
            writer.WriteBoolValue("iosBuildsAvailableForAppleSiliconMac", IosBuildsAvailableForAppleSiliconMac);
            writer.WriteBoolValue("iosBuildsAvailableForAppleVision", IosBuildsAvailableForAppleVision);
            writer.WriteBoolValue("isInternalGroup", IsInternalGroup);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("publicLink", PublicLink);
            writer.WriteBoolValue("publicLinkEnabled", PublicLinkEnabled);
            writer.WriteStringValue("publicLinkId", PublicLinkId);
            writer.WriteIntValue("publicLinkLimit", PublicLinkLimit);
            writer.WriteBoolValue("publicLinkLimitEnabled", PublicLinkLimitEnabled);
            // Written after the known fields, so an extra key duplicating one of them appears
            // twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
