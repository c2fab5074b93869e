namespace Apple.AppStoreConnect.Client.Models;
/// <summary>
/// Model for the "data" object of the relationship that ties a default experience localization to
/// its default experience. It carries only an id and a type, and any JSON keys not mapped here go
/// into AdditionalData.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>The Id property</summary>
    public string? Id { get; set; }
    /// <summary>The type property</summary>
    public AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data_type? Type { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data"/> and sets the default values.
    /// </summary>
    public AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data()
    {
        // The dictionary starts empty and non-null, so the deserializer can add unknown keys to it
        // and Serialize can write it without a null check.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // The node is checked only for null. This class has no subtypes, so a new instance is
        // always returned and no discriminator is read.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // The keys are the JSON property names and must match the names written in Serialize, so
        // that data read from the wire is written back the same way. Keys missing from this map
        // end up in AdditionalData.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "id", n => { Id = n.GetStringValue(); } },
            { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data_type>(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // A null Id or Type is passed to the writer as is, and the writer decides whether to leave
        // out the property.
        writer.WriteStringValue("id", Id);
        writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data_type>("type", Type);
        // Unmapped data is written last, after the known properties. A key in it with the same
        // name as a known property could show up twice in the output.
        writer.WriteAdditionalData(AdditionalData);
    }
}
