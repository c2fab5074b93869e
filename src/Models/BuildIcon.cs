#pragma warning disable CS0618
using global::System;
using global::System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
/// <summary>
/// Full build icon resource with attributes, id, links and type, unlike the linkage entries, which
/// hold only an id and a type.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class BuildIcon : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
{
    /// <summary>
    /// Keeps resource members that have no property, for round-tripping.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Null when the resource has no "attributes" object.
    /// </summary>
    public BuildIcon_attributes? Attributes { get; set; }
    public string? Id { get; set; }
    /// <summary>
    /// Resource-level links, not paging links.
    /// </summary>
    public ResourceLinks? Links { get; set; }
    public BuildIcon_type? Type { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildIcon"/> and sets the default values.
    /// </summary>
    public BuildIcon()
    {
        // Initialised so that WriteAdditionalData always gets a dictionary.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildIcon"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BuildIcon CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Only null-checked. The icon type has no subtypes to choose between.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.BuildIcon();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Keys match the JSON members. Any other member is kept in AdditionalData.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildIcon_attributes>(global::Apple.AppStoreConnect.Client.Models.BuildIcon_attributes.CreateFromDiscriminatorValue); } },
            {"id", n => { Id = n.GetStringValue(); } },
            {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
            {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildIcon_type>(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // Checked before attributes are written, so no partial object is emitted.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildIcon_attributes>("attributes", Attributes);
        writer.WriteStringValue("id", Id);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
        writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildIcon_type>("type", Type);
        // Extra members follow the four known fields.
        writer.WriteAdditionalData(AdditionalData);
    }
}
}
#pragma warning restore CS0618
