namespace Apple.AppStoreConnect.Client.Models;
/// <summary>
/// Relationship object that points from a localization to its header image. It holds the resource
/// identifier in "data" and the related links in "links".
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>The data property</summary>
    public global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data? Data { get; set; }
    /// <summary>The links property</summary>
    public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage"/> and sets the default values.
    /// </summary>
    public AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage()
    {
        // The dictionary starts empty and non-null, so keys that are not mapped can be stored
        // during parsing without a null check.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // The node is checked only for null. No subtypes exist, so the discriminator is never
        // read.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Each nested object is built through its own CreateFromDiscriminatorValue. An absent or
        // null JSON object leaves the property null.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data>(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data.CreateFromDiscriminatorValue); } },
            { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // Nested objects are written under their JSON names. A null Data or Links is passed to the
        // writer unchanged.
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization_relationships_appClipHeaderImage_data>("data", Data);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
        // Unknown keys kept from parsing are written after the known properties, so they go back
        // out with the object.
        writer.WriteAdditionalData(AdditionalData);
    }
}
