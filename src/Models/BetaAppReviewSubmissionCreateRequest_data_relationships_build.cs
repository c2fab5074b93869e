using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The wrapper around the build relationship. The build's identifier sits one level down,
    // inside Data.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaAppReviewSubmissionCreateRequest_data_relationships_build : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public BetaAppReviewSubmissionCreateRequest_data_relationships_build_data? Data { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build"/> and sets the default values.
        /// </summary>
        public BetaAppReviewSubmissionCreateRequest_data_relationships_build()
        {
            // Starts as an empty map so unknown properties at this level can be kept across
            // parsing and writing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checks the node for null and then creates a plain instance. Nothing in the node is
            // read to pick a type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The nested data object is built by its own factory, which then fills in the id and
            // type fields.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build_data>(global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build_data.CreateFromDiscriminatorValue); } },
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
            // A null Data is handed to the writer unchanged. Nothing here checks that a build
            // reference is present.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build_data>("data", Data);
            // Extra properties are written after the data object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
