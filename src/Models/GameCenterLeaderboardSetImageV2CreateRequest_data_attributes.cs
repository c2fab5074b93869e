using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
#pragma warning disable CS1591
    /// <summary>
    /// Describes the file that will be uploaded, by name and size in bytes as an int.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImageV2CreateRequest_data_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
        #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        #region properties
        /// <summary>The fileName property</summary>
        public string? FileName { get; set; }
        #nullable enable
        /// <summary>The fileSize property</summary>
        public int? FileSize { get; set; }
#nullable restore
        #endregion
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetImageV2CreateRequest_data_attributes()
        {
            // Kept non-null so that extra JSON members found when reading survive until the object
            // is written again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // There is only this one concrete type, so the node is checked for null and otherwise
            // ignored.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON names exactly, in camel case; a mismatched key falls
            // into AdditionalData.
            return new Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "fileName", n => { FileName = n.GetStringValue(); } },
                { "fileSize", n => { FileSize = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("fileName", FileName);
            // FileSize is an int, so a file larger than int.MaxValue, 2147483647 bytes, cannot be
            // represented here.
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
