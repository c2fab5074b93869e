#nullable enable
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    // The resource object of an update: Id and Type identify the leaderboard, and Attributes holds
    // the fields to change.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardV2UpdateRequest_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Each attribute is nullable, so a partial update can set only some of them.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>Opaque resource ID that uniquely identifies a resource.</summary>
        public string? Id { get; set; }
        /// <summary>The type of related resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardV2UpdateRequest_data()
        {
            // The dictionary is created here so the parser can always add unknown keys to it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A plain instance is returned once the node is known not to be null.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A "type" string that is not a member of the enum is read as null rather than causing
            // an error.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Attributes is written first, then id and type; this key order has no meaning in
            // JSON, it is only how the writer emits them.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_type>("type", Type);
            // Unknown keys from an earlier parse are sent back along with the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
