using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    
    /// <summary>
    /// Reads and writes one reference to a beta tester inside a crash submission's relationships.
    /// Only the id and type are modeled. Any other JSON property goes into AdditionalData, so it
    /// survives a read followed by a write.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaFeedbackCrashSubmission_relationships_tester_data : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>
        /// The value of this field should always be `betaTesters`
        /// </summary>
        public BetaFeedbackCrashSubmission_relationships_tester_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester_data"/> and sets the default values.
        /// </summary>
        public BetaFeedbackCrashSubmission_relationships_tester_data() {
            // AdditionalData starts out as an empty dictionary rather than null, so Serialize can
            // always hand it to the writer and the parser can always add unknown keys to it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This class has no subtypes, so the node is checked only for null and never
            // inspected. Every payload produces a plain instance whose fields are filled in
            // afterwards through GetFieldDeserializers.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly. A payload key with no entry here is
            // stored in AdditionalData instead of a property. Renaming a key silently moves that
            // value there.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Id or Type is passed to the writer as is, and what ends up in the output for
            // a null is up to the writer.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester_data_type>("type", Type);
            // Extra data is written last, after the known fields. A key in it that matches "id" or
            // "type" would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
