namespace Apple.AppStoreConnect.Client.Models;
/// <summary>
/// Identifier object for a header image: an id and a type. Extra keys go into AdditionalData.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>The Id property</summary>
    public string? Id { get; set; }
    /// <summary>The type property</summary>
    public AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data_type? Type { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data"/> and sets the default values.
    /// </summary>
    public AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data()
    {
        // The dictionary starts empty and non-null, so the parser can add unmapped keys to it
        // directly.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Only null is rejected here. This type is never polymorphic, so the node's content is not
        // inspected.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // The "id" and "type" keys must stay the same as the ones used in Serialize, so that
        // parsing and writing use the same names.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "id", n => { Id = n.GetStringValue(); } },
            { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data_type>(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // Null values go to the writer unchanged. The type is written through the enum writer, not
        // as a plain string.
        writer.WriteStringValue("id", Id);
        writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data_type>("type", Type);
        // Data that was kept but not mapped is written last, so properties unknown to this model
        // survive a read and a write.
        writer.WriteAdditionalData(AdditionalData);
    }
}
