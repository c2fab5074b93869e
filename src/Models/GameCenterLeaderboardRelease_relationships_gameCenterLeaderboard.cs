using System;
using System.Collections.Generic;
using Uri = System.Uri;
namespace Apple.AppStoreConnect.Client.Models {
    // Holds the link from a release to its leaderboard, shaped as an object with a single data
    // member.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, global::System.Object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard()
        {
            // Starts as an empty dictionary, never null, so reading and writing unknown keys needs
            // no extra check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard"/></returns>
        public static new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only guards against a null node; this type always builds the same class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Maps "data" alone; anything else the server sends lands in AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed straight to the writer, which decides how a missing link looks
            // in the JSON.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard_data>("data", Data);
            // Written after the known fields, so a duplicate key held in AdditionalData would
            // follow "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
