using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models;

// Attribute block of the compatible build check; its only known field is the yes-or-no answer.
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class BetaRecruitmentCriterionCompatibleBuildCheck_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Three states: true, false, or null when the field was absent, so null must not be read as
    /// false.
    /// </summary>
    public bool? HasCompatibleBuild { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck_attributes"/> and sets the default values.
    /// </summary>
    public BetaRecruitmentCriterionCompatibleBuildCheck_attributes()
    {
        // Non-null so that fields this model does not know are still kept.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck_attributes"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // No subtypes exist, so the node is not read beyond the null check.
        return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck_attributes();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary<string, Action<IParseNode>></returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"hasCompatibleBuild", n => { HasCompatibleBuild = n.GetBoolValue(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // A null value is handed on to the writer unchanged.
        writer.WriteBoolValue("hasCompatibleBuild", HasCompatibleBuild);
        writer.WriteAdditionalData(AdditionalData);
    }
}
