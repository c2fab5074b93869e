using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Points to the build by its id and resource type. This pair is what tells the service which
    // build to submit.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaAppReviewSubmissionCreateRequest_data_relationships_build_data : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public BetaAppReviewSubmissionCreateRequest_data_relationships_build_data_type? Type { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build_data"/> and sets the default values.
        /// </summary>
        public BetaAppReviewSubmissionCreateRequest_data_relationships_build_data()
        {
            // Starts as an empty map so unknown properties of the reference can be kept and
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checks the node for null and then creates a plain instance, since no subtype can be
            // chosen here.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Id is read as a plain string. Type is read as an enum, and a string that matches no
            // member of the enum does not fill it.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build_data_type>(); } },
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
            // Id is written as it is. A null or empty value is not checked here before it is sent.
            writer.WriteStringValue("id", Id);
            // Type is written from the enum, so only members of
            // BetaAppReviewSubmissionCreateRequest_data_relationships_build_data_type can be sent.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build_data_type>("type", Type);
            // Extra properties are written after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
