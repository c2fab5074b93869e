using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models;

// Resource part of the create request: the new criterion's filters, the beta group it belongs to,
// and its resource type.
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class BetaRecruitmentCriterionCreateRequest_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    public BetaRecruitmentCriterionCreateRequest_data_attributes? Attributes { get; set; }
    /// <summary>
    /// Links the criterion to its beta group by id; nothing here checks that it is set.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data_relationships? Relationships { get; set; }
    /// <summary>
    /// Must be set by the caller; the constructor leaves it null.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data_type? Type { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data"/> and sets the default values.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data()
    {
        // Only AdditionalData gets a default; Attributes, Relationships and Type all start as
        // null.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // Returns a plain instance; the node's content is not read.
        return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary<string, Action<IParseNode>></returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Keys match the JSON names exactly; "id" is absent because a new resource has none yet.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
            {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
            {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_type>(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_attributes>("attributes", Attributes);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships>("relationships", Relationships);
        // A null Type is passed to the writer unchanged.
        writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_type>("type", Type);
        writer.WriteAdditionalData(AdditionalData);
    }
}
