using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models;

/// <summary>
/// Request to create a new beta recruitment criteria.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class BetaRecruitmentCriterionCreateRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Body sent to create a criterion; the request is only well-formed when this is set.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data? Data { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest"/> and sets the default values.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest()
    {
        // Non-null so extra top-level fields can be added and sent along with the request.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // Always a plain instance, since this type has no subtypes.
        return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary<string, Action<IParseNode>></returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Only "data" is mapped; any other top-level key goes into AdditionalData.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // When Data is null the writer decides whether to write null or leave the field out.
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data>("data", Data);
        writer.WriteAdditionalData(AdditionalData);
    }
}
