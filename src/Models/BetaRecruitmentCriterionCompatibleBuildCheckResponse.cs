using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models;

/// <summary>
/// Represents a single <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck" />.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class BetaRecruitmentCriterionCompatibleBuildCheckResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Null when the body has no "data"; a single object, not a list.
    /// </summary>
    public BetaRecruitmentCriterionCompatibleBuildCheck? Data { get; set; }
    /// <summary>
    /// Document-level links, separate from the links inside the resource in Data.
    /// </summary>
    public DocumentLinks? Links { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheckResponse"/> and sets the default values.
    /// </summary>
    public BetaRecruitmentCriterionCompatibleBuildCheckResponse()
    {
        // Non-null from the start, so unknown top-level keys are kept and can be written out
        // again.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheckResponse"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheckResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // Always a plain instance; the parse node is used only for the null check.
        return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheckResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary<string, Action<IParseNode>></returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Only "data" and "links" are mapped; any other top-level key, such as included resources,
        // lands in AdditionalData.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck>(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck.CreateFromDiscriminatorValue); } },
            {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCompatibleBuildCheck>("data", Data);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
        // Unknown fields are written after data and links, so they come out again as they came in.
        writer.WriteAdditionalData(AdditionalData);
    }
}
