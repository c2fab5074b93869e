using Apple.AppStoreConnect.Client.Models;
using System;
using System.Collections.Generic;
using Uri = System.Uri;
namespace Apple.AppStoreConnect.Client.Models {
    // Points at one leaderboard by id and type, in the same shape as the detail link data.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, global::System.Object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data()
        {
            // Empty at the start, so fields the model does not know about are kept through a read
            // and a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data"/></returns>
        public static new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Ignores the node's content and always returns a new instance of this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Type is read as an enum and Id as plain text; keys not listed here go to
            // AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // No check is made that Id is present before it is written.
            writer.WriteStringValue("id", Id);
            // Only values the enum defines can be sent as the type.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
