namespace Apple.AppStoreConnect.Client.Models;
/// <summary>
/// Relationship to a single App Store version.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Single resource linkage.
    /// </summary>
    public global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data? Data { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion"/> and sets the default values.
    /// </summary>
    public GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion()
    {
        this.AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data>("data", Data);
        writer.WriteAdditionalData(AdditionalData);
    }
}
