using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Holds the relationships of the submission being created. Only the link to a build is
    // modelled here.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaAppReviewSubmissionCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The build property</summary>
        public BetaAppReviewSubmissionCreateRequest_data_relationships_build? Build { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public BetaAppReviewSubmissionCreateRequest_data_relationships()
        {
            // Starts as an empty map so unrecognised properties under relationships can be stored
            // and written back again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checks the node for null and then creates a plain instance, since this type has no
            // subtypes to pick from.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the build key is mapped to a property. Any other relationship sent by the
            // service goes into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"build", n => { Build = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build>(global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build.CreateFromDiscriminatorValue); } },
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
            // A missing Build is passed on as null, and the writer decides whether the key is
            // written at all.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data_relationships_build>("build", Build);
            // Extra properties come last, after the build relationship.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
