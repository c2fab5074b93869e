using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Composes a <see cref="ReviewSubmissionItemCreateRequest"/> instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItemCreateRequest_data : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A container holding objects that are related to this object through <a href=\"/documentation/app-store-connect-api/2.4/overview/working-with-relationships\">relationship links</a>. The actual relationships are available at <code>.../reviewSubmissionItems/{id}/relationships/{relationship}</code>.</summary>
        public ReviewSubmissionItemCreateRequest_data_relationships Relationships { get; set; }
        /// <summary>The type property</summary>
        public ReviewSubmissionItemCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionItemCreateRequest_data"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItemCreateRequest_data()
        {
            // Unknown fields under "data" are kept here and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2208:Instantiate argument exceptions correctly", Justification = "Generated code.")]
        public static new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws. Any other node gives a plain instance of this class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "relationships" is parsed as a nested object and "type" as the enum. Keys must match
            // the JSON names exactly.
            return new Dictionary<string, Action<IParseNode>> {
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is validated before either field is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships>("relationships", Relationships);
            // Type is nullable, so an unset type passes null to the writer.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
