using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes read back for a review submission: its platform, its state and when it was
    /// submitted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmission_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The platform property</summary>
        public Platform? Platform { get; set; }
        /// <summary>The state property</summary>
        public ReviewSubmission_attributes_state? State { get; set; }
        /// <summary>The submittedDate property</summary>
        public DateTimeOffset? SubmittedDate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_attributes"/> and sets the default values.
        /// </summary>
        public ReviewSubmission_attributes() {
            // Starts empty so members beyond platform, state and submittedDate are kept and
            // written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Only one shape exists for this object, so the node's content is not inspected here.
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // SubmittedDate is a DateTimeOffset, so the offset in the JSON timestamp is kept
            // instead of being reduced to a local time.
            return new Dictionary<string, Action<IParseNode>> {
                {"platform", n => { Platform = n.GetEnumValue<Platform>(); } },
                {"state", n => { State = n.GetEnumValue<ReviewSubmission_attributes_state>(); } },
                {"submittedDate", n => { SubmittedDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<Platform>("platform", Platform);
            writer.WriteEnumValue<ReviewSubmission_attributes_state>("state", State);
            // The date is written with its offset, so a value read in and written back keeps the
            // same instant and offset.
            writer.WriteDateTimeOffsetValue("submittedDate", SubmittedDate);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
