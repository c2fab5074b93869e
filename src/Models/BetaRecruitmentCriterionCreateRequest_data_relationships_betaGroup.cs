using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models;

// Relationship wrapper whose "data" names the beta group by id and type.
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Null until set; the group is identified by the object inside it, not by a field here.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data? Data { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup"/> and sets the default values.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup()
    {
        // Non-null so unknown keys inside the relationship are kept.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // This type has no subtypes, so the node is not looked at beyond the null check.
        return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary<string, Action<IParseNode>></returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data>(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // Writes only the identifier, not a full group resource.
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data>("data", Data);
        writer.WriteAdditionalData(AdditionalData);
    }
}
