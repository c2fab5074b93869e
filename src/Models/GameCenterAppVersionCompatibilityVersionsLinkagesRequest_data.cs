namespace Apple.AppStoreConnect.Client.Models;
/// <summary>
/// An array of resource Linkages.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class GameCenterAppVersionCompatibilityVersionsLinkagesRequest_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#pragma warning disable CS1591
    public string? Id { get; set; }
#pragma warning restore CS1591
    /// <summary>The apiName of the resource.</summary>
    public global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCompatibilityVersionsLinkagesRequest_data_type? Type { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCompatibilityVersionsLinkagesRequest_data"/> and sets the default values.
    /// </summary>
    public GameCenterAppVersionCompatibilityVersionsLinkagesRequest_data()
    {
        this.AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCompatibilityVersionsLinkagesRequest_data"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCompatibilityVersionsLinkagesRequest_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCompatibilityVersionsLinkagesRequest_data();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "id", n => { Id = n.GetStringValue(); } },
            { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCompatibilityVersionsLinkagesRequest_data_type>(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        writer.WriteStringValue("id", Id);
        writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCompatibilityVersionsLinkagesRequest_data_type>("type", Type);
        writer.WriteAdditionalData(AdditionalData);
    }
}
