using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models;

// Resource object giving the result of checking whether a beta group has a build that fits its
// recruitment criteria.
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class BetaRecruitmentCriterionCompatibleBuildCheck : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Holds the check's actual answer; null when the response left out "attributes".
    /// </summary>
    public BetaRecruitmentCriterionCompatibleBuildCheck_attributes? Attributes { get; set; }
    public string? Id { get; set; }
    public ResourceLinks? Links { get; set; }
    /// <summary>
    /// Stays null when "type" is missing or its text does not match any member of the enum.
    /// </summary>
    public BetaRecruitmentCriterionCompatibleBuildCheck_type? Type { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck"/> and sets the default values.
    /// </summary>
    public BetaRecruitmentCriterionCompatibleBuildCheck()
    {
        // Set here so keys the parser does not recognise are kept and the writer never sees a null
        // map.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // No discriminator is read; this type has no subtypes, so a plain instance is always
        // returned.
        return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary<string, Action<IParseNode>></returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Keys must match the JSON field names exactly; a JSON field not listed here goes into
        // AdditionalData instead.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck_attributes>(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck_attributes.CreateFromDiscriminatorValue); } },
            {"id", n => { Id = n.GetStringValue(); } },
            {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
            {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck_type>(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // The write order only shapes the output; the reader finds fields by name, whatever order
        // they come in.
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck_attributes>("attributes", Attributes);
        writer.WriteStringValue("id", Id);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
        writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck_type>("type", Type);
        // Adds fields kept from an earlier parse, so a value parsed and then written again keeps
        // them.
        writer.WriteAdditionalData(AdditionalData);
    }
}
