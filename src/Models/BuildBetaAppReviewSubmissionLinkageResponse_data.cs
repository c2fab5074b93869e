using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Identifier object for the linked beta review submission: an "id" string and a "type" enum
    /// value. Unlisted members land in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBetaAppReviewSubmissionLinkageResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string Id { get; set; }
        /// <summary>The type property.</summary>
        public BuildBetaAppReviewSubmissionLinkageResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new and empty <see cref="BuildBetaAppReviewSubmissionLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public BuildBetaAppReviewSubmissionLinkageResponse_data()
        {
            // Never null after construction, so parsing can store unknown members directly.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildBetaAppReviewSubmissionLinkageResponse_data"/></returns>
        public static BuildBetaAppReviewSubmissionLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never inspected beyond the null check, and this class is always created.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new BuildBetaAppReviewSubmissionLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An absent or unrecognised "type" leaves Type null rather than taking the enum's
            // first member.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<BuildBetaAppReviewSubmissionLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type is passed to the writer as null, never as a default enum value.
            writer.WriteEnumValue<BuildBetaAppReviewSubmissionLinkageResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
