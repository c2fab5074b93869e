using System;
using System.Collections.Generic;
using Uri = System.Uri;
namespace Apple.AppStoreConnect.Client.Models {
    // Holds the two links of a leaderboard release, one to its detail record and one to its
    // leaderboard; either may be absent, and both stay null until a matching key is read.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardRelease_relationships : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, global::System.Object> AdditionalData { get; set; }
        /// <summary>The gameCenterDetail property</summary>
        public GameCenterLeaderboardRelease_relationships_gameCenterDetail? GameCenterDetail { get; set; }
        /// <summary>The gameCenterLeaderboard property</summary>
        public GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard? GameCenterLeaderboard { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardRelease_relationships()
        {
            // Starts empty rather than null so the parser can add unknown keys and Serialize can
            // write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships"/></returns>
        public static new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is only checked, never read, because this type has no subtypes to choose
            // between; a null node still fails here rather than later.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call so its lambdas write into this instance; keys are
            // the exact JSON names, and any key not listed goes to AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                { "gameCenterLeaderboard", n => { GameCenterLeaderboard = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null link is handed to the writer as is, so what appears in the JSON for a missing
            // link depends on the writer in use.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease_relationships_gameCenterLeaderboard>("gameCenterLeaderboard", GameCenterLeaderboard);
            // Unknown fields are written last, after the known ones, so a key already written
            // above can appear again if it also sits in AdditionalData.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
