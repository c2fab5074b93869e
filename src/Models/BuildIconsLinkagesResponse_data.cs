#pragma warning disable CS0618
using global::System;
using global::System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
/// <summary>
/// One build icon linkage entry, holding an id and a type.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class BuildIconsLinkagesResponse_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
{
    /// <summary>
    /// Keeps members other than id and type.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    public string? Id { get; set; }
    /// <summary>
    /// Null for a missing "type" or an unrecognised one.
    /// </summary>
    public BuildIconsLinkagesResponse_data_type? Type { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse_data"/> and sets the default values.
    /// </summary>
    public BuildIconsLinkagesResponse_data()
    {
        // Set here so that WriteAdditionalData never receives null from construction.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse_data"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Any non-null node is accepted. Nothing is read from it.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse_data();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Keys must match those written by Serialize.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"id", n => { Id = n.GetStringValue(); } },
            {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse_data_type>(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // Validated before id is written.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        writer.WriteStringValue("id", Id);
        writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse_data_type>("type", Type);
        // Kept members are written after id and type.
        writer.WriteAdditionalData(AdditionalData);
    }
}
}
#pragma warning restore CS0618
