using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models;

// Identifier of the beta group the new criterion belongs to: an id together with a resource type.
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// The existing group's id; it is written as given, with no check on its format.
    /// </summary>
    public string? Id { get; set; }
    /// <summary>
    /// Null when the JSON "type" is missing or does not match an enum member; the caller must set
    /// it when building a request.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data_type? Type { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data"/> and sets the default values.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data()
    {
        // Both identifier fields start as null; only the map of extra fields is set here.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // Always a plain instance; the node is used only for the null check.
        return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary<string, Action<IParseNode>></returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Keys are looked up by their exact JSON names, so the order of fields in the input does
        // not matter.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"id", n => { Id = n.GetStringValue(); } },
            {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data_type>(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // Id and Type are handed to the writer even when null; the writer decides how null is
        // written.
        writer.WriteStringValue("id", Id);
        writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_relationships_betaGroup_data_type>("type", Type);
        writer.WriteAdditionalData(AdditionalData);
    }
}
