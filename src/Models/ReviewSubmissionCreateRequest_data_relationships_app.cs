using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Holds the link from a review submission create request to its app. The payload sits under a
    /// single "data" key, and anything else in the JSON is kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionCreateRequest_data_relationships_app : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public ReviewSubmissionCreateRequest_data_relationships_app_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionCreateRequest_data_relationships_app"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionCreateRequest_data_relationships_app()
        {
            // AdditionalData starts as an empty dictionary, so Serialize can pass it straight to
            // WriteAdditionalData without a null check, unless a caller later sets it to null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionCreateRequest_data_relationships_app"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2208:Instantiate argument exceptions correctly", Justification = "Generated code.")]
        public static new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest_data_relationships_app CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is never read. This method always returns a new instance of this
            // exact class, whatever the node holds, and only a null node is rejected.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest_data_relationships_app();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON property names exactly. A key missing from this map is
            // not assigned to Data.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest_data_relationships_app_data>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest_data_relationships_app_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked before any output, so a null writer throws before anything is
            // written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest_data_relationships_app_data>("data", Data);
            // Extra data is written after the known field, so it round-trips values that were read
            // but not modelled.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
