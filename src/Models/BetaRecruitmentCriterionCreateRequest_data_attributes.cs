using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models;

// Attributes of a new criterion; the only known field is the list of device and OS filters.
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class BetaRecruitmentCriterionCreateRequest_data_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>Specifies OS/Device filters.</summary>
    public List<DeviceFamilyOsVersionFilter>? DeviceFamilyOsVersionFilters { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_attributes"/> and sets the default values.
    /// </summary>
    public BetaRecruitmentCriterionCreateRequest_data_attributes()
    {
        // The filter list is not set here, so it stays null until the caller sets it.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_attributes"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // No subtypes, so a plain instance is returned every time.
        return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest_data_attributes();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary<string, Action<IParseNode>></returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"deviceFamilyOsVersionFilters", n => { DeviceFamilyOsVersionFilters = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DeviceFamilyOsVersionFilter>(global::Apple.AppStoreConnect.Client.Models.DeviceFamilyOsVersionFilter.CreateFromDiscriminatorValue)?.AsList(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // A null list and an empty list are separate cases, and the writer decides how each is
        // written.
        writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DeviceFamilyOsVersionFilter>("deviceFamilyOsVersionFilters", DeviceFamilyOsVersionFilters);
        writer.WriteAdditionalData(AdditionalData);
    }
}
