using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Model for the relationships object of a leaderboard. Each property is a separate wrapper
    // type, so adding a relationship means a new property, a deserializer entry and a write call,
    // all three kept in step.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboard_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>To-one relationship describing the activity associated with this leaderboard.</summary>
        public GameCenterLeaderboard_relationships_activity? Activity { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>To-one relationship describing the challenge associated with this leaderboard.</summary>
        public GameCenterLeaderboard_relationships_challenge? Challenge { get; set; }
        /// <summary>To-one relationship describing the Game Center detail associated with this leaderboard.</summary>
        public GameCenterLeaderboard_relationships_gameCenterDetail? GameCenterDetail { get; set; }
        /// <summary>To-one relationship describing the Game Center group associated with this leaderboard.</summary>
        public GameCenterLeaderboard_relationships_gameCenterGroup? GameCenterGroup { get; set; }
        /// <summary>To-many relationship indicating the leaderboard set the group leaderboard is part of.</summary>
        public GameCenterLeaderboard_relationships_gameCenterLeaderboardSets? GameCenterLeaderboardSets { get; set; }
        /// <summary>To-one relationship describing the group leaderboard associated with this activity.</summary>
        [Obsolete("")]
        public GameCenterLeaderboard_relationships_groupLeaderboard? GroupLeaderboard { get; set; }
        /// <summary>To-many relationship describing the localizations associated with this leaderboard.</summary>
        public GameCenterLeaderboard_relationships_localizations? Localizations { get; set; }
        /// <summary>To-endpoint relationship, describing the releases associated with this leaderboard.</summary>
        public GameCenterLeaderboard_relationships_releases? Releases { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_relationships()
        {
            // Starts empty so unknown relationship names read from a response are kept and written
            // back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; the same concrete type is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Every relationship, the obsolete groupLeaderboard included, is still read, so
            // responses that carry it keep parsing into the typed property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "activity", n => { Activity = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_activity>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_activity.CreateFromDiscriminatorValue); } },
                { "challenge", n => { Challenge = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_challenge>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_challenge.CreateFromDiscriminatorValue); } },
                { "gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                { "gameCenterGroup", n => { GameCenterGroup = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup.CreateFromDiscriminatorValue); } },
                { "gameCenterLeaderboardSets", n => { GameCenterLeaderboardSets = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets.CreateFromDiscriminatorValue); } },
                { "groupLeaderboard", n => { GroupLeaderboard = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_groupLeaderboard>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_groupLeaderboard.CreateFromDiscriminatorValue); } },
                { "localizations", n => { Localizations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_localizations>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_localizations.CreateFromDiscriminatorValue); } },
                { "releases", n => { Releases = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_releases>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_releases.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_activity>("activity", Activity);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_challenge>("challenge", Challenge);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup>("gameCenterGroup", GameCenterGroup);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets>("gameCenterLeaderboardSets", GameCenterLeaderboardSets);
            // The obsolete property is still serialized; whether it appears in output depends only
            // on whether it is set.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_groupLeaderboard>("groupLeaderboard", GroupLeaderboard);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_localizations>("localizations", Localizations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_releases>("releases", Releases);
            // Written after the typed relationships, so keys in AdditionalData are emitted even if
            // they echo a typed name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
