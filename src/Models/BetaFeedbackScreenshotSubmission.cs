using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    
    /// <summary>
    /// Models one screenshot submission resource: an id, a type tag, attributes, links and
    /// relationships. Nested objects are built through their own CreateFromDiscriminatorValue
    /// factories.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaFeedbackScreenshotSubmission : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_attributes? Attributes { get; set; }
        /// <summary>The The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships? Relationships { get; set; }
        /// <summary>
        /// The value of this field should always be `betaFeedbackScreenshotSubmissions`
        /// </summary>
        public BetaFeedbackScreenshotSubmission_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission"/> and sets the default values.
        /// </summary>
        public BetaFeedbackScreenshotSubmission() {
            // AdditionalData keeps any unmodeled top-level keys so they can be written back out
            // unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The instance is created empty. Attributes, links and relationships are filled in
            // afterwards from the field map, each by its own factory.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each nested object is parsed by delegating to that type's factory. If the payload
            // holds no value for a key, the property keeps its null default.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_attributes>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writes the nested objects through their own Serialize methods, then the id and the
            // type value, then the extra data.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_relationships>("relationships", Relationships);
            // Type is passed to the writer as it stands, even when it is null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
