namespace Apple.AppStoreConnect.Client.Models;
/// <summary>
/// Response for the linkage between a default experience and its store version. It holds the linked
/// identifier and the links for this response document.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>The data property</summary>
    public global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse_data? Data { get; set; }
    /// <summary>The links property</summary>
    public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse"/> and sets the default values.
    /// </summary>
    public AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse()
    {
        // The dictionary starts empty and non-null, so the parser can keep unmapped response keys
        // without a null check.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Only null is rejected here. The node's content is never read, because this type has no
        // subtypes.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Both nested objects are built through their own factories. An absent key leaves the
        // property null.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse_data.CreateFromDiscriminatorValue); } },
            { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // The nested objects are written under their JSON names. Null values are passed to the
        // writer unchanged.
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse_data>("data", Data);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
        // Extra response keys are written after the known ones, so they survive a read and a
        // write.
        writer.WriteAdditionalData(AdditionalData);
    }
}
