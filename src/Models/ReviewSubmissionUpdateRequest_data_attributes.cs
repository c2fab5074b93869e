using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Changes that can be sent for a review submission. Each flag is nullable so it can be left
    /// unset.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The canceled property</summary>
        public bool? Canceled { get; set; }
        /// <summary>The platform property</summary>
        public Platform? Platform { get; set; }
        /// <summary>The submitted property</summary>
        public bool? Submitted { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionUpdateRequest_data_attributes() {
            // Starts empty so members beyond the three known flags are kept and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Only one shape exists for this object, so the node's content is not inspected here.
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The booleans are nullable, so a member missing from the JSON stays null rather than
            // turning into false.
            return new Dictionary<string, Action<IParseNode>> {
                {"canceled", n => { Canceled = n.GetBoolValue(); } },
                {"platform", n => { Platform = n.GetEnumValue<Platform>(); } },
                {"submitted", n => { Submitted = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Each value is passed as it is, so an unset flag is handed to the writer as null,
            // separate from false.
            writer.WriteBoolValue("canceled", Canceled);
            writer.WriteEnumValue<Platform>("platform", Platform);
            writer.WriteBoolValue("submitted", Submitted);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
