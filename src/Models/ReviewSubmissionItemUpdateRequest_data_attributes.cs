#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Flags for changing an item. Both flags are nullable, so either one can be left unset and
    /// only the other one sent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItemUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The removed property</summary>
        public bool? Removed { get; set; }
        /// <summary>The resolved property</summary>
        public bool? Resolved { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionItemUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItemUpdateRequest_data_attributes() {
            // This is empty at creation, so WriteAdditionalData is never given null.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemUpdateRequest_data_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked only for null. The same type is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data_attributes();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "removed", n => { Removed = n.GetBoolValue(); } },
                { "resolved", n => { Resolved = n.GetBoolValue(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null flag goes to the writer as null, and the writer decides whether to omit it.
            // False is written as an explicit value, which differs from leaving the flag unset.
            writer.WriteBoolValue("removed", Removed);
            writer.WriteBoolValue("resolved", Resolved);
            writer.WriteAdditionalData(AdditionalData);
        }

    }
}
#pragma warning restore CS0618
