using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The request body for creating a review submission item. It wraps one "data" object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItemCreateRequest : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public ReviewSubmissionItemCreateRequest_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionItemCreateRequest"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItemCreateRequest()
        {
            // Starting with an empty dictionary keeps the unmodelled JSON fields available for the
            // serialize step.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2208:Instantiate argument exceptions correctly", Justification = "Generated code.")]
        public static new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This method always returns this class; the discriminator is not used to choose a
            // subtype.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped, so other top-level fields of the body are not assigned to
            // Data.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked first so that nothing partial is written with a null writer.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data>("data", Data);
            // Additional data follows "data" so that unknown top-level fields are sent back as
            // they were read.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
