using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Envelope for a single link from a build to its beta review submission: one "data" identifier
    /// object plus the document's "links".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBetaAppReviewSubmissionLinkageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public BuildBetaAppReviewSubmissionLinkageResponse_data Data { get; set; }
        /// <summary>The links property.</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new and empty <see cref="BuildBetaAppReviewSubmissionLinkageResponse"/> and sets the default values.
        /// </summary>
        public BuildBetaAppReviewSubmissionLinkageResponse()
        {
            // Starts empty rather than null so members not described here can be kept when reading
            // and written again when serializing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildBetaAppReviewSubmissionLinkageResponse"/></returns>
        public static BuildBetaAppReviewSubmissionLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked only for null; no discriminator lookup happens, so this type is
            // always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new BuildBetaAppReviewSubmissionLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" and "links" are mapped; every other member falls through to
            // AdditionalData rather than being lost.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<BuildBetaAppReviewSubmissionLinkageResponse_data>(BuildBetaAppReviewSubmissionLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<BuildBetaAppReviewSubmissionLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            // Written last, so extra members round-trip after the known properties.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
