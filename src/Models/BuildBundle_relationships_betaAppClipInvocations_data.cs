#pragma warning disable CS0618
using global::System;
using global::System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
/// <summary>
/// One linkage entry in the beta app clip invocations relationship, holding only an id and a type.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class BuildBundle_relationships_betaAppClipInvocations_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
{
    /// <summary>
    /// Keeps members other than "id" and "type", so they are written back unchanged.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    public string? Id { get; set; }
    /// <summary>
    /// Null when "type" is absent or when its text matches no member of the enum.
    /// </summary>
    public BuildBundle_relationships_betaAppClipInvocations_data_type? Type { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations_data"/> and sets the default values.
    /// </summary>
    public BuildBundle_relationships_betaAppClipInvocations_data()
    {
        // Must not be null, because Serialize hands it to WriteAdditionalData.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations_data"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Any non-null node is accepted, since this type always creates the same class.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations_data();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // The keys "id" and "type" must match both the JSON members and the names written by
        // Serialize, so the object round-trips.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"id", n => { Id = n.GetStringValue(); } },
            {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations_data_type>(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // Checked first, so a null writer throws before any field is written.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        writer.WriteStringValue("id", Id);
        writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations_data_type>("type", Type);
        // Unknown members that were kept while reading are written after id and type.
        writer.WriteAdditionalData(AdditionalData);
    }
}
}
#pragma warning restore CS0618
