using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Request body for submitting a build to beta review. It wraps a single data object, and the
    // service reads the build to submit from inside that object.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaAppReviewSubmissionCreateRequest : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public BetaAppReviewSubmissionCreateRequest_data? Data { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest"/> and sets the default values.
        /// </summary>
        public BetaAppReviewSubmissionCreateRequest()
        {
            // Starts as an empty map so deserialization can add unknown JSON properties here and
            // Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected here, although the node is never read, because this type has
            // no subtypes to choose between.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly. A property not listed here is kept
            // in AdditionalData and is not dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data.CreateFromDiscriminatorValue); } },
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
            // A null Data is passed to the writer as it is, and the writer decides whether the key
            // is omitted or written.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionCreateRequest_data>("data", Data);
            // Written last, so unknown properties from a parsed payload follow the known ones when
            // the object is sent again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
