using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifies the app as a resource reference made of an id and a type. Both are optional here,
    /// and nothing in this class checks that either is set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionCreateRequest_data_relationships_app_data : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The type property</summary>
        public ReviewSubmissionCreateRequest_data_relationships_app_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionCreateRequest_data_relationships_app_data"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionCreateRequest_data_relationships_app_data()
        {
            // This empty dictionary lets unknown JSON fields be collected and written back without
            // a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionCreateRequest_data_relationships_app_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2208:Instantiate argument exceptions correctly", Justification = "Generated code.")]
        public static new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest_data_relationships_app_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This always builds this class, because no subtype is chosen from the node's content.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest_data_relationships_app_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "id" is read as a plain string and "type" as the enum. A Type left unread stays null
            // because the property is nullable.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest_data_relationships_app_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Validation happens before writing so that a null writer fails without partial
            // output.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is nullable, so a reference built without setting it passes null to the writer
            // here.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest_data_relationships_app_data_type>("type", Type);
            // Unknown fields are written last, after the id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
