#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Resource representing the information to be updated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaRecruitmentCriterionUpdateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Attributes that describe a beta recruitment criterion.</summary>
        public BetaRecruitmentCriterionUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public BetaRecruitmentCriterionUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public BetaRecruitmentCriterionUpdateRequest_data()
        {
            // Unknown members of the request's data object are kept for a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always creates this exact type, since there is no polymorphism to resolve.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes, id and type follow the JSON names used in the request body. A member
            // with no entry here is stored in AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields are written in a fixed order: attributes, id, type, then AdditionalData.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            // Type is a nullable enum, so leaving it unset passes null to the writer rather than a
            // default member.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
