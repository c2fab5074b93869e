using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The resource object of the create request. It pairs a resource type with the relationship
    // that names the build to submit.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaAppReviewSubmissionCreateRequest_data : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The relationships property</summary>
        public BetaAppReviewSubmissionCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public BetaAppReviewSubmissionCreateRequest_data_type? Type { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data"/> and sets the default values.
        /// </summary>
        public BetaAppReviewSubmissionCreateRequest_data()
        {
            // Starts as an empty map so unknown JSON properties can be collected during parsing
            // and written back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance. The node is checked for null but never read,
            // because no subtype exists to choose from.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The type value is read as an enum. A string that matches no member of
            // BetaAppReviewSubmissionCreateRequest_data_type does not fill Type.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Relationships are written before type. The order only affects how the JSON text
            // looks, not how it is read.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships>("relationships", Relationships);
            // Type is nullable, so an unset value is handed to the writer as null and is not
            // replaced with a default member.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_type>("type", Type);
            // Extra properties picked up while parsing are written after the known fields, so data
            // this model does not describe is sent back too.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
