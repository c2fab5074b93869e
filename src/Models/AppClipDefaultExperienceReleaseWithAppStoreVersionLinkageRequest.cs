namespace Apple.AppStoreConnect.Client.Models;
/// <summary>
/// Request body that links a default experience to the store version it is released with. The link
/// is the single "data" identifier object.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>The data property</summary>
    public global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest_data? Data { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest"/> and sets the default values.
    /// </summary>
    public AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest()
    {
        // The dictionary starts empty and non-null, so the parser can add unknown keys to it
        // without a null check.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Only null is rejected here. No subtypes exist, so a plain instance is always returned.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Only "data" is mapped. Any other top-level key in the body goes into AdditionalData.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest_data>(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest_data.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // A null Data is passed to the writer as is, and the writer decides whether the body gets
        // a "data" key.
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest_data>("data", Data);
        // Extra keys are written after "data", so data kept from parsing is sent again as it was
        // read.
        writer.WriteAdditionalData(AdditionalData);
    }
}
