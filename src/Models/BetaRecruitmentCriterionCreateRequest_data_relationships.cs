using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models;

// Relationships block of the create request; it holds only the link to the target beta group.
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class BetaRecruitmentCriterionCreateRequest_data_relationships : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Wraps a further "data" object, following the service's pattern for relationship fields.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup? BetaGroup { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships"/> and sets the default values.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data_relationships()
    {
        // Only the additional-data map is set; BetaGroup starts as null.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // The node is checked for null only and not read.
        return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary<string, Action<IParseNode>></returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"betaGroup", n => { BetaGroup = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup>(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // A null BetaGroup is handed to the writer unchanged.
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup>("betaGroup", BetaGroup);
        writer.WriteAdditionalData(AdditionalData);
    }
}
