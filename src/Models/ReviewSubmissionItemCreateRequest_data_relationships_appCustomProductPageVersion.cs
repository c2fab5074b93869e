using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The link to a custom product page version. Its reference sits under a single "data" key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion()
        {
            // This ensures AdditionalData is a dictionary for the serialize step unless a caller
            // replaces it with null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2208:Instantiate argument exceptions correctly", Justification = "Generated code.")]
        public static new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is ignored here. A non-null node always yields this exact class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped, so any other key in this object is not assigned to Data.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion_data>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion_data>("data", Data);
            // Extra fields are written after "data", which keeps unknown content intact on a round
            // trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
