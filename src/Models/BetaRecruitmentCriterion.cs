using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models;

// Resource object for a beta recruitment criterion, kept as the service's JSON shape with
// attributes, id, links and type as separate optional members.
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class BetaRecruitmentCriterion : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Null when the response left out "attributes", so readers must check before use.
    /// </summary>
    public BetaRecruitmentCriterion_attributes? Attributes { get; set; }
    public string? Id { get; set; }
    public ResourceLinks? Links { get; set; }
    /// <summary>
    /// Stays null when "type" is absent or when GetEnumValue cannot match the JSON text to a member
    /// of the enum.
    /// </summary>
    public BetaRecruitmentCriterion_type? Type { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion"/> and sets the default values.
    /// </summary>
    public BetaRecruitmentCriterion()
    {
        // Made non-null here so keys without a matching property have somewhere to go and
        // WriteAdditionalData never receives null.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // No discriminator is read; this model has no subtypes, so it always returns a plain new
        // instance whatever the node holds.
        return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary<string, Action<IParseNode>></returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // A new dictionary is built on every call, so changes to the one returned do not affect
        // later parses; keys must match the JSON names exactly.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion_attributes>(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion_attributes.CreateFromDiscriminatorValue); } },
            {"id", n => { Id = n.GetStringValue(); } },
            {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
            {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion_type>(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // Null members are passed on as they are, and the writer decides whether to skip them or
        // write null.
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion_attributes>("attributes", Attributes);
        writer.WriteStringValue("id", Id);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
        writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion_type>("type", Type);
        // Written last, so unknown fields read earlier go back out after the known ones.
        writer.WriteAdditionalData(AdditionalData);
    }
}
