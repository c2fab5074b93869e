using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
#pragma warning disable CS1591
    /// <summary>
    /// Update attributes; Uploaded is nullable, so leaving it null is distinct from sending false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImageV2UpdateRequest_data_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
        #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        #region properties
        #nullable enable
        /// <summary>The uploaded property</summary>
        public bool? Uploaded { get; set; }
#nullable restore
        #endregion
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2UpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetImageV2UpdateRequest_data_attributes()
        {
            // Ensures the holder contract of a non-null dictionary for extra members.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2UpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2UpdateRequest_data_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is used only for the null check, since there are no variants of this type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2UpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "uploaded", n => { Uploaded = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Uploaded is written in its nullable form, so null and false stay distinct values
            // here.
            writer.WriteBoolValue("uploaded", Uploaded);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
